using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// mxb_hospital:病人来源
    /// </summary>
    [SugarTable("mxb_hospital")]
    public class Mxb_hospital_Model
    {
        /// <summary>
        /// hospital_id is generated on insert and is what mxb_appraise_list.hospital_id_1 and
        /// hospital_id_2 hold. Deactivating through is_active keeps the id valid for existing
        /// assessments, whereas deleting a row would leave those slots pointing at nothing.
        /// </summary>
        public Mxb_hospital_Model()
        {}
        #region Model

        /// <summary>
        /// 医院id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int hospital_id { get; set; }

        /// <summary>
        /// 医院名称
        /// </summary>
        public string hospital_name { get; set; }

        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        public bool? is_active { get; set; }

        /// <summary>
        /// 最后操作者
        /// </summary>
        public int last_update_operator { get; set; }

        /// <summary>
        /// 最后操作工位
        /// </summary>
        public int last_update_station { get; set; }

        /// <summary>
        /// 工位版本
        /// </summary>
        public int last_update_version { get; set; }

        /// <summary>
        /// 最后操作时间
        /// </summary>
        public DateTime last_update_time { get; set; }
        #endregion Model
    }
}

using SqlSugar;
using System;

namespace Models.valvanix
{
	/// <summary>
	/// mxb_diseases:诊断字典
	/// </summary>
    [SugarTable("mxb_diseases")]
    public class Mxb_diseases_Model
    {
        /// <summary>
        /// disease_no is a caller-supplied string key, not generated. Rows are matched by exact
        /// string, so differing case or spacing makes separate diseases. price is nullable, and
        /// is_active null is neither active nor inactive to a filter on true.
        /// </summary>
        public Mxb_diseases_Model()
        { }
        #region Model

        /// <summary>
        /// 疾病编码
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string disease_no { get; set; }

        /// <summary>
        /// 疾病名称
        /// </summary>
        public string disease_name { get; set; }

        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        public decimal? price { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }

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

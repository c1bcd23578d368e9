using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 病人体征值列表
    /// </summary>
    [SugarTable("epr_const_list")]
    public class Epr_const_list_Model
    {
        /// <summary>
        /// Latest value of each sign for a patient. The key patient_source, patient_no and
        /// const_sort_id holds only one current value per sign.
        /// </summary>
        public Epr_const_list_Model()
        { }
        /// <summary>
        /// 患者来源:0住院,1门诊
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int patient_source { get; set; }
        /// <summary>
        /// 患者ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no { get; set; }
        /// <summary>
        /// 体征分类
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int const_sort_id { get; set; }
        /// <summary>
        /// 体征值
        /// </summary>
        public string value { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime last_update_time { get; set; }
        /// <summary>
        /// 医师编号
        /// </summary>
        public int last_update_operator { get; set; }
    }
}

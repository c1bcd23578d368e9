using System;

namespace Models.valvanix
{
    using SqlSugar;

    /// <summary>
    /// 生命体征记录
    /// </summary>
    [SugarTable("epr_vital_list")]
    public class Epr_vital_list_Model
    {
        /// <summary>
        /// Same five-part key as the history table, so a row can be copied into
        /// epr_vital_list_history field for field. The value columns are decimal here, while the
        /// quality limit value is double, so comparisons between them need a conversion.
        /// </summary>
        public Epr_vital_list_Model()
        {
        }

        /// <summary>
        /// 患者来源
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int patient_source { get; set; }

        /// <summary>
        /// 病历号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no { get; set; }

        /// <summary>
        /// 婴儿序号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int baby_index { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime record_date { get; set; }

        /// <summary>
        /// 生命体征
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int vital_sort_id { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        public int? department_id { get; set; }

        /// <summary>
        /// 值
        /// </summary>
        public decimal? value { get; set; }

        /// <summary>
        /// 值2
        /// </summary>
        public decimal? value_2 { get; set; }

        /// <summary>
        /// 值3
        /// </summary>
        public decimal? value_3 { get; set; }

        /// <summary>
        /// 是否拒测
        /// </summary>
        public bool refused { get; set; }

        /// <summary>
        /// 拒测理由
        /// </summary>
        public string refuse_reason { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        public int? operator_id { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime operate_date { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string memo { get; set; }
    }
}

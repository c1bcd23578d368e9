/*
 * SqlSugar entity for fna_accounting_inhouse_patient, one patient row per accounting document:
 * accounting_square_no and patient_no together form the key, so a patient appears once per
 * document.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 住院核算组套病人列表
    /// </summary>
    [SugarTable("fna_accounting_inhouse_patient")]
    public class Fna_accounting_inhouse_patient_Model
    {
        /// <summary>
        /// 核算单据编码
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public String accounting_square_no { get; set; }
        /// <summary>
        /// 住院号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public String patient_no { get; set; }
        /// <summary>
        /// 病历号
        /// </summary>
        public String case_no { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        public String patient_name { get; set; }
        /// <summary>
        /// 费用身份
        /// </summary>
        public Int32? fare_identity { get; set; }
        /// <summary>
        /// 病区
        /// </summary>
        public Int32? department_id { get; set; }
        /// <summary>
        /// The remaining columns are nullable, so a missing value reads as null rather than a type
        /// default.
        /// </summary>
        public String bed_name { get; set; }
        public DateTime? ih_time { get; set; }
        public DateTime? oh_time { get; set; }
        public Decimal? prefare { get; set; }
        public Decimal? total_fee { get; set; }
        /// <summary>
        /// status is a plain nullable integer code; no allowed values are defined in this class.
        /// </summary>
        public Int32? status { get; set; }
        public Int32? branch_hospital_id { get; set; }

    }
}

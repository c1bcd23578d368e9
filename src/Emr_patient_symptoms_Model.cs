using SqlSugar;
using System;

namespace Models.valvanix {
    /// <summary>
    /// Symptoms keyed by patient_source, patient_no and symptom_id, so each symptom is stored once
    /// per patient and source. happen_time is free text, not a DateTime, so it is not parsed or
    /// range-checked here.
    /// </summary>
    [SugarTable("emr_patient_symptoms")]
    public class Emr_patient_symptoms_Model {
        /// <summary>
        /// 病人来源
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int patient_source { get; set; }
        /// <summary>
        /// 患者编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no { get; set; }
        /// <summary>
        /// 临床症状编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int symptom_id { get; set; }
        /// <summary>
        /// 临床症状名称
        /// </summary>
        public string symptom_name { get; set; }
        /// <summary>
        /// 临床症状等级
        /// </summary>
        public string level_name { get; set; }
        /// <summary>
        /// 症状出现时间
        /// </summary>
        public string happen_time { get; set; }
        /// <summary>
        /// 症状备注描述
        /// </summary>
        public string description { get; set; }
        /// <summary>
        /// 操作人ID
        /// </summary>
        public int? operator_id { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? operate_date { get; set; }
    }
}

using SqlSugar;
using System;

namespace Models.valvanix {
    /// <summary>
    /// Operation log row with an identity key. Every other column is nullable, so a log entry may
    /// be written without a patient, file or operator.
    /// </summary>
    [SugarTable("emr_logs")]
    public class Emr_logs_Model {
        /// <summary>
        /// 记录编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int emr_log_id { get; set; }
        /// <summary>
        /// 病人编号
        /// </summary>
        public string patient_no { get; set; }
        /// <summary>
        /// 病历ID
        /// </summary>
        public int? emr_file_id { get; set; }
        /// <summary>
        /// 操作描述
        /// </summary>
        public string description { get; set; }
        /// <summary>
        /// 操作人编号
        /// </summary>
        public int? operator_id { get; set; }
        /// <summary>
        /// 工作站编号
        /// </summary>
        public int? station_id { get; set; }
        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime? operate_date { get; set; }
    }
}

using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 病历监督日志
    /// </summary>
    [SugarTable("epr_monitor_logs")]
    public class Epr_monitor_logs_Model
    {
        /// <summary>
        /// Monitoring log. log_id is generated on insert, so the caller leaves it unset.
        /// </summary>
        public Epr_monitor_logs_Model()
        { }
        /// <summary>
        /// 日志编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int log_id { get; set; }
        /// <summary>
        /// 监督时间
        /// </summary>
        public DateTime? monitor_date { get; set; }
        /// <summary>
        /// 病历号
        /// </summary>
        public string patient_no { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string patient_name { get; set; }
        /// <summary>
        /// 科室编号
        /// </summary>
        public int? department_id { get; set; }
        /// <summary>
        /// 医师编号
        /// </summary>
        public int? doctor_id { get; set; }
        /// <summary>
        /// 文书名称
        /// </summary>
        public string monitor_name { get; set; }
        /// <summary>
        /// 应完成时间
        /// </summary>
        public DateTime? should_finished_date { get; set; }
        /// <summary>
        /// 监督规则编号
        /// </summary>
        public int? monitor_setting_id { get; set; }
    }
}

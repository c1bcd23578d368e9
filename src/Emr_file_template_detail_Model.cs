using SqlSugar;
using System;

namespace Models.valvanix {
    /// <summary>
    /// Same layout as the record detail rows plus patient_source, keyed by the identity
    /// emr_file_detail_id. emr_file_id, operator_id, operate_date and status are non-nullable and
    /// default to 0 or DateTime.MinValue when left unset.
    /// </summary>
    [SugarTable("emr_file_template_detail")]
    public class Emr_file_template_detail_Model {
        /// <summary>
        /// 病历ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int emr_file_detail_id { get; set; }
        /// <summary>
        /// 病历ID
        /// </summary>
        public int emr_file_id { get; set; }
        /// <summary>
        /// 病人类型
        /// </summary>
        public int? patient_source { get; set; }
        /// <summary>
        /// 患者编号
        /// </summary>
        public string patient_no { get; set; }
        /// <summary>
        /// 病历类型ID
        /// </summary>
        public int? emr_sort_id { get; set; }
        /// <summary>
        /// 病历名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 病历日期
        /// </summary>
        public DateTime? record_date { get; set; }
        /// <summary>
        /// 病历XML数据描述部分
        /// </summary>
        public string xml_data { get; set; }
        /// <summary>
        /// 病历XML数据正文部分
        /// </summary>
        public string emr_data { get; set; }
        /// <summary>
        /// 录入科室ID
        /// </summary>
        public int? department_id { get; set; }
        /// <summary>
        /// 作者ID
        /// </summary>
        public int operator_id { get; set; }
        /// <summary>
        /// 病历书写日期
        /// </summary>
        public DateTime operate_date { get; set; }
        /// <summary>
        /// 审阅人SN
        /// </summary>
        public int? check_operator_id { get; set; }
        /// <summary>
        /// 审阅签名日期
        /// </summary>
        public DateTime? check_date { get; set; }
        /// <summary>
        /// 主治医生SN
        /// </summary>
        public int? master_doctor_id { get; set; }
        /// <summary>
        /// 主治医生签名日期
        /// </summary>
        public DateTime? master_check_date { get; set; }
        /// <summary>
        /// 上级医生
        /// </summary>
        public int? director_doctor_id { get; set; }
        /// <summary>
        /// 上级医生签名日期
        /// </summary>
        public DateTime? director_check_date { get; set; }
        /// <summary>
        /// 病历状态
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 病历已经打印
        /// </summary>
        public bool? is_print { get; set; }
        /// <summary>
        /// print_times and print_date have no summary. The count is non-nullable and starts at 0,
        /// while the date stays null until it is set.
        /// </summary>
        public int print_times { get; set; }
        public DateTime? print_date { get; set; }
        /// <summary>
        /// 废除人ID
        /// </summary>
        public int? abate_operator_id { get; set; }
        /// <summary>
        /// 废除日期
        /// </summary>
        public DateTime? abate_date { get; set; }
        /// <summary>
        /// 最后修改人ID
        /// </summary>
        public int? last_update_operator { get; set; }
        /// <summary>
        /// 最后修改版本
        /// </summary>
        public int? last_update_version { get; set; }
        /// <summary>
        /// 最后修改工作站ID
        /// </summary>
        public int? last_update_station { get; set; }
        /// <summary>
        /// 记录最后修改时间
        /// </summary>
        public DateTime? last_update_time { get; set; }
    }
}

using SqlSugar;
using System;

namespace Models.valvanix {
    /// <summary>
    /// One row per detail entry under a record file, joined to it by emr_file_id.
    /// emr_file_detail_id is the identity key and is assigned by the database on insert;
    /// emr_file_id is non-nullable, so a detail always names a parent, written as 0 if left unset.
    /// operator_id, operate_date and status are also non-nullable and are sent as 0 or
    /// DateTime.MinValue when not set.
    /// </summary>
    [SugarTable("emr_file_list_detail")]
    public class Emr_file_list_detail_Model {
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
        /// 责任护士SN
        /// </summary>
        public int? check_operator_id { get; set; }
        /// <summary>
        /// 责任护士签名日期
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
        /// <summary>
        /// 病历类型ID
        /// </summary>
        public int? emr_sort_id { get; set; }
        /// <summary>
        /// 患者编号
        /// </summary>
        public string patient_no { get; set; }
        /// <summary>
        /// 病人来源
        /// </summary>
        public int? patient_source { get; set; }
        /// <summary>
        /// These three columns carry no summary. is_print is nullable while print_times is not, so
        /// a row may have an unknown print flag but always has a count, starting at 0 for a new
        /// object; print_date stays null until it is set.
        /// </summary>
        public bool? is_print { get; set; }
        public int print_times { get; set; }
        public DateTime? print_date { get; set; }
    }
}

using SqlSugar;
using System;

namespace Models.valvanix {
    /// <summary>
    /// Header row of a record file, with emr_file_id as the identity key assigned on insert.
    /// patient_source, emr_sort_id, operator_id, operate_date, status and print_times are
    /// non-nullable, so a new object writes 0 or DateTime.MinValue for any of them left unset. The
    /// body is kept in two text columns, xml_data and emr_data.
    /// </summary>
    [SugarTable("emr_file_list")]
    public class Emr_file_list_Model {
        /// <summary>
        /// 病历ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int emr_file_id { get; set; }
        /// <summary>
        /// 病人来源
        /// </summary>
        public int patient_source { get; set; }
        /// <summary>
        /// 患者编号
        /// </summary>
        public string patient_no { get; set; }
        /// <summary>
        /// 病历模板ID
        /// </summary>
        public int? template_id { get; set; }
        /// <summary>
        /// 病历类型
        /// </summary>
        public int emr_sort_id { get; set; }
        /// <summary>
        /// 录入科室ID
        /// </summary>
        public int? department_id { get; set; }
        /// <summary>
        /// 病历标题
        /// </summary>
        public string case_title { get; set; }
        /// <summary>
        /// 作者ID
        /// </summary>
        public int operator_id { get; set; }
        /// <summary>
        /// 病历书写日期
        /// </summary>
        public DateTime operate_date { get; set; }
        /// <summary>
        /// 责任护士签名日期
        /// </summary>
        public DateTime? check_date { get; set; }
        /// <summary>
        /// 责任护士SN
        /// </summary>
        public int? check_operator_id { get; set; }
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
        /// 病历XML数据描述部分
        /// </summary>
        public string xml_data { get; set; }
        /// <summary>
        /// 病历XML数据正文部分
        /// </summary>
        public string emr_data { get; set; }
        /// <summary>
        /// 病历状态
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 病历已经打印
        /// </summary>
        public bool? is_print { get; set; }
        /// <summary>
        /// 打印次数
        /// </summary>
        public int print_times { get; set; }
        /// <summary>
        /// 医嘱ID
        /// </summary>
        public int? doctor_advice_id { get; set; }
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
        /// 最后打印日期
        /// </summary>
        public DateTime? print_date { get; set; }
        /// <summary>
        /// trans_flag has no summary; it is a nullable flag, so null is a third state besides true
        /// and false.
        /// </summary>
        public bool? trans_flag { get; set; }
        /// <summary>
        /// 电子病历编辑器版本
        /// </summary>
        public int? editor_version { get; set; }
    }
}

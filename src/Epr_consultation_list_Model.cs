using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 会诊列表
    /// </summary>
    [SugarTable("epr_consultation_list")]
    public class Epr_consultation_list_Model
    {
        /// <summary>
        /// Consultation request. consultation_no is a caller-supplied string key and is not
        /// generated.
        /// </summary>
        public Epr_consultation_list_Model()
        { }
        /// <summary>
        /// 会诊编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string consultation_no { get; set; }
        /// <summary>
        /// 患者来源:0住院,1门诊
        /// </summary>
        public int patient_source { get; set; }
        /// <summary>
        /// 住院号
        /// </summary>
        public string hosp_pkno { get; set; }
        /// <summary>
        /// 病例号
        /// </summary>
        public string patient_no { get; set; }
        /// <summary>
        /// 病历号
        /// </summary>
        public string case_no { get; set; }
        /// <summary>
        /// 患者姓名
        /// </summary>
        public string patient_name { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public string sex { get; set; }
        /// <summary>
        /// 年龄
        /// </summary>
        public int? age { get; set; }
        /// <summary>
        /// 费别
        /// </summary>
        public string fare_identity { get; set; }
        /// <summary>
        /// 费用单位ID
        /// </summary>
        public int? company_id { get; set; }
        /// <summary>
        /// 诊断
        /// </summary>
        public string diagnose_name { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        public string person_no { get; set; }
        /// <summary>
        /// 床位号
        /// </summary>
        public string bed_name { get; set; }
        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { get; set; }
        /// <summary>
        /// 通信地址
        /// </summary>
        public string address { get; set; }
        /// <summary>
        /// 是否加急
        /// </summary>
        public bool? exigence { get; set; }
        /// <summary>
        /// 患者所在科室
        /// </summary>
        public int ih_department_id { get; set; }
        /// <summary>
        /// 被邀医院
        /// </summary>
        public string hospital_name { get; set; }
        /// <summary>
        /// 被邀科室
        /// </summary>
        public int department_id { get; set; }
        /// <summary>
        /// 被邀医师
        /// </summary>
        public int? doctor_id { get; set; }
        /// <summary>
        /// 会诊医师
        /// </summary>
        public int? proc_doctor_id { get; set; }
        /// <summary>
        /// 会诊科室
        /// </summary>
        public int? proc_department_id { get; set; }
        /// <summary>
        /// 会诊原因
        /// </summary>
        public string consultation_cause { get; set; }
        /// <summary>
        /// 会诊主题
        /// </summary>
        public string subject { get; set; }
        /// <summary>
        /// 会诊意见
        /// </summary>
        public string consultation_advice { get; set; }
        /// <summary>
        /// 医师编号
        /// </summary>
        public int? operator_id { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? operate_date { get; set; }
        /// <summary>
        /// 同意医师
        /// </summary>
        public int? check_operator_id { get; set; }
        /// <summary>
        /// 同意时间
        /// </summary>
        public DateTime? check_date { get; set; }
        /// <summary>
        /// 会诊医师
        /// </summary>
        public int? proc_operator_id { get; set; }
        /// <summary>
        /// 签名时间
        /// </summary>
        public DateTime? proc_date { get; set; }
        /// <summary>
        /// 终止医师
        /// </summary>
        public int? abate_operator_id { get; set; }
        /// <summary>
        /// 终止时间
        /// </summary>
        public DateTime? abate_date { get; set; }
        /// <summary>
        /// 是否收费
        /// </summary>
        public bool? charge_flag { get; set; }
        /// <summary>
        /// 收费类型
        /// </summary>
        public int? charge_mode { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int? status { get; set; }
        /// <summary>
        /// 医嘱编码
        /// </summary>
        public int? doctor_advice_id { get; set; }
        /// <summary>
        /// Unlike the case tables, these audit columns are non-nullable here and default to 0 and
        /// DateTime.MinValue when not set.
        /// </summary>
        public int last_update_operator { get; set; }
        public int last_update_station { get; set; }
        public int last_update_version { get; set; }
        /// <summary>
        /// A DateTime.MinValue default may be outside the range some SQL date types accept, so set
        /// it before saving.
        /// </summary>
        public DateTime last_update_time { get; set; }
        /// <summary>
        /// 病历记录分类编号
        /// </summary>
        public int? charge_sort_id { get; set; }

        /// <summary>
        /// trans_no is nullable, while trans_flag is a required bool that defaults to false.
        /// </summary>
        public string trans_no { get; set; }
        public bool trans_flag { get; set; }
    }
}

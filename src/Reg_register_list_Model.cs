using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 挂号记录表 - Entity Model
    /// 表名: reg_register_list
    /// </summary>
    [SugarTable("reg_register_list")]
    public class Reg_register_list_Model
    {
        /// <summary>
        /// Maps reg_register_list, keyed by diagnose_no alone; the key is a caller-supplied string,
        /// not an identity. The non-nullable fields hospital_id, clinic_sort_id, age,
        /// fare_identity, department_id, doctor_id, status, first_visit_flag and trans_flag save as
        /// 0 or false when never assigned. The back, accept, finished, health-transfer and
        /// favourable date and operator pairs are all nullable, so null means that step has no
        /// recorded value. trans_flag is a plain bool while trans_flag3 is a nullable bool, so the
        /// two are read differently. total_fee is a nullable decimal.
        /// </summary>
        public Reg_register_list_Model() {}

        /// <summary>
        /// 医院编码
        /// </summary>
        public int hospital_id {get;set;}

        /// <summary>
        /// 挂号流水号 (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string diagnose_no {get;set;}

        /// <summary>
        /// 门诊类别编号
        /// </summary>
        public int clinic_sort_id {get;set;}

        /// <summary>
        /// 医院内部ID
        /// </summary>
        public string hosp_pkno {get;set;}

        /// <summary>
        /// 取药卡号
        /// </summary>
        public string card_no {get;set;}

        /// <summary>
        /// 病历号
        /// </summary>
        public string case_no {get;set;}

        /// <summary>
        /// 病人姓名
        /// </summary>
        public string patient_name {get;set;}

        /// <summary>
        /// 性别
        /// </summary>
        public string sex {get;set;}

        /// <summary>
        /// 年龄
        /// </summary>
        public int age {get;set;}

        /// <summary>
        /// 费别编号
        /// </summary>
        public int fare_identity {get;set;}

        /// <summary>
        /// 偿付单位编号
        /// </summary>
        public int? company_id {get;set;}

        /// <summary>
        /// 偿付单位
        /// </summary>
        public string company_name {get;set;}

        /// <summary>
        /// 个人身份证编号
        /// </summary>
        public string person_no {get;set;}

        /// <summary>
        /// 拼音简码
        /// </summary>
        public string input_code {get;set;}

        /// <summary>
        /// 病种名称
        /// </summary>
        public string diagnose_name {get;set;}

        /// <summary>
        /// 体重
        /// </summary>
        public double? weight {get;set;}

        /// <summary>
        /// 是否初诊
        /// </summary>
        public bool first_visit_flag {get;set;}

        /// <summary>
        /// 科室编号
        /// </summary>
        public int department_id {get;set;}

        /// <summary>
        /// 医生编号
        /// </summary>
        public int doctor_id {get;set;}

        /// <summary>
        /// 状态
        /// </summary>
        public int status {get;set;}

        /// <summary>
        /// 操作员
        /// </summary>
        public int? operator_id {get;set;}

        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime? operate_date {get;set;}

        /// <summary>
        /// 总费用
        /// </summary>
        public decimal? total_fee {get;set;}

        /// <summary>
        /// 退号员
        /// </summary>
        public int? back_operator_id {get;set;}

        /// <summary>
        /// 退号日期
        /// </summary>
        public DateTime? back_operate_date {get;set;}

        /// <summary>
        /// 签到日期
        /// </summary>
        public DateTime? accept_operate_date {get;set;}

        /// <summary>
        /// 签到员
        /// </summary>
        public int? accept_operator_id {get;set;}

        /// <summary>
        /// 完成签到日期
        /// </summary>
        public DateTime? finished_operate_date {get;set;}

        /// <summary>
        /// 完成签到员
        /// </summary>
        public int? finished_operator_id {get;set;}

        /// <summary>
        /// 挂号医生编号
        /// </summary>
        public int? register_doctor_id {get;set;}

        /// <summary>
        /// 传染病登记号
        /// </summary>
        public string trans_no {get;set;}

        /// <summary>
        /// 传染病登记标志
        /// </summary>
        public bool trans_flag {get;set;}

        /// <summary>
        /// 所属分院编号
        /// </summary>
        public int? branch_hospital_id {get;set;}

        /// <summary>
        /// 医保登记号
        /// </summary>
        public string health_no {get;set;}

        /// <summary>
        /// 医保传输标志
        /// </summary>
        public int? health_trans_flag {get;set;}

        /// <summary>
        /// 医保传输日期
        /// </summary>
        public DateTime? health_trans_operate_date {get;set;}

        /// <summary>
        /// 医保传输员
        /// </summary>
        public int? health_trans_operator_id {get;set;}

        /// <summary>
        /// 提醒备注
        /// </summary>
        public string assure_person {get;set;}

        /// <summary>
        /// 担保人关系编号
        /// </summary>
        public int? assure_relation_sort_id {get;set;}

        /// <summary>
        /// 病人来源编号
        /// </summary>
        public int? pt_from_id {get;set;}

        /// <summary>
        /// 优惠操作日期
        /// </summary>
        public DateTime? favourable_operate_date {get;set;}

        /// <summary>
        /// 优惠操作员
        /// </summary>
        public int? favourable_operator_id {get;set;}

        /// <summary>
        /// 优惠类别
        /// </summary>
        public int? favourable_sort_id {get;set;}

        /// <summary>
        /// 就诊时间
        /// </summary>
        public DateTime? action_time {get;set;}

        /// <summary>
        /// 班期编号
        /// </summary>
        public int? time_id {get;set;}

        /// <summary>
        /// 备注
        /// </summary>
        public string remark {get;set;}

        /// <summary>
        /// 传染病登记标志
        /// </summary>
        public bool? trans_flag3 {get;set;}

    }
}

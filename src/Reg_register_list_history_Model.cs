using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 挂号记录历史表 - Entity Model
    /// 表名: reg_register_list_history
    /// </summary>
    [SugarTable("reg_register_list_history")]
    public class Reg_register_list_history_Model
    {
        /// <summary>
        /// Maps reg_register_list_history, keyed by diagnose_no only. Its columns match
        /// reg_register_list up to branch_hospital_id. The fields that follow branch_hospital_id in
        /// that table, from health_no to trans_flag3, have no column here, so copying a row across
        /// carries only the shared columns. hospital_id, age, fare_identity, department_id,
        /// doctor_id, status, first_visit_flag and trans_flag are non-nullable and save as 0 or
        /// false when left unset.
        /// </summary>
        public Reg_register_list_history_Model() {}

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

    }
}

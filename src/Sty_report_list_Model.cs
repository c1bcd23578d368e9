using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 检查登记表 - Entity Model
    /// 表名: sty_report_list
    /// </summary>
    [SugarTable("sty_report_list")]
    public class Sty_report_list_Model
    {
        /// <summary>
        /// Maps sty_report_list, keyed by the caller-supplied study_no. The same string keys rows
        /// in the images and items tables. sty_sort_id, patient_source, fare_identity,
        /// ih_department_id, department_id and doctor_id are non-nullable and save as 0 when unset.
        /// age, study_date, report_date and both operator ids are nullable.
        /// </summary>
        public Sty_report_list_Model() {}

        /// <summary>
        /// 执行单号 (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string study_no {get;set;}

        /// <summary>
        /// 检查类别编号
        /// </summary>
        public int sty_sort_id {get;set;}

        /// <summary>
        /// 检查号
        /// </summary>
        public string sty_report_no {get;set;}

        /// <summary>
        /// 病人来源
        /// </summary>
        public int patient_source {get;set;}

        /// <summary>
        /// 医院内部ID
        /// </summary>
        public string hosp_pkno {get;set;}

        /// <summary>
        /// 病人ID
        /// </summary>
        public string patient_no {get;set;}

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
        public int? age {get;set;}

        /// <summary>
        /// 费别编号
        /// </summary>
        public int fare_identity {get;set;}

        /// <summary>
        /// 拼音简码
        /// </summary>
        public string input_code {get;set;}

        /// <summary>
        /// 偿付单位编号
        /// </summary>
        public int? company_id {get;set;}

        /// <summary>
        /// 床号
        /// </summary>
        public string bed_name {get;set;}

        /// <summary>
        /// 个人身份证编号
        /// </summary>
        public string person_no {get;set;}

        /// <summary>
        /// 病种名称
        /// </summary>
        public string diagnose_name {get;set;}

        /// <summary>
        /// 病区科室编号
        /// </summary>
        public int ih_department_id {get;set;}

        /// <summary>
        /// 申请科室编号
        /// </summary>
        public int department_id {get;set;}

        /// <summary>
        /// 申请医生编号
        /// </summary>
        public int doctor_id {get;set;}

        /// <summary>
        /// 检查日期
        /// </summary>
        public DateTime? study_date {get;set;}

        /// <summary>
        /// 操作员
        /// </summary>
        public int? operator_id {get;set;}

        /// <summary>
        /// 审核员
        /// </summary>
        public int? check_operator_id {get;set;}

        /// <summary>
        /// 报告日期
        /// </summary>
        public DateTime? report_date {get;set;}

    }
}

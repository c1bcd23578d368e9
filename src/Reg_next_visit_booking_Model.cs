using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 预约复诊表 - Entity Model
    /// 表名: reg_next_visit_booking
    /// </summary>
    [SugarTable("reg_next_visit_booking")]
    public class Reg_next_visit_booking_Model
    {
        /// <summary>
        /// Maps reg_next_visit_booking. The key is hosp_pkno plus patient_no, so there is one
        /// booking per pair, and saving again replaces the same row rather than adding another.
        /// Every other column is nullable, including alarm_flag, so a missing reminder flag is null
        /// rather than false.
        /// </summary>
        public Reg_next_visit_booking_Model() {}

        /// <summary>
        /// 医院内部ID (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string hosp_pkno {get;set;}

        /// <summary>
        /// 病人ID (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no {get;set;}

        /// <summary>
        /// 科室编号
        /// </summary>
        public int? department_id {get;set;}

        /// <summary>
        /// 医生编号
        /// </summary>
        public int? doctor_id {get;set;}

        /// <summary>
        /// 复诊日期
        /// </summary>
        public DateTime? visit_date {get;set;}

        /// <summary>
        /// 班次
        /// </summary>
        public string duty_time {get;set;}

        /// <summary>
        /// 复诊说明
        /// </summary>
        public string remark {get;set;}

        /// <summary>
        /// 复诊提醒
        /// </summary>
        public bool? alarm_flag {get;set;}

        /// <summary>
        /// 操作员
        /// </summary>
        public int? operator_id {get;set;}

        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime? operate_date {get;set;}

    }
}

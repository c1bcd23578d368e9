using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// Maps reg_booking_list_history, keyed by booking_no alone, so a booking number can appear
    /// only once in the history table. This class has no abate_*, channel_operation_no, total_fee
    /// or time_id properties, so copying a Reg_booking_list_Model into it drops those values.
    /// </summary>
    [SugarTable("reg_booking_list_history")]
    public class Reg_booking_list_history_Model
    {
        /// <summary>
        /// age, fare_identity, clinic_sort_id, operator_id and status are non-nullable ints that
        /// start at 0. diagnose_date and operate_date start at DateTime.MinValue. Fill all of these
        /// before inserting.
        /// </summary>
        public Reg_booking_list_history_Model(){

        }
        /// <summary>
        /// hospital_id is an ordinary column outside the booking_no key.
        /// </summary>
        public int hospital_id { get; set; }
        /// <summary>
        /// Desc:预约号
        /// Default:
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public string booking_no {get;set;}

        /// <summary>
        /// Desc:预约日期
        /// Default:
        /// Nullable:False
        /// </summary>
        public DateTime diagnose_date {get;set;}

        /// <summary>
        /// Desc:医院病人ID
        /// Default:
        /// Nullable:True
        /// </summary>
        public string hosp_pkno {get;set;}

        /// <summary>
        /// Desc:一卡通号
        /// Default:
        /// Nullable:True
        /// </summary>
        public string card_no {get;set;}

        /// <summary>
        /// Desc:病历号
        /// Default:
        /// Nullable:True
        /// </summary>
        public string case_no {get;set;}

        /// <summary>
        /// Desc:姓名
        /// Default:
        /// Nullable:False
        /// </summary>
        public string patient_name {get;set;}

        /// <summary>
        /// Desc:性别
        /// Default:
        /// Nullable:False
        /// </summary>
        public string sex {get;set;}

        /// <summary>
        /// Desc:年龄
        /// Default:
        /// Nullable:False
        /// </summary>
        public int age {get;set;}

        /// <summary>
        /// Desc:收费身份
        /// Default:
        /// Nullable:False
        /// </summary>
        public int fare_identity {get;set;}

        /// <summary>
        /// Desc:单位ID
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? company_id {get;set;}

        /// <summary>
        /// Desc:单位名称
        /// Default:
        /// Nullable:True
        /// </summary>
        public string company_name {get;set;}

        /// <summary>
        /// Desc:身份证
        /// Default:
        /// Nullable:True
        /// </summary>
        public string person_no {get;set;}

        /// <summary>
        /// Desc:输入码
        /// Default:
        /// Nullable:True
        /// </summary>
        public string input_code {get;set;}

        /// <summary>
        /// Desc:联系电话
        /// Default:
        /// Nullable:True
        /// </summary>
        public string telphone {get;set;}

        /// <summary>
        /// Desc:挂号类型
        /// Default:
        /// Nullable:False
        /// </summary>
        public int clinic_sort_id {get;set;}

        /// <summary>
        /// Desc:医生id
        /// Default:0
        /// Nullable:True
        /// </summary>
        public int? doctor_id {get;set;}

        /// <summary>
        /// Desc:时间描述
        /// Default:0
        /// Nullable:True
        /// </summary>
        public string time_description {get;set;}

        /// <summary>
        /// Desc:操作员ID
        /// Default:
        /// Nullable:False
        /// </summary>
        public int operator_id {get;set;}

        /// <summary>
        /// Desc:操作日期
        /// Default:
        /// Nullable:False
        /// </summary>
        public DateTime operate_date {get;set;}

        /// <summary>
        /// Desc:状态
        /// Default:
        /// Nullable:False
        /// </summary>
        public int status {get;set;}

        /// <summary>
        /// Desc:传输标志
        /// Default:
        /// Nullable:False
        /// </summary>
        public bool trans_flag {get;set;}

        /// <summary>
        /// Desc:传输标识
        /// Default:
        /// Nullable:True
        /// </summary>
        public string trans_no {get;set;}

        /// <summary>
        /// Desc:注册医院
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? branch_hospital_id {get;set;}
    }
}

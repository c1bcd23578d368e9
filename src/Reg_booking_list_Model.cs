using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// Maps reg_booking_list, keyed by booking_no alone. Beyond the history class, it adds
    /// abate_date, abate_operator_id, channel_operation_no, total_fee and time_id, all of them
    /// nullable.
    /// </summary>
    [SugarTable("reg_booking_list")]
    public class Reg_booking_list_Model
    {
        /// <summary>
        /// The non-nullable fields start at C# defaults: 0 for age, fare_identity, clinic_sort_id,
        /// operator_id and status, false for trans_flag, and DateTime.MinValue for diagnose_date
        /// and operate_date. Set them explicitly before saving.
        /// </summary>
        public Reg_booking_list_Model(){

        }
        /// <summary>
        /// hospital_id is mapped as a normal column and is not part of the booking_no key, so
        /// booking numbers must be unique across hospital_id values.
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
        /// Default:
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

        /// <summary>
        /// Desc:废弃险
        /// Default:
        /// Nullable:True
        /// </summary>
        public DateTime? abate_date {get;set;}

        /// <summary>
        /// Desc:废弃人
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? abate_operator_id {get;set;}

        /// <summary>
        /// Desc:渠道办卡号
        /// Default:
        /// Nullable:True
        /// </summary>
        public string channel_operation_no {get;set;}

        /// <summary>
        /// Desc:总金额
        /// Default:
        /// Nullable:True
        /// </summary>
        public decimal? total_fee {get;set;}

        /// <summary>
        /// Desc:挂号时间时段
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? time_id {get;set;}
    }

}

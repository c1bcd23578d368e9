using System;
using SqlSugar;

namespace Models.valvanix
{
    ///<summary>
    ///医师挂号表
    ///</summary>
    [SugarTable("reg_clinic_for_doctor")]
    public class Reg_clinic_for_doctor_Model
    {
        /// <summary>
        /// Maps reg_clinic_for_doctor, with one row per clinic_date, clinic_sort_id and doctor_id.
        /// clinic_date includes its time part in the key, so mixing midnight and non-midnight
        /// values creates separate rows for the same day. register_num and booking_num start at 0,
        /// and the limits are separate fields, so nothing in this class keeps a count within its
        /// limit. status, noon_id, pk_id and queue_id are nullable.
        /// </summary>
        public Reg_clinic_for_doctor_Model(){

        }
        /// <summary>
        /// Desc:出诊日期
        /// Default:
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public DateTime clinic_date {get;set;}

        /// <summary>
        /// Desc:科室ID
        /// Default:
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public int clinic_sort_id {get;set;}

        /// <summary>
        /// Desc:医生ID
        /// Default:
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public int doctor_id {get;set;}

        /// <summary>
        /// Desc:时间文本描述
        /// Default:
        /// Nullable:True
        /// </summary>
        public string time_description {get;set;}

        /// <summary>
        /// Desc:挂号限额
        /// Default:
        /// Nullable:False
        /// </summary>
        public int register_limit {get;set;}

        /// <summary>
        /// Desc:预约限额
        /// Default:
        /// Nullable:False
        /// </summary>
        public int booking_limit {get;set;}

        /// <summary>
        /// Desc:挂号人数
        /// Default:0
        /// Nullable:False
        /// </summary>
        public int register_num {get;set;}

        /// <summary>
        /// Desc:预约人数
        /// Default:0
        /// Nullable:False
        /// </summary>
        public int booking_num {get;set;}

        /// <summary>
        /// Desc:开始时间
        /// Default:
        /// Nullable:True
        /// </summary>
        public DateTime? begin_time {get;set;}

        /// <summary>
        /// Desc:结束时间
        /// Default:
        /// Nullable:True
        /// </summary>
        public DateTime? end_time {get;set;}

        /// <summary>
        /// Desc:noon_id
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? noon_id {get;set;}

        /// <summary>
        /// Desc:fun_id
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? pk_id {get;set;}

        /// <summary>
        /// Desc:挂号类别
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? queue_id {get;set;}

        /// <summary>
        /// Desc:状态 0 取消出诊操作 1
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? status {get;set;}

        /// <summary>
        /// Desc:停诊日期
        /// Default:
        /// Nullable:True
        /// </summary>
        public DateTime? stop_date {get;set;}

        /// <summary>
        /// Desc:停诊操作员
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? stop_operator_id {get;set;}
    }
}

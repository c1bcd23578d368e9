using System;
using SqlSugar;

namespace Models.valvanix
{
    ///<summary>
    ///挂号类别与医生的关联表
    ///</summary>
    [SugarTable("reg_clinic_doctors")]
    public class Reg_clinic_doctors_Model
    {
        /// <summary>
        /// Maps reg_clinic_doctors, with one row per clinic_sort_id, doctor_id and weekday.
        /// register_limit and booking_limit are non-nullable and start at 0 when not set.
        /// begin_time and end_time are nullable DateTime values.
        /// </summary>
        public Reg_clinic_doctors_Model(){

        }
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
        /// Desc:星期
        /// Default:
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public int weekday {get;set;}

        /// <summary>
        /// Desc:看诊时间描述
        /// Default:
        /// Nullable:False
        /// </summary>
        public string time_description {get;set;}

        /// <summary>
        /// Desc:挂号限额
        /// Default:0
        /// Nullable:False
        /// </summary>
        public int register_limit {get;set;}

        /// <summary>
        /// Desc:预约限额
        /// Default:0
        /// Nullable:False
        /// </summary>
        public int booking_limit {get;set;}
        /// <summary>
        /// Desc:看诊开始时间
        /// Default:
        /// Nullable:True
        /// </summary>
        public DateTime? begin_time {get;set;}

        /// <summary>
        /// Desc:看诊结束时间
        /// Default:
        /// Nullable:True
        /// </summary>
        public DateTime? end_time {get;set;}
    }
}

using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// Maps reg_clinic_noon_times. The key is noon_id together with begin_time and end_time, so one
    /// noon_id can hold several slots, and changing a slot's times means deleting the row and
    /// inserting a new one. register_limmit is nullable, and null is distinct from a limit of 0.
    /// </summary>
    [SugarTable("reg_clinic_noon_times")]
    public class Reg_clinic_noon_times_Model
    {
        public Reg_clinic_noon_times_Model(){

        }
        /// <summary>
        /// Desc:时段ID
        /// Default:
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public int noon_id {get;set;}

        /// <summary>
        /// Desc:开始时间
        /// Default:
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public DateTime begin_time {get;set;}

        /// <summary>
        /// Desc:结束时间
        /// Default:
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public DateTime end_time {get;set;}
        /// <summary>
        /// Desc:限额
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? register_limmit {get;set;}
    }
}

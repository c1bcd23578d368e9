using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// Maps reg_clinic_schedule. schedule_id is an identity key that the database assigns. Although
    /// the descriptions mark clinic_sort_id, weekday, register_limit and booking_limit as nullable,
    /// these properties are non-nullable ints. A null read from the database therefore cannot be
    /// held here, and an unset value saves as 0.
    /// </summary>
    [SugarTable("reg_clinic_schedule")]
    public class Reg_clinic_schedule_Model
    {
        public Reg_clinic_schedule_Model(){

        }
        /// <summary>
        /// Desc:pk_id
        /// Default:0
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
        public int schedule_id {get;set;}

        /// <summary>
        /// Desc:科室ID
        /// Default:
        /// Nullable:True
        /// </summary>
        public int clinic_sort_id {get;set;}

        /// <summary>
        /// Desc:星期
        /// Default:
        /// Nullable:True
        /// </summary>
        public int weekday {get;set;}
        /// <summary>
        /// Desc:时间描述
        /// Default:
        /// Nullable:True
        /// </summary>
        public string time_description {get;set;}

        /// <summary>
        /// Desc:挂号限额
        /// Default:
        /// Nullable:True
        /// </summary>
        public int register_limit {get;set;}

        /// <summary>
        /// Desc:预约限额
        /// Default:
        /// Nullable:True
        /// </summary>
        public int booking_limit {get;set;}

        /// <summary>
        /// Desc:最后修改人
        /// Default:0
        /// Nullable:False
        /// </summary>
        public int last_update_operator {get;set;}

        /// <summary>
        /// Desc:最后修改工作站
        /// Default:0
        /// Nullable:False
        /// </summary>
        public int last_update_station {get;set;}

        /// <summary>
        /// Desc:最后修改版本
        /// Default:1
        /// Nullable:False
        /// </summary>
        public int last_update_version {get;set;}

        /// <summary>
        /// Desc:最后修改时间
        /// Default:getdate()
        /// Nullable:False
        /// </summary>
        public DateTime last_update_time {get;set;}
    }
}

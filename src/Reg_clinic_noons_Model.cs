using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// Maps reg_clinic_noons. noon_id is an identity key that the database assigns. doctor_id and
    /// queue_id are nullable, so a time-slot group may belong to neither. last_update_version and
    /// last_update_time start at 0 and DateTime.MinValue unless set.
    /// </summary>
    [SugarTable("reg_clinic_noons")]
    public class Reg_clinic_noons_Model
    {
        public Reg_clinic_noons_Model(){

        }
        /// <summary>
        /// Desc:时段ID
        /// Default:0
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
        public int noon_id {get;set;}

        /// <summary>
        /// Desc:医生ID
        /// Default:0
        /// Nullable:True
        /// </summary>
        public int? doctor_id {get;set;}

        /// <summary>
        /// Desc:描述
        /// Default:
        /// Nullable:True
        /// </summary>
        public string description {get;set;}

        /// <summary>
        /// Desc:时间描述
        /// Default:
        /// Nullable:True
        /// </summary>
        public string time_description {get;set;}
        /// <summary>
        /// Desc:挂号类型ID
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? queue_id {get;set;}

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
        /// Default:GETDATE()
        /// Nullable:False
        /// </summary>
        public DateTime last_update_time {get;set;}
    }
}

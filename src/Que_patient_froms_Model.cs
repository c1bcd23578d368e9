using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// Maps que_patient_froms. patient_from_id is an identity key. The support_* and is_active
    /// flags are nullable bools, so an unset row reads back as null, not false. last_update_version
    /// starts at 0 here, not the 1 given in its description.
    /// </summary>
    [SugarTable("que_patient_froms")]
    public class Que_patient_froms_Model
    {
        public Que_patient_froms_Model(){

        }
        /// <summary>
        /// Desc:病人来源ID
        /// Default:0
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
        public int patient_from_id {get;set;}

        /// <summary>
        /// Desc:病人来源
        /// Default:
        /// Nullable:True
        /// </summary>
        public string patient_from_name {get;set;}

        /// <summary>
        /// Desc:限制科室
        /// Default:
        /// Nullable:True
        /// </summary>
        public bool? limit_department {get;set;}

        /// <summary>
        /// Desc:支持一卡通
        /// Default:False
        /// Nullable:True
        /// </summary>
        public bool? support_card_no {get;set;}

        /// <summary>
        /// Desc:支持受理号
        /// Default:False
        /// Nullable:True
        /// </summary>
        public bool? support_operation_no {get;set;}

        /// <summary>
        /// Desc:支持住院号
        /// Default:
        /// Nullable:True
        /// </summary>
        public bool? support_case_no {get;set;}

        /// <summary>
        /// Desc:是否激活
        /// Default:false
        /// Nullable:True
        /// </summary>
        public bool? is_active {get;set;}

        /// <summary>
        /// Desc:最后修改操作员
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

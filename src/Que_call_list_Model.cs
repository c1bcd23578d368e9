using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// Maps que_call_list. queue_call_id is an identity key that the database fills on insert.
    /// Every other column is nullable, so status, priority_level and the ids come back as null
    /// rather than 0 when left unset. The proc_* and abate_* pairs start empty and are meant to be
    /// set at their respective steps.
    /// </summary>
    [SugarTable("que_call_list")]
    public class Que_call_list_Model
    {
        public Que_call_list_Model(){

        }
        /// <summary>
        /// Desc:呼叫ID
        /// Default:0
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
        public int queue_call_id {get;set;}

        /// <summary>
        /// Desc:挂号ID
        /// Default:0
        /// Nullable:True
        /// </summary>
        public int? queue_id {get;set;}

        /// <summary>
        /// Desc:窗口ID
        /// Default:0
        /// Nullable:True
        /// </summary>
        public int? window_id {get;set;}

        /// <summary>
        /// Desc:优先级别
        /// Default:0
        /// Nullable:True
        /// </summary>
        public int? priority_level {get;set;}

        /// <summary>
        /// Desc:当天排号
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? current_day_no {get;set;}

        /// <summary>
        /// Desc:病人姓名
        /// Default:
        /// Nullable:True
        /// </summary>
        public string patient_name {get;set;}

        /// <summary>
        /// Desc:病人ID
        /// Default:
        /// Nullable:True
        /// </summary>
        public string patient_no {get;set;}

        /// <summary>
        /// Desc:科室ID
        /// Default:0
        /// Nullable:True
        /// </summary>
        public int? department_id {get;set;}

        /// <summary>
        /// Desc:医生ID
        /// Default:0
        /// Nullable:True
        /// </summary>
        public int? doctor_id {get;set;}

        /// <summary>
        /// Desc:操作员ID
        /// Default:0
        /// Nullable:True
        /// </summary>
        public int? operator_id {get;set;}

        /// <summary>
        /// Desc:操作日期
        /// Default:getdate()
        /// Nullable:True
        /// </summary>
        public DateTime? operate_date {get;set;}

        /// <summary>
        /// Desc:受理人
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? proc_operator_id {get;set;}

        /// <summary>
        /// Desc:受理日期
        /// Default:
        /// Nullable:True
        /// </summary>
        public DateTime? proc_date {get;set;}

        /// <summary>
        /// Desc:弃号人
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? abate_operator_id {get;set;}

        /// <summary>
        /// Desc:弃号日期
        /// Default:
        /// Nullable:True
        /// </summary>
        public DateTime? abate_date {get;set;}

        /// <summary>
        /// Desc:状态
        /// Default:0
        /// Nullable:True
        /// </summary>
        public int? status {get;set;}
    }

}

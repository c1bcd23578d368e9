using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// Maps que_command. command_id is an identity key. queue_date and operate_date are nullable
    /// and stay null unless set, because the getdate() defaults in the descriptions are not applied
    /// by this class.
    /// </summary>
    [SugarTable("que_command")]
    public class Que_command_Model
    {
        public Que_command_Model(){

        }
        /// <summary>
        /// Desc:命令ID
        /// Default:0
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
        public int command_id {get;set;}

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
        /// Desc:预约日期
        /// Default:getdate()
        /// Nullable:True
        /// </summary>
        public DateTime? queue_date {get;set;}

        /// <summary>
        /// Desc:当前排号
        /// Default:
        /// Nullable:True
        /// </summary>
        public string queue_no {get;set;}

        /// <summary>
        /// Desc:受理号
        /// Default:
        /// Nullable:True
        /// </summary>
        public string operation_no {get;set;}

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
        /// Desc:呼叫声音
        /// Default:
        /// Nullable:True
        /// </summary>
        public string call_sound {get;set;}

        /// <summary>
        /// Desc:呼叫信息
        /// Default:
        /// Nullable:True
        /// </summary>
        public string call_text {get;set;}

        /// <summary>
        /// Desc:呼叫次数
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? call_times {get;set;}
    }
}

using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// Maps que_windows. window_id is an identity key that the database assigns. call_times is
    /// nullable, so null is distinct from zero calls. last_update_version starts at 0, not 1,
    /// unless set.
    /// </summary>
    [SugarTable("que_windows")]
    public class Que_windows_Model
    {
        public Que_windows_Model(){

        }
        /// <summary>
        /// Desc:窗口ID
        /// Default:0
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
        public int window_id {get;set;}

        /// <summary>
        /// Desc:窗口名称
        /// Default:
        /// Nullable:True
        /// </summary>
        public string window_name {get;set;}

        /// <summary>
        /// Desc:呼叫次数
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? call_times {get;set;}

        /// <summary>
        /// Desc:呼叫声音连接符
        /// Default:
        /// Nullable:True
        /// </summary>
        public string call_sound_format {get;set;}

        /// <summary>
        /// Desc:滚动文本
        /// Default:
        /// Nullable:True
        /// </summary>
        public string call_text_format {get;set;}
        /// <summary>
        /// Desc:输入码
        /// Default:
        /// Nullable:True
        /// </summary>
        public string input_code {get;set;}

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

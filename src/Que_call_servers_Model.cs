using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// Maps que_call_servers. call_server_id is an identity key. The output flags are nullable
    /// bools, so null is distinct from false. The last_update_* audit fields are non-nullable and
    /// start at 0 and DateTime.MinValue, so set them before saving, including last_update_version,
    /// which the description gives as 1.
    /// </summary>
    [SugarTable("que_call_servers")]
    public class Que_call_servers_Model
    {
        public Que_call_servers_Model(){

        }
        /// <summary>
        /// Desc:叫号系统ID
        /// Default:0
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
        public int call_server_id {get;set;}
        /// <summary>
        /// Desc:叫号系统名称
        /// Default:
        /// Nullable:True
        /// </summary>
        public string server_name {get;set;}

        /// <summary>
        /// Desc:LED啊屏幕输出
        /// Default:0
        /// Nullable:True
        /// </summary>
        public bool? is_led_output {get;set;}

        /// <summary>
        /// Desc:屏幕输出顺序
        /// Default:0
        /// Nullable:True
        /// </summary>
        public int? led_output_sort {get;set;}

        /// <summary>
        /// Desc:监视屏输出
        /// Default:0
        /// Nullable:True
        /// </summary>
        public bool? is_montior_output {get;set;}

        /// <summary>
        /// Desc:输出顺序
        /// Default:0
        /// Nullable:True
        /// </summary>
        public int? monitor_output_sort {get;set;}

        /// <summary>
        /// Desc:激活语音呼叫
        /// Default:0
        /// Nullable:True
        /// </summary>
        public bool? is_sound_call {get;set;}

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

        /// <summary>
        /// Desc:医生ID
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? doctor_id {get;set;}
    }

}

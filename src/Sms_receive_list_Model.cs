using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 短信接收列表 - Entity Model
    /// 表名: sms_receive_list
    /// </summary>
    [SugarTable("sms_receive_list")]
    public class Sms_receive_list_Model
    {
        /// <summary>
        /// Maps sms_receive_list. sms_receive_id is assigned by the database. sms_time is nullable
        /// and stays null if the time is unknown.
        /// </summary>
        public Sms_receive_list_Model() {}

        /// <summary>
        /// 短信编号 (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int sms_receive_id {get;set;}

        /// <summary>
        /// 发送号码
        /// </summary>
        public string source_phone {get;set;}

        /// <summary>
        /// 接收号码
        /// </summary>
        public string dest_phone {get;set;}

        /// <summary>
        /// 短信内容
        /// </summary>
        public string message_text {get;set;}

        /// <summary>
        /// 发送时间
        /// </summary>
        public DateTime? sms_time {get;set;}

    }
}

using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 短信发送列表 - Entity Model
    /// 表名: sms_send_list
    /// </summary>
    [SugarTable("sms_send_list")]
    public class Sms_send_list_Model
    {
        /// <summary>
        /// Maps sms_send_list with an identity key. status, send_times and create_date are
        /// non-nullable and start at 0 and DateTime.MinValue, so set create_date before saving.
        /// send_date stays null until a send time is recorded.
        /// </summary>
        public Sms_send_list_Model() {}

        /// <summary>
        /// 短信编号 (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int sms_send_id {get;set;}

        /// <summary>
        /// 短信用途编号
        /// </summary>
        public int sms_send_sort_id {get;set;}

        /// <summary>
        /// 接收人
        /// </summary>
        public string dest_person {get;set;}

        /// <summary>
        /// 接收号码
        /// </summary>
        public string dest_phone {get;set;}

        /// <summary>
        /// 短信内容
        /// </summary>
        public string message_text {get;set;}

        /// <summary>
        /// 状态
        /// </summary>
        public int status {get;set;}

        /// <summary>
        /// 生成日期
        /// </summary>
        public DateTime create_date {get;set;}

        /// <summary>
        /// 发送日期
        /// </summary>
        public DateTime? send_date {get;set;}

        /// <summary>
        /// 操作员
        /// </summary>
        public int? operator_id {get;set;}

        /// <summary>
        /// 失败原因
        /// </summary>
        public string fail_reason {get;set;}

        /// <summary>
        /// 发送次数
        /// </summary>
        public int send_times {get;set;}

        /// <summary>
        /// 备注
        /// </summary>
        public string memo {get;set;}

    }
}

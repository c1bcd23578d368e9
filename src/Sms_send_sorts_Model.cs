using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 短信发送分类表 - Entity Model
    /// 表名: sms_send_sorts
    /// </summary>
    [SugarTable("sms_send_sorts")]
    public class Sms_send_sorts_Model
    {
        /// <summary>
        /// Maps sms_send_sorts. sms_send_sort_id is an identity. is_active is a nullable bool. The
        /// audit fields default to 0 and DateTime.MinValue.
        /// </summary>
        public Sms_send_sorts_Model() {}

        /// <summary>
        /// 短信用途编号 (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int sms_send_sort_id {get;set;}

        /// <summary>
        /// 短信用途名称
        /// </summary>
        public string sms_send_sort_name {get;set;}

        /// <summary>
        /// 拼音简码
        /// </summary>
        public string input_code {get;set;}

        /// <summary>
        /// 是否有效
        /// </summary>
        public bool? is_active {get;set;}

        /// <summary>
        /// 最后更新操作员
        /// </summary>
        public int last_update_operator {get;set;}

        /// <summary>
        /// 最后更新工作站
        /// </summary>
        public int last_update_station {get;set;}

        /// <summary>
        /// 最后更新版本号
        /// </summary>
        public int last_update_version {get;set;}

        /// <summary>
        /// 最后更新时间
        /// </summary>
        public DateTime last_update_time {get;set;}

    }
}

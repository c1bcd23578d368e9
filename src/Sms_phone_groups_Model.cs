using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 短信通讯组 - Entity Model
    /// 表名: sms_phone_groups
    /// </summary>
    [SugarTable("sms_phone_groups")]
    public class Sms_phone_groups_Model
    {
        /// <summary>
        /// Maps sms_phone_groups with an identity key. is_active is nullable, so null is a state
        /// separate from false. The audit columns default to 0 and DateTime.MinValue.
        /// </summary>
        public Sms_phone_groups_Model() {}

        /// <summary>
        /// 短信通讯组编号 (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int sms_phone_group_id {get;set;}

        /// <summary>
        /// 组名
        /// </summary>
        public string group_name {get;set;}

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

using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 短信通讯录 - Entity Model
    /// 表名: sms_phone_book
    /// </summary>
    [SugarTable("sms_phone_book")]
    public class Sms_phone_book_Model
    {
        /// <summary>
        /// Maps sms_phone_book. sms_phone_id is an identity. sms_phone_group_id is nullable, so a
        /// contact may have no group. is_active is a nullable bool, unlike the non-nullable audit
        /// columns, which default to 0 or DateTime.MinValue.
        /// </summary>
        public Sms_phone_book_Model() {}

        /// <summary>
        /// 短信联系人编号 (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int sms_phone_id {get;set;}

        /// <summary>
        /// 短信通讯组编号
        /// </summary>
        public int? sms_phone_group_id {get;set;}

        /// <summary>
        /// 电话号码
        /// </summary>
        public string phone_no {get;set;}

        /// <summary>
        /// 姓名
        /// </summary>
        public string person_name {get;set;}

        /// <summary>
        /// 家庭地址
        /// </summary>
        public string address {get;set;}

        /// <summary>
        /// 职业
        /// </summary>
        public string occupation {get;set;}

        /// <summary>
        /// 电子邮件
        /// </summary>
        public string email {get;set;}

        /// <summary>
        /// 备注
        /// </summary>
        public string remark {get;set;}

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

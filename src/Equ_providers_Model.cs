/*
 * Maps equ_providers, the supplier register, with licence, business and tax numbers, bank account
 * and account name, contact person, phone, email, address and post code, input code, active and
 * fittings flags, and audit columns. provider_id is marked IsIdentity, so the database assigns it
 * on insert. Equipment rows refer to it through a nullable provider_id.
 */
using System;

namespace Models.valvanix
{
    using SqlSugar;

    /// <summary>
    /// 供应商
    /// </summary>
    [SugarTable("equ_providers")]
    public class Equ_providers_Model
    {
        public Equ_providers_Model()
        {
        }

        /// <summary>
        /// 供应商
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int provider_id { get; set; }

        public string provider_name { get; set; }

        /// <summary>
        /// Each licence number is paired with a nullable date, so a number can be stored without
        /// its date.
        /// </summary>
        public string license_no { get; set; }

        public DateTime? license_date { get; set; }

        public string business_license_no { get; set; }

        public DateTime? business_license_date { get; set; }

        /// <summary>
        /// 工商号
        /// </summary>
        public string tax_registration_certificate { get; set; }

        /// <summary>
        /// 对公帐号
        /// </summary>
        public string bank_account_no { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string contract_person { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string contract_telphone { get; set; }

        /// <summary>
        /// 联系邮件
        /// </summary>
        public string contract_email { get; set; }

        /// <summary>
        /// 联系地址
        /// </summary>
        public string contract_address { get; set; }

        /// <summary>
        /// 邮政编码
        /// </summary>
        public string contract_post_code { get; set; }

        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { get; set; }

        /// <summary>
        /// is_active is bool?, so null is a third state beside true and false.
        /// </summary>
        public bool? is_active { get; set; }

        /// <summary>
        /// 配件标识
        /// </summary>
        public bool? fittings_flag { get; set; }

        /// <summary>
        /// 银行户名
        /// </summary>
        public string bank_name { get; set; }

        /// <summary>
        /// Same four last-update audit columns as the other equ_ lookup models.
        /// </summary>
        public int? last_update_operator { get; set; }

        public int? last_update_station { get; set; }

        public DateTime? last_update_time { get; set; }

        public int? last_update_version { get; set; }
    }
}

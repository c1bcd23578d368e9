/*
 * Maps equ_contact_payment, one payment per pay_no key. Each row holds a contract number, date,
 * amount, payment category, cheque number, bank account details and audit columns.
 */
using System;

namespace Models.valvanix
{
    using SqlSugar;

    /// <summary>
    /// 合同付款记录
    /// </summary>
    [SugarTable("equ_contact_payment")]
    public class Equ_contact_payment_Model
    {
        public Equ_contact_payment_Model()
        {
        }

        /// <summary>
        /// 付款编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string pay_no { get; set; }

        /// <summary>
        /// contact_no is an ordinary column here, not part of the key, so many payment rows can
        /// name the same contract.
        /// </summary>
        public string contact_no { get; set; }

        public DateTime? pay_date { get; set; }

        /// <summary>
        /// 付款金额
        /// </summary>
        public decimal? pay_fee { get; set; }

        /// <summary>
        /// 付款类别
        /// </summary>
        public int? pay_sort_id { get; set; }

        /// <summary>
        /// 支票号
        /// </summary>
        public string cheque_no { get; set; }

        /// <summary>
        /// 银行帐号
        /// </summary>
        public string bank_account_no { get; set; }

        /// <summary>
        /// 开户银行
        /// </summary>
        public string bank_of_deposit { get; set; }

        /// <summary>
        /// 银行户名
        /// </summary>
        public string bank_account_name { get; set; }

        public string remark { get; set; }

        public int? operator_id { get; set; }

        public DateTime? operate_date { get; set; }

        public int? last_update_operator { get; set; }

        public DateTime? last_update_time { get; set; }

        public int? last_update_station { get; set; }

        public int? last_update_version { get; set; }
    }
}

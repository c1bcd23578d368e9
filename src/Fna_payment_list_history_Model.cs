using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 支付方式统计表-原始表
    /// </summary>
    [SugarTable("fna_payment_list_history")]
    public class Fna_payment_list_history_Model
    {
        /// <summary>
        /// 院区ID
        /// </summary>
        public int hospital_id { get; set; }
        /// <summary>
        /// 结算单号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string square_no { get; set; }
        /// <summary>
        /// 支付方式ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int pay_sort_id { get; set; }
        /// <summary>
        /// 支付类型ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int pay_mode_id { get; set; }
        /// <summary>
        /// 实收金额
        /// </summary>
        public decimal real_fee { get; set; }
        /// <summary>
        /// 应收金额
        /// </summary>
        public decimal should_fee { get; set; }
        /// <summary>
        /// 帐号
        /// </summary>
        public string account_no { get; set; }
        /// <summary>
        /// 卡号
        /// </summary>
        public string card_no { get; set; }
        /// <summary>
        /// 收款员ID
        /// </summary>
        public int operator_id { get; set; }
        /// <summary>
        /// 收款时间
        /// </summary>
        public DateTime operate_date { get; set; }
        /// <summary>
        /// 是否传输HIS标志（加账系统此值为0，传输到HIS后为1）
        /// </summary>
        public bool trans_flag { get; set; }
        /// <summary>
        /// 传输HIS序列号
        /// </summary>
        public string trans_no { get; set; }
        /// <summary>
        /// 现金找零金额
        /// </summary>
        public decimal? back_fee { get; set; }

    }
}

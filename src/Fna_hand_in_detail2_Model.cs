using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 缴款详细账单表
    /// </summary>
    [SugarTable("fna_hand_in_detail2")]
    public class Fna_hand_in_detail2_Model
    {
        /// <summary>
        /// Parameterless constructor used by SqlSugar. The key is composite: hospital_id,
        /// hand_in_no, square_type and fare_identity together. So one hand-in number has one row
        /// per settlement type and fee identity, and updates or deletes must supply all four
        /// values. Every amount is nullable decimal, so totals must treat null explicitly rather
        /// than as zero.
        /// </summary>
        public Fna_hand_in_detail2_Model()
        {

        }
        /// <summary>
        /// 院区ID
        /// </summary>
		[SugarColumn(IsPrimaryKey = true)]
		public int hospital_id { get; set; }
        /// <summary>
        /// 缴款单号
        /// </summary>
		[SugarColumn(IsPrimaryKey = true)]
		public string hand_in_no { get; set; }
        /// <summary>
        /// 结算类型（门诊债务门诊收费等）
        /// </summary>
		[SugarColumn(IsPrimaryKey = true)]
		public string square_type { get; set; }
        /// <summary>
        /// 费用标识（自费、公费、医保等）
        /// </summary>
		[SugarColumn(IsPrimaryKey = true)]
		public int fare_identity { get; set; }
		
        /// <summary>
        /// 最小单据号
        /// </summary>
		public string bill_no_min { get; set; }
        /// <summary>
        /// 最大单据号
        /// </summary>
		public string bill_no_max { get; set; }
        /// <summary>
        /// 患者数
        /// </summary>
		public int? bill_count { get; set; }
        /// <summary>
        /// 作废患者数
        /// </summary>
		public int? bill_abate_count { get; set; }
        /// <summary>
        /// 医保可退款金额
        /// </summary>
		public decimal? pay_sort_medicare { get; set; }
        /// <summary>
        /// 公费可退款金额
        /// </summary>
		public decimal? pay_sort_public_expense { get; set; }
        /// <summary>
        /// 现金结算金额实际收取的
        /// </summary>
		public decimal? pay_sort_cash { get; set; }
        /// <summary>
        /// 支票结算金额
        /// </summary>
		public decimal? pay_sort_check { get; set; }
        /// <summary>
        /// 银行卡结算金额
        /// </summary>
		public decimal? pay_sort_vista { get; set; }
        /// <summary>
        /// 减免结算金额
        /// </summary>
		public decimal? pay_sort_favourable { get; set; }
        /// <summary>
        /// 院内卡结算金额
        /// </summary>
		public decimal? pay_sort_insidecard { get; set; }
        /// <summary>
        /// 实际退款金额
        /// </summary>
		public decimal? inhouse_back_fee { get; set; }
        /// <summary>
        /// 实际收款金额
        /// </summary>
		public decimal? inhouse_receiver_fee { get; set; }
        /// <summary>
        /// 合计金额
        /// </summary>
		public decimal? square_total_fee { get; set; }
        /// <summary>
        /// 结算收入
        /// </summary>
		public decimal? square_round_fee { get; set; }
        /// <summary>
        /// 欠款额
        /// </summary>
		public decimal? inhouse_debts { get; set; }
        /// <summary>
        /// 找零额
        /// </summary>
		public decimal? inhouse_returns { get; set; }
        /// <summary>
        /// 操作日期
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
    }
}

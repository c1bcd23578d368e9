using System;

namespace Models.valvanix
{
    /// <summary>
    /// 药品欠款账单档
    /// </summary>
    [SqlSugar.SugarTable("drg_debit_list")]
    public class Drg_debit_list_Model
    {
        /// <summary>
        /// 欠款账单号
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public string drg_debit_no { get; set; }
        /// <summary>
        /// 药房ID
        /// </summary>
        public int department_id { get; set; }
        /// <summary>
        /// 药品欠款人ID
        /// </summary>
        public int drg_debtor_id { get; set; }
        /// <summary>
        /// 药品欠款人名称
        /// </summary>
        public string drg_debtor_name { get; set; }
        /// <summary>
        /// 欠款单类别
        /// </summary>
        public int? debit_sort { get; set; }
        /// <summary>
        /// 药品出库单号
        /// </summary>
        public string drg_out_no { get; set; }
        /// <summary>
        /// 欠款金额（零售价）
        /// </summary>
        public decimal? total_fee { get; set; }
        /// <summary>
        /// 欠款余额（零售价）
        /// </summary>
        public decimal? remain_fee { get; set; }
        /// <summary>
        /// 单据状态
        /// </summary>
        public int? status { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        public int? operator_id { get; set; }
        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime? operate_date { get; set; }
        /// <summary>
        /// 冲销欠款账单号
        /// </summary>
        public string back_debit_no { get; set; }
        /// <summary>
        /// 冲销人
        /// </summary>
        public int? back_operator_id { get; set; }
        /// <summary>
        /// 冲销日期
        /// </summary>
        public DateTime? back_operate_date { get; set; }
    }
}

using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 稳峰金宏(内蒙)pos机付款记录表
    /// </summary>
    [SugarTable("int_wfjh_pos_logs")]
    public class Int_wfjh_pos_logs_Model
    {
        /// <summary>
        /// Keyed by square_no and card_type, so one HIS serial number may hold one payment row per
        /// card type.
        /// </summary>
        public Int_wfjh_pos_logs_Model() {}

        /// <summary>
        /// First key part; used with card_type when updating status on undo or refund.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        /// <summary>
        /// 流水号(HIS诊间流水号) 
        /// </summary>
        public string square_no { get; set; }
        /// <summary>
        /// Second key part; both must be supplied when updating or deleting.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        /// <summary>
        /// 卡类型 
        /// </summary>
        public string card_type { get; set; }
        /// <summary>
        /// 卡号 
        /// </summary>
        public string card_no { get; set; }
        /// <summary>
        /// 金额 
        /// </summary>
        public string amount { get; set; }
        /// <summary>
        /// 支付日期时间 
        /// </summary>
        public string reference { get; set; }
        /// <summary>
        /// 专用数(POS机专用内容) 
        /// </summary>
        public string trace { get; set; }
        /// <summary>
        /// 操作员 
        /// </summary>
        public string UserNo { get; set; }
        /// <summary>
        /// 终端号 
        /// </summary>
        public string TerNo { get; set; }
        /// <summary>
        /// 状态 
        /// </summary>
        public int? status { get; set; }
        /// <summary>
        /// 支付时间 
        /// </summary>
        public DateTime? operate_date { get; set; }
        /// <summary>
        /// 支付操作员 
        /// </summary>
        public int? operator_id { get; set; }
        /// <summary>
        /// 撤销操作员 
        /// </summary>
        public int? undo_operator_id { get; set; }
        /// <summary>
        /// 撤销时间 
        /// </summary>
        public DateTime? undo_date { get; set; }
        /// <summary>
        /// 退费操作员 
        /// </summary>
        public int? back_operator_id { get; set; }
        /// <summary>
        /// 退费时间 
        /// </summary>
        public DateTime? back_date { get; set; }
        /// <summary>
        /// 配方订单号 
        /// </summary>
        public string proform_order_no { get; set; }
    }
}

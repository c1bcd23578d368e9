using System;

namespace Models.valvanix
{
    /// <summary>
    /// 来往账主表（保留字段）
    /// </summary>
    [SqlSugar.SugarTable("drg_charge_up_list")]
    public class Drg_charge_up_list_Model
    {
        /// <summary>
        /// 来往账编号
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public string charge_up_no { get; set; }
        /// <summary>
        /// 药房ID
        /// </summary>
        public int? department_id { get; set; }
        /// <summary>
        /// 供应厂商ID
        /// </summary>
        public int? drg_provider_id { get; set; }
        /// <summary>
        /// 供应厂商名称
        /// </summary>
        public string provider_name { get; set; }
        /// <summary>
        /// 操作人ID
        /// </summary>
        public int? operator_id { get; set; }
        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime? operate_date { get; set; }
        /// <summary>
        /// 成本金额
        /// </summary>
        public decimal? cost_fee { get; set; }
        /// <summary>
        /// 零售价金额
        /// </summary>
        public decimal? retail_fee { get; set; }
        /// <summary>
        /// 单据状态
        /// </summary>
        public int? status { get; set; }
        /// <summary>
        /// 药品库存单号
        /// </summary>
        public string stock_pay_no { get; set; }
    }
}

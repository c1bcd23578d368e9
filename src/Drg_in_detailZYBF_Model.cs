using System;

namespace Models.valvanix
{
    /// <summary>
    /// 药品入库表
    /// </summary>
    [SqlSugar.SugarTable("drg_in_detailZYBF")]
    public class Drg_in_detailZYBF_Model
    {
        /// <summary>
        /// 医疗机构ID
        /// </summary>
        public int hospital_id { get; set; }
        /// <summary>
        /// 入库单号
        /// </summary>
        public string drg_in_no { get; set; }
        /// <summary>
        /// 明细号
        /// </summary>
        public int item_index { get; set; }
        /// <summary>
        /// 药房Id
        /// </summary>
        public int department_id { get; set; }
        /// <summary>
        /// 摘要
        /// </summary>
        public string summary { get; set; }
        /// <summary>
        /// 药品分类（保留字段）
        /// </summary>
        public int? drg_sort_id { get; set; }
        /// <summary>
        /// 药品入库类型
        /// </summary>
        public int in_sort_id { get; set; }
        /// <summary>
        /// 货品编号
        /// </summary>
        public string item_no { get; set; }
        /// <summary>
        /// 药品名称
        /// </summary>
        public string drg_name { get; set; }
        /// <summary>
        /// 药品规格
        /// </summary>
        public string drg_spec { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        public string batch_no { get; set; }
        /// <summary>
        /// 产品批号
        /// </summary>
        public string product_no { get; set; }
        /// <summary>
        /// 药品条码
        /// </summary>
        public string scan_no { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? product_date { get; set; }
        /// <summary>
        /// 生产厂家ID
        /// </summary>
        public int drg_productor_id { get; set; }
        /// <summary>
        /// 供应厂家ID
        /// </summary>
        public int drg_provider_id { get; set; }
        /// <summary>
        /// 失效日期
        /// </summary>
        public DateTime? expire_date { get; set; }
        /// <summary>
        /// 折扣
        /// </summary>
        public decimal discount { get; set; }
        /// <summary>
        /// 数量（包装）
        /// </summary>
        public decimal pack_amount { get; set; }
        /// <summary>
        /// 数量（散剂量）
        /// </summary>
        public decimal bulk_amount { get; set; }
        /// <summary>
        /// 总数量
        /// </summary>
        public decimal? amount { get; set; }
        /// <summary>
        /// 药品单位（散剂量单位）
        /// </summary>
        public string pack_unit { get; set; }
        /// <summary>
        /// 零售单位
        /// </summary>
        public string retail_unit { get; set; }
        /// <summary>
        /// 最小单位
        /// </summary>
        public string min_unit { get; set; }
        /// <summary>
        /// 每件零售数量（保留字段）
        /// </summary>
        public int per_pack_retail_amount { get; set; }
        /// <summary>
        /// 每零售最小数量（保留字段）
        /// </summary>
        public int per_retail_min_amount { get; set; }
        /// <summary>
        /// 进价
        /// </summary>
        public decimal in_price { get; set; }
        /// <summary>
        /// 成交价
        /// </summary>
        public decimal? price { get; set; }
        /// <summary>
        /// 药房零售价
        /// </summary>
        public decimal store_retail_price { get; set; }
        /// <summary>
        /// 药房进货价
        /// </summary>
        public decimal store_trade_price { get; set; }
        /// <summary>
        /// 政府价（保留零售价）
        /// </summary>
        public decimal retail_price { get; set; }
        /// <summary>
        /// 优惠价
        /// </summary>
        public decimal favourable_price { get; set; }
        /// <summary>
        /// 政府价（保留字段）
        /// </summary>
        public decimal trade_price { get; set; }
        /// <summary>
        /// 药房零售价
        /// </summary>
        public decimal? wavehouse_retail_price { get; set; }
        /// <summary>
        /// 成本金额
        /// </summary>
        public decimal? cost_fee { get; set; }
        /// <summary>
        /// 零售价金额
        /// </summary>
        public decimal? retail_fee { get; set; }
        /// <summary>
        /// 应付款（进价金额）
        /// </summary>
        public decimal should_fee { get; set; }
        /// <summary>
        /// 实付款
        /// </summary>
        public decimal pay_fee { get; set; }
        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime operate_date { get; set; }
        /// <summary>
        /// 记账单据
        /// </summary>
        public string charge_up_no { get; set; }
        /// <summary>
        /// 记账标志
        /// </summary>
        public bool? charge_up_flag { get; set; }
        /// <summary>
        /// 记账人ID
        /// </summary>
        public int? charge_up_operator_id { get; set; }
        /// <summary>
        /// 记账日期
        /// </summary>
        public DateTime? charge_up_date { get; set; }
        /// <summary>
        /// 发票号
        /// </summary>
        public string recipt_no { get; set; }
        /// <summary>
        /// 开发票日期
        /// </summary>
        public DateTime? recipt_date { get; set; }
        /// <summary>
        /// 票已到单号
        /// </summary>
        public string follow_no { get; set; }
        /// <summary>
        /// 票已到日期
        /// </summary>
        public DateTime? follow_date { get; set; }
        /// <summary>
        /// 库存数量
        /// </summary>
        public int? storage_amount { get; set; }
        /// <summary>
        /// 票据流转上传标志
        /// </summary>
        public bool trans_flag { get; set; }
        /// <summary>
        /// 票据流转编号
        /// </summary>
        public string trans_no { get; set; }
        /// <summary>
        /// 追溯标志
        /// </summary>
        public bool? trace_flag { get; set; }
        /// <summary>
        /// 追溯回执消息
        /// </summary>
        public string trace_msg { get; set; }
    }
}

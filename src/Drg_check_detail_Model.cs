using System;

namespace Models.valvanix
{
    /// <summary>
    /// 盘点单明细表
    /// </summary>
    [SqlSugar.SugarTable("drg_check_detail")]
    public class Drg_check_detail_Model
    {
        /// <summary>
        /// 医疗机构ID
        /// </summary>
        public int hospital_id { get; set; }
        /// <summary>
        /// 盘点单号
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public string check_no { get; set; }
        /// <summary>
        /// 明细号
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public int item_index { get; set; }
        /// <summary>
        /// 药房ID
        /// </summary>
        public int department_id { get; set; }
        /// <summary>
        /// 货品编号
        /// </summary>
        public string item_no { get; set; }
        /// <summary>
        /// 药品分类（保留字段）
        /// </summary>
        public int? drg_sort_id { get; set; }
        /// <summary>
        /// 药品名称（保留字段）
        /// </summary>
        public string drg_name { get; set; }
        /// <summary>
        /// 药品规格（保留字段）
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
        /// 药品条码（保留字段）
        /// </summary>
        public string scan_no { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime product_date { get; set; }
        /// <summary>
        /// 生产厂家ID（保留字段）
        /// </summary>
        public int drg_productor_id { get; set; }
        /// <summary>
        /// 供应厂家
        /// </summary>
        public int drg_provider_id { get; set; }
        /// <summary>
        /// 失效日期
        /// </summary>
        public DateTime expire_date { get; set; }
        /// <summary>
        /// 减少数量（包装）
        /// </summary>
        public decimal minus_pack_amount { get; set; }
        /// <summary>
        /// 减少数量（散剂量）
        /// </summary>
        public decimal minus_bulk_amount { get; set; }
        /// <summary>
        /// 减少数量
        /// </summary>
        public decimal? minus_amount { get; set; }
        /// <summary>
        /// 包装单位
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
        /// 折扣
        /// </summary>
        public decimal discount { get; set; }
        /// <summary>
        /// 药房零售价
        /// </summary>
        public decimal store_retail_price { get; set; }
        /// <summary>
        /// 药房进货价
        /// </summary>
        public decimal store_trade_price { get; set; }
        /// <summary>
        /// 优惠价
        /// </summary>
        public decimal favourable_price { get; set; }
        /// <summary>
        /// 政府价（保留字段）
        /// </summary>
        public decimal trade_price { get; set; }
        /// <summary>
        /// 零售价（保留字段）
        /// </summary>
        public decimal retail_price { get; set; }
        /// <summary>
        /// 成本金额
        /// </summary>
        public decimal? cost_fee { get; set; }
        /// <summary>
        /// 零售价金额
        /// </summary>
        public decimal? retail_fee { get; set; }
        /// <summary>
        /// 药房零售价
        /// </summary>
        public decimal? wavehouse_retail_price { get; set; }
        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime operate_date { get; set; }
        /// <summary>
        /// 盘点原因
        /// </summary>
        public string check_reason { get; set; }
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
    }
}

using System;

namespace Models.valvanix
{
    /// <summary>
    /// 药房批次库存档
    /// </summary>
    [SqlSugar.SugarTable("drg_batch_storage")]
    public class Drg_batch_storage_Model
    {
        /// <summary>
        /// 医疗机构ID
        /// </summary>
        public int hospital_id { get; set; }
        /// <summary>
        /// 药房ID
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public int department_id { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public string batch_no { get; set; }
        /// <summary>
        /// 货品编号
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public string item_no { get; set; }
        /// <summary>
        /// 货品名称（保留字段）
        /// </summary>
        public string drg_name { get; set; }
        /// <summary>
        /// 货品规格
        /// </summary>
        public string drg_spec { get; set; }
        /// <summary>
        /// 货品条码（保留字段）
        /// </summary>
        public string scan_no { get; set; }
        /// <summary>
        /// 产品批号
        /// </summary>
        public string product_no { get; set; }
        /// <summary>
        /// 生产厂家ID（保留字段）
        /// </summary>
        public int drg_productor_id { get; set; }
        /// <summary>
        /// 供应厂商ID
        /// </summary>
        public int drg_provider_id { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime product_date { get; set; }
        /// <summary>
        /// 入库日期
        /// </summary>
        public DateTime in_date { get; set; }
        /// <summary>
        /// 失效日期
        /// </summary>
        public DateTime expire_date { get; set; }
        /// <summary>
        /// 实存数量（包装数量）
        /// </summary>
        public decimal real_amount { get; set; }
        /// <summary>
        /// 有效数量（保留字段）
        /// </summary>
        public decimal effect_amount { get; set; }
        /// <summary>
        /// 包装单位（保留字段）
        /// </summary>
        public string pack_unit { get; set; }
        /// <summary>
        /// 零售单位（保留字段）
        /// </summary>
        public string retail_unit { get; set; }
        /// <summary>
        /// 最小单位（保留字段）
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
        public decimal? discount { get; set; }
        /// <summary>
        /// 优惠价
        /// </summary>
        public decimal? favourable_price { get; set; }
        /// <summary>
        /// 药房零售价（file）
        /// </summary>
        public decimal store_retail_price { get; set; }
        /// <summary>
        /// 药房进货价（file）
        /// </summary>
        public decimal store_trade_price { get; set; }
        /// <summary>
        /// 零售价（保留字段）
        /// </summary>
        public decimal retail_price { get; set; }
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
        /// 零售金额
        /// </summary>
        public decimal? retail_fee { get; set; }
        /// <summary>
        /// 可用标志
        /// </summary>
        public bool can_used { get; set; }
        /// <summary>
        /// 票据流转编号
        /// </summary>
        public string trans_no { get; set; }
        /// <summary>
        /// 票据流转上传标志
        /// </summary>
        public bool trans_flag { get; set; }
    }
}

namespace Models.valvanix
{
    /// <summary>
    /// 调拨单明细表
    /// </summary>
    [SqlSugar.SugarTable("drg_attemper_detail")]
    public class Drg_attemper_detail_Model
    {
        /// <summary>
        /// 医疗机构ID
        /// </summary>
        public int hospital_id { get; set; }
        /// <summary>
        /// 调拨单号
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public string attemper_no { get; set; }
        /// <summary>
        /// 明细号
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public int item_index { get; set; }
        /// <summary>
        /// 货品编号
        /// </summary>
        public string item_no { get; set; }
        /// <summary>
        /// 货品名称
        /// </summary>
        public string drg_name { get; set; }
        /// <summary>
        /// 货品规格
        /// </summary> 
        public string drg_spec { get; set; }
        /// <summary>
        /// 货品条码
        /// </summary>
        public string scan_no { get; set; }
        /// <summary>
        /// 生产厂商
        /// </summary>
        public int drg_productor_id { get; set; }
        /// <summary>
        /// 供应厂商
        /// </summary>
        public int drg_provider_id { get; set; }
        /// <summary>
        /// 数量（包装）
        /// </summary>
        public decimal pack_amount { get; set; }
        /// <summary>
        /// 数量（散剂量）
        /// </summary>
        public decimal bulk_amount { get; set; }
        /// <summary>
        /// 实际数量（包装）
        /// </summary>
        public decimal real_pack_amount { get; set; }
        /// <summary>
        /// 实际数量（散剂量）
        /// </summary>
        public decimal real_bulk_amount { get; set; }
        /// <summary>
        /// 散剂量单位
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
        /// 每件零售数量
        /// </summary>
        public int per_pack_retail_amount { get; set; }
        /// <summary>
        /// 每零售最小数量
        /// </summary>
        public int per_retail_min_amount { get; set; }
        /// <summary>
        /// 进价
        /// </summary>
        public decimal in_price { get; set; }
        /// <summary>
        /// 政府价
        /// </summary>
        public decimal? trade_price { get; set; }
        /// <summary>
        /// 零售价
        /// </summary>
        public decimal? retail_price { get; set; }
        /// <summary>
        /// 优惠价
        /// </summary>
        public decimal? favourable_price { get; set; }
        /// <summary>
        /// 药房零售价
        /// </summary>
        public decimal? wavehouse_retail_price { get; set; }
        /// <summary>
        /// 票据流转上传标志
        /// </summary>
        public bool trans_flag { get; set; }
        /// <summary>
        /// 票据流转编号
        /// </summary>
        public string trans_no { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        public string batch_no { get; set; }
    }
}

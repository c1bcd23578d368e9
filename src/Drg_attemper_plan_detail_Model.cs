namespace Models.valvanix
{
    /// <summary>
    /// 调拨计划单明细表
    /// </summary>
    [SqlSugar.SugarTable("drg_attemper_plan_detail")]
    public class Drg_attemper_plan_detail_Model
    {
        /// <summary>
        /// 调拨计划单号
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public string attemper_plan_no { get; set; }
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
        /// 供应厂商ID
        /// </summary>
        public int drg_provider_id { get; set; }
        /// <summary>
        /// 生产厂商ID
        /// </summary>
        public int drg_productor_id { get; set; }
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
        /// 要求数量（包装）
        /// </summary>
        public decimal pack_amount { get; set; }
        /// <summary>
        /// 执行数量
        /// </summary>
        public decimal? approve_amount { get; set; }
        /// <summary>
        /// 散剂量单位
        /// </summary>
        public string pack_unit { get; set; }
        /// <summary>
        /// 进价
        /// </summary>
        public decimal in_price { get; set; }
        /// <summary>
        /// 票据流转编号
        /// </summary>
        public string trans_no { get; set; }
        /// <summary>
        /// 票据流转上传标志
        /// </summary>
        public bool trans_flag { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }
    }
}

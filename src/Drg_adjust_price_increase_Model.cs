namespace Models.valvanix
{
    /// <summary>
    /// 调价单明细表
    /// </summary>
    [SqlSugar.SugarTable("drg_adjust_price_increase")]
    public class Drg_adjust_price_increase_Model
    {
        /// <summary>
        /// 医疗机构ID
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public int hospital_id { get; set; }
        /// <summary>
        /// 调价单号
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public string adjust_price_no { get; set; }
        /// <summary>
        /// 货品编号
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public string item_no { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public int department_id { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public string batch_no { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public int amount { get; set; }
        /// <summary>
        /// 政府调价人民币增加
        /// </summary>
        public decimal? trade_increase { get; set; }
        /// <summary>
        /// 优惠价调价增加
        /// </summary>
        public decimal? favourable_increase { get; set; }
        /// <summary>
        /// 零售调价增加
        /// </summary>
        public decimal? retail_increase { get; set; }
        /// <summary>
        /// 商业调价增加
        /// </summary>
        public decimal? shop_trade_increase { get; set; }
        /// <summary>
        /// 商业零售增加
        /// </summary>
        public decimal? shop_retail_increase { get; set; }
    }
}

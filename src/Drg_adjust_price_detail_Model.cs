namespace Models.valvanix
{
    /// <summary>
    /// Maps to table drg_adjust_price_detail, one line of a price adjustment. The key is composite:
    /// hospital_id, adjust_price_no and item_index. One adjustment number can hold many lines per
    /// hospital, and the same number can recur across hospitals. Each price exists as an old and a
    /// new pair. The wavehouse pair is nullable and the rest are plain decimal, defaulting to 0.
    /// </summary>
    [SqlSugar.SugarTable("drg_adjust_price_detail")]
    public class Drg_adjust_price_detail_Model
    {
        /// <summary>
        /// Parameterless constructor for SqlSugar materialization. All prices start at 0.
        /// </summary>
        public Drg_adjust_price_detail_Model()
        {
        }

        /// <summary>
        /// 医院ID
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public int hospital_id { get; set; }

        /// <summary>
        /// 调价单号
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public string adjust_price_no { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public int item_index { get; set; }

        /// <summary>
        /// 药品ID
        /// </summary>
        public string item_no { get; set; }


        /// <summary>
        /// drug：药品 materials:2 chargeitems:2
        /// </summary>
        public int? drg_sort_id { get; set; }

        /// <summary>
        /// 药品名称
        /// </summary>
        public string item_name { get; set; }

        /// <summary>
        /// 规格/材料名称
        /// </summary>
        public string drg_spec { get; set; }
        
        /// <summary>
        /// 剂型
        /// </summary>
        public int? drg_form_id { get; set; }

        /// <summary>
        /// 供方品牌
        /// </summary>
        public int? drg_productor_id { get; set; }

        /// <summary>
        /// 药品/包装换算系数
        /// </summary>
        public int? per_amount_pack_retail { get; set; }

        /// <summary>
        /// 药品/拆零
        /// </summary>
        public int? per_amount_retail_min { get; set; }

        /// <summary>
        /// 包装单位
        /// </summary>
        public string pack_unit { get; set; }

        /// <summary>
        /// 药品单位
        /// </summary>
        public string retail_unit { get; set; }

        /// <summary>
        /// 拆零单位
        /// </summary>
        public string min_unit { get; set; }

        /// <summary>
        /// 拆零购入价
        /// </summary>
        public decimal trade_old_price { get; set; }

        /// <summary>
        /// 拆零批发价
        /// </summary>
        public decimal trade_new_price { get; set; }

        /// <summary>
        /// 药品购入价
        /// </summary>
        public decimal? wavehouse_retail_old_price { get; set; }

        /// <summary>
        /// 药品批发价
        /// </summary>
        public decimal? wavehouse_retail_new_price { get; set; }

        /// <summary>
        /// 包装购入价
        /// </summary>
        public decimal favourable_old_price { get; set; }

        /// <summary>
        /// 包装批发价
        /// </summary>
        public decimal favourable_new_price { get; set; }

        /// <summary>
        /// 包装价
        /// </summary>
        public decimal retail_old_price { get; set; }

        /// <summary>
        /// 药品价
        /// </summary>
        public decimal retail_new_price { get; set; }

        /// <summary>
        /// 拆零价
        /// </summary>
        public decimal shop_trade_old_price { get; set; }

        /// <summary>
        /// 零售价
        /// </summary>
        public decimal shop_trade_new_price { get; set; }

        /// <summary>
        /// 门市收费价
        /// </summary>
        public decimal shop_retail_old_price { get; set; }

        /// <summary>
        /// 门市收费价
        /// </summary>
        public decimal shop_retail_new_price { get; set; }
    }
}

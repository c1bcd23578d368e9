using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// pe_company_group_vs_compose_items
    /// </summary>
    [SugarTable("pe_company_group_vs_compose_items")]
    public class Pe_company_group_vs_compose_items_Model
    {
        /// <summary>
        /// Items of a group, keyed by group id and item number together, so each item appears in a
        /// group only once. The four prices here are per group and separate from those on
        /// pe_compose_items.
        /// </summary>
        public Pe_company_group_vs_compose_items_Model() { }

        #region Model
        /// <summary>
        /// 团体分组编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int company_group_id { get; set; }

        /// <summary>
        /// 体检组合项目编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string compose_item_no { get; set; }

        /// <summary>
        /// 团体优惠价	
        /// </summary>
        public decimal? company_favourable_price { get; set; }

        /// <summary>
        /// 团体零售价	
        /// </summary>
        public decimal? company_retail_price { get; set; }

        /// <summary>
        /// 优惠价
        /// </summary>
        public decimal? favourable_price { get; set; }

        /// <summary>
        /// 零售价
        /// </summary>
        public decimal? retail_price { get; set; }

        #endregion Model
    }
}

/*
 * Maps table pe_package_vs_compose_items, linking a package to each compose item it contains, with
 * prices stored on that link.
 */
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// package_no and compose_item_no together form the key, so an item appears once per package;
    /// the four nullable decimal prices split into personal and company favourable and retail
    /// amounts.
    /// </summary>
    [SugarTable("pe_package_vs_compose_items")]
    public class Pe_package_vs_compose_items_Model
    {
        public Pe_package_vs_compose_items_Model()
        { }
        /// <summary>
        /// 套餐编号
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public string package_no { get; set; }
        /// <summary>
        /// 组合项目编号
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public string compose_item_no { get; set; }
        /// <summary>
        /// 个人优惠价格
        /// </summary>        
        public decimal? favourable_price { get; set; }
        /// <summary>
        /// 个人零售价格
        /// </summary>        
        public decimal? retail_price { get; set; }
        /// <summary>
        /// 单位优惠价格
        /// </summary>        
        public decimal? company_favourable_price { get; set; }
        /// <summary>
        /// 单位零售价格
        /// </summary>        
        public decimal? company_retail_price { get; set; }
    }
}

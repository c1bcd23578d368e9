using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// Maps pe_packages. package_no is a string key supplied by the caller. It keeps four separate
    /// prices: favourable and retail, each for individuals and for companies.
    /// </summary>
    [SugarTable("pe_packages")]
    public class Pe_packages_Model
    {
        /// <summary>
        /// All four prices are nullable decimals, so a missing price stays null rather than 0. The
        /// last_update fields are non-nullable and default to 0 and DateTime.MinValue.
        /// </summary>
        public Pe_packages_Model()
        { }
        /// <summary>
        /// 套餐编号
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public string package_no { get; set; }
        /// <summary>
        /// 序号
        /// </summary>        
        public int? order_sort { get; set; }
        /// <summary>
        /// 套餐名称
        /// </summary>        
        public string package_name { get; set; }
        /// <summary>
        /// 性别限制
        /// </summary>        
        public int? sex_limit { get; set; }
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
        /// <summary>
        /// 备注
        /// </summary>        
        public string remark { get; set; }
        /// <summary>
        /// 报告模板
        /// </summary>        
        public int? report_template_id { get; set; }
        /// <summary>
        /// 输入代码
        /// </summary>        
        public string input_code { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>        
        public bool? is_active { get; set; }
        /// <summary>
        /// 最后更新操作员
        /// </summary>        
        public int last_update_operator { get; set; }
        /// <summary>
        /// 最后更新工作站
        /// </summary>        
        public int last_update_station { get; set; }
        /// <summary>
        /// 最后更新版本号
        /// </summary>        
        public int last_update_version { get; set; }
        /// <summary>
        /// 最后更新时间
        /// </summary>        
        public DateTime last_update_time { get; set; }

    }
}

using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// pe_compose_items
    /// </summary>
    [SugarTable("pe_compose_items")]
    public class Pe_compose_items_Model
    {
        /// <summary>
        /// Combined check item keyed on a string number of any length, so sorting by that number is
        /// by text: "10" comes before "9". order_sort gives a separate numeric order. Inactive
        /// items are hidden when items are chosen. Fields marked old are still mapped, so they are
        /// still read and written.
        /// </summary>
        public Pe_compose_items_Model() { }

        #region Model
        /// <summary>
        /// 体检组合项目编号(任意长度，包括字母，按字典顺序依次输出)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string compose_item_no { get; set; }

        /// <summary>
        /// 输出顺序
        /// </summary>
        public int? order_sort { get; set; }

        /// <summary>
        /// 体检组合项目名称
        /// </summary>
        public string compose_item_name { get; set; }

        /// <summary>
        /// (old)所属科室
        /// </summary>
        public int? department_id { get; set; }

        /// <summary>
        /// 体检组合项目分类
        /// </summary>
        public int? compose_item_sort_id { get; set; }

        /// <summary>
        /// 临床意义
        /// </summary>
        public string clinic_significance { get; set; }

        /// <summary>
        /// 项目检前注意事项
        /// </summary>
        public string guide_info { get; set; }

        /// <summary>
        /// (old)是否采集标识
        /// </summary>
        public bool? need_collection { get; set; }

        /// <summary>
        /// 样本编号
        /// </summary>
        public int? specimen_id { get; set; }

        /// <summary>
        /// 性别限制
        /// </summary>
        public int? sex_limit { get; set; }

        /// <summary>
        /// 优惠价
        /// </summary>
        public decimal? favourable_price { get; set; }

        /// <summary>
        /// 零售价
        /// </summary>
        public decimal? retail_price { get; set; }

        /// <summary>
        /// 团体优惠价
        /// </summary>
        public decimal? company_favourable_price { get; set; }

        /// <summary>
        /// 团体零售价
        /// </summary>
        public decimal? company_retail_price { get; set; }

        /// <summary>
        /// 会计分类编号
        /// </summary>
        public int? accounting_sort_id { get; set; }

        /// <summary>
        /// 成本分类编号
        /// </summary>
        public int? cost_sort_id { get; set; }

        /// <summary>
        /// 处方分类编号
        /// </summary>
        public int? recipe_sort_id { get; set; }

        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { get; set; }

        /// <summary>
        /// 是否有效,若有效则可正常使用；否则在组合项目选择时不予显示。
        /// </summary>
        public bool? is_active { get; set; }

        /// <summary>
        /// 最后一次发生更改的操作员编号
        /// </summary>
        public int last_update_operator { get; set; }

        /// <summary>
        /// 最后一次发生更改操作的所在站点(站点在站点表中的存储顺序)
        /// </summary>
        public int last_update_station { get; set; }

        /// <summary>
        /// 最后一次发生更改操作的系统的版本号(系统版本在站点版本表中的存储顺序)
        /// </summary>
        public int last_update_version { get; set; }

        /// <summary>
        /// 最后一次发生更改的日期及时间
        /// </summary>
        public DateTime last_update_time { get; set; }

        /// <summary>
        /// 对应检查项目编号
        /// </summary>
        public string cure_item_no { get; set; }

        #endregion Model

    }
}

using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// pe_company_groups
    /// </summary>
    [SugarTable("pe_company_groups")]
    public class Pe_company_groups_Model
    {
        /// <summary>
        /// Group within a company, with an identity id that the database assigns. It keeps four
        /// prices side by side: retail and discounted, each for single and group use. sex_limit
        /// uses 0 for female and 1 for male, and null means no limit.
        /// </summary>
        public Pe_company_groups_Model() { }

        #region Model
        /// <summary>
        /// 团体分组编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int company_group_id { get; set; }

        /// <summary>
        /// 体检机构编号
        /// </summary>
        public int? company_id { get; set; }

        /// <summary>
        /// 分组名
        /// </summary>
        public string group_name { get; set; }

        /// <summary>
        /// 体检对象性别限制	0：女  1：男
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
        /// 备注	
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { get; set; }

        /// <summary>
        /// 报告模板编号
        /// </summary>
        public int? report_template_id { get; set; }

        /// <summary>
        /// 是否有效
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

        #endregion Model
    }
}

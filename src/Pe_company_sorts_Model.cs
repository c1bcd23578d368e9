using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// pe_company_sorts
    /// </summary>
    [SugarTable("pe_company_sorts")]
    public class Pe_company_sorts_Model
    {
        /// <summary>
        /// Company categories with an identity id; company_sort_id on pe_company refers to this id.
        /// </summary>
        public Pe_company_sorts_Model() { }

        #region Model
        /// <summary>
        /// 机构分类编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int company_sort_id { get; set; }

        /// <summary>
        /// 机构分类名
        /// </summary>
        public string company_sort_name { get; set; }

        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { get; set; }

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

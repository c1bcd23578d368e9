/*
 * Maps epr_monitor_sorts, a lookup of monitor category ids and names, for SqlSugar. The database
 * does not generate monitor_sort_id, so inserts must supply it.
 */
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 监督分类
    /// </summary>
    [SugarTable("epr_monitor_sorts")]
    public class Epr_monitor_sorts_Model
    {
        public Epr_monitor_sorts_Model()
        { }
        /// <summary>
        /// 监督编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int monitor_sort_id { get; set; }
        /// <summary>
        /// 监督名称
        /// </summary>
        public string monitor_sort_name { get; set; }
    }
}

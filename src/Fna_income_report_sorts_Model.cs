using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 业务科室收入分类统计分类表
    /// </summary>
    [SugarTable("fna_income_report_sorts")]
    public class Fna_income_report_sorts_Model
    {
        /// <summary>
        /// Parameterless constructor used by SqlSugar. report_sort_id is assigned by hand, not
        /// identity, and holds the same codes as report_sort in the income report table.
        /// </summary>
        public Fna_income_report_sorts_Model()
        {

        }
        /// <summary>
        /// 业务科室收入分类统计分类ID（0:收入报表, 1:门诊科室报表, 2:住院科室报表, 3:绩效科室报表, 4:社保科室报表）
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int report_sort_id { get; set; }
        /// <summary>
        /// 说明
        /// </summary>
        public string description { get; set; }

    }
}

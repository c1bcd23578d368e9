/*
 * Lookup row for cse_quality_sorts. The key is named cse_quality_id and the name column
 * case_quality_name, and each must match its column exactly.
 */
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 病案质量数据字典
    /// </summary>
    [SugarTable("cse_quality_sorts")]
    public class Cse_quality_sorts_Model
    {
        public Cse_quality_sorts_Model() { }

        [SugarColumn(IsPrimaryKey = true)]
        public int cse_quality_id { get; set; }
        public string case_quality_name { get; set; }
    }
}

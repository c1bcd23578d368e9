/*
 * Lookup row for cse_diagnose_sorts: an integer key that inserts must supply, plus its name.
 */
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 诊断分类
    /// </summary>
    [SugarTable("cse_diagnose_sorts")]
    public class Cse_diagnose_sorts_Model
    {
        public Cse_diagnose_sorts_Model() { }

        [SugarColumn(IsPrimaryKey = true)]
        public int diagnose_sort_id { get; set; }
        public string diagnose_sort_name { get; set; }
    }
}

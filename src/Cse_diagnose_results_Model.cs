/*
 * Lookup row for cse_diagnose_results: an integer key, not identity and so supplied on insert, and
 * its name.
 */
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 诊断结果
    /// </summary>
    [SugarTable("cse_diagnose_results")]
    public class Cse_diagnose_results_Model
    {
        public Cse_diagnose_results_Model() { }

        [SugarColumn(IsPrimaryKey = true)]
        public int diagnose_result_id { get; set; }
        public string diagnose_result_name { get; set; }
    }
}

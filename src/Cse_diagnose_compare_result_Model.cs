/*
 * Lookup row for cse_diagnose_compare_result pairing an integer key with its name. The key is not
 * identity, so inserts must supply it.
 */
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 病例诊断比较明细结果表
    /// </summary>
    [SugarTable("cse_diagnose_compare_result")]
    public class Cse_diagnose_compare_result_Model
    {
        public Cse_diagnose_compare_result_Model() { }

        [SugarColumn(IsPrimaryKey = true)]
        public int diagnose_compare_result_id { get; set; }
        public string diagnose_compare_result_name { get; set; }
    }
}

/*
 * Lookup row for cse_diagnose_compare_group: an integer key and its name. The key is not marked
 * identity, so every insert must supply it.
 */
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 符合情况比较分组表维护功能
    /// </summary>
    [SugarTable("cse_diagnose_compare_group")]
    public class Cse_diagnose_compare_group_Model
    {
        public Cse_diagnose_compare_group_Model() { }

        [SugarColumn(IsPrimaryKey = true)]
        public int diagnose_compare_group_id { get; set; }
        public string diagnose_compare_group_name { get; set; }
    }
}

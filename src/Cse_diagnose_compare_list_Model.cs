/*
 * Maps cse_diagnose_compare_list rows keyed by patient_source, patient_no and
 * diagnose_compare_group_id, so a patient has at most one row per compare group.
 */
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 病例诊断比较明细表
    /// </summary>
    [SugarTable("cse_diagnose_compare_list")]
    public class Cse_diagnose_compare_list_Model
    {
        public Cse_diagnose_compare_list_Model() { }

        [SugarColumn(IsPrimaryKey = true)]
        public int patient_source { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public int diagnose_compare_group_id { get; set; }
        /// <summary>
        /// Nullable, so a group row can exist before its result is set.
        /// </summary>
        public int? diagnose_compare_result { get; set; }
    }
}

/*
 * Maps cse_diagnose_list_coding with the same four-column key and the same set of columns as the
 * diagnose list model, only declared in another order. SqlSugar matches properties to columns by
 * name, so the order has no effect.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 诊断列表:编码
    /// </summary>
    [SugarTable("cse_diagnose_list_coding")]
    public class Cse_diagnose_list_coding_Model
    {
        public Cse_diagnose_list_coding_Model() { }

        /// <summary>
        /// All four key members are needed to address one row; patient_no alone matches every sort
        /// and index for that patient.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int patient_source { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public int diagnose_sort_id { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public int item_index { get; set; }
        /// <summary>
        /// Non-nullable, so a new instance holds 0 here and DateTime.MinValue in diagnose_date
        /// until the caller sets them.
        /// </summary>
        public int doctor_id { get; set; }
        public string icd_no { get; set; }
        public string diagnose_name { get; set; }
        public string medi_icd_no { get; set; }
        public string medi_icd_name { get; set; }
        public DateTime diagnose_date { get; set; }
        public int? diagnose_result_id { get; set; }
        public string attach_bill_no { get; set; }
        public int? inhouse_status { get; set; }
        public int? operator_id { get; set; }
        public DateTime? operate_date { get; set; }
    }
}

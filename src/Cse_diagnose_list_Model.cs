/*
 * Maps cse_diagnose_list rows, one per diagnosis entry, under a four-column key of patient_source,
 * patient_no, diagnose_sort_id and item_index. Two entries of the same patient and sort must
 * differ in item_index, or they collide on the key.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 病例诊断
    /// </summary>
    [SugarTable("cse_diagnose_list")]
    public class Cse_diagnose_list_Model
    {
        public Cse_diagnose_list_Model() { }

        [SugarColumn(IsPrimaryKey = true)]
        public int patient_source { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public int diagnose_sort_id { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public int item_index { get; set; }
        /// <summary>
        /// doctor_id and diagnose_date are non-nullable, so a new instance carries 0 and
        /// DateTime.MinValue until they are set.
        /// </summary>
        public int doctor_id { get; set; }
        public string icd_no { get; set; }
        public string diagnose_name { get; set; }
        public DateTime diagnose_date { get; set; }
        public int? diagnose_result_id { get; set; }
        public string attach_bill_no { get; set; }
        public int? inhouse_status { get; set; }
        public int? operator_id { get; set; }
        public DateTime? operate_date { get; set; }
        /// <summary>
        /// medi_icd_no and medi_icd_name form a second code and name pair, stored apart from icd_no
        /// and diagnose_name.
        /// </summary>
        public string medi_icd_no { get; set; }
        public string medi_icd_name { get; set; }

    }
}

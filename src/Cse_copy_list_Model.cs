/*
 * Maps one row of the cse_copy_list table through SqlSugar. patient_no and copy_date together form
 * the composite key, so copy entries for the same patient are told apart by their date.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 病例复印登记
    /// </summary>
    [SugarTable("cse_copy_list")]
    public class Cse_copy_list_Model
    {
        public Cse_copy_list_Model() { }

        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime copy_date { get; set; }
        public int? operator_id { get; set; }
        public string copy_person { get; set; }
        public string person_no { get; set; }
        public string contact_telphone { get; set; }
        public int? copy_pages { get; set; }
        /// <summary>
        /// A nullable decimal maps to an exact numeric column. Null means no fee is stored, which
        /// is not the same as a stored 0.
        /// </summary>
        public decimal? copy_fee { get; set; }
        public string memo { get; set; }
        public int? status { get; set; }
        public int? abate_operator_id { get; set; }
        public DateTime? abate_date { get; set; }
    }
}

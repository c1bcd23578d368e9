/*
 * Maps one row of the cse_borrow_list table through SqlSugar. patient_no and borrow_date together
 * form the composite key, so one patient can hold several borrow rows at different borrow times.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 病例借阅登记
    /// </summary>
    [SugarTable("cse_borrow_list")]
    public class Cse_borrow_list_Model
    {
        public Cse_borrow_list_Model() { }

        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime borrow_date { get; set; }
        public int? doctor_id { get; set; }
        public int? days { get; set; }
        public string reason { get; set; }
        public int? operator_id { get; set; }
        public string borrow_memo { get; set; }
        /// <summary>
        /// return_date, return_operator_id and return_memo are nullable, so a row can be stored
        /// before any of them is filled in.
        /// </summary>
        public DateTime? return_date { get; set; }
        public int? return_operator_id { get; set; }
        public string return_memo { get; set; }
        public int status { get; set; }
    }
}

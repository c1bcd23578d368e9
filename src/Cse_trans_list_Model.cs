/*
 * Maps cse_trans_list rows under a four-column key of patient_source, patient_no, record_date and
 * trans_sort_id. One patient can hold one row per sort per record time.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 病例特殊交班记录
    /// </summary>
    [SugarTable("cse_trans_list")]
    public class Cse_trans_list_Model
    {
        public Cse_trans_list_Model() { }

        [SugarColumn(IsPrimaryKey = true)]
        public int patient_source { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime record_date { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public int trans_sort_id { get; set; }
        /// <summary>
        /// operate_date, operator_id and doctor_id are non-nullable, so an unset instance holds
        /// DateTime.MinValue and 0.
        /// </summary>
        public DateTime operate_date { get; set; }
        public int operator_id { get; set; }
        public int doctor_id { get; set; }
        public string handler_person { get; set; }
        public string memo { get; set; }
        /// <summary>
        /// abate_flag is a non-nullable bool that starts false. abate_operator_id and abate_date
        /// are nullable, and the model does not tie them to the flag.
        /// </summary>
        public bool abate_flag { get; set; }
        public int? abate_operator_id { get; set; }
        public DateTime? abate_date { get; set; }
    }
}

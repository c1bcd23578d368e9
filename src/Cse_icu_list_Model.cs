/*
 * Maps cse_icu_list rows keyed by patient_no plus item_index, so one patient can hold several
 * numbered entries.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// ICU记录
    /// </summary>
    [SugarTable("cse_icu_list")]
    public class Cse_icu_list_Model
    {
        public Cse_icu_list_Model() { }

        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public int item_index { get; set; }
        public int? icu_sort_id { get; set; }
        /// <summary>
        /// Both times are nullable, so an entry can be stored with no start or stop time.
        /// </summary>
        public DateTime? start_time { get; set; }
        public DateTime? stop_time { get; set; }
    }
}

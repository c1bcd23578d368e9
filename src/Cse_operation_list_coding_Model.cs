/*
 * Maps cse_operation_list_coding with the same three-column key and the same set of columns as the
 * operation list model. The columns are listed in another order that puts each doctor id beside
 * its name. SqlSugar matches properties to columns by name, so the order does not affect storage.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 手术列表：编码
    /// </summary>
    [SugarTable("cse_operation_list_coding")]
    public class Cse_operation_list_coding_Model
    {
        public Cse_operation_list_coding_Model() { }
        /// <summary>
        /// patient_source, patient_no and item_index together address one operation entry. Two
        /// entries for one patient need different item_index values.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int patient_source { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public int item_index { get; set; }
        /// <summary>
        /// operation_no and medi_operation_no are two independent code columns, each with its own
        /// name column below.
        /// </summary>
        public string operation_no { get; set; }
        public string medi_operation_no { get; set; }
        public int? operation_grade_id { get; set; }
        public int? operation_sort_id { get; set; }
        public string operation_name { get; set; }
        public string medi_operation_name { get; set; }
        public DateTime? operation_date { get; set; }
        public DateTime? operation_begin { get; set; }
        public DateTime? operation_end { get; set; }
        public int? anaethesia_sort_id { get; set; }
        public int? heal_sort_id { get; set; }
        public int? cut_sort_id { get; set; }
        /// <summary>
        /// Each doctor role has an id and a name column. Nothing here keeps the pair consistent, so
        /// changing one leaves the other as it was.
        /// </summary>
        public int? doctor_id { get; set; }
        public string doctor_name { get; set; }
        public int? doctor_assistant1_id { get; set; }
        public string doctor_assistant1 { get; set; }
        public int? doctor_assistant2_id { get; set; }
        public string doctor_assistant2 { get; set; }
        public int? anaethesia_doctor_id { get; set; }
        public string anaethesia_doctor { get; set; }
        public DateTime? anaethesia_begin { get; set; }
        public DateTime? anaethesia_end { get; set; }
        /// <summary>
        /// The six nnis_ integers are nullable and carry no range checks in this model.
        /// </summary>
        public int? nnis_cut_sort { get; set; }
        public int? nnis_asa_level { get; set; }
        public int? nnis_surgery_sort { get; set; }
        public int? nnis_surgery_time { get; set; }
        public int? nnis_fllow_visit { get; set; }
        public int? nnis_level { get; set; }
        public int? operator_id { get; set; }
        public DateTime? operate_date { get; set; }
        /// <summary>
        /// 是否主切口
        /// </summary>
        public bool? is_main { get; set; }
    }
}

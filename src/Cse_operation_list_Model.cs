/*
 * Maps cse_operation_list rows keyed by patient_source, patient_no and item_index, so a patient
 * can have several operation entries told apart by index. Every column beyond the key is nullable,
 * so a row can be saved with only its key set. Each doctor role is stored twice, once as a name
 * string and once as a nullable integer id. These are separate columns that nothing here keeps in
 * step.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 手术列表
    /// </summary>
    [SugarTable("cse_operation_list")]
    public class Cse_operation_list_Model
    {
        public Cse_operation_list_Model() { }
        [SugarColumn(IsPrimaryKey = true)]
        public int patient_source { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public int item_index { get; set; }
        public string operation_no { get; set; }
        public int? operation_grade_id { get; set; }
        public string operation_name { get; set; }
        /// <summary>
        /// operation_date holds a single time. The begin and end pairs for the operation and
        /// anaesthesia are separate nullable columns, and none of them is derived from another.
        /// </summary>
        public DateTime? operation_date { get; set; }
        public int? anaethesia_sort_id { get; set; }
        public int? heal_sort_id { get; set; }
        public int? cut_sort_id { get; set; }
        /// <summary>
        /// doctor_name and the assistant and anaethesia name strings sit apart from doctor_id,
        /// doctor_assistant1_id, doctor_assistant2_id and anaethesia_doctor_id further down.
        /// Changing one does not change the other.
        /// </summary>
        public string doctor_name { get; set; }
        public string doctor_assistant1 { get; set; }
        public string doctor_assistant2 { get; set; }
        public string anaethesia_doctor { get; set; }
        /// <summary>
        /// The six nnis_ columns are nullable integers stored as given. This model places no range
        /// on them and does not relate them to each other.
        /// </summary>
        public int? nnis_cut_sort { get; set; }
        public int? nnis_asa_level { get; set; }
        public int? nnis_surgery_sort { get; set; }
        public int? nnis_surgery_time { get; set; }
        public int? nnis_fllow_visit { get; set; }
        public int? nnis_level { get; set; }
        public int? operator_id { get; set; }
        public DateTime? operate_date { get; set; }
        public int? operation_sort_id { get; set; }
        /// <summary>
        /// medi_operation_no and medi_operation_name are a second code and name pair, independent
        /// of operation_no and operation_name.
        /// </summary>
        public string medi_operation_no { get; set; }
        public string medi_operation_name { get; set; }
        public DateTime? operation_begin { get; set; }
        public DateTime? operation_end { get; set; }
        public int? doctor_id { get; set; }
        public int? doctor_assistant1_id { get; set; }
        public int? doctor_assistant2_id { get; set; }
        public int? anaethesia_doctor_id { get; set; }
        public DateTime? anaethesia_begin { get; set; }
        public DateTime? anaethesia_end { get; set; }
        /// <summary>
        /// 是否主切口
        /// </summary>
        public bool? is_main { get; set; }
    }
}

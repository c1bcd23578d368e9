/*
 * Maps the int_wfyb_order table for SqlSugar. Each row pairs a patient and case with one advice
 * entry, together with its timing, doctors, item, dosage, frequency and usage ids, and two flags.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("int_wfyb_order")]
    public class Int_wfyb_order_Model
    {
        public Int_wfyb_order_Model() {}

        /// <summary>
        /// The key spans patient_no, case_no, doctor_advice_id and operate_date, so the same advice
        /// for the same case can appear once for each distinct operate_date.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string case_no { get; set; }
        public string patient_name { get; set; }
        public string bed_name { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string doctor_advice_id { get; set; }
        public string doctor_advice_no { get; set; }
        public int? department_id { get; set; }
        public int? doctor_id { get; set; }
        public DateTime? start_date_time { get; set; }
        public DateTime? proc_begin_time { get; set; }
        public DateTime? proc_end_time { get; set; }
        public int? start_doctor_id { get; set; }
        public int? stop_doctor_id { get; set; }
        public string item_no { get; set; }
        public string order_content { get; set; }
        public double? dosage { get; set; }
        public string dosage_unit { get; set; }
        public int? frequency_sort_id { get; set; }
        public int? usage_sort_id { get; set; }
        public int? order_type { get; set; }
        /// <summary>
        /// trans_flag and need_delete are nullable, so null, false and true are three distinct
        /// states.
        /// </summary>
        public bool? trans_flag { get; set; }
        public bool? need_delete { get; set; }
        /// <summary>
        /// operate_date is a non-nullable DateTime because it is part of the key; if it is never
        /// set, DateTime.MinValue becomes part of that key.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime operate_date { get; set; }
        public int? order_item_type { get; set; }
    }
}

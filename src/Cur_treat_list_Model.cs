/*
 * Maps one row of cur_treat_list per doctor_advice_id for SqlSugar. Each row carries the patient,
 * the item and dosage, the usage and frequency sort ids, charge state and prices. It also records
 * the operator and time of the abate, check and proc steps, plus lock details.
 * Cur_treat_proc_list_Model rows carry the same doctor_advice_id, so several processing entries
 * can be matched to one order here.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("cur_treat_list")]
    public class Cur_treat_list_Model
    {
        /// <summary>
        /// The key is not marked as identity, so the caller must supply a doctor_advice_id on
        /// insert. Two rows with the same id cannot coexist.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int doctor_advice_id { get; set; }
        public int patient_source { get; set; }
        public string? hosp_pkno { get; set; }
        public string? patient_no { get; set; }
        public string? case_no { get; set; }
        public string? patient_name { get; set; }
        public string? sex { get; set; }
        public int? age { get; set; }
        public int fare_identity { get; set; }
        public string? input_code { get; set; }
        public int? company_id { get; set; }
        public string? bed_name { get; set; }
        public string? person_no { get; set; }
        public string? diagnose_name { get; set; }
        public int ih_department_id { get; set; }
        public int item_sort_id { get; set; }
        public int? item_sub_sort_id { get; set; }
        public string? item_no { get; set; }
        public string? item_name { get; set; }
        public string? spec_name { get; set; }
        /// <summary>
        /// Dosage and the left and already amounts are doubles, while prices and fees are decimals.
        /// Any arithmetic that mixes them needs an explicit cast.
        /// </summary>
        public double dosage { get; set; }
        public string? dosage_unit { get; set; }
        public int usage_sort_id { get; set; }
        public int frequency_sort_id { get; set; }
        public int? department_id { get; set; }
        public int? proc_department_id { get; set; }
        public int? doctor_id { get; set; }
        public int status { get; set; }
        public int charge_mode { get; set; }
        public bool charged { get; set; }
        public string? remark { get; set; }
        /// <summary>
        /// Unlike in Cur_study_master_Model, total_fee here is nullable, so sums over it must
        /// handle rows with no value.
        /// </summary>
        public decimal? retail_price { get; set; }
        public decimal? total_fee { get; set; }
        public string? consultation_no { get; set; }
        public bool has_report { get; set; }
        public int? operator_id { get; set; }
        public DateTime operate_date { get; set; }
        public int? abate_operator_id { get; set; }
        public DateTime? abate_date { get; set; }
        public int? check_operator_id { get; set; }
        public DateTime? check_date { get; set; }
        public int? proc_operator_id { get; set; }
        public DateTime? proc_date { get; set; }
        public bool is_card_charge { get; set; }
        public bool is_lock { get; set; }
        public string? treat_no { get; set; }
        public bool is_clinic_special_diagnose { get; set; }
        public bool trans_flag { get; set; }
        public string? trans_no { get; set; }
        public int last_update_operator { get; set; }
        public int last_update_station { get; set; }
        public int last_update_version { get; set; }
        public DateTime last_update_time { get; set; }
        public int? lock_department_id { get; set; }
        public int? lock_module_id { get; set; }
        public int? lock_operator_id { get; set; }
        public string? lock_remark { get; set; }
        public DateTime? lock_time { get; set; }
        /// <summary>
        /// left_amount and already_amount are nullable doubles that sit alongside the proc list
        /// rows for the same doctor_advice_id. Nothing in this class keeps them in step with those
        /// rows.
        /// </summary>
        public double? left_amount { get; set; }
        public double? already_amount { get; set; }
        public int? cd_template_id { get; set; }
        public int? charge_sort_id { get; set; }
    }
}

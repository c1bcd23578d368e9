/*
 * Maps cur_assay_master, one row per assay_no, the single key that the detail model also uses as
 * the first part of its key. Columns for the patient, specimen, charging, processing, checking,
 * locking and last update sit side by side. Non-nullable members such as booking_flag,
 * patient_source, specimen_status, charge_flag, has_report, is_lock and the last_update_ values
 * start at false, 0 or DateTime.MinValue on a new instance. An insert stores those defaults unless
 * the caller sets them.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 检验收费主表
    /// </summary>
    [SugarTable("cur_assay_master")]
    public class Cur_assay_master_Model
    {
        public Cur_assay_master_Model() { }

        /// <summary>
        /// assay_no has no identity flag, so the caller supplies it on insert.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string assay_no { get; set; }
        public string barcode { get; set; }
        public bool booking_flag { get; set; }
        public int patient_source { get; set; }
        /// <summary>
        /// hosp_pkno, patient_no and case_no are separate string columns stored as given, and the
        /// model does not check them against each other.
        /// </summary>
        public string hosp_pkno { get; set; }
        public string patient_no { get; set; }
        public string case_no { get; set; }
        public string patient_name { get; set; }
        public string sex { get; set; }
        /// <summary>
        /// age is a nullable int, and birthday further down is a nullable date. Nothing here
        /// derives one from the other.
        /// </summary>
        public int? age { get; set; }
        public string fare_identity { get; set; }
        public int? company_id { get; set; }
        public string diagnose_name { get; set; }
        public string person_no { get; set; }
        public string bed_name { get; set; }
        public string input_code { get; set; }
        public string address { get; set; }
        public int? ih_department_id { get; set; }
        public int? department_id { get; set; }
        public int? curr_ward_id { get; set; }
        public int? doctor_id { get; set; }
        public string work_no { get; set; }
        public int? assay_sort_id { get; set; }
        public int? assay_mode_id { get; set; }
        public int? priority_indicator { get; set; }
        public int? specimen_id { get; set; }
        public string specimen_quantity { get; set; }
        public string specimen_note { get; set; }
        /// <summary>
        /// Specimen steps are pairs of a nullable date and a nullable operator id for collection
        /// and receipt. specimen_status is non-nullable and starts at 0, so an unset status is
        /// stored as 0, not null.
        /// </summary>
        public DateTime? specimen_collect_date { get; set; }
        public int? specimen_collect_operator_id { get; set; }
        public int? specimen_incept_id { get; set; }
        public DateTime? specimen_incept_date { get; set; }
        public int? specimen_incept_operator_id { get; set; }
        public int specimen_status { get; set; }
        public DateTime? booking_date { get; set; }
        public string assay_cause { get; set; }
        public string item_name { get; set; }
        /// <summary>
        /// total_fee is a nullable decimal. No sum of the detail price values is computed here.
        /// </summary>
        public decimal? total_fee { get; set; }
        public int? charge_mode { get; set; }
        public bool charge_flag { get; set; }
        public bool specimen_charge_flag { get; set; }
        public DateTime? specimen_charge_date { get; set; }
        public int? operator_id { get; set; }
        public DateTime? operate_date { get; set; }
        /// <summary>
        /// The proc_, check_, abate_, arrange_ and report_ groups each pair a nullable operator id
        /// with a nullable date, so any of these steps can be left unrecorded.
        /// </summary>
        public int? proc_department_id { get; set; }
        public int? proc_operator_id { get; set; }
        public DateTime? proc_date { get; set; }
        public int? check_operator_id { get; set; }
        public DateTime? check_date { get; set; }
        public int? abate_operator_id { get; set; }
        public DateTime? abate_date { get; set; }
        public int? doctor_advice_id { get; set; }
        public int? status { get; set; }
        public bool has_report { get; set; }
        public int? arrange_operator_id { get; set; }
        public bool? arrange_flag { get; set; }
        public DateTime? arrange_date { get; set; }
        public DateTime? arrange_operate_date { get; set; }
        /// <summary>
        /// Non-nullable, so an unset instance writes 0 for the three integers and DateTime.MinValue
        /// for last_update_time.
        /// </summary>
        public int last_update_operator { get; set; }
        public int last_update_station { get; set; }
        public int last_update_version { get; set; }
        public DateTime last_update_time { get; set; }
        public int? charge_sort_id { get; set; }
        public bool is_clinic_special_diagnose { get; set; }
        public bool is_card_charge { get; set; }
        /// <summary>
        /// is_lock is non-nullable and starts false. The lock_ columns below are nullable, and the
        /// model does not tie them to the flag.
        /// </summary>
        public bool is_lock { get; set; }
        /// <summary>
        /// trans_flag is nullable here but non-nullable in the detail model, so a null master value
        /// has no matching state in a detail row.
        /// </summary>
        public bool? trans_flag { get; set; }
        public string trans_no { get; set; }
        public int? lock_department_id { get; set; }
        public int? lock_module_id { get; set; }
        public int? lock_operator_id { get; set; }
        public string lock_remark { get; set; }
        public DateTime? lock_time { get; set; }
        public DateTime? report_date { get; set; }
        public int? report_operator_id { get; set; }
        /// <summary>
        /// The columns from birthday onward are all nullable, so rows can be stored without them.
        /// </summary>
        public DateTime? birthday { get; set; }
        public int? country_id { get; set; }
        public int? nucline_person_sort_id { get; set; }
        public int? person_id_sort { get; set; }
        public string phone { get; set; }
        public bool? print_flag { get; set; }
        public int? return_city_id { get; set; }
        public DateTime? return_date { get; set; }
        public int? return_province_id { get; set; }
        public int? specimen_collector_id { get; set; }
        public int? traffic_box_id { get; set; }
        public int? cd_template_id { get; set; }
    }
}

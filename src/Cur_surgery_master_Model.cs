/*
 * Maps one row of cur_surgery_master per surgery_no for SqlSugar, with each property bound to the
 * column of the same name. The record holds patient and ward details, the surgical team, and the
 * operator and time of each step: check, proc, abate, arrange, unarrange, back, start and stop.
 * Most step columns are nullable, so a row can exist before those steps have values. The four
 * last_update columns are non-nullable, so an unset one is written as 0 or DateTime.MinValue.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("cur_surgery_master")]
    public class Cur_surgery_master_Model
    {
        /// <summary>
        /// surgery_bill_id is generated by the database but is not the key. Updates and deletes by
        /// entity match on surgery_no, and an id assigned in code before an insert is not written.
        /// </summary>
        [SugarColumn(IsIdentity = true)] //为true的话创建时不添加此字段
        public int surgery_bill_id { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string? surgery_no { get; set; }
        public bool booking_flag { get; set; }
        public int patient_source { get; set; }
        public string? hosp_pkno { get; set; }
        public string? patient_no { get; set; }
        public string? case_no { get; set; }
        public string? patient_name { get; set; }
        public string? sex { get; set; }
        public int? age { get; set; }
        /// <summary>
        /// fare_identity is a string here but an int in Cur_treat_list_Model and
        /// Cur_study_master_Model, so copying it between these entities needs a conversion.
        /// </summary>
        public string? fare_identity { get; set; }
        public int? company_id { get; set; }
        public string? diagnose_name { get; set; }
        public string? person_no { get; set; }
        public string? bed_name { get; set; }
        public string? input_code { get; set; }
        public string? address { get; set; }
        public int ih_department_id { get; set; }
        public DateTime surgery_date { get; set; }
        public int department_id { get; set; }
        public int? proc_department_id { get; set; }
        public int? surgery_room_id { get; set; }
        public int? sequence { get; set; }
        public string? ill_description { get; set; }
        public bool? isolation_flag { get; set; }
        public int? doctor_id { get; set; }
        /// <summary>
        /// There are four fixed assistant slots, numbered 1 to 4. A fifth assistant has no column.
        /// </summary>
        public int? doctor_assistant_id1 { get; set; }
        public int? doctor_assistant_id2 { get; set; }
        public int? doctor_assistant_id3 { get; set; }
        public int? doctor_assistant_id4 { get; set; }
        public int? anaethesia_sort_id { get; set; }
        public int? anaethesia_doctor_id { get; set; }
        public int? anaethesia_assistant_id { get; set; }
        public int? circuit_nurse_id { get; set; }
        public int? hickey_nurse_id1 { get; set; }
        public int? hickey_nurse_id2 { get; set; }
        public int? provide_nurse_id1 { get; set; }
        public int? provide_nurse_id2 { get; set; }
        public string? surgery_cause { get; set; }
        public int? operator_id { get; set; }
        public DateTime? operate_date { get; set; }
        public int? check_operator_id { get; set; }
        public DateTime? check_date { get; set; }
        public int? proc_operator_id { get; set; }
        public DateTime? proc_date { get; set; }
        public int? abate_operator_id { get; set; }
        public DateTime? abate_date { get; set; }
        public int? status { get; set; }
        public int? arrange_operator_id { get; set; }
        public DateTime? arrange_date { get; set; }
        public DateTime? arrange_operate_date { get; set; }
        public string? remark { get; set; }
        public bool arrange_flag { get; set; }
        public int? doctor_advice_id { get; set; }
        public int last_update_operator { get; set; }
        public int last_update_station { get; set; }
        public int last_update_version { get; set; }
        public DateTime last_update_time { get; set; }
        public string? trans_no { get; set; }
        public bool trans_flag { get; set; }
        public DateTime? back_date { get; set; }
        public int? back_operator_id { get; set; }
        public DateTime? start_operate_time { get; set; }
        public int? start_operator_id { get; set; }
        public DateTime? start_time { get; set; }
        public DateTime? stop_operate_time { get; set; }
        public int? stop_operator_id { get; set; }
        public DateTime? stop_time { get; set; }
        public string? surgery_matters { get; set; }
        public string? surgery_require { get; set; }
        public DateTime? unarrange_operate_date { get; set; }
        public int? unarrange_operator_id { get; set; }
        public int? blood_type_id { get; set; }
        public int? HBsAg { get; set; }
        public int? HIV { get; set; }
        public int? rh_blood_type_id { get; set; }
        public int? TPAb { get; set; }
    }
}

/*
 * Maps cse_other_list, one wide row per patient keyed by patient_source and patient_no. Every
 * column past the key is nullable, so a row can be inserted with only the key and filled in later.
 * Many roles are stored twice, as a name string in the first group and as a nullable integer id in
 * the second. The two copies are written separately, and nothing here keeps them in step.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 病例其它列表
    /// </summary>
    [SugarTable("cse_other_list")]
    public class Cse_other_list_Model
    {
        public Cse_other_list_Model() { }

        [SugarColumn(IsPrimaryKey = true)]
        public int patient_source { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no { get; set; }
        public int? first_aid_times { get; set; }
        /// <summary>
        /// first_aid_times and fist_aid_sucess_times are separate counts, and the model does not
        /// compare them. Property names map to column names, so each keeps its exact spelling.
        /// </summary>
        public int? fist_aid_sucess_times { get; set; }
        public int? blood_type_id { get; set; }
        public int? blood_rh_type_id { get; set; }
        public int? blood_feedback { get; set; }
        public bool? follow_diagnose_flag { get; set; }
        /// <summary>
        /// The amount is a double with its unit in a separate string, so the number alone carries
        /// no unit. follow_diagnose_flag is an independent nullable bool.
        /// </summary>
        public double? follow_diagnose_amount { get; set; }
        public string follow_diagnose_unit { get; set; }
        /// <summary>
        /// Name strings for each role; the matching ids from director_id to coding_id further down
        /// are stored independently of them.
        /// </summary>
        public string director_name { get; set; }
        public string botanic_physician_name { get; set; }
        public string attending_doctor { get; set; }
        public string doctor_name { get; set; }
        public string refresher_doctor { get; set; }
        public string graduate_doctor { get; set; }
        public string exercitation_doctor { get; set; }
        public string coding_name { get; set; }
        public int? case_quality_id { get; set; }
        public string quality_control_doctor { get; set; }
        public string quality_control_nurse { get; set; }
        /// <summary>
        /// quality_control_date sits beside the quality control name strings and the later
        /// qc_operator_id and quality_control_*_id columns; none of them is filled from another.
        /// </summary>
        public DateTime? quality_control_date { get; set; }
        public bool? is_demo { get; set; }
        public bool? is_first_cure { get; set; }
        public string x_ratios_no { get; set; }
        public string mri_no { get; set; }
        public string ct_no { get; set; }
        public string dsa_no { get; set; }
        /// <summary>
        /// HbsAg, HCV_Ab and HIV_Ab keep their mixed-case names, since each is used as the column
        /// name as written.
        /// </summary>
        public int? HbsAg { get; set; }
        public int? HCV_Ab { get; set; }
        public int? HIV_Ab { get; set; }
        public int? bug_total { get; set; }
        public int? bug_value { get; set; }
        public int? value { get; set; }
        public int? qc_operator_id { get; set; }
        public int? inhouse_cure_id { get; set; }
        public int? cp_sort { get; set; }
        /// <summary>
        /// zyzj, zysb, zyjs and bzsh are four nullable booleans, so null, false and true are three
        /// distinct stored states.
        /// </summary>
        public bool? zyzj { get; set; }
        public bool? zysb { get; set; }
        public bool? zyjs { get; set; }
        public bool? bzsh { get; set; }

        /// <summary>
        /// crb_report_flag and the four kjs_ columns are nullable integers with no range enforced
        /// by the model.
        /// </summary>
        public int? crb_report_flag { get; set; }
        public int? kjs_use_case { get; set; }
        public int? kjs_use_cause { get; set; }
        public int? kjs_use_days { get; set; }
        public int? kjs_use_flag { get; set; }
        public int? mutual_recognition { get; set; }
        /// <summary>
        /// transfusion_reaction is a nullable bool, while TransfusionReaction further down is a
        /// nullable int. They are two different columns.
        /// </summary>
        public bool? transfusion_reaction { get; set; }
        public int? postmortem_examination { get; set; }
        public int? daytime_service { get; set; }
        public bool? sure_diagnose_3days { get; set; }
        public int? trans_in_sort { get; set; }
        public int? trans_out_sort { get; set; }
        /// <summary>
        /// The id half of each role pair, for example director_id beside director_name. Both must
        /// be written when a role changes, because neither is derived from the other.
        /// </summary>
        public int? quality_control_doctor_id { get; set; }
        public int? quality_control_nurse_id { get; set; }
        public int? director_id { get; set; }
        public int? botanic_physician_id { get; set; }
        public int? attending_doctor_id { get; set; }
        public int? doctor_id { get; set; }
        public int? refresher_doctor_id { get; set; }
        public int? graduate_doctor_id { get; set; }
        public int? exercitation_doctor_id { get; set; }
        public int? coding_id { get; set; }

        /// <summary>
        /// after_ih_diagnose_date, hospital_infect_situation and infect_name are separate nullable
        /// columns, and the model links none of them.
        /// </summary>
        public DateTime? after_ih_diagnose_date { get; set; }
        public int? hospital_infect_situation { get; set; }
        public string infect_name { get; set; }
        public string clinical_route_name { get; set; }
        public int? critical_patient { get; set; }
        public int? case_discuss { get; set; }
        public int? patient_security_index { get; set; }
        public int? operation_andAnesthesia_complication { get; set; }
        public string complication_name { get; set; }
        /// <summary>
        /// PatientUlcer through MaternalInjuryDuringVaginalDelivery are eleven nullable integer
        /// columns in PascalCase, unlike the snake_case names above. Each name goes to SQL exactly
        /// as written.
        /// </summary>
        public int? PatientUlcer { get; set; }
        public int? TransfusionReaction { get; set; }
        public int? InfusionReaction { get; set; }
        public int? IntraoperativeForeignBodyResidue { get; set; }
        public int? IatrogenicPneumothorax { get; set; }
        public int? IatrogenicAccidentalPunctureInjury { get; set; }
        public int? IatrogenicAccidentalTearInjury { get; set; }
        public int? FallingintheHospital { get; set; }
        public int? FallingBedintheHospital { get; set; }
        public int? NeonatalBirthInjury { get; set; }
        public int? MaternalInjuryDuringVaginalDelivery { get; set; }
    }
}

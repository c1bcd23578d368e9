/*
 * Maps the medical insurance disease dictionary for SqlSugar, one row per disease_no. Properties
 * without attributes map to columns of the same name. Most values are held as strings, even the
 * payment standards.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    // 医保病种字典维护表
    /// </summary> 
    [SugarTable("ahyb_neusoft_diseases")]
    public class Ahyb_neusoft_diseases_Model
    {
        public Ahyb_neusoft_diseases_Model() { }


        /// <summary>
        /// disease_no alone is the primary key, so SqlSugar updates and deletes by entity match on
        /// this column only.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string disease_no { get; set; }

        public string disease_sort_id { get; set; }

        public string special_disease_flag { get; set; }

        public string disease_name { get; set; }

        public string wipe_out_flag { get; set; }

        public string special_disease_sort { get; set; }

        public string use_cure_flag { get; set; }

        /// <summary>
        /// Stored as text like the other pay fields, so any amount comparison or sum needs parsing
        /// first.
        /// </summary>
        public string max_pay_stand { get; set; }

        public string bind_base_pay { get; set; }

        public string clinic_base_pay_low45 { get; set; }

        public string clinic_base_pay_high45 { get; set; }

        public string inhouse_base_pay_low451 { get; set; }

        public string inhouse_base_pay_high451 { get; set; }

        public string retire_clinic_base_pay { get; set; }

        public string retire_inhouse_base_pay { get; set; }

        public string add_up_fee { get; set; }

        public string input_code { get; set; }

        public string input_code_wb { get; set; }

        public string is_availability { get; set; }

        public string operator_name { get; set; }

        /// <summary>
        /// Nullable, so a missing operate date stays null, unlike last_update_time below.
        /// </summary>
        public DateTime? operate_date { get; set; }

        public string memo { get; set; }

        public string max_clinic_low45 { get; set; }

        public string max_clinic_high45 { get; set; }

        /// <summary>
        /// These four audit fields are non-nullable value types; left unset, they insert as 0 and
        /// DateTime.MinValue.
        /// </summary>
        public int last_update_operator { get; set; }

        public int last_update_station { get; set; }

        public int last_update_version { get; set; }

        public DateTime last_update_time { get; set; }

    }
}

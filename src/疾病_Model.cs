/*
 * SqlSugar entity for the 疾病 table holding disease number and name, icd_no, stand_name, input
 * code, two sort IDs, four nullable flags, last_update_* values, attach_no, and the medi_icd and
 * place_icd pairs.
 */
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.valvanix
{
    /// <summary>
    /// 疾病_Model
    /// </summary>
    [SugarTable("疾病")]
    public class 疾病_Model
    {
        public 疾病_Model()
        {
            
        }

        public string disease_no { get; set; }

        public string disease_name { get; set; }

        public string icd_no { get; set; }

        public string stand_name { get; set; }

        public string input_code { get; set; }

        public int? icd_sort_id { get; set; }

        /// <summary>
        /// The is_* flags are bool?, so each has three states: true, false, or null when unset.
        /// </summary>
        public bool? is_standard { get; set; }

        public bool? is_clinic_special { get; set; }

        public bool? is_urban_clinic_special { get; set; }

        public bool? is_active { get; set; }

        /// <summary>
        /// Non-nullable here, unlike in 手术_Model, so a new instance starts with 0 and
        /// DateTime.MinValue.
        /// </summary>
        public int last_update_operator { get; set; }

        public int last_update_station { get; set; }

        public int last_update_version { get; set; }

        public DateTime last_update_time { get; set; }

        public string attach_no { get; set; }

        public int? disease_sort_id { get; set; }

        /// <summary>
        /// medi_icd_no/medi_icd_name and place_icd_no/place_icd_name are separate string pairs next
        /// to icd_no; the class does not link them.
        /// </summary>
        public string medi_icd_no { get; set; }

        public string medi_icd_name { get; set; }

        public string place_icd_no { get; set; }

        public string place_icd_name { get; set; }


    }
}

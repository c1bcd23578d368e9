/*
 * Maps the insurance doctor table for SqlSugar. hospital_no and doctor_no together identify a row,
 * so the same doctor_no can appear under several hospitals.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    // 医保医师编码表
    /// </summary> 
    [SugarTable("ahyb_neusoft_doctors")]
    public class Ahyb_neusoft_doctors_Model
    {
        public Ahyb_neusoft_doctors_Model() { }


        /// <summary>
        /// Both key attributes form one composite key, so a lookup by primary key needs both
        /// values.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string hospital_no { get; set; }

        [SugarColumn(IsPrimaryKey = true)]
        public string doctor_no { get; set; }

        public string doctor_name { get; set; }

        public string recipe_right { get; set; }

        public string doctor_level { get; set; }

        public string sex { get; set; }

        public string department_name { get; set; }

        public string occupation { get; set; }

        /// <summary>
        /// Nullable count, so an unknown value stays null rather than 0.
        /// </summary>
        public int? out_of_times { get; set; }

        public string administration_title { get; set; }

        public string science_title { get; set; }

        public string telphone { get; set; }

        public string graduate_school { get; set; }

        public string operator_name { get; set; }

        public DateTime? operate_date { get; set; }

        public string memo { get; set; }

        public string specialty { get; set; }

        public string science_specialty { get; set; }

        public string input_code { get; set; }

        public string input_code_wb { get; set; }

        /// <summary>
        /// Non-nullable audit fields: unset values insert as 0, and last_update_time as
        /// DateTime.MinValue.
        /// </summary>
        public int last_update_operator { get; set; }

        public int last_update_station { get; set; }

        public int last_update_version { get; set; }

        public DateTime last_update_time { get; set; }

    }
}

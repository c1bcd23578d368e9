/*
 * SqlSugar entity for v_reportinfo holding, per row, a patient type, two patient IDs, name, sex,
 * age, device fields, study time, description, report text, status name and an operation time. No
 * key is declared.
 */
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.valvanix
{
    /// <summary>
    /// V_reportinfo_Model
    /// </summary>
    [SugarTable("v_reportinfo")]
    public class V_reportinfo_Model
    {
        public V_reportinfo_Model()
        {
            
        }

        /// <summary>
        /// Non-nullable int, so it reads 0 on a new instance.
        /// </summary>
        public int hispatienttype { get; set; }

        public string clinicpatientid { get; set; }

        /// <summary>
        /// clinicpatientid and infeepatientid are separate string columns; the class does not say
        /// which one a row fills.
        /// </summary>
        public string infeepatientid { get; set; }

        public string patientname { get; set; }

        public string sex { get; set; }

        /// <summary>
        /// age is a string, not a number.
        /// </summary>
        public string age { get; set; }

        public string checkserialnum { get; set; }

        public string devicetype { get; set; }

        public string devicename { get; set; }

        public DateTime? studytime { get; set; }

        /// <summary>
        /// docname is typed as a nullable int.
        /// </summary>
        public int? docname { get; set; }

        public string studyscription { get; set; }

        public string reportdescribe { get; set; }

        public string reportdiagnose { get; set; }

        public string studystatusname { get; set; }

        public DateTime? operatetime { get; set; }


    }
}

/*
 * SqlSugar entity for V_CLINIC_MEDICALDEPT. Each instance carries a patient ID, a department name
 * and a treatment time from one row, and no key column is declared.
 */
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.valvanix
{
    /// <summary>
    /// V_CLINIC_MEDICALDEPT_Model
    /// </summary>
    [SugarTable("V_CLINIC_MEDICALDEPT")]
    public class V_CLINIC_MEDICALDEPT_Model
    {
        public V_CLINIC_MEDICALDEPT_Model()
        {
            
        }

        public string PATIENT_ID { get; set; }

        public string DEPT_NAME { get; set; }

        /// <summary>
        /// Nullable, so a missing time stays null.
        /// </summary>
        public DateTime? TREATMENTTIME { get; set; }


    }
}

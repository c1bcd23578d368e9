/*
 * SqlSugar entity for V_DRUG_PRESC_MASTER that holds, per row, the patient ID and name, the
 * dispensing provider and the dispensing time. No key is declared.
 */
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.valvanix
{
    /// <summary>
    /// V_DRUG_PRESC_MASTER_Model
    /// </summary>
    [SugarTable("V_DRUG_PRESC_MASTER")]
    public class V_DRUG_PRESC_MASTER_Model
    {
        public V_DRUG_PRESC_MASTER_Model()
        {
            
        }

        public string PATIENT_ID { get; set; }

        public string PATIENT_NAME { get; set; }

        public string DISPENSING_PROVIDER { get; set; }

        /// <summary>
        /// Nullable, so rows without a dispensing time map to null.
        /// </summary>
        public DateTime? DISPENSING_DATETIME { get; set; }


    }
}

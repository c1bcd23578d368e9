/*
 * Holds one row of the V_CLINIC_COSTS database object for SqlSugar, which matches each property to
 * the column of the same name. No property is marked as a key.
 */
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.valvanix
{
    /// <summary>
    /// V_CLINIC_COSTS_Model
    /// </summary>
    [SugarTable("V_CLINIC_COSTS")]
    public class V_CLINIC_COSTS_Model
    {
        public V_CLINIC_COSTS_Model()
        {
            
        }

        public string PATIENT_ID { get; set; }

        public string PATIENT_NAME { get; set; }

        public DateTime? VISIT_DATE { get; set; }

        public string OPERATOR_NO { get; set; }

        /// <summary>
        /// Nullable, so a row with no total reads as null rather than zero.
        /// </summary>
        public decimal? TOTAL_COSTS { get; set; }

        public string DOCT { get; set; }

        public string DEPT_NAME { get; set; }


    }
}

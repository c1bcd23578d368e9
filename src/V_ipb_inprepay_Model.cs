/*
 * SqlSugar entity for v_ipb_inprepay holding, per row, card, inpatient and patient numbers, a
 * prepaid amount, a pay way and an operation date.
 */
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.valvanix
{
    /// <summary>
    /// V_ipb_inprepay_Model
    /// </summary>
    [SugarTable("v_ipb_inprepay")]
    public class V_ipb_inprepay_Model
    {
        public V_ipb_inprepay_Model()
        {
            
        }

        public string CARD_NO { get; set; }

        public string INPATIENT_NO { get; set; }

        public string PATIENT_NO { get; set; }

        /// <summary>
        /// Non-nullable decimal, so a new instance holds 0 until set.
        /// </summary>
        public decimal PREPAY_COST { get; set; }

        /// <summary>
        /// Nullable, so a missing pay way reads as null rather than 0.
        /// </summary>
        public int? PAY_WAY { get; set; }

        public DateTime OPER_DATE { get; set; }


    }
}

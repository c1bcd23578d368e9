/*
 * SqlSugar entity for v_opr_reg, one instance per row, with clinic code, card number, department,
 * level, doctor, date and fee columns. No key is declared.
 */
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.valvanix
{
    /// <summary>
    /// V_opr_reg_Model
    /// </summary>
    [SugarTable("v_opr_reg")]
    public class V_opr_reg_Model
    {
        public V_opr_reg_Model()
        {
            
        }

        public string CLINIC_CODE { get; set; }

        public string CARD_NO { get; set; }

        /// <summary>
        /// DEPT, REGLEVL_NAME, DEPT_CODE and DOCT_CODE are non-nullable ints here, while
        /// V_register_auto_Model holds fields of the same names as strings.
        /// </summary>
        public int DEPT { get; set; }

        public int REGLEVL_NAME { get; set; }

        public DateTime? REG_DATE { get; set; }

        public decimal? REG_FEE { get; set; }

        /// <summary>
        /// DIAG_FEE, OTH_FEE and OWN_COST are strings, while REG_FEE and TOT_COST are nullable
        /// decimals, so summing them needs parsing first.
        /// </summary>
        public string DIAG_FEE { get; set; }

        public string OTH_FEE { get; set; }

        public string OWN_COST { get; set; }

        public decimal? TOT_COST { get; set; }

        public string DOCT_NAME { get; set; }

        public int DEPT_CODE { get; set; }

        public int DOCT_CODE { get; set; }


    }
}

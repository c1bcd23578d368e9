/*
 * SqlSugar entity for v_opr_regdept holding, per row, DEPT_CODE, DEPT_NAME, lookup codes, parent
 * department fields, PACT_CODE and fee columns. No key is declared.
 */
using SqlSugar;
using System.ComponentModel.DataAnnotations;

namespace Models.valvanix
{
    /// <summary>
    /// V_opr_regdept_Model
    /// </summary>
    [SugarTable("v_opr_regdept")]
    public class V_opr_regdept_Model
    {
        public V_opr_regdept_Model()
        {
            
        }

        public string DEPT_CODE { get; set; }

        public string DEPT_NAME { get; set; }

        public string SPELL_CODE { get; set; }

        public string WB_CODE { get; set; }

        public string PARDEP_CODE { get; set; }

        public string PARDEP_NAME { get; set; }

        public string PACT_CODE { get; set; }

        /// <summary>
        /// The fee columns are non-nullable, so a new instance holds 0 in each.
        /// </summary>
        public decimal REG_FEE { get; set; }

        /// <summary>
        /// CHCK_FEE is an int, while the other fees are decimals.
        /// </summary>
        public int CHCK_FEE { get; set; }

        public decimal DIAG_FEE { get; set; }

        public decimal OTH_FEE { get; set; }

        /// <summary>
        /// TOT is read as stored; this class does not add the fees together.
        /// </summary>
        public decimal TOT { get; set; }


    }
}

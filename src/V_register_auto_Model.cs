/*
 * SqlSugar entity for V_register_auto holding, per row, clinic code, card, department and doctor
 * data, dates, session, address, sequence, fee amounts and several flags. Every property is a
 * string except ALLOWREFUNDFLAG and PAYFLAG.
 */
using SqlSugar;
using System.ComponentModel.DataAnnotations;

namespace Models.valvanix
{
    /// <summary>
    /// V_register_auto_Model
    /// </summary>
    [SugarTable("V_register_auto")]
    public class V_register_auto_Model
    {
        public V_register_auto_Model()
        {
            
        }

        public string CLINIC_CODE { get; set; }

        public string CARD_NO { get; set; }

        public string DEPT { get; set; }

        public string REGLEVL_NAME { get; set; }

        public string DOCTOR { get; set; }

        public string DOCTOR_TITLE { get; set; }

        /// <summary>
        /// REG_DATE and OPR_DATE are strings here, unlike the nullable DateTime REG_DATE of
        /// V_opr_reg_Model, so date comparisons need parsing.
        /// </summary>
        public string REG_DATE { get; set; }

        public string OPR_DATE { get; set; }

        public string SESSION_NAME { get; set; }

        public string ADMITADDRESS { get; set; }

        public string SEQ_NO { get; set; }

        /// <summary>
        /// The fee fields and TOT_COST are strings, and adding them as text concatenates: "5" +
        /// "10" gives "510". Parse them to decimal first.
        /// </summary>
        public string AREG_FEE { get; set; }

        public string ADIAG_FEE { get; set; }

        public string AOTHER_FEE { get; set; }

        public string TOT_COST { get; set; }

        /// <summary>
        /// ALLOWREFUNDFLAG and PAYFLAG are non-nullable ints that start at 0, while TYPEFLAG and
        /// TAKE_FLAG are strings.
        /// </summary>
        public int ALLOWREFUNDFLAG { get; set; }

        public int PAYFLAG { get; set; }

        public string TYPEFLAG { get; set; }

        public string FEESEQ { get; set; }

        public string TAKE_FLAG { get; set; }

        public string DEPT_CODE { get; set; }

        public string DOCT_CODE { get; set; }

        public string BOOKTIMEID { get; set; }

        public string ISBZLZ { get; set; }


    }
}

/*
 * SqlSugar entity for 删除_JLGSReconciliation_table. Each row holds his_-prefixed patient fields and
 * amounts beside unprefixed identifiers, amounts, social_pool_code and recon_status. No key is
 * declared.
 */
using SqlSugar;
using System.ComponentModel.DataAnnotations;

namespace Models.valvanix
{
    /// <summary>
    /// 删除_JLGSReconciliation_table_Model
    /// </summary>
    [SugarTable("删除_JLGSReconciliation_table")]
    public class 删除_JLGSReconciliation_table_Model
    {
        public 删除_JLGSReconciliation_table_Model()
        {
            
        }

        public string his_patient_no { get; set; }

        public string his_square_no { get; set; }

        public string his_patient_name { get; set; }

        public decimal? his_total_fee { get; set; }

        /// <summary>
        /// his_hifp_pay and hifp_pay share a suffix, as do his_psn_cash_pay and psn_cash_pay. The
        /// class stores both sides and does no comparison itself.
        /// </summary>
        public decimal? his_hifp_pay { get; set; }

        public decimal? his_psn_cash_pay { get; set; }

        public string ipt_otp_no { get; set; }

        public string medrcdno { get; set; }

        public decimal? medfee_sumamt { get; set; }

        public decimal? hifp_pay { get; set; }

        public decimal? psn_cash_pay { get; set; }

        public string social_pool_code { get; set; }

        /// <summary>
        /// recon_status is a free string; no allowed values are enforced here.
        /// </summary>
        public string recon_status { get; set; }


    }
}

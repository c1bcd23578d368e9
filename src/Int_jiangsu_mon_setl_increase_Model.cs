using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// Maps int_jiangsu_mon_setl_increase. No column is marked as key, so the same setl_id can be
    /// stored more than once. Key-based update or delete cannot target a single row.
    /// </summary>
    [SugarTable("int_jiangsu_mon_setl_increase")]
    public class Int_jiangsu_mon_setl_increase_Model
    {
        /// <summary>
        /// Empty constructor for SqlSugar materialisation.
        /// </summary>
        public Int_jiangsu_mon_setl_increase_Model()
        {


        }

        ///<summary>
        ///结算主单ID
        ///</summary>
        public string setl_id { get; set; }

        ///<summary>
        ///就诊ID
        ///</summary>
        public string mdtrt_id { get; set; }

        ///<summary>
        ///人员编号
        ///</summary>
        public string psn_no { get; set; }

        ///<summary>
        ///结算日期
        ///</summary>
        public string setl_date { get; set; }

        ///<summary>
        ///险种类型 310101 长期居民基本医疗保险 310102 职工基本医疗保险 310201 城镇居民基本医疗保险 310301 新型农村合作医疗保险
        ///</summary>
        public string insutype { get; set; }

        ///<summary>
        ///人员类别
        ///</summary>
        public string psn_type { get; set; }

        ///<summary>
        ///医疗类型
        ///</summary>
        public string med_type { get; set; }

        ///<summary>
        ///医疗费总额
        ///</summary>
        public decimal? medfee_sumamt { get; set; }

        ///<summary>
        ///基金支付总额
        ///</summary>
        public decimal? fund_pay_sumamt { get; set; }

        ///<summary>
        ///个人账户支付金额
        ///</summary>
        public decimal? acct_pay { get; set; }

        ///<summary>
        ///退费结算标志
        ///</summary>
        public string refd_setl_flag { get; set; }

        ///<summary>
        ///起付线标准金额
        ///</summary>
        public decimal? inscp_amt { get; set; }


        public string insu_admdvs { get; set; }
    }
}

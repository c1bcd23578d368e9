using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// JLGSReconciliation_（）
    ///</summary>
    [SugarTable("JLGSReconciliation_table")]
    public class JLGSReconciliation_table_Model
    {
           /// <summary>
           /// No key column is marked, so rows can only be changed through explicit where
           /// conditions.
           /// </summary>
           public JLGSReconciliation_table_Model(){


           }
           /// <summary>
           /// Desc:HIS诊间流水号
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string his_patient_no {get;set;}

           /// <summary>
           /// Desc:诊间支付的His流水号
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string his_square_no {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string his_patient_name {get;set;}

           /// <summary>
           /// Desc:His订单总金额
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal? his_total_fee {get;set;}

           /// <summary>
           /// Desc:His订单医保金额
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal? his_hifp_pay {get;set;}

           /// <summary>
           /// Desc:His订单自费金额
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal? his_psn_cash_pay {get;set;}

           /// <summary>
           /// Desc:医保就诊号
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string ipt_otp_no {get;set;}

           /// <summary>
           /// Desc:病历号
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string medrcdno {get;set;}

           /// <summary>
           /// Desc:结算总金额
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal? medfee_sumamt {get;set;}

           /// <summary>
           /// Desc:医保金额
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal? hifp_pay {get;set;}

           /// <summary>
           /// Desc:自费金额
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal? psn_cash_pay {get;set;}

           /// <summary>
           /// Desc:社会保障卡识别码
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string social_pool_code {get;set;}

           /// <summary>
           /// Desc:与医保进行对账如果：本平台Money与医保Money相等，并且本平台医保与his医保相等则状态为0，如果不存在医保调dm：医保存在，his医保金额为0，则状态为1
           /// Default:0
           /// Nullable:False
           /// </summary>           
           public string recon_status {get;set;}

    }
}

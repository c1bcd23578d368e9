namespace Models.valvanix;

using SqlSugar;

/// <summary>
/// 门诊结算购药记录
/// </summary>
[SugarTable("int_stand_medi_setldetail")]
public class Int_stand_medi_setldetail_Model
{
    /// <summary>
    /// No property is marked as primary key or identity, so SqlSugar has no key for this table.
    /// Updates or deletes by entity cannot find a single row and need an explicit where condition.
    /// All amounts are strings, so any sum or comparison must parse them first.
    /// </summary>
    public Int_stand_medi_setldetail_Model() { }

    /// <summary>
    /// 门诊结算流水号
    /// </summary>
    public string square_no { get; set; }

    /// <summary>
    /// 基金支付类型编码
    /// </summary>
    public string fund_pay_type { get; set; }

    /// <summary>
    /// 统筹基金本次支付范围内金额
    /// </summary>
    public string inscp_scp_amt { get; set; }

    /// <summary>
    /// 本次可结算金额
    /// </summary>
    public string crt_payb_lmt_amt { get; set; }

    /// <summary>
    /// 基金支付金额(本次发生数)
    /// </summary>
    public string fund_payamt { get; set; }

    /// <summary>
    /// 基金支付类型名称
    /// </summary>
    public string fund_pay_type_name { get; set; }

    /// <summary>
    /// 基金支付描述
    /// </summary>
    public string setl_proc_info { get; set; }




}

using System;
using SqlSugar;

namespace Models.valvanix;

/// <summary>
/// No key attribute is declared, so SqlSugar updates and deletes by entity have no column to match
/// on and need an explicit Where clause.
/// </summary>
[SugarTable("int_standmedi_square_payfee")]
public class Int_standmedi_square_payfee_Model
{
    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string medi_no { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string int_square_no { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string int_params2 { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string code_name { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string patient_name { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string sex { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public int? age { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string user_name { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:False
    /// </summary>
    public DateTime operate_date { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public decimal? total_fee { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public decimal? cash_pay { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public decimal? hifp_pay { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public decimal? oth_pay { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public decimal? hifmi_pay { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public decimal? hifob_pay { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public decimal? cvlserv_pay { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public decimal? acct_pay { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public decimal? hifes_pay { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string 就诊类别 { get; set; }

}

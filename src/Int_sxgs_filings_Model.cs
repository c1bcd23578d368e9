/*
 * SqlSugar entity for the int_sxgs_filings table, linking a patient, person number and company to
 * a filing number, filing date and abate flag.
 */
namespace Models.valvanix;

using System;
using SqlSugar;

/// <summary>
/// 发病备案对照表
/// </summary>
[SugarTable("int_sxgs_filings")]
public class Int_sxgs_filings_Model
{
    public Int_sxgs_filings_Model() { }

    [SugarColumn(IsIdentity = true)]
    public int pk_id { get; set; }

    public string patient_name { get; set; }

    public string person_no { get; set; }

    public string company_name { get; set; }

    public string filings_no { get; set; }

    /// <summary>
    /// Non-nullable, so a new instance holds DateTime.MinValue until set.
    /// </summary>
    public DateTime filings_date { get; set; }

    public int abate_flag { get; set; }
}

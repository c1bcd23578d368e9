using System;
using SqlSugar;
namespace Models.valvanix;

/// <summary>
/// begntime and endtime are stored as strings, so range queries compare text rather than dates and
/// rely on a uniform format.
/// </summary>
[SugarTable("int_stand_medi_9225")]
public class Int_stand_medi_9225_Model
{
    /// <summary>
    /// Desc:
    /// Default:
    /// Nullable:True
    /// </summary>
    public int? person_id { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string dr_code { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string fixmedins_code { get; set; }

    /// <summary>
    /// Desc:
    /// Default:
    /// Nullable:True
    /// </summary>
    public int? score_sum { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string begntime { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string endtime { get; set; }

    /// <summary>
    /// Desc:
    /// Default:
    /// Nullable:True
    /// </summary>
    public int? score_year { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string status { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public DateTime? operate_date { get; set; }

}

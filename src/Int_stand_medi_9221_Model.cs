using System;
using SqlSugar;

namespace Models.valvanix;

/// <summary>
/// Without a key attribute, a row is identified only by a condition written by the caller, for
/// example on setl_id together with cum_type_code.
/// </summary>
[SugarTable("int_stand_medi_9221")]
public class Int_stand_medi_9221_Model
{
    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string setl_id { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string years { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string cum_type_code { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string cum_type_name { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public decimal? cum { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public DateTime? operate_date { get; set; }
}

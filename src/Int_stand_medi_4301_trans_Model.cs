using System;
using SqlSugar;
namespace Models.valvanix;

/// <summary>
/// There is no declared key, so the same settlement number may appear in several rows and must be
/// filtered explicitly when updating.
/// </summary>
[SugarTable("int_stand_medi_4301_trans")]
public class Int_stand_medi_4301_trans_Model
{
    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string square_no { get; set; }

    /// <summary>
    /// Desc:
    /// Default:
    /// Nullable:True
    /// </summary>
    public int? operator_id { get; set; }

    /// <summary>
    /// Desc:
    /// Default:
    /// Nullable:True
    /// </summary>
    public DateTime? operate_date { get; set; }

}

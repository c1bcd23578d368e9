using System;
using SqlSugar;
namespace Models.valvanix;

/// <summary>
/// The key is composite: SqlSugar matches rows on patient_no and wsaae420 together, so both must be
/// set before an update or delete by entity.
/// </summary>
[SugarTable("int_sqsdbz_trans_list")]
public class Int_sqsdbz_trans_list_Model
{
    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public string patient_no { get; set; }
    /// <summary>
    /// Desc:
    /// Nullable:False
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public string wsaae420 { get; set; }
    /// <summary>
    /// Desc:
    /// Default:
    /// Nullable:True
    /// </summary>
    public DateTime? trans_date { get; set; }
    /// <summary>
    /// Desc:
    /// Default:
    /// Nullable:True
    /// </summary>
    public int? operator_id { get; set; }


}

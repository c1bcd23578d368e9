using System;
using SqlSugar;
namespace Models.valvanix;

/// <summary>
/// Three key columns make up the key; an update or delete by entity matches only when ipt_otp_no,
/// psn_no and mdtrt_id are all set.
/// </summary>
[SugarTable("int_stand_medi_2201")]
public class Int_stand_medi_2201_Model
{
    /// <summary>
    /// An explicit parameterless constructor keeps the type constructible by SqlSugar when it
    /// materialises rows, even if other constructors are added later.
    /// </summary>
    public Int_stand_medi_2201_Model()
    {
    }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public string ipt_otp_no { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public string psn_no { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public string mdtrt_id { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string insutype { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string mdtrt_cert_type { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string mdtrt_cert_no { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string poolarea_no { get; set; }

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

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string card_sn { get; set; }

}

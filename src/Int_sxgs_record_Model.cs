/*
 * SqlSugar entity for the int_sxgs_record table, pairing his_ and int_ case numbers and record
 * numbers for one patient, with a type.
 */
namespace Models.valvanix;

using SqlSugar;

/// <summary>
/// 病案对照表
/// </summary>
[SugarTable("int_sxgs_record")]
public class Int_sxgs_record_Model
{
    public Int_sxgs_record_Model() { }

    /// <summary>
    /// Marked identity only, with no primary-key flag.
    /// </summary>
    [SugarColumn(IsIdentity = true)]
    public int pk_id { get; set; }

    public string his_case_no { get; set; }

    public string int_case_no { get; set; }

    public string patient_name { get; set; }

    public string type { get; set; }

    public string his_record_no { get; set; }

    public string int_record_no { get; set; }
}

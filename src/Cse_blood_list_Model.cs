using SqlSugar;

namespace Models.valvanix;

/// <summary>
/// 病历记录的输血记录
/// </summary>
[SugarTable("cse_blood_list")]
public class Cse_blood_list_Model
{
    /// <summary>
    /// 病人来源
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public int patient_source { get; set; } = default!;

    /// <summary>
    /// Patient source, patient number and blood type together form the key, so one patient has at
    /// most one row per blood type per source.
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public string patient_no { get; set; } = default!;

    /// <summary>
    /// A second transfusion of the same type for the same patient must update this row, because
    /// inserting another would break the key.
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public int blood_type_id { get; set; } = default!;

    /// <summary>
    /// 名字
    /// </summary>
    public string blood_type_name { get; set; } = default!;

    /// <summary>
    /// 输血量
    /// </summary>
    public double? amount { get; set; } = default!;

    /// <summary>
    /// 单位
    /// </summary>
    public string units { get; set; } = default!;
}

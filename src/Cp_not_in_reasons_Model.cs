/*
 * Maps one row of cp_not_in_reasons through SqlSugar: a reason name, an optional input code, an
 * active flag and last-update audit fields.
 */
using SqlSugar;

namespace Models.valvanix;

/// <summary>
/// 临床路径-不纳入原因
/// </summary>
[SugarTable("cp_not_in_reasons")]
public class Cp_not_in_reasons_Model
{
    /// <summary>
    /// Identity key that the database generates on insert.
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int reason_id { get; set; } = default!;

    public string reason_name { get; set; } = default!;

    public string? input_code { get; set; } = default!;

    /// <summary>
    /// Nullable bool, so the flag has three states: true, false or null.
    /// </summary>
    public bool? is_active { get; set; } = default!;

    public int last_update_operator { get; set; } = default!;

    public int last_update_station { get; set; } = default!;

    public int last_update_version { get; set; } = default!;

    public DateTime last_update_time { get; set; } = default!;
}

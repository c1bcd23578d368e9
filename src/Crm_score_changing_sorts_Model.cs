/*
 * Maps one row of crm_score_changing_sorts through SqlSugar: a named reason with an input code, an
 * optional score value and last-update audit fields.
 */
using SqlSugar;

namespace Models.valvanix;

/// <summary>
/// 临床知识源(积分原因)
/// </summary>
[SugarTable("crm_score_changing_sorts")]
public class Crm_score_changing_sorts_Model
{
    /// <summary>
    /// Identity key that the database generates on insert.
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int changing_sort_id { get; set; } = default!;

    public string changing_sort_name { get; set; } = default!;

    /// <summary>
    /// Declared non-nullable, but default! still leaves it null until it is assigned.
    /// </summary>
    public string input_code { get; set; } = default!;

    /// <summary>
    /// A nullable double, so a reason may carry no score at all.
    /// </summary>
    public double? score_value { get; set; } = default!;

    public int last_update_operator { get; set; } = default!;

    public int last_update_station { get; set; } = default!;

    public int last_update_version { get; set; } = default!;

    public DateTime last_update_time { get; set; } = default!;
}

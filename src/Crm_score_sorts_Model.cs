/*
 * Maps each row of the crm_score_sorts lookup table to an id and name pair through SqlSugar.
 */
using SqlSugar;

namespace Models.valvanix;

/// <summary>
/// 临床知识类型
/// (病历完整度扣分，下达医嘱数量，)
/// </summary>
[SugarTable("crm_score_sorts")]
public class Crm_score_sorts_Model
{
    /// <summary>
    /// Caller-assigned key, not an identity column.
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public int score_sort_id { get; set; } = default!;

    public string score_sort_name { get; set; } = default!;
}

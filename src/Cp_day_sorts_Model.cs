/*
 * Maps each row of the cp_day_sorts lookup table to an id and name pair through SqlSugar.
 */
using SqlSugar;

namespace Models.valvanix;

/// <summary>
/// 临床路径-各时期名目
/// (术前，术后，手术当日，入院数日)
/// </summary>
[SugarTable("cp_day_sorts")]
public class Cp_day_sorts_Model
{
    /// <summary>
    /// Caller-assigned key, not generated by the database.
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public int day_sort_id { get; set; } = default!;

    public string day_sort_name { get; set; } = default!;
}

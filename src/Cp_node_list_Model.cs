/*
 * Maps one row of cp_node_list through SqlSugar: a named node with an optional period, day offset
 * and input code, plus last-update audit fields.
 */
using SqlSugar;

namespace Models.valvanix;

/// <summary>
/// 临床路径-涉及到的环节
/// (参数表，也是插入关系参数表)
/// </summary>
[SugarTable("cp_node_list")]
public class Cp_node_list_Model
{
    /// <summary>
    /// Identity key that the database generates on insert.
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int cp_node_id { get; set; } = default!;

    /// <summary>
    /// Nullable, so a node may have no period; it shares the name of Cp_day_sorts_Model's key.
    /// </summary>
    public int? day_sort_id { get; set; } = default!;

    public string cp_node_name { get; set; } = default!;

    /// <summary>
    /// Nullable, so null means no offset was recorded, which is distinct from 0.
    /// </summary>
    public int? offset_day { get; set; } = default!;

    public string? input_code { get; set; } = default!;

    public int last_update_operator { get; set; } = default!;

    public int last_update_station { get; set; } = default!;

    public int last_update_version { get; set; } = default!;

    public DateTime last_update_time { get; set; } = default!;
}

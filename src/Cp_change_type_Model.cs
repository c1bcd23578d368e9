/*
 * Maps each row of the cp_change_type lookup table to an id and name pair through SqlSugar.
 */
using SqlSugar;

namespace Models.valvanix;

/// <summary>
/// 临床路径-转化临床路径的名目
/// (属性变化)
/// </summary>
[SugarTable("cp_change_type")]
public class Cp_change_type_Model
{
    /// <summary>
    /// Not an identity column, so the caller must supply the id on insert.
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public int change_type_id { get; set; } = default!;

    public string change_type_name { get; set; } = default!;
}

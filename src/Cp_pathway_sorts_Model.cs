/*
 * Maps each row of the cp_pathway_sorts lookup table to an id and name pair through SqlSugar.
 */
using SqlSugar;

namespace Models.valvanix;

/// <summary>
/// 临床路径-项目归属名目
/// (药品归路径还是归自定义，是自己定义的类别)
/// </summary>
[SugarTable("cp_pathway_sorts")]
public class Cp_pathway_sorts_Model
{
    /// <summary>
    /// Caller-assigned key; the database does not generate it.
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public int pathway_sort_id { get; set; } = default!;

    public string pathway_sort_name { get; set; } = default!;
}

/*
 * Maps one row of cp_knowledge_list through SqlSugar: a keyword, a title, binary content and the
 * last-update audit fields.
 */
using SqlSugar;

namespace Models.valvanix;

/// <summary>
/// 临床路径-知识环节记录
/// </summary>
[SugarTable("cp_knowledge_list")]
public class Cp_knowledge_list_Model
{
    /// <summary>
    /// Identity key: SqlSugar omits it from inserts and the database generates it.
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int knowledge_id { get; set; } = default!;

    public string knowledge_keyword { get; set; } = default!;

    public string knowledge_title { get; set; } = default!;

    /// <summary>
    /// Content is held as raw bytes, and default! leaves it null until assigned.
    /// </summary>
    public byte[] knowledge_content { get; set; } = default!;

    public int last_update_operator { get; set; } = default!;

    public int last_update_station { get; set; } = default!;

    public int last_update_version { get; set; } = default!;

    public DateTime last_update_time { get; set; } = default!;
}

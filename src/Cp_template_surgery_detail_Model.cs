using SqlSugar;

namespace Models.valvanix;

/// <summary>
/// 临床路径-手术记录(手术项目)
/// </summary>
[SugarTable("cp_template_surgery_detail")]
public class Cp_template_surgery_detail_Model
{
    /// <summary>
    /// 医嘱号
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public string surgery_no { get; set; } = default!;

    /// <summary>
    /// 项目编号
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public int item_index { get; set; } = default!;

    /// <summary>
    /// surgery_no and item_index together form the key, so each index appears once per surgery
    /// order.
    /// </summary>
    public string item_no { get; set; } = default!;

    /// <summary>
    /// operation_grade_id is non-nullable, so each surgery item must carry a grade.
    /// </summary>
    public string item_name { get; set; } = default!;

    /// <summary>
    /// 手术等级
    /// </summary>
    public int operation_grade_id { get; set; } = default!;

    /// <summary>
    /// 转换号
    /// </summary>
    public string trans_no { get; set; } = default!;

    /// <summary>
    /// 数据转换标志
    /// </summary>
    public bool trans_flag { get; set; } = default!;
}

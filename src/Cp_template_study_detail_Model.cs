using SqlSugar;

namespace Models.valvanix;

/// <summary>
/// 临床路径-检查医嘱记录(子表)
/// </summary>
[SugarTable("cp_template_study_detail")]
public class Cp_template_study_detail_Model
{
    /// <summary>
    /// 医嘱号
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public string study_no { get; set; } = default!;

    /// <summary>
    /// 项目编号
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public string item_no { get; set; } = default!;

    /// <summary>
    /// study_no and item_no together form the key, so the same item cannot appear twice on one
    /// study order.
    /// </summary>
    public string item_name { get; set; } = default!;

    /// <summary>
    /// 输入码
    /// </summary>
    public string input_code { get; set; } = default!;

    /// <summary>
    /// 转换号
    /// </summary>
    public string trans_no { get; set; } = default!;

    /// <summary>
    /// 数据转换标志
    /// </summary>
    public bool trans_flag { get; set; } = default!;
}

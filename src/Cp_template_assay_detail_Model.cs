using SqlSugar;

namespace Models.valvanix;

/// <summary>
/// 临床路径-检验医嘱(子表)
/// </summary>
[SugarTable("cp_template_assay_detail")]
public class Cp_template_assay_detail_Model
{
    /// <summary>
    /// 医嘱号
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public string assay_no { get; set; } = default!;

    /// <summary>
    /// 项目编号
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public int item_index { get; set; } = default!;

    /// <summary>
    /// The key is assay_no plus item_index, and item_no is not part of it, so the key alone does
    /// not stop one item_no from appearing twice under the same assay_no.
    /// </summary>
    public string item_no { get; set; } = default!;

    public string item_name { get; set; } = default!;

    /// <summary>
    /// A nullable decimal, so null means no price was recorded, which is different from a price of
    /// 0.
    /// </summary>
    public decimal? price { get; set; } = default!;

    /// <summary>
    /// 转换号
    /// </summary>
    public string trans_no { get; set; } = default!;

    /// <summary>
    /// 数据转换标志
    /// </summary>
    public bool trans_flag { get; set; } = default!;
}

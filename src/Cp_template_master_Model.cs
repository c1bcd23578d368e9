using SqlSugar;

namespace Models.valvanix;

/// <summary>
/// 临床路径-Excel模板原件
/// (每种病种下，模板信息)
/// </summary>
[SugarTable("cp_template_master")]
public class Cp_template_master_Model
{
    /// <summary>
    /// 临床路径ID
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int clinical_pathway_id { get; set; } = default!;

    /// <summary>
    /// 临床路径名称
    /// </summary>
    public string clinical_pathway_name { get; set; } = default!;

    /// <summary>
    /// ICD-10编号
    /// </summary>
    public string icd_10_no { get; set; } = default!;

    /// <summary>
    /// ICD-10名称
    /// </summary>
    public string icd_10_name { get; set; } = default!;

    /// <summary>
    /// 标准住院时间
    /// </summary>
    public int? stand_inhouse_days { get; set; } = default!;

    /// <summary>
    /// 术否
    /// </summary>
    public bool? need_operation { get; set; } = default!;

    /// <summary>
    /// 手术日
    /// </summary>
    public int? operation_day { get; set; } = default!;

    /// <summary>
    /// 标准费用
    /// </summary>
    public decimal? stand_fee { get; set; } = default!;

    /// <summary>
    /// 输入码
    /// </summary>
    public string? input_code { get; set; } = default!;

    /// <summary>
    /// 启用?
    /// </summary>
    public bool? is_active { get; set; } = default!;

    /// <summary>
    /// 相应科室
    /// </summary>
    public int department_id { get; set; } = default!;
}

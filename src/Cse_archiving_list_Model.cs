using SqlSugar;

namespace Models.valvanix;

/// <summary>
/// 病历归档列表
/// </summary>
[SugarTable("cse_archiving_list")]
public class Cse_archiving_list_Model
{
    /// <summary>
    /// 患者id
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public string patient_no { get; set; } = default!;

    /// <summary>
    /// 归档日期
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public DateTime archiving_date { get; set; } = default!;

    /// <summary>
    /// 操作员
    /// </summary>
    public int? operator_id { get; set; } = default!;

    /// <summary>
    /// 病历号
    /// </summary>
    public string case_no { get; set; } = default!;

    /// <summary>
    /// 病案id
    /// </summary>
    public string case_file_no { get; set; } = default!;

    /// <summary>
    /// 存放位置
    /// </summary>
    public string case_location { get; set; } = default!;

    /// <summary>
    /// 备注
    /// </summary>
    public string memo { get; set; } = default!;

    /// <summary>
    /// 取消日期
    /// </summary>
    public DateTime? abate_date { get; set; } = default!;

    /// <summary>
    /// 取消操作员
    /// </summary>
    public int? abate_operator_id { get; set; } = default!;

    /// <summary>
    /// 归档状态
    /// </summary>
    public int? status { get; set; } = default!;
}

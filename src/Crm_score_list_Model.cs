using SqlSugar;

namespace Models.valvanix;

/// <summary>
/// 医疗知识积分列表
/// </summary>
[SugarTable("crm_score_list")]
public class Crm_score_list_Model
{
    /// <summary>
    /// 积分编号
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int score_id { get; set; } = default!;

    /// <summary>
    /// 患者id
    /// </summary>
    public string hosp_pkno { get; set; } = default!;

    /// <summary>
    /// 积分类别
    /// </summary>
    public int? score_sort_id { get; set; } = default!;

    /// <summary>
    /// 摘要
    /// </summary>
    public string summary { get; set; } = default!;

    /// <summary>
    /// 分数
    /// </summary>
    public double? score_value { get; set; } = default!;

    /// <summary>
    /// 会诊序号
    /// </summary>
    public string consultation_no { get; set; } = default!;

    /// <summary>
    /// 积分原因
    /// </summary>
    public int? changing_sort_id { get; set; } = default!;

    /// <summary>
    /// 数量
    /// </summary>
    public int? amount { get; set; } = default!;

    /// <summary>
    /// 记录人
    /// </summary>
    public int? operator_id { get; set; } = default!;

    /// <summary>
    /// 记录时间
    /// </summary>
    public DateTime? operate_date { get; set; } = default!;

    /// <summary>
    /// 备注
    /// </summary>
    public string remark { get; set; } = default!;

    /// <summary>
    /// 取消人
    /// </summary>
    public int? cancel_operator_id { get; set; } = default!;

    /// <summary>
    /// 取消日期
    /// </summary>
    public DateTime? cancel_date { get; set; } = default!;
}

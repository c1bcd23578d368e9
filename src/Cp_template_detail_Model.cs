using SqlSugar;

namespace Models.valvanix;

/// <summary>
/// 医嘱详细(子表)，临床进程中的自己定义的信息存放位置
/// </summary>
[SugarTable("cp_template_detail")]
public class Cp_template_detail_Model
{
    /// <summary>
    /// 医嘱ID
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public int doctor_advice_id { get; set; } = default!;

    /// <summary>
    /// 医嘱号
    /// </summary>
    public string doctor_advice_no { get; set; } = default!;

    /// <summary>
    /// 医嘱序号
    /// </summary>
    public int doctor_advice_index { get; set; } = default!;

    /// <summary>
    /// 同组醫囑ID
    /// </summary>
    public int group_id { get; set; } = default!;

    /// <summary>
    /// 临床路径ID
    /// </summary>
    public int clinical_pathway_id { get; set; } = default!;

    /// <summary>
    /// 开始环节
    /// </summary>
    public int start_node_id { get; set; } = default!;

    /// <summary>
    /// 执行天数
    /// </summary>
    public int proc_days { get; set; } = default!;

    /// <summary>
    /// 自定义分类
    /// </summary>
    public int pathway_sort_id { get; set; } = default!;

    /// <summary>
    /// 类别
    /// </summary>
    public int da_item_sort_id { get; set; } = default!;

    /// <summary>
    /// 子类
    /// </summary>
    public int? item_sub_sort_id { get; set; } = default!;

    /// <summary>
    /// 项目编号
    /// </summary>
    public string item_no { get; set; } = default!;

    /// <summary>
    /// 项目名称
    /// </summary>
    public string item_name { get; set; } = default!;

    /// <summary>
    /// 剂量
    /// </summary>
    public double dosage { get; set; } = default!;

    /// <summary>
    /// 剂量单位
    /// </summary>
    public string dosage_unit { get; set; } = default!;

    /// <summary>
    /// 用法
    /// </summary>
    public int usage_sort_id { get; set; } = default!;

    /// <summary>
    /// 频次ID
    /// </summary>
    public int frequency_sort_id { get; set; } = default!;

    /// <summary>
    /// 记录类型
    /// </summary>
    public int charge_mode { get; set; } = default!;

    /// <summary>
    /// 备注
    /// </summary>
    public string remark { get; set; } = default!;

    /// <summary>
    /// 根据时间计费医嘱标记
    /// </summary>
    public bool time_flag { get; set; } = default!;

    /// <summary>
    /// 收费类别ID
    /// </summary>
    public int? charge_sort_id { get; set; } = default!;

    /// <summary>
    /// 择期标志
    /// </summary>
    public int? choose_sort_id { get; set; } = default!;
}

using SqlSugar;

namespace Models.valvanix;

/// <summary>
/// 临床路径-会诊医嘱
/// </summary>
[SugarTable("cp_template_consultation_list")]
public class Cp_template_consultation_list_Model
{
    /// <summary>
    /// 医嘱号
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public string consultation_no { get; set; } = default!;

    /// <summary>
    /// 病人来源
    /// 门诊,住院,体检,新冠,...
    /// </summary>
    public int patient_source { get; set; } = default!;

    /// <summary>
    /// 来源患者ID
    /// </summary>
    public string hosp_pkno { get; set; } = default!;

    /// <summary>
    /// Only consultation_no is the key; patient fields are plain data on the order.
    /// </summary>
    public string patient_no { get; set; } = default!;

    public string case_no { get; set; } = default!;

    /// <summary>
    /// 病人姓名
    /// </summary>
    public string patient_name { get; set; } = default!;

    /// <summary>
    /// 性别
    /// </summary>
    public string sex { get; set; } = default!;

    /// <summary>
    /// Age is nullable, so it may be missing on a consultation order.
    /// </summary>
    public int? age { get; set; } = default!;

    public string fare_identity { get; set; } = default!;

    /// <summary>
    /// 公司ID
    /// </summary>
    public int? company_id { get; set; } = default!;

    /// <summary>
    /// 诊断信息
    /// </summary>
    public string diagnose_name { get; set; } = default!;

    /// <summary>
    /// 证件号
    /// </summary>
    public string person_no { get; set; } = default!;

    /// <summary>
    /// 病床号
    /// </summary>
    public string bed_name { get; set; } = default!;

    /// <summary>
    /// 输入码
    /// </summary>
    public string input_code { get; set; } = default!;

    /// <summary>
    /// 地址
    /// </summary>
    public string address { get; set; } = default!;

    /// <summary>
    /// 加急
    /// </summary>
    public bool? exigence { get; set; } = default!;

    /// <summary>
    /// 住院部门
    /// </summary>
    public int ih_department_id { get; set; } = default!;

    /// <summary>
    /// 拟请医院
    /// </summary>
    public string hospital_name { get; set; } = default!;

    /// <summary>
    /// 开单部门
    /// </summary>
    public int department_id { get; set; } = default!;

    /// <summary>
    /// 开单医生
    /// </summary>
    public int? doctor_id { get; set; } = default!;

    /// <summary>
    /// 会诊医生
    /// </summary>
    public int? proc_doctor_id { get; set; } = default!;

    /// <summary>
    /// 会诊部门
    /// </summary>
    public int? proc_department_id { get; set; } = default!;

    /// <summary>
    /// 请诊原因
    /// </summary>
    public string consultation_cause { get; set; } = default!;

    /// <summary>
    /// 会诊意见
    /// </summary>
    public string subject { get; set; } = default!;

    /// <summary>
    /// 主诊意见
    /// </summary>
    public string consultation_advice { get; set; } = default!;

    /// <summary>
    /// Operator, check, process and abate fields are nullable; an empty pair means that step has
    /// not been recorded.
    /// </summary>
    public int? operator_id { get; set; } = default!;

    public DateTime? operate_date { get; set; } = default!;

    public int? check_operator_id { get; set; } = default!;

    public DateTime? check_date { get; set; } = default!;

    public int? proc_operator_id { get; set; } = default!;

    public DateTime? proc_date { get; set; } = default!;

    public int? abate_operator_id { get; set; } = default!;

    public DateTime? abate_date { get; set; } = default!;

    public bool? charge_flag { get; set; } = default!;

    public int? charge_mode { get; set; } = default!;

    public int? status { get; set; } = default!;

    public int? doctor_advice_id { get; set; } = default!;

    /// <summary>
    /// The last_update_* columns are non-nullable and must be supplied on every write.
    /// </summary>
    public int last_update_operator { get; set; } = default!;

    public int last_update_station { get; set; } = default!;

    public int last_update_version { get; set; } = default!;

    public DateTime last_update_time { get; set; } = default!;

    /// <summary>
    /// 收费类别ID
    /// </summary>
    public int? charge_sort_id { get; set; } = default!;

    /// <summary>
    /// 转换号
    /// </summary>
    public string trans_no { get; set; } = default!;

    /// <summary>
    /// 数据转换标志
    /// </summary>
    public bool trans_flag { get; set; } = default!;
}

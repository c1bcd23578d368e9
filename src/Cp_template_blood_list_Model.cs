using SqlSugar;

namespace Models.valvanix;

/// <summary>
/// 临床路径-输血医嘱
/// </summary>
[SugarTable("cp_template_blood_list")]
public class Cp_template_blood_list_Model
{
    /// <summary>
    /// 医嘱号(主键)
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public string blood_no { get; set; } = default!;

    /// <summary>
    /// 预约标志
    /// </summary>
    public bool booking_flag { get; set; } = default!;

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
    /// Only blood_no is the key; patient fields are plain data copied onto the order.
    /// </summary>
    public string patient_no { get; set; } = default!;

    /// <summary>
    /// 病人号
    /// </summary>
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
    /// 年龄
    /// </summary>
    public int? age { get; set; } = default!;

    /// <summary>
    /// fare_identity is a string here, while the study order stores it as an int.
    /// </summary>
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
    /// 住院部门
    /// </summary>
    public int ih_department_id { get; set; } = default!;

    /// <summary>
    /// 预约日期
    /// </summary>
    public DateTime booking_date { get; set; } = default!;

    /// <summary>
    /// 开单部门
    /// </summary>
    public int department_id { get; set; } = default!;

    /// <summary>
    /// 开单医生
    /// </summary>
    public int? doctor_id { get; set; } = default!;

    /// <summary>
    /// 主治医生
    /// </summary>
    public int? director_doctor_id { get; set; } = default!;

    /// <summary>
    /// 输血原因
    /// </summary>
    public string blood_cause { get; set; } = default!;

    /// <summary>
    /// 输血类型
    /// </summary>
    public int? blood_sort_id { get; set; } = default!;

    /// <summary>
    /// 数量
    /// </summary>
    public decimal? blood_amount { get; set; } = default!;

    /// <summary>
    /// 单位
    /// </summary>
    public string blood_units { get; set; } = default!;

    /// <summary>
    /// 已经作过滤
    /// </summary>
    public bool? already_blood_filtering { get; set; } = default!;

    /// <summary>
    /// 妊娠史描述
    /// </summary>
    public string pregnant_description { get; set; } = default!;

    /// <summary>
    /// 血型
    /// </summary>
    public int? blood_type_id { get; set; } = default!;

    /// <summary>
    /// Rh血型
    /// </summary>
    public int? rh_blood_type_id { get; set; } = default!;

    /// <summary>
    /// HGB
    /// </summary>
    public decimal? HGB { get; set; } = default!;

    /// <summary>
    /// HCT
    /// </summary>
    public decimal? HCT { get; set; } = default!;

    /// <summary>
    /// Lab values such as PLT and ALT are nullable decimals, so an absent result stays null, not
    /// zero.
    /// </summary>
    public decimal? PLT { get; set; } = default!;

    public decimal? ALT { get; set; } = default!;

    /// <summary>
    /// Serology results are nullable ints, so an untested marker stays null instead of reading as
    /// zero.
    /// </summary>
    public int? HBsAg { get; set; } = default!;

    public int? Anti_HCV { get; set; } = default!;

    public int? Anti_HIV1 { get; set; } = default!;

    public int? Anti_HIV2 { get; set; } = default!;

    public int? TP_Ab { get; set; } = default!;

    /// <summary>
    /// The processing, check and abate operator and date fields are all nullable; an empty pair
    /// means that step has not happened.
    /// </summary>
    public int? proc_department_id { get; set; } = default!;

    public int? operator_id { get; set; } = default!;

    public DateTime? operate_date { get; set; } = default!;

    public int? check_operator_id { get; set; } = default!;

    public DateTime? check_date { get; set; } = default!;

    public int? proc_operator_id { get; set; } = default!;

    public DateTime? proc_date { get; set; } = default!;

    public int? abate_operator_id { get; set; } = default!;

    public DateTime? abate_date { get; set; } = default!;

    public int? status { get; set; } = default!;

    public int? charge_mode { get; set; } = default!;

    public bool? charge_flag { get; set; } = default!;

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

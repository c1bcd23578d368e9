using SqlSugar;

namespace Models.valvanix;

/// <summary>
/// 临床路径-手术记录
/// (一个路径下，相应的技术信息，和个人信息)
/// </summary>
[SugarTable("cp_template_surgery_master")]
public class Cp_template_surgery_master_Model
{
    /// <summary>
    /// 医嘱号
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public string surgery_no { get; set; } = default!;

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
    /// Only surgery_no is the key; patient fields are plain data on the order.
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
    /// 年龄
    /// </summary>
    public int? age { get; set; } = default!;

    /// <summary>
    /// 费用类型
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
    /// 手术日期
    /// </summary>
    public DateTime surgery_date { get; set; } = default!;

    /// <summary>
    /// 开单部门
    /// </summary>
    public int department_id { get; set; } = default!;

    /// <summary>
    /// 手术部门
    /// </summary>
    public int? proc_department_id { get; set; } = default!;

    /// <summary>
    /// 手术室ID
    /// </summary>
    public int? surgery_room_id { get; set; } = default!;

    /// <summary>
    /// 手术前或手术后
    /// </summary>
    public int? sequence { get; set; } = default!;

    /// <summary>
    /// 病情描叙
    /// </summary>
    public string ill_description { get; set; } = default!;

    /// <summary>
    /// 隔离
    /// </summary>
    public bool? isolation_flag { get; set; } = default!;

    /// <summary>
    /// 主刀医生
    /// </summary>
    public int? doctor_id { get; set; } = default!;

    /// <summary>
    /// 主刀助理
    /// </summary>
    public int? doctor_assistant_id1 { get; set; } = default!;

    /// <summary>
    /// 一助
    /// </summary>
    public int? doctor_assistant_id2 { get; set; } = default!;

    /// <summary>
    /// 二助
    /// </summary>
    public int? doctor_assistant_id3 { get; set; } = default!;

    /// <summary>
    /// 三助
    /// </summary>
    public int? doctor_assistant_id4 { get; set; } = default!;

    /// <summary>
    /// 麻醉方式ID
    /// </summary>
    public int? anaethesia_sort_id { get; set; } = default!;

    /// <summary>
    /// 麻醉医师
    /// </summary>
    public int? anaethesia_doctor_id { get; set; } = default!;

    /// <summary>
    /// 麻醉助手
    /// </summary>
    public int? anaethesia_assistant_id { get; set; } = default!;

    /// <summary>
    /// 巡回护士
    /// </summary>
    public int? circuit_nurse_id { get; set; } = default!;

    /// <summary>
    /// 洗手护士
    /// </summary>
    public int? hickey_nurse_id1 { get; set; } = default!;

    /// <summary>
    /// 二号洗手护士
    /// </summary>
    public int? hickey_nurse_id2 { get; set; } = default!;

    /// <summary>
    /// 器械护士
    /// </summary>
    public int? provide_nurse_id1 { get; set; } = default!;

    /// <summary>
    /// 二号器械护士
    /// </summary>
    public int? provide_nurse_id2 { get; set; } = default!;

    /// <summary>
    /// 手术原因
    /// </summary>
    public string surgery_cause { get; set; } = default!;

    /// <summary>
    /// 操作员
    /// </summary>
    public int? operator_id { get; set; } = default!;

    /// <summary>
    /// 操作日期
    /// </summary>
    public DateTime? operate_date { get; set; } = default!;

    /// <summary>
    /// 审核医生
    /// </summary>
    public int? check_operator_id { get; set; } = default!;

    /// <summary>
    /// 审核日期
    /// </summary>
    public DateTime? check_date { get; set; } = default!;

    /// <summary>
    /// 手术医生
    /// </summary>
    public int? proc_operator_id { get; set; } = default!;

    /// <summary>
    /// 手术日期
    /// </summary>
    public DateTime? proc_date { get; set; } = default!;

    /// <summary>
    /// 停用医生
    /// </summary>
    public int? abate_operator_id { get; set; } = default!;

    /// <summary>
    /// 停用日期
    /// </summary>
    public DateTime? abate_date { get; set; } = default!;

    /// <summary>
    /// 状态
    /// </summary>
    public int? status { get; set; } = default!;

    /// <summary>
    /// 安排操作员
    /// </summary>
    public int? arrange_operator_id { get; set; } = default!;

    /// <summary>
    /// 安排日期
    /// </summary>
    public DateTime? arrange_date { get; set; } = default!;

    /// <summary>
    /// 操作时间
    /// </summary>
    public DateTime? arrange_operate_date { get; set; } = default!;

    /// <summary>
    /// 备注
    /// </summary>
    public string remark { get; set; } = default!;

    /// <summary>
    /// 安排标志
    /// 是否被安排
    /// </summary>
    public bool arrange_flag { get; set; } = default!;

    /// <summary>
    /// 前置医嘱ID
    /// 安排医嘱
    /// </summary>
    public int? doctor_advice_id { get; set; } = default!;

    /// <summary>
    /// Unlike the other tables, the surgery master allows null last_update_* values, so readers
    /// must handle them.
    /// </summary>
    public int? last_update_operator { get; set; } = default!;

    public int? last_update_station { get; set; } = default!;

    public int? last_update_version { get; set; } = default!;

    public DateTime? last_update_time { get; set; } = default!;

    /// <summary>
    /// 转换号
    /// </summary>
    public string trans_no { get; set; } = default!;

    /// <summary>
    /// 数据转换标志
    /// </summary>
    public bool trans_flag { get; set; } = default!;

    /// <summary>
    /// 输血靶化验血型
    /// </summary>
    public int? blood_type_id { get; set; } = default!;

    /// <summary>
    /// Hbs
    /// </summary>
    public int? HBsAg { get; set; } = default!;

    /// <summary>
    /// 艾滋病
    /// </summary>
    public int? HIV { get; set; } = default!;

    /// <summary>
    /// 输血Rh化验
    /// </summary>
    public int? rh_blood_type_id { get; set; } = default!;

    /// <summary>
    /// Serology and blood type fields are nullable; null means no result recorded.
    /// </summary>
    public int? TPAb { get; set; } = default!;
}

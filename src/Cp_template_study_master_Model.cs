using SqlSugar;

namespace Models.valvanix;

/// <summary>
/// 临床路径-检查医嘱记录(主表)
/// </summary>
[SugarTable("cp_template_study_master")]
public class Cp_template_study_master_Model
{
    /// <summary>
    /// 影像检查号
    /// 检查单号
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public string study_no { get; set; } = default!;

    /// <summary>
    /// 影像检查类型ID
    /// </summary>
    public int sty_sort_id { get; set; } = default!;

    /// <summary>
    /// 影像检查方式ID
    /// </summary>
    public int? sty_mode_id { get; set; } = default!;

    /// <summary>
    /// 检查部位
    /// </summary>
    public string sty_body_name { get; set; } = default!;

    /// <summary>
    /// 被约标志
    /// </summary>
    public bool? booking_flag { get; set; } = default!;

    /// <summary>
    /// 预约安排日期
    /// </summary>
    public DateTime? booking_date { get; set; } = default!;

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
    /// Only study_no is the key; patient fields are plain data on the order.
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
    /// 1,自费---费用不能为空
    /// 2，医保---费用可以为空
    /// </summary>
    public int fare_identity { get; set; } = default!;

    /// <summary>
    /// 输入码
    /// </summary>
    public string input_code { get; set; } = default!;

    /// <summary>
    /// company_id is nullable and not part of any key.
    /// </summary>
    public int? company_id { get; set; } = default!;

    /// <summary>
    /// 病床号
    /// </summary>
    public string bed_name { get; set; } = default!;

    /// <summary>
    /// 身份证号
    /// </summary>
    public string person_no { get; set; } = default!;

    /// <summary>
    /// 诊断信息
    /// </summary>
    public string diagnose_name { get; set; } = default!;

    /// <summary>
    /// 住院部门
    /// </summary>
    public int ih_department_id { get; set; } = default!;

    /// <summary>
    /// 开单科室
    /// </summary>
    public int department_id { get; set; } = default!;

    /// <summary>
    /// 开单医生
    /// </summary>
    public int doctor_id { get; set; } = default!;

    /// <summary>
    /// 检查项目
    /// </summary>
    public string item_name { get; set; } = default!;

    /// <summary>
    /// 检查目的
    /// </summary>
    public string sty_cause { get; set; } = default!;

    /// <summary>
    /// 提示
    /// </summary>
    public string subject { get; set; } = default!;

    /// <summary>
    /// 申请单备注
    /// </summary>
    public string assistant_study { get; set; } = default!;

    /// <summary>
    /// 注意事项
    /// </summary>
    public string remark { get; set; } = default!;

    /// <summary>
    /// 影像检查部位ID
    /// </summary>
    public int? sty_site_id { get; set; } = default!;

    /// <summary>
    /// 合计费用
    /// </summary>
    public decimal total_fee { get; set; } = default!;

    /// <summary>
    /// 放射科执行科室
    /// </summary>
    public int proc_department_id { get; set; } = default!;

    /// <summary>
    /// 开立医生
    /// </summary>
    public int operator_id { get; set; } = default!;

    /// <summary>
    /// 开立日期
    /// </summary>
    public DateTime operate_date { get; set; } = default!;

    /// <summary>
    /// 停止医生
    /// </summary>
    public int? abate_operator_id { get; set; } = default!;

    /// <summary>
    /// 停止日期
    /// </summary>
    public DateTime? abate_date { get; set; } = default!;

    /// <summary>
    /// 审核医生
    /// </summary>
    public int? check_operator_id { get; set; } = default!;

    /// <summary>
    /// 审核日期
    /// </summary>
    public DateTime? check_date { get; set; } = default!;

    /// <summary>
    /// 执行医生
    /// </summary>
    public int? proc_operator_id { get; set; } = default!;

    /// <summary>
    /// 执行日期
    /// </summary>
    public DateTime? proc_date { get; set; } = default!;

    /// <summary>
    /// 收费类型
    /// 1,记录收费
    /// 2,记账(欠费)
    /// 3,收费完成
    /// </summary>
    public int charge_mode { get; set; } = default!;

    /// <summary>
    /// 收费标志
    /// </summary>
    public bool charge_flag { get; set; } = default!;

    /// <summary>
    /// 前置医嘱ID
    /// </summary>
    public int? doctor_advice_id { get; set; } = default!;

    /// <summary>
    /// 报告标志
    /// </summary>
    public bool has_report { get; set; } = default!;

    /// <summary>
    /// 医嘱状态
    /// </summary>
    public int status { get; set; } = default!;

    /// <summary>
    /// 医嘱安排标志
    /// 1，已经安排---按照预约排队system_id插叙
    /// 0或者null，未安排，即不可预约
    /// </summary>
    public bool? arrange_flag { get; set; } = default!;

    /// <summary>
    /// 安排执行操作员
    /// </summary>
    public int? arrange_operator_id { get; set; } = default!;

    /// <summary>
    /// 安排时间
    /// 预约状态下的日期时间
    /// </summary>
    public DateTime? arrange_operate_date { get; set; } = default!;

    /// <summary>
    /// 安排操作时间
    /// 做完申请单后，即安排最终(状态为10时，即申请时间）
    /// </summary>
    public DateTime? arrange_date { get; set; } = default!;

    /// <summary>
    /// The last_update_* columns are non-nullable here, while the surgery master declares them
    /// nullable.
    /// </summary>
    public int last_update_operator { get; set; } = default!;

    public int last_update_station { get; set; } = default!;

    public int last_update_version { get; set; } = default!;

    public DateTime last_update_time { get; set; } = default!;

    /// <summary>
    /// 收费部类ID
    /// </summary>
    public int? charge_sort_id { get; set; } = default!;

    /// <summary>
    /// 数据转换标志
    /// </summary>
    public bool trans_flag { get; set; } = default!;

    /// <summary>
    /// 转换号
    /// </summary>
    public string trans_no { get; set; } = default!;

    /// <summary>
    /// 卡充值
    /// </summary>
    public bool? is_card_charge { get; set; } = default!;

    /// <summary>
    /// 门诊特殊诊断
    /// </summary>
    public bool? is_clinic_special_diagnose { get; set; } = default!;

    /// <summary>
    /// 生日
    /// </summary>
    public DateTime? birthday { get; set; } = default!;

    /// <summary>
    /// 国籍
    /// </summary>
    public int? country_id { get; set; } = default!;

    /// <summary>
    /// 费别
    /// </summary>
    public int? nucline_person_sort_id { get; set; } = default!;

    /// <summary>
    /// 证件号类型
    /// </summary>
    public int? person_id_sort { get; set; } = default!;

    /// <summary>
    /// 联系电话
    /// </summary>
    public string phone { get; set; } = default!;

    /// <summary>
    /// 户籍城市ID
    /// </summary>
    public int? return_city_id { get; set; } = default!;

    /// <summary>
    /// 户籍
    /// </summary>
    public DateTime? return_date { get; set; } = default!;

    /// <summary>
    /// 户籍省ID
    /// </summary>
    public int? return_province_id { get; set; } = default!;

    /// <summary>
    /// 采样人ID
    /// 注射医生，如果是输液
    /// </summary>
    public int? specimen_collector_id { get; set; } = default!;

    /// <summary>
    /// 传送箱ID
    /// </summary>
    public int? traffic_box_id { get; set; } = default!;

    /// <summary>
    /// 临床路径模板ID
    /// </summary>
    public int? cd_template_id { get; set; } = default!;

    /// <summary>
    /// 检查部位ID
    /// </summary>
    public int? sty_body_id { get; set; } = default!;
}

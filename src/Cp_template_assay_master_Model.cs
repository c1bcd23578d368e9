using SqlSugar;

namespace Models.valvanix;

/// <summary>
/// 临床路径-检验医嘱(主表)
/// </summary>
[SugarTable("cp_template_assay_master")]
public class Cp_template_assay_master_Model
{
    /// <summary>
    /// 医嘱号
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public string assay_no { get; set; } = default!;

    /// <summary>
    /// 条码编号
    /// </summary>
    public string barcode { get; set; } = default!;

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
    /// patient_no has no key attribute here; only assay_no identifies the row.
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
    /// 费用类型 '自费','医保'
    /// </summary>
    public string fare_identity { get; set; } = default!;

    /// <summary>
    /// company_id is nullable and not part of any key.
    /// </summary>
    public int? company_id { get; set; } = default!;

    /// <summary>
    /// 诊断信息
    /// </summary>
    public string diagnose_name { get; set; } = default!;

    /// <summary>
    /// 身份证号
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
    public int? ih_department_id { get; set; } = default!;

    /// <summary>
    /// 开单部门
    /// </summary>
    public int? department_id { get; set; } = default!;

    /// <summary>
    /// 会诊医生
    /// </summary>
    public int? doctor_id { get; set; } = default!;

    /// <summary>
    /// 工号
    /// </summary>
    public string work_no { get; set; } = default!;

    /// <summary>
    /// 检验分类
    /// </summary>
    public int? assay_sort_id { get; set; } = default!;

    /// <summary>
    /// 检验方式
    /// </summary>
    public int? assay_mode_id { get; set; } = default!;

    /// <summary>
    /// 优先级
    /// </summary>
    public int? priority_indicator { get; set; } = default!;

    /// <summary>
    /// 标本
    /// </summary>
    public int? specimen_id { get; set; } = default!;

    /// <summary>
    /// 标本量
    /// </summary>
    public string specimen_quantity { get; set; } = default!;

    /// <summary>
    /// 标本源
    /// 项目备注信息
    /// </summary>
    public string specimen_note { get; set; } = default!;

    /// <summary>
    /// 标本采样日期
    /// 创建医嘱单日期时间
    /// 安排时间的化存放安排时间
    /// </summary>
    public DateTime? specimen_collect_date { get; set; } = default!;

    /// <summary>
    /// 标本采样人
    /// </summary>
    public int? specimen_collect_operator_id { get; set; } = default!;

    /// <summary>
    /// 标本接收日期
    /// </summary>
    public DateTime? specimen_incept_date { get; set; } = default!;

    /// <summary>
    /// 标本接收人
    /// </summary>
    public int? specimen_incept_operator_id { get; set; } = default!;

    /// <summary>
    /// 预约日期
    /// </summary>
    public DateTime? booking_date { get; set; } = default!;

    /// <summary>
    /// 检验原因
    /// </summary>
    public string assay_cause { get; set; } = default!;

    /// <summary>
    /// 项目名称
    /// </summary>
    public string item_name { get; set; } = default!;

    /// <summary>
    /// 总金额
    /// </summary>
    public decimal? total_fee { get; set; } = default!;

    /// <summary>
    /// 收费类型
    /// </summary>
    public int? charge_mode { get; set; } = default!;

    /// <summary>
    /// 收费标识
    /// </summary>
    public bool? charge_flag { get; set; } = default!;

    /// <summary>
    /// 开立医生
    /// </summary>
    public int? operator_id { get; set; } = default!;

    /// <summary>
    /// 操作日期
    /// </summary>
    public DateTime? operate_date { get; set; } = default!;

    /// <summary>
    /// 检验部门
    /// </summary>
    public int? proc_department_id { get; set; } = default!;

    /// <summary>
    /// 检验操作员
    /// </summary>
    public int? proc_operator_id { get; set; } = default!;

    /// <summary>
    /// 检验日期
    /// </summary>
    public DateTime? proc_date { get; set; } = default!;

    /// <summary>
    /// 审核医生
    /// </summary>
    public int? check_operator_id { get; set; } = default!;

    /// <summary>
    /// 审核日期
    /// </summary>
    public DateTime? check_date { get; set; } = default!;

    /// <summary>
    /// 停用医生
    /// </summary>
    public int? abate_operator_id { get; set; } = default!;

    /// <summary>
    /// 停用日期
    /// </summary>
    public DateTime? abate_date { get; set; } = default!;

    /// <summary>
    /// 前置医嘱ID
    /// </summary>
    public int? doctor_advice_id { get; set; } = default!;

    /// <summary>
    /// 状态
    /// </summary>
    public int? status { get; set; } = default!;

    /// <summary>
    /// 报告标志
    /// </summary>
    public bool has_report { get; set; } = default!;

    /// <summary>
    /// 安排医生
    /// </summary>
    public int? arrange_operator_id { get; set; } = default!;

    /// <summary>
    /// 安排标志
    /// </summary>
    public bool? arrange_flag { get; set; } = default!;

    /// <summary>
    /// 安排时间
    /// </summary>
    public DateTime? arrange_date { get; set; } = default!;

    /// <summary>
    /// 安排操作时间
    /// </summary>
    public DateTime? arrange_operate_date { get; set; } = default!;

    /// <summary>
    /// 修改医生
    /// </summary>
    public int last_update_operator { get; set; } = default!;

    /// <summary>
    /// 修改电脑
    /// </summary>
    public int last_update_station { get; set; } = default!;

    /// <summary>
    /// 版本号
    /// </summary>
    public int last_update_version { get; set; } = default!;

    /// <summary>
    /// 修改时间
    /// </summary>
    public DateTime last_update_time { get; set; } = default!;

    /// <summary>
    /// 数据转换标志
    /// </summary>
    public bool? trans_flag { get; set; } = default!;

    /// <summary>
    /// 收费部类ID
    /// </summary>
    public int? charge_sort_id { get; set; } = default!;

    /// <summary>
    /// 卡充值
    /// </summary>
    public bool? is_card_charge { get; set; } = default!;

    /// <summary>
    /// 门诊特殊诊断申请检验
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
    /// 证件类型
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
    /// 户籍日期
    /// </summary>
    public DateTime? return_date { get; set; } = default!;

    /// <summary>
    /// 户籍省ID
    /// </summary>
    public int? return_province_id { get; set; } = default!;

    /// <summary>
    /// Nullable template id, so an order may exist without a link to a pathway template.
    /// </summary>
    public int? cd_template_id { get; set; } = default!;
}

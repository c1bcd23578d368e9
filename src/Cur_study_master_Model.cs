using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// One exam request row per study_no. Non-nullable value columns (ints, bools, decimal, dates)
    /// are written as their defaults when unset, so 0 or false reaches the database rather than
    /// NULL.
    /// </summary>
    [SugarTable("cur_study_master")]
    public class Cur_study_master_Model
    {
        /// <summary>
        /// Keyed only by the caller-supplied study_no. No identity is declared here, so the number
        /// must be assigned before insert, and saving with a null key gives no row to update or
        /// delete by.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string? study_no { get; set; }
        /// <summary>
        /// 检查类别
        /// </summary>
        public int sty_sort_id { get; set; }
        /// <summary>
        /// 检查模板
        /// </summary>
        public int? sty_mode_id { get; set; }
        /// <summary>
        /// 部位描述
        /// </summary>
        public string? sty_body_name { get; set; }
        /// <summary>
        /// 预约
        /// </summary>
        public bool? booking_flag { get; set; }
        /// <summary>
        /// 预约日期
        /// </summary>
        public DateTime? booking_date { get; set; }
        /// <summary>
        /// 患者来源
        /// </summary>
        public int patient_source { get; set; }
        /// <summary>
        /// 医院编码
        /// </summary>
        public string? hosp_pkno { get; set; }
        /// <summary>
        /// 患者编码
        /// </summary>
        public string? patient_no { get; set; }
        /// <summary>
        /// 病历编码
        /// </summary>
        public string? case_no { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string? patient_name { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public string? sex { get; set; }
        /// <summary>
        /// 年龄
        /// </summary>
        public int? age { get; set; }
        /// <summary>
        /// 费用提供者
        /// </summary>
        public int fare_identity { get; set; }
        /// <summary>
        /// 助记码
        /// </summary>
        public string? input_code { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        public int? company_id { get; set; }
        /// <summary>
        /// 床位
        /// </summary>
        public string? bed_name { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        public string? person_no { get; set; }
        /// <summary>
        /// 诊断
        /// </summary>
        public string? diagnose_name { get; set; }
        /// <summary>
        /// 医嘱科室
        /// </summary>
        public int ih_department_id { get; set; }
        /// <summary>
        /// 检查科室
        /// </summary>
        public int department_id { get; set; }
        /// <summary>
        /// 病区
        /// </summary>
        public int? curr_ward_id { get; set; }
        /// <summary>
        /// 送检医生
        /// </summary>
        public int doctor_id { get; set; }
        /// <summary>
        /// 检查项目名称
        /// </summary>
        public string? item_name { get; set; }
        /// <summary>
        /// 检查目的
        /// </summary>
        public string? sty_cause { get; set; }
        /// <summary>
        /// 检查方法
        /// </summary>
        public string? subject { get; set; }
        /// <summary>
        /// 协助检查
        /// </summary>
        public string? assistant_study { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string? remark { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int? sty_site_id { get; set; }
        /// <summary>
        /// 总费用
        /// </summary>
        public decimal total_fee { get; set; }
        /// <summary>
        /// 执行科室
        /// </summary>
        public int proc_department_id { get; set; }
        /// <summary>
        /// 申请医师
        /// </summary>
        public int operator_id { get; set; }
        /// <summary>
        /// Operation time of the request. Unlike the other dates it is non-nullable, so an unset
        /// value goes out as DateTime.MinValue.
        /// </summary>
        public DateTime operate_date { get; set; }
        /// <summary>
        /// 取消医师
        /// </summary>
        public int? abate_operator_id { get; set; }
        /// <summary>
        /// 取消时间
        /// </summary>
        public DateTime? abate_date { get; set; }
        /// <summary>
        /// 审核医师
        /// </summary>
        public int? check_operator_id { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime? check_date { get; set; }
        /// <summary>
        /// 完成医师
        /// </summary>
        public int? proc_operator_id { get; set; }
        /// <summary>
        /// 完成时间
        /// </summary>
        public DateTime? proc_date { get; set; }
        /// <summary>
        /// 计费方式
        /// </summary>
        public int charge_mode { get; set; }
        /// <summary>
        /// 收费状态
        /// </summary>
        public bool charge_flag { get; set; }
        /// <summary>
        /// 医嘱编号  取消UNIQUE约束
        /// </summary>
        public int? doctor_advice_id { get; set; }
        /// <summary>
        /// 报告情况
        /// </summary>
        public int report_status { get; set; }
        /// <summary>
        /// 报告医师
        /// </summary>
        public int? report_operator_id { get; set; }
        /// <summary>
        /// 报告时间
        /// </summary>
        public DateTime? report_date { get; set; }
        /// <summary>
        /// 报告审核医师
        /// </summary>
        public int? report_check_operator_id { get; set; }
        /// <summary>
        /// 报告审核时间
        /// </summary>
        public DateTime? report_check_date { get; set; }
        /// <summary>
        /// 报告发布医师
        /// </summary>
        public int? report_publish_operator_id { get; set; }
        /// <summary>
        /// 报告发布时间
        /// </summary>
        public DateTime? report_publish_date { get; set; }
        /// <summary>
        /// 报告撤回医师
        /// </summary>
        public int? report_uncheck_operator_id { get; set; }
        /// <summary>
        /// 报告撤回时间
        /// </summary>
        public DateTime? report_uncheck_date { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 是否已发送信使
        /// </summary>
        public bool? arrange_flag { get; set; }
        /// <summary>
        /// 发送信使操作员
        /// </summary>
        public int? arrange_operator_id { get; set; }
        /// <summary>
        /// 发送信使介发单日期
        /// </summary>
        public DateTime? arrange_operate_date { get; set; }
        /// <summary>
        /// 发送信使时间
        /// </summary>
        public DateTime? arrange_date { get; set; }
        /// <summary>
        /// 最后修改操作员
        /// </summary>
        public int last_update_operator { get; set; }
        /// <summary>
        /// 最后修改工作站
        /// </summary>
        public int last_update_station { get; set; }
        /// <summary>
        /// 最后修改版本
        /// </summary>
        public int last_update_version { get; set; }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime last_update_time { get; set; }
        /// <summary>
        /// 计费优先级ID
        /// </summary>
        public int? charge_sort_id { get; set; }
        /// <summary>
        /// 临床特殊诊断标志
        /// </summary>
        public bool is_clinic_special_diagnose { get; set; }
        /// <summary>
        /// 已传输标志
        /// </summary>
        public bool trans_flag { get; set; }
        /// <summary>
        /// 已传输编号
        /// </summary>
        public string? trans_no { get; set; }
        /// <summary>
        /// 消费卡计费标识，消费卡计费直接operate_date
        /// </summary>
        public bool is_card_charge { get; set; }
        /// <summary>
        /// 报告打印标志，2014-04-03
        /// </summary>
        public bool report_print_flag { get; set; }
        /// <summary>
        /// 授权锁定标志
        /// </summary>
        public bool is_lock { get; set; }
        /// <summary>
        /// 锁定科室
        /// </summary>
        public int? lock_department_id { get; set; }
        /// <summary>
        /// 锁定模块
        /// </summary>
        public int? lock_module_id { get; set; }
        /// <summary>
        /// 锁定操作员
        /// </summary>
        public int? lock_operator_id { get; set; }
        /// <summary>
        /// 锁定原因
        /// </summary>
        public string? lock_remark { get; set; }
        /// <summary>
        /// 锁定时间
        /// </summary>
        public DateTime? lock_time { get; set; }
        /// <summary>
        /// 危机值分类
        /// </summary>
        public int? report_result { get; set; }
        /// <summary>
        /// 急诊标识
        /// </summary>
        public bool? is_emergency { get; set; }
        /// <summary>
        /// pacs 序号
        /// </summary>
        public int? study_id { get; set; }
        /// <summary>
        /// cd模板id
        /// </summary>
        public int? cd_template_id { get; set; }
        /// <summary>
        /// 体质编号
        /// </summary>
        public int? sty_body_id { get; set; }
    }
}

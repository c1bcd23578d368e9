using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    ///门/急诊处方
    /// cur_recipe_list
    /// Cur_recipe_list_Model
    /// </summary>
    [SugarTable("cur_recipe_list")]
    public  class Cur_recipe_list_Model
    {
        /// <summary>
        /// A prescription line's key has eight parts: source, prescription, group, item index,
        /// patient, operate_date and item_no. Updates and deletes through SqlSugar must supply all
        /// of them.
        /// </summary>
        public Cur_recipe_list_Model() { }
        /// <summary>
        /// recipe_list_id is database generated but is not the key; SqlSugar skips it on insert,
        /// and the composite key still identifies the row.
        /// </summary>
        [SugarColumn(IsIdentity = true)]
        public int recipe_list_id { get; set; }

        /// <summary>
        /// 病人来源:0-门诊；1-住院；2-体检；3-盟生。
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int patient_source { get; set; }

        /// <summary>
        /// 处方号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string recipe_no { get; set; }

        /// <summary>
        /// 处方组号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string group_no { get; set; }

        /// <summary>
        /// 项目次序
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int item_index { get; set; }

        /// <summary>
        /// 规则处方类型业务参数表：Drg_Recipe_Sort
        /// </summary>
        public int? drg_recipe_sort_id { get; set; }

        /// <summary>
        /// 处方类型:0-普通^1-自制^2-中药^3-急性病^4-慢性病^5-精防
        /// </summary>
        public int? recipe_sort_id { get; set; }

        /// <summary>
        /// hosp_pkno is not in the key; lookups by record number can return lines from several
        /// prescriptions.
        /// </summary>
        public string hosp_pkno { get; set; }

        /// <summary>
        /// 病人编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no { get; set; }

        /// <summary>
        /// 病历号
        /// </summary>
        public string case_no { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        public string patient_name { get; set; }

        /// <summary>
        /// Sex, age and weight are copied onto every line, so one prescription's lines can disagree
        /// if they are edited one at a time.
        /// </summary>
        public string sex { get; set; }

        public int? age { get; set; }

        /// <summary>
        /// 收费类别编号),4-自费I
        /// </summary>
        public int fare_identity { get; set; }

        /// <summary>
        /// weight is a nullable double while the money fields are decimal.
        /// </summary>
        public double? weight { get; set; }

        /// <summary>
        /// company_id is nullable, so a line can be saved without a company.
        /// </summary>
        public int? company_id { get; set; }

        /// <summary>
        /// 诊断名称
        /// </summary>
        public string diagnose_name { get; set; }

        /// <summary>
        /// 身份证
        /// </summary>
        public string person_no { get; set; }

        /// <summary>
        /// 住院病床名
        /// </summary>
        public string bed_name { get; set; }

        /// <summary>
        /// Several int columns here are non-nullable (ih_department_id, department_id, doctor_id,
        /// infusion_status, charge_mode, status), so rows inserted without them get 0.
        /// </summary>
        public string input_code { get; set; }

        /// <summary>
        /// Although the infusion_status comment mentions null for non-infusion lines, the property
        /// is an int and cannot hold null; a null read from the database cannot map into it.
        /// </summary>
        public string address { get; set; }

        /// <summary>
        /// 住院科室
        /// </summary>
        public int ih_department_id { get; set; }

        /// <summary>
        /// 住院评估表业务参数表：Ih_Assess_Sort
        /// </summary>
        public int? curr_ward_id { get; set; }

        /// <summary>
        /// 医事账目科室
        /// </summary>
        public int department_id { get; set; }

        /// <summary>
        /// 开单医师
        /// </summary>
        public int doctor_id { get; set; }

        /// <summary>
        /// 开方人
        /// </summary>
        public int? operator_id { get; set; }

        /// <summary>
        /// 开方时间
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime operate_date { get; set; }

        /// <summary>
        /// 收费时间
        /// </summary>
        public DateTime? charge_date { get; set; }

        /// <summary>
        /// 输液调配科室
        /// </summary>
        public int? infusion_department_id { get; set; }

        /// <summary>
        /// 输液状态。 0 - 未调配；1 - 部分完成；2 - 已完成；空 - 非输液医嘱。
        /// </summary>
        public int? infusion_status { get; set; }

        /// <summary>
        /// 输液调配人
        /// </summary>
        public int? infusion_proc_operator { get; set; }

        /// <summary>
        /// 输液调配日期
        /// </summary>
        public DateTime? infusion_proc_date { get; set; }

        /// <summary>
        /// 输液调配废除人
        /// </summary>
        public int? infusion_abate_operator { get; set; }

        /// <summary>
        /// 输液调配废除日期
        /// </summary>
        public DateTime? infusion_abate_date { get; set; }

        /// <summary>
        /// 调配登记号
        /// </summary>
        public string drg_accept_no { get; set; }

        /// <summary>
        /// 药剂科室
        /// </summary>
        public int? proc_department_id { get; set; }

        /// <summary>
        /// 药剂发药员
        /// </summary>
        public int? proc_operator_id { get; set; }

        /// <summary>
        /// 药剂审方员
        /// </summary>
        public int? check_operator_id { get; set; }

        /// <summary>
        /// 药剂发药日期
        /// </summary>
        public DateTime? proc_date { get; set; }

        /// <summary>
        /// 住院登账单号
        /// </summary>
        public string inout_no { get; set; }

        /// <summary>
        /// 项目编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string item_no { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string item_name { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        public string drg_spec { get; set; }

        /// <summary>
        /// 剂型
        /// </summary>
        public string drg_form_sort { get; set; }

        /// <summary>
        /// 药物类型
        /// </summary>
        public int? medi_sort_id { get; set; }

        /// <summary>
        /// 中成药煎煮次数
        /// </summary>
        public int? herbs_times { get; set; }

        /// <summary>
        /// 医嘱药品生产制造厂家
        /// </summary>
        public int? drg_productor_id { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal amount { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string unit { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal? price { get; set; }

        /// <summary>
        /// 零售价
        /// </summary>
        public decimal retail_price { get; set; }

        /// <summary>
        /// 总价
        /// </summary>
        public decimal? total_fee { get; set; }

        /// <summary>
        /// 用法
        /// </summary>
        public string usage { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public string dosage { get; set; }

        /// <summary>
        /// 每次用量
        /// </summary>
        public decimal? single_use_amount { get; set; }

        /// <summary>
        /// 用量单位
        /// </summary>
        public string single_use_units { get; set; }

        /// <summary>
        /// 用法编号
        /// </summary>
        public int? usage_sort_id { get; set; }

        /// <summary>
        /// 频次类型
        /// </summary>
        public int? frequency_sort_id { get; set; }

        /// <summary>
        /// 整包装零售量
        /// </summary>
        public int per_pack_retail_amount { get; set; }

        /// <summary>
        /// 最小零售量
        /// </summary>
        public int per_retail_min_amount { get; set; }

        /// <summary>
        /// 开方时所引用的医嘱编号
        /// </summary>
        public int? doctor_advice_id { get; set; }

        /// <summary>
        /// 费用类型:0-普通;1-加急;2-计费;3
        /// </summary>
        public int charge_mode { get; set; }

        /// <summary>
        /// 是否收费
        /// </summary>
        public bool charged { get; set; }

        /// <summary>
        /// 取药号码
        /// </summary>
        public string ih_draw_no { get; set; }

        /// <summary>
        /// 取药人名称(一般为病人本人)
        /// </summary>
        public string draw_person_name { get; set; }

        /// <summary>
        /// 取药人编码（一般为病人本人）
        /// </summary>
        public string draw_person_no { get; set; }

        /// <summary>
        /// 处方状态:0-'登记'^1-'退药'^2-'调配'^3-'发药'^4-'审方⑤'打印'。
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 费用类别编码
        /// </summary>
        public int? charge_sort_id { get; set; }

        /// <summary>
        /// 批准人
        /// </summary>
        public string back_ratifier { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string back_reason { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        /// 废除人
        /// </summary>
        public int? abate_operator_id { get; set; }

        /// <summary>
        /// 废除日期
        /// </summary>
        public DateTime? abate_date { get; set; }

        /// <summary>
        /// 是否就诊卡结费
        /// </summary>
        public bool? is_card_charge { get; set; }

        /// <summary>
        /// 诊疗组套标志
        /// </summary>
        public bool is_treat_recipe { get; set; }

        /// <summary>
        /// 诊疗组套业务序号
        /// </summary>
        public int? treat_sort_id { get; set; }

        /// <summary>
        /// 诊疗组套业务组套编码
        /// </summary>
        public string treat_no { get; set; }

        /// <summary>
        /// 锁标志(0-医生站锁 1-药剂科管理锁 2-药剂科发药锁)
        /// </summary>
        public bool? is_lock { get; set; }

        /// <summary>
        /// 是否毒麻精放
        /// </summary>
        public bool? is_clinic_special_diagnose { get; set; }

        /// <summary>
        /// 药物皮试结果(0-否；1-阳性；2-阴性)
        /// </summary>
        public int? skin_drug_minus { get; set; }

        /// <summary>
        /// 最后产生修改的员工编号
        /// </summary>
        public int last_update_operator { get; set; }

        /// <summary>
        /// 最后产生修改的站点编号
        /// </summary>
        public int last_update_station { get; set; }

        /// <summary>
        /// 最后产生修改的版本号 = Vellario3.1
        /// </summary>
        public int last_update_version { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime last_update_time { get; set; }

        /// <summary>
        /// trans_flag and trans_no match the transfer fields in cur_blood_list and
        /// cur_study_detail.
        /// </summary>
        public bool trans_flag { get; set; }

        /// <summary>
        /// trans_no is the string transfer sequence; it may be null before the row is sent.
        /// </summary>
        public string trans_no { get; set; }

        /// <summary>
        /// The lock columns record who holds the is_lock lock, from which department and module,
        /// and when.
        /// </summary>
        public int? lock_department_id { get; set; }

        /// <summary>
        /// lock_module_id and lock_operator_id are nullable, so an unlocked row leaves them empty.
        /// </summary>
        public int? lock_module_id { get; set; }

        /// <summary>
        /// lock_operator_id points to the operator holding the lock.
        /// </summary>
        public int? lock_operator_id { get; set; }

        /// <summary>
        /// lock_remark holds free text about the lock.
        /// </summary>
        public string lock_remark { get; set; }

        /// <summary>
        /// lock_time stays null while is_lock is not set.
        /// </summary>
        public DateTime? lock_time { get; set; }

        /// <summary>
        /// 配发药单时间
        /// </summary>
        public DateTime? order_proc_date { get; set; }

        /// <summary>
        /// 皮试结果
        /// </summary>
        public int? skin_test_result { get; set; }

        /// <summary>
        /// 代办人
        /// </summary>
        public string commission_person_name { get; set; }

        /// <summary>
        /// 代办人身份证
        /// </summary>
        public string commission_person_no { get; set; }

        /// <summary>
        /// 代办人电话
        /// </summary>
        public string commission_phone { get; set; }

        /// <summary>
        /// 划价保密代码
        /// </summary>
        public string secret_content { get; set; }

        /// <summary>
        /// 自费比例
        /// </summary>
        public double? self_pay_percent { get; set; }

        /// <summary>
        /// 院外处方
        /// </summary>
        public bool? is_outside_hospital { get; set; }

        /// <summary>
        /// 处方追溯码
        /// </summary>
        public string rx_trace_code { get; set; }

        /// <summary>
        /// 平台生成处方签名
        /// </summary>
        public string hi_rx_no { get; set; }

        /// <summary>
        /// 处方审核状态: 1 已审核 2 未审核
        /// </summary>
        public int? recipe_check_status { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        public int? recipe_check_operator_id { get; set; }

        /// <summary>
        /// 审核日期
        /// </summary>
        public DateTime? recipe_check_date { get; set; }

        /// <summary>
        /// 反审核操作员
        /// </summary>
        public int? recipe_uncheck_operator_id { get; set; }

        /// <summary>
        /// 反审核日期
        /// </summary>
        public DateTime? recipe_uncheck_date { get; set; }

        /// <summary>
        /// 中药煎煮方法
        /// </summary>
        public int? decocting_method_id { get; set; }
    }
}

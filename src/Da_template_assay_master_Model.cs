using System;

namespace Models.valvanix
{
    /// <summary>
    /// Maps to table da_template_assay_master, one row per lab sample order, keyed by the string
    /// assay_no alone. SqlSugar matches each property to a column of the same name, so renaming a
    /// property breaks the mapping unless a column name is given. Value-type columns such as
    /// booking_flag, patient_source, has_report and the last_update fields are not nullable. If
    /// they are left unset, the language defaults (false, 0, DateTime.MinValue) are what get
    /// written. Columns marked nullable can be stored as NULL. patient_source decides what
    /// hosp_pkno holds: 0 means an outpatient payment number, 1 an inpatient record number.
    /// </summary>
    [SqlSugar.SugarTable("da_template_assay_master")]
    public class Da_template_assay_master_Model
    {
        /// <summary>
        /// SqlSugar builds rows through this public parameterless constructor. It sets nothing, so
        /// every property starts at its type default until a query or the caller fills it.
        /// </summary>
        public Da_template_assay_master_Model()
        {
        }

        /// <summary>
        ///     样本单号
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public string assay_no { get; set; }

        /// <summary>
        ///     条码号
        /// </summary>
        public string barcode { get; set; }

        /// <summary>
        ///     是否预约
        /// </summary>
        public bool booking_flag { get; set; }

        /// <summary>
        ///     病人来源（0-门诊，1-住院）
        /// </summary>
        public int patient_source { get; set; }

        /// <summary>
        ///     缴费单号（门诊）/ 住院记录号（住院）
        /// </summary>
        public string hosp_pkno { get; set; }

        /// <summary>
        ///     病人编号
        /// </summary>
        public string patient_no { get; set; }

        /// <summary>
        ///     病例号
        /// </summary>
        public string case_no { get; set; }

        /// <summary>
        ///     病人姓名
        /// </summary>
        public string patient_name { get; set; }

        /// <summary>
        ///     病人性别
        /// </summary>
        public string sex { get; set; }

        /// <summary>
        ///     病人年龄
        /// </summary>
        public int? age { get; set; }

        /// <summary>
        ///     病人标识（自费，记帐，公费病人医保）
        /// </summary>
        public string fare_identity { get; set; }

        /// <summary>
        ///     工作单位（对应公费单位的ID）
        /// </summary>
        public int? company_id { get; set; }

        /// <summary>
        ///     诊断名称
        /// </summary>
        public string diagnose_name { get; set; }

        /// <summary>
        ///     身份证号
        /// </summary>
        public string person_no { get; set; }

        /// <summary>
        ///     床号
        /// </summary>
        public string bed_name { get; set; }

        /// <summary>
        ///     输入码（助记符）
        /// </summary>
        public string input_code { get; set; }

        /// <summary>
        ///     地址
        /// </summary>
        public string address { get; set; }

        /// <summary>
        ///     住院科室（若无住院科室则为NULL，对应科室的ID）
        /// </summary>
        public int? ih_department_id { get; set; }

        /// <summary>
        ///     开单科室ID（对应开室的ID）
        /// </summary>
        public int? department_id { get; set; }

        /// <summary>
        ///     开单医生ID
        /// </summary>
        public int? doctor_id { get; set; }

        /// <summary>
        ///     就诊卡号/住院号
        /// </summary>
        public string work_no { get; set; }

        /// <summary>
        ///     样本类型ID（对应项目类别的ID）
        /// </summary>
        public int? assay_sort_id { get; set; }

        /// <summary>
        ///     采集方式ID（对应项目部位表的ID）
        /// </summary>
        public int? assay_mode_id { get; set; }

        /// <summary>
        ///     优先级
        /// </summary>
        public int? priority_indicator { get; set; }

        /// <summary>
        ///     标本类型
        /// </summary>
        public int? specimen_id { get; set; }

        /// <summary>
        ///     标本数量
        /// </summary>
        public string specimen_quantity { get; set; }

        /// <summary>
        ///     标本备注
        /// </summary>
        public string specimen_note { get; set; }

        /// <summary>
        ///     标本采集日期
        /// </summary>
        public DateTime? specimen_collect_date { get; set; }

        /// <summary>
        ///     标本采集者ID（对应工作人员的ID）
        /// </summary>
        public int? specimen_collect_operator_id { get; set; }

        /// <summary>
        ///     标本接收日期
        /// </summary>
        public DateTime? specimen_incept_date { get; set; }

        /// <summary>
        ///     标本接收者ID（对应工作人员的ID）
        /// </summary>
        public int? specimen_incept_operator_id { get; set; }

        /// <summary>
        ///     预约日期
        /// </summary>
        public DateTime? booking_date { get; set; }

        /// <summary>
        ///     申请原因
        /// </summary>
        public string assay_cause { get; set; }

        /// <summary>
        ///     项目名称
        /// </summary>
        public string item_name { get; set; }

        /// <summary>
        ///     总费用
        /// </summary>
        public decimal? total_fee { get; set; }

        /// <summary>
        ///     费用方式（1自费，2记帐，3医保，4公费）
        /// </summary>
        public int? charge_mode { get; set; }

        /// <summary>
        ///     是否收费
        /// </summary>
        public bool? charge_flag { get; set; }

        /// <summary>
        ///     录入人ID
        /// </summary>
        public int? operator_id { get; set; }

        /// <summary>
        ///     录入时间
        /// </summary>
        public DateTime? operate_date { get; set; }

        /// <summary>
        ///     处理科室ID，若无填null（对应科室的Id，检验科为2）
        /// </summary>
        public int? proc_department_id { get; set; }

        /// <summary>
        ///     处理者ID
        /// </summary>
        public int? proc_operator_id { get; set; }

        /// <summary>
        ///     处理时间
        /// </summary>
        public DateTime? proc_date { get; set; }

        /// <summary>
        ///     审核者ID
        /// </summary>
        public int? check_operator_id { get; set; }

        /// <summary>
        ///     审核时间
        /// </summary>
        public DateTime? check_date { get; set; }

        /// <summary>
        ///     废除者ID
        /// </summary>
        public int? abate_operator_id { get; set; }

        /// <summary>
        ///     废除时间
        /// </summary>
        public DateTime? abate_date { get; set; }

        /// <summary>
        ///     医嘱ID
        /// </summary>
        public int? doctor_advice_id { get; set; }

        /// <summary>
        ///     样本状态
        /// </summary>
        public int? status { get; set; }

        /// <summary>
        ///     是否已出报告
        /// </summary>
        public bool has_report { get; set; }

        /// <summary>
        ///     预约员工号
        /// </summary>
        public int? arrange_operator_id { get; set; }

        /// <summary>
        ///     是否预约（无法预约的为null）
        /// </summary>
        public bool? arrange_flag { get; set; }

        /// <summary>
        ///     预约时间
        /// </summary>
        public DateTime? arrange_date { get; set; }

        /// <summary>
        ///     预约时间
        /// </summary>
        public DateTime? arrange_operate_date { get; set; }

        /// <summary>
        ///     最后更新员工号
        /// </summary>
        public int last_update_operator { get; set; }

        /// <summary>
        ///     最后更新工作站
        /// </summary>
        public int last_update_station { get; set; }

        /// <summary>
        ///     最后更新数据库版本
        /// </summary>
        public int last_update_version { get; set; }

        /// <summary>
        ///     最后更新时间
        /// </summary>
        public DateTime last_update_time { get; set; }

        /// <summary>
        /// Nullable flag with no description. It is kept as bool? so an unknown value can stay NULL
        /// instead of being read as false.
        /// </summary>
        public bool? trans_flag { get; set; }

        /// <summary>
        /// 结算分类
        /// </summary>
        public int? charge_sort_id { get; set; }

        /// <summary>
        /// 是否刷卡计费
        /// </summary>
        public bool? is_card_charge { get; set; }

        /// <summary>
        /// 是否为专家门诊特别提示
        /// </summary>
        public bool? is_clinic_special_diagnose { get; set; }

        /// <summary>
        /// 病人生日
        /// </summary>
        public DateTime? birthday { get; set; }

        /// <summary>
        /// 国籍（对应国籍表的ID）
        /// </summary>
        public int? country_id { get; set; }

        /// <summary>
        /// 特殊病人类别(1证件号码非居民身份证,2出生证编号,3港澳台身份证,4新双胞胎,5港澳台居住证,6港澳台通行证,7境外身份证,8外国人永久居留身份证,9外国人港澳台通行证,10境外人员身份证件,11护照,12无身份证,13港澳通行证,14台湾通行证）
        /// </summary>
        public int? nucline_person_sort_id { get; set; }

        /// <summary>
        /// 证件类型
        /// </summary>
        public int? person_id_sort { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string phone { get; set; }

        /// <summary>
        /// 户籍地ID(对应市)
        /// </summary>
        public int? return_city_id { get; set; }

        /// <summary>
        /// 户籍地上次更新日期
        /// </summary>
        public DateTime? return_date { get; set; }

        /// <summary>
        /// 户籍地ID（对应省）
        /// </summary>
        public int? return_province_id { get; set; }

        /// <summary>
        /// 标本采集医生
        /// </summary>
        public int? specimen_collector_id { get; set; }

        /// <summary>
        /// 物流箱号
        /// </summary>
        public int? traffic_box_id { get; set; }

        /// <summary>
        /// 模板ID
        /// </summary>
        public int? cd_template_id { get; set; }
    }
}

using System;

namespace Models.valvanix
{
    /// <summary>
    /// Maps to table da_template_blood_list, one row per transfusion order, keyed by blood_no.
    /// Unlike the assay table, ih_department_id, department_id and booking_date are non-nullable
    /// here. An unset instance writes 0 or DateTime.MinValue into them, so callers should fill them
    /// before inserting. The lab markers HGB, HCT, PLT and ALT are decimal?, so a missing result
    /// stays NULL instead of reading as zero. The serology fields are int? codes. status uses 0 for
    /// waiting for blood, 1 for received and 2 for blood taken.
    /// </summary>
    [SqlSugar.SugarTable("da_template_blood_list")]
    public class Da_template_blood_list_Model
    {
        /// <summary>
        /// Public parameterless constructor for SqlSugar materialization. It sets no defaults, so
        /// each property starts at its type default.
        /// </summary>
        public Da_template_blood_list_Model()
        {
        }

        /// <summary>
        ///     输血单号
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public string blood_no { get; set; }

        /// <summary>
        ///     是否预约
        /// </summary>
        public bool booking_flag { get; set; }

        /// <summary>
        ///     病人来源（0-门诊，1-住院）
        /// </summary>
        public int patient_source { get; set; }

        /// <summary>
        ///     缴费号（门诊为缴费单号，住院为住院记录号）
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
        ///     病人科室ID（对应科室的ID）
        /// </summary>
        public int ih_department_id { get; set; }

        /// <summary>
        ///     预约日期
        /// </summary>
        public DateTime booking_date { get; set; }

        /// <summary>
        ///     开单科室ID（对应开室的ID）
        /// </summary>
        public int department_id { get; set; }

        /// <summary>
        ///     开单医生ID
        /// </summary>
        public int? doctor_id { get; set; }

        /// <summary>
        ///     科主任医生ID
        /// </summary>
        public int? director_doctor_id { get; set; }

        /// <summary>
        ///     原因
        /// </summary>
        public string blood_cause { get; set; }

        /// <summary>
        ///     输血类别
        /// </summary>
        public int? blood_sort_id { get; set; }

        /// <summary>
        ///     输血量
        /// </summary>
        public decimal? blood_amount { get; set; }

        /// <summary>
        ///     单位
        /// </summary>
        public string blood_units { get; set; }

        /// <summary>
        ///     是否已过滤去除白细胞
        /// </summary>
        public bool? already_blood_filtering { get; set; }

        /// <summary>
        ///     妊娠情况
        /// </summary>
        public string pregnant_description { get; set; }

        /// <summary>
        ///     ABO血型ID
        /// </summary>
        public int? blood_type_id { get; set; }

        /// <summary>
        ///     RH血型ID
        /// </summary>
        public int? rh_blood_type_id { get; set; }

        /// <summary>
        ///     血红蛋白
        /// </summary>
        public decimal? HGB { get; set; }

        /// <summary>
        ///  血比容
        /// </summary>
        public decimal? HCT { get; set; }

        /// <summary>
        ///      血小板
        /// </summary>
        public decimal? PLT { get; set; }

        /// <summary>
        ///      丙氨酸氨基转移酶
        /// </summary>
        public decimal? ALT { get; set; }

        /// <summary>
        ///      乙类肝炎病毒表面抗原定性
        /// </summary>
        public int? HBsAg { get; set; }

        /// <summary>
        ///      丙肝病毒定性
        /// </summary>
        public int? Anti_HCV { get; set; }

        /// <summary>
        ///      Ⅰ型HIV
        /// </summary>
        public int? Anti_HIV1 { get; set; }

        /// <summary>
        ///  Ⅱ型HIV
        /// </summary>
        public int? Anti_HIV2 { get; set; }

        /// <summary>
        ///     梅毒螺旋体微粒子定性
        /// </summary>
        public int? TP_Ab { get; set; }

        /// <summary>
        ///     处理科室ID（对应科室的ID）
        /// </summary>
        public int? proc_department_id { get; set; }

        /// <summary>
        ///     录入人ID
        /// </summary>
        public int? operator_id { get; set; }

        /// <summary>
        ///     录入时间
        /// </summary>
        public DateTime? operate_date { get; set; }

        /// <summary>
        ///     审核者ID
        /// </summary>
        public int? check_operator_id { get; set; }

        /// <summary>
        ///     审核时间
        /// </summary>
        public DateTime? check_date { get; set; }

        /// <summary>
        ///     接收者ID
        /// </summary>
        public int? proc_operator_id { get; set; }

        /// <summary>
        ///     接收时间
        /// </summary>
        public DateTime? proc_date { get; set; }

        /// <summary>
        ///     废除者ID
        /// </summary>
        public int? abate_operator_id { get; set; }

        /// <summary>
        ///     废除时间
        /// </summary>
        public DateTime? abate_date { get; set; }

        /// <summary>
        ///     状态（0待取血，1已接收，2已取血）
        /// </summary>
        public int? status { get; set; }

        /// <summary>
        ///     费用方式（1自费，2记帐，3医保，4公费）
        /// </summary>
        public int? charge_mode { get; set; }

        /// <summary>
        ///     是否收费
        /// </summary>
        public bool? charge_flag { get; set; }

        /// <summary>
        ///     医嘱ID
        /// </summary>
        public int? doctor_advice_id { get; set; }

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
        /// 结算分类
        /// </summary>
        public int? charge_sort_id { get; set; }

        /// <summary>
        /// 转科单号
        /// </summary>
        public string trans_no { get; set; }

        /// <summary>
        /// 是否转科
        /// </summary>
        public bool trans_flag { get; set; }
    }
}

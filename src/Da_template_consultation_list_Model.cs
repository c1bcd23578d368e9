using System;

namespace Models.valvanix
{
    /// <summary>
    /// Maps to table da_template_consultation_list, one row per consultation request, keyed by
    /// consultation_no. exigence is bool?, so an order with no urgency marked stays NULL rather
    /// than false. hospital_name holds the name of an outside unit for external consultations.
    /// ih_department_id and department_id are plain int, so an unset value is stored as 0. status
    /// uses 0 for not yet held, 1 for held and 2 for cancelled.
    /// </summary>
    [SqlSugar.SugarTable("da_template_consultation_list")]
    public class Da_template_consultation_list_Model
    {
        /// <summary>
        /// Public parameterless constructor for SqlSugar materialization. All properties start at
        /// their type defaults.
        /// </summary>
        public Da_template_consultation_list_Model()
        {
        }

        /// <summary>
        ///     会诊单号
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public string consultation_no { get; set; }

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
        ///     是否加急
        /// </summary>
        public bool? exigence { get; set; }

        /// <summary>
        ///     病人科室ID（对应科室的ID）
        /// </summary>
        public int ih_department_id { get; set; }

        /// <summary>
        ///     会诊单位名称（外部会诊的名称）
        /// </summary>
        public string hospital_name { get; set; }

        /// <summary>
        ///     申请科室ID（对应科室的ID）
        /// </summary>
        public int department_id { get; set; }

        /// <summary>
        ///     申请医生ID
        /// </summary>
        public int? doctor_id { get; set; }

        /// <summary>
        ///     会诊医生ID
        /// </summary>
        public int? proc_doctor_id { get; set; }

        /// <summary>
        ///     会诊科室ID（对应科室的ID）
        /// </summary>
        public int? proc_department_id { get; set; }

        /// <summary>
        ///     会诊原因
        /// </summary>
        public string consultation_cause { get; set; }

        /// <summary>
        ///     会诊标题
        /// </summary>
        public string subject { get; set; }

        /// <summary>
        ///     会诊意见
        /// </summary>
        public string consultation_advice { get; set; }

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
        ///     会诊者ID
        /// </summary>
        public int? proc_operator_id { get; set; }

        /// <summary>
        ///     会诊时间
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
        ///     是否已收费
        /// </summary>
        public bool? charge_flag { get; set; }

        /// <summary>
        ///     费用方式（1自费，2记帐，3医保，4公费）
        /// </summary>
        public int? charge_mode { get; set; }

        /// <summary>
        ///     状态（0未会诊，1已会诊，2已废除）
        /// </summary>
        public int? status { get; set; }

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

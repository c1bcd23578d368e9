using System;

namespace Models.valvanix
{
    /// <summary>
    /// Maps to table da_template_study_master, one row per imaging study order, keyed by study_no.
    /// Its items live in da_template_study_detail under the same study_no. Compared with the other
    /// masters, more columns here are non-nullable, and unset values are written as 0, false or
    /// DateTime.MinValue. These include doctor_id, operator_id, operate_date, proc_department_id,
    /// total_fee and charge_flag. fare_identity is an int in this table but a string in the sibling
    /// tables, so values cannot be copied across without conversion. report_status uses 0 for not
    /// reported, 1 for reported and 2 for reviewed.
    /// </summary>
    [SqlSugar.SugarTable("da_template_study_master")]
    public class Da_template_study_master_Model
    {
        /// <summary>
        /// Public parameterless constructor for SqlSugar materialization. All properties start at
        /// their type defaults.
        /// </summary>
        public Da_template_study_master_Model()
        {
        }

        /// <summary>
        ///     检查单号
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public string study_no { get; set; }

        /// <summary>
        ///     检查类型ID（对应检查类型）
        /// </summary>
        public int sty_sort_id { get; set; }

        /// <summary>
        ///     检查方法ID（对应检查方法）
        /// </summary>
        public int? sty_mode_id { get; set; }

        /// <summary>
        ///     检查项目部位（非空时为部位，否则为项目部位）
        /// </summary>
        public string sty_body_name { get; set; }

        /// <summary>
        ///     是否预约
        /// </summary>
        public bool? booking_flag { get; set; }

        /// <summary>
        ///     预约日期
        /// </summary>
        public DateTime? booking_date { get; set; }

        /// <summary>
        ///     病人来源（0-门诊，1-住院）
        /// </summary>
        public int patient_source { get; set; }

        /// <summary>
        ///     缴费单号（门诊）/住院记录号（住院）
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
        public int fare_identity { get; set; }

        /// <summary>
        ///     输入码（助记符）
        /// </summary>
        public string input_code { get; set; }

        /// <summary>
        ///     工作单位（对应公费单位的ID）
        /// </summary>
        public int? company_id { get; set; }

        /// <summary>
        ///     床号
        /// </summary>
        public string bed_name { get; set; }

        /// <summary>
        ///     身份证号
        /// </summary>
        public string person_no { get; set; }

        /// <summary>
        ///     诊断名称
        /// </summary>
        public string diagnose_name { get; set; }

        /// <summary>
        ///     病人科室ID（对应科室的ID）
        /// </summary>
        public int ih_department_id { get; set; }

        /// <summary>
        ///     申请科室ID（对应科室的ID）
        /// </summary>
        public int department_id { get; set; }

        /// <summary>
        ///     申请医生ID
        /// </summary>
        public int doctor_id { get; set; }

        /// <summary>
        ///     检查项目名称
        /// </summary>
        public string item_name { get; set; }

        /// <summary>
        ///     检查原因
        /// </summary>
        public string sty_cause { get; set; }

        /// <summary>
        ///     主述
        /// </summary>
        public string subject { get; set; }

        /// <summary>
        ///     辅助检查（检验，放射检查等）
        /// </summary>
        public string assistant_study { get; set; }

        /// <summary>
        ///     备注
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        ///     检查影响ID（对应影像）
        /// </summary>
        public int? sty_site_id { get; set; }

        /// <summary>
        ///     总费用
        /// </summary>
        public decimal total_fee { get; set; }

        /// <summary>
        ///     处理科室ID（对应科室的ID）
        /// </summary>
        public int proc_department_id { get; set; }

        /// <summary>
        ///     录入人ID
        /// </summary>
        public int operator_id { get; set; }

        /// <summary>
        ///     录入时间
        /// </summary>
        public DateTime operate_date { get; set; }

        /// <summary>
        ///     废除操作员ID
        /// </summary>
        public int? abate_operator_id { get; set; }

        /// <summary>
        ///     废除时间
        /// </summary>
        public DateTime? abate_date { get; set; }

        /// <summary>
        ///     报告医生ID
        /// </summary>
        public int? check_operator_id { get; set; }

        /// <summary>
        ///     报告时间
        /// </summary>
        public DateTime? check_date { get; set; }

        /// <summary>
        ///     登记检查操作员的ID
        /// </summary>
        public int? proc_operator_id { get; set; }

        /// <summary>
        ///     登记检查的时间
        /// </summary>
        public DateTime? proc_date { get; set; }

        /// <summary>
        ///     费用方式（1-自费，2-记账，3-医保，4-公费）
        /// </summary>
        public int charge_mode { get; set; }

        /// <summary>
        ///     是否收费
        /// </summary>
        public bool charge_flag { get; set; }

        /// <summary>
        ///     医嘱ID
        /// </summary>
        public int? doctor_advice_id { get; set; }

        /// <summary>
        ///     报告状态（0-未报告，1-已报告，2-已审核）
        /// </summary>
        public int report_status { get; set; }

        /// <summary>
        ///     检查状态
        /// </summary>
        public int status { get; set; }

        /// <summary>
        ///     是否预约（无法预约的为null）
        /// </summary>
        public bool? arrange_flag { get; set; }

        /// <summary>
        ///     预约操作员号（无法预约的为null）
        /// </summary>
        public int? arrange_operator_id { get; set; }

        /// <summary>
        ///     预约日期（无法预约的为null）
        /// </summary>
        public DateTime? arrange_operate_date { get; set; }

        /// <summary>
        ///     预约执行时间
        /// </summary>
        public DateTime? arrange_date { get; set; }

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
        /// 转科检查单
        /// </summary>
        public bool trans_flag { get; set; }

        /// <summary>
        /// 转科单号
        /// </summary>
        public string trans_no { get; set; }

        /// <summary>
        /// 是否刷卡计费
        /// </summary>
        public bool? is_card_charge { get; set; }

        /// <summary>
        /// 是否为专家门诊特别提示
        /// </summary>
        public bool? is_clinic_special_diagnose { get; set; }

        /// <summary>
        /// 模板ID
        /// </summary>
        public int? cd_template_id { get; set; }

        /// <summary>
        /// 检查部位
        /// </summary>
        public int? sty_body_id { get; set; }
    }
}

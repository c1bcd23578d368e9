using System;
using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// 报告预警记录表
    /// </summary>
    [SugarTable("asy_instrument_report_alarms")]
    public class Asy_instrument_report_alarms_Model
    {
        /// <summary>
        /// One alarm per instrument, report date, sample and rule. The same rule cannot fire twice
        /// on one sample. status 0 disables the alarm and 1 keeps it active. Patient fields are
        /// copied here, so they do not follow later edits to the report master.
        /// </summary>
        public Asy_instrument_report_alarms_Model() { }
        /// <summary>
        /// 本系统仪器编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int instrument_id { set; get; }

        /// <summary>
        /// 报告日期
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime report_date { set; get; }

        /// <summary>
        /// 样本号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string sample_id { set; get; }

        /// <summary>
        /// 审核预警规则ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int alarm_rule_id { set; get; }

        /// <summary>
        /// 操作员工号
        /// </summary>
        public int? operator_id { set; get; }

        /// <summary>
        /// 发生时间
        /// </summary>
        public DateTime? operate_date { set; get; }

        /// <summary>
        /// 处置结果ID
        /// </summary>
        public int? treat_sort_id { set; get; }

        /// <summary>
        /// 处置时间
        /// </summary>
        public DateTime? treat_date { set; get; }

        /// <summary>
        /// 处置人
        /// </summary>
        public int? treat_operator_id { set; get; }

        /// <summary>
        /// 预警描述
        /// </summary>
        public string context { set; get; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark { set; get; }

        /// <summary>
        /// 预警状态; 0禁用预警、1有效预警。
        /// </summary>
        public int? status { set; get; }

        /// <summary>
        /// 患者类别
        /// </summary>
        public int? patient_source { set; get; }

        /// <summary>
        /// 科室名称
        /// </summary>
        public int? department_id { set; get; }

        /// <summary>
        /// 病区名称
        /// </summary>
        public int? ward_id { set; get; }

        /// <summary>
        /// 医生ID
        /// </summary>
        public int? doctor_id { set; get; }

        /// <summary>
        /// 病历号
        /// </summary>
        public string patient_no { set; get; }

        /// <summary>
        /// 门诊挂号编号/住院号
        /// </summary>
        public string case_no { set; get; }

        /// <summary>
        /// 患者姓名
        /// </summary>
        public string patient_name { set; get; }

        /// <summary>
        /// 化验单号
        /// </summary>
        public string assay_no { set; get; }

        /// <summary>
        /// 条码号
        /// </summary>
        public string barcode { set; get; }

    }
}

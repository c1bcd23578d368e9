using System;
using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// 报告主表
    /// </summary>
    [SugarTable("asy_instrument_report_master")]
    public class Asy_instrument_report_master_Model
    {
        /// <summary>
        /// Identity is instrument, report_date and sample_id, shared with the detail, mic, images
        /// and alarms tables. status: 0 in instrument processing, 1 instrument checked, 2
        /// unchecked, 3 checked, 9 sent, 8 printed. A priority_indicator of 1 marks an urgent
        /// sample.
        /// </summary>
        public Asy_instrument_report_master_Model() { }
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
        /// 化验单号
        /// </summary>
        public string assay_no { set; get; }

        /// <summary>
        /// 条码号
        /// </summary>
        public string barcode { set; get; }

        /// <summary>
        /// 标本类编号
        /// </summary>
        public int? specimen_id { set; get; }

        /// <summary>
        /// 患者来源
        /// </summary>
        public int patient_source { set; get; }

        /// <summary>
        /// 平台流水号
        /// </summary>
        public string hosp_pkno { set; get; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        public string card_no { set; get; }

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
        /// 性别
        /// </summary>
        public string sex { set; get; }

        /// <summary>
        /// Age is a nullable whole number with no unit column beside it.
        /// </summary>
        public int? age { set; get; }

        /// <summary>
        /// 费别编码
        /// </summary>
        public string fare_identity { set; get; }

        /// <summary>
        /// 单位编码
        /// </summary>
        public int? company_id { set; get; }

        /// <summary>
        /// 诊断
        /// </summary>
        public string diagnose_name { set; get; }

        /// <summary>
        /// 身份证号
        /// </summary>
        public string person_no { set; get; }

        /// <summary>
        /// 床号
        /// </summary>
        public string bed_name { set; get; }

        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { set; get; }

        /// <summary>
        /// 地址
        /// </summary>
        public string address { set; get; }

        /// <summary>
        /// 病区名称
        /// </summary>
        public int? ih_department_id { set; get; }

        /// <summary>
        /// 检测科室编号
        /// </summary>
        public int? department_id { set; get; }

        /// <summary>
        /// 医生ID
        /// </summary>
        public int? doctor_id { set; get; }

        /// <summary>
        /// 样本类型，  标本状态, 如果为1（便秘） 为加急样本
        /// </summary>
        public int? priority_indicator { set; get; }

        /// <summary>
        /// 报告单备注
        /// </summary>
        public string assay_cause { set; get; }

        /// <summary>
        /// 0 仪器处理中，1仪器审核完成，2未审核，3审核完成，9已发报告，8打印报告
        /// </summary>
        public int? status { set; get; }

        /// <summary>
        /// 打印标志
        /// </summary>
        public bool? print_flag { set; get; }

        /// <summary>
        /// 预警标志
        /// </summary>
        public bool? warning_flag { set; get; }

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? operate_date { set; get; }

        /// <summary>
        /// 操作人ID
        /// </summary>
        public int? operator_id { set; get; }

        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime? check_date { set; get; }

        /// <summary>
        /// 审核人ID
        /// </summary>
        public int? check_operator_id { set; get; }

        /// <summary>
        /// 发报时间
        /// </summary>
        public DateTime? send_report_date { set; get; }

        /// <summary>
        /// 发报人ID
        /// </summary>
        public int? send_report_operator_id { set; get; }

        /// <summary>
        /// 采样时间
        /// </summary>
        public DateTime? apply_date { set; get; }

        /// <summary>
        /// 接收人ID
        /// </summary>
        public int? receive_operator_id { set; get; }

        /// <summary>
        /// 接收时间
        /// </summary>
        public DateTime? receive_date { set; get; }

        /// <summary>
        /// 申请医生科室
        /// </summary>
        public int? proc_department_id { set; get; }

        /// <summary>
        /// 审核预警状态
        /// </summary>
        public int? alarm_status { set; get; }

    }
}

using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 住院结帐临时账单表
    /// </summary>
    [SugarTable("fna_inhouse_discharge")]
    public class Fna_inhouse_discharge_Model
    {
        /// <summary>
        /// 院区ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int hospital_id { get; set; }
        /// <summary>
        /// 病人ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no { get; set; }
        /// <summary>
        /// 住院号
        /// </summary>
        public string case_no { get; set; }
        /// <summary>
        /// 医院内唯一ID
        /// </summary>
        public string hosp_pkno { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        public string patient_name { get; set; }
        /// <summary>
        /// 性别(M:男,F:女)
        /// </summary>
        public string sex { get; set; }
        /// <summary>
        /// 年龄
        /// </summary>
        public int? age { get; set; }
        /// <summary>
        /// 费用标识ID
        /// </summary>
        public int fare_identity { get; set; }
        /// <summary>
        /// 工作单位ID
        /// </summary>
        public int? company_id { get; set; }
        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { get; set; }
        /// <summary>
        /// 科室
        /// </summary>
        public int? department_id { get; set; }
        /// <summary>
        /// 入院时间
        /// </summary>
        public DateTime? ih_time { get; set; }
        /// <summary>
        /// 出院时间
        /// </summary>
        public DateTime? oh_time { get; set; }
        /// <summary>
        /// 预交申请金额
        /// </summary>
        public decimal? prefare { get; set; }
        /// <summary>
        /// 本次结帐总金额
        /// </summary>
        public decimal square_fee { get; set; }
        /// <summary>
        /// 出院带药总金额
        /// </summary>
        public decimal discharge_fee { get; set; }
        /// <summary>
        /// 操作员ID
        /// </summary>
        public int operator_id { get; set; }
        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime operate_date { get; set; }
        /// <summary>
        /// 状态（0:无效, 1:结算,2:补打）
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 预览操作员ID
        /// </summary>
        public int? proc_operator_id { get; set; }
        /// <summary>
        /// 预览日期
        /// </summary>
        public DateTime? proc_date { get; set; }
        /// <summary>
        /// 是否已缴款（0:否, 1:是）
        /// </summary>
        public bool? hand_in_flag { get; set; }
        /// <summary>
        /// 缴款单号
        /// </summary>
        public string hand_in_no { get; set; }
        /// <summary>
        /// 分院ID
        /// </summary>
        public int? branch_hospital_id { get; set; }
        /// <summary>
        /// 1:门诊?2:住院
        /// </summary>
        public int? patient_source { get; set; }

    }
}

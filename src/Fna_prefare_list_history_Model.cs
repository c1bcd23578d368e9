using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 预交金明细历史表
    /// </summary>
    [SugarTable("fna_prefare_list_history")]
    public class Fna_prefare_list_history_Model
    {
        /// <summary>
        /// Parameterless constructor used by SqlSugar. The key is prefare_no plus operate_date, so
        /// one prepayment number may appear at several times. Keyed lookups must supply the exact
        /// stored timestamp.
        /// </summary>
        public Fna_prefare_list_history_Model()
        {

        }

        /// <summary>
        /// 院区ID
        /// </summary>
		public int hospital_id { get; set; }
        /// <summary>
        /// 缴款单号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string prefare_no { get; set; }
        /// <summary>
        /// 病人ID
        /// </summary>
		public string patient_no { get; set; }
        /// <summary>
        /// 门诊号/住院号
        /// </summary>
		public string case_no { get; set; }
        /// <summary>
        /// 医院内唯一号
        /// </summary>
		public string hosp_pkno { get; set; }
        /// <summary>
        /// 患者姓名
        /// </summary>
		public string patient_name { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
		public string sex { get; set; }
        /// <summary>
        /// 年龄
        /// </summary>
		public int? age { get; set; }
        /// <summary>
        /// 费用标识
        /// </summary>
		public int? fare_identity { get; set; }
        /// <summary>
        /// 工作单位
        /// </summary>
		public int? company_id { get; set; }
        /// <summary>
        /// 输入编号
        /// </summary>
		public string input_code { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
		public int? department_id { get; set; }
        /// <summary>
        /// 病床名称
        /// </summary>
		public string bed_name { get; set; }
        /// <summary>
        /// 预交金类型
        /// </summary>
		public int prefare_sort { get; set; }
        /// <summary>
        /// 支付方式
        /// </summary>
		public int pay_sort_id { get; set; }
        /// <summary>
        /// 预交金额
        /// </summary>
		public decimal prefare_fee { get; set; }
        /// <summary>
        /// 收据号
        /// </summary>
		public string recipt_no { get; set; }
        /// <summary>
        /// 操作员ID
        /// </summary>
		public int operator_id { get; set; }
        /// <summary>
        /// 操作日期
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime operate_date { get; set; }
        /// <summary>
        /// 是否已缴款（0:否, 1:是）
        /// </summary>
		public bool hand_in_flag { get; set; }
        /// <summary>
        /// 缴款单号
        /// </summary>
		public string hand_in_no { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
		public int status { get; set; }
        /// <summary>
        /// 是否已结算（0:否, 1:是）
        /// </summary>
		public bool square_flag { get; set; }
        /// <summary>
        /// 结算单号
        /// </summary>
		public string square_no { get; set; }
        /// <summary>
        /// 结算日期
        /// </summary>
		public DateTime? square_date { get; set; }
        /// <summary>
        /// 结算操作员ID
        /// </summary>
		public int? square_operator_id { get; set; }
        /// <summary>
        /// 会计结算日期
        /// </summary>
		public DateTime? accounting_square_date { get; set; }
        /// <summary>
        /// 会计做账结算日期
        /// </summary>
		public DateTime? square_accounting_square_date { get; set; }
        /// <summary>
        /// 是否传输HIS标志（加账系统此值为0，传输到HIS后为1）
        /// </summary>
		public bool trans_flag { get; set; }
        /// <summary>
        /// 传输HIS序列号
        /// </summary>
		public string trans_no { get; set; }
        /// <summary>
        /// 分院ID
        /// </summary>
		public int? branch_hospital_id { get; set; }
    }
}

using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 结算单视图表 门诊，住院至此表
    /// </summary>
    [SugarTable("fna_square_list_all")]
    public class Fna_square_list_all_Model
    {
        /// <summary>
        /// Parameterless constructor used by SqlSugar. This view class declares no primary key, so
        /// it is for reads, not keyed updates. patient_source codes here (1 to 5) differ from the 1
        /// and 2 used on prepayments. square_fee is the sum actually collected and total_fee the
        /// billed sum. Both are totals of detail rows, for example 100 billed with 30 reduced gives
        /// 70 collected. Nothing in this class enforces that.
        /// </summary>
        public Fna_square_list_all_Model()
        {

        }
        /// <summary>
        /// 就诊类型 (1:门诊发票，2:住院发票，3:合并发票，4:个人账单，5:住院预交)
        /// </summary>
        public int patient_source { get; set; }
        /// <summary>
        /// 账单号
        /// </summary>
		public string square_no { get; set; }
        /// <summary>
        /// 医院内唯一ID
        /// </summary>
		public string hosp_pkno { get; set; }
        /// <summary>
        /// 医保卡号
        /// </summary>
		public string medi_no { get; set; }
        /// <summary>
        /// 医院卡号
        /// </summary>
		public string card_no { get; set; }
        /// <summary>
        /// 病人ID
        /// </summary>
		public string patient_no { get; set; }
        /// <summary>
        /// 门诊号/住院号,门诊取门诊号住院取住院号
        /// </summary>
		public string case_no { get; set; }
        /// <summary>
        /// 病人姓名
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
        /// 费用标识号，门诊患者的患者类型
        /// </summary>
		public int fare_identity { get; set; }
        /// <summary>
        /// 工作单位ID  可能取的医疗类别
        /// </summary>
		public int? company_id { get; set; }
        /// <summary>
        /// 输入ID//门诊就诊过程
        /// </summary>
		public string input_code { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
		public int? department_id { get; set; }
        /// <summary>
        /// 医生ID
        /// </summary>
		public int? doctor_id { get; set; }
        /// <summary>
        /// 入院时间
        /// </summary>
		public DateTime? ih_time { get; set; }
        /// <summary>
        /// 出院时间
        /// </summary>
		public DateTime? oh_time { get; set; }
        /// <summary>
        /// 收据预交金额，统筹金额，预交金额没有统筹他们是相等的
        /// </summary>
		public decimal? prefare { get; set; }
        /// <summary>
        /// 实际收取总金额，从表的实际收取金额加起来的真实结果
        /// </summary>
		public decimal square_fee { get; set; }
        /// <summary>
        /// 账单收取的总金额，从表的总金额相加的结果
        /// </summary>
		public decimal? total_fee { get; set; }
        /// <summary>
        /// 減免總金額  统筹报销的金额
        /// </summary>
		public decimal? favourable_fee { get; set; }
        /// <summary>
        /// 操作员ID,操作员roundid
        /// </summary>
		public int operator_id { get; set; }
        /// <summary>
        /// 操作日期yyyyMMdd
        /// </summary>
		public DateTime operate_date { get; set; }
        /// <summary>
        /// 收据号
        /// </summary>
		public string recipt_no { get; set; }
        /// <summary>
        /// 发票种类ID  发票种类门诊的一般挂号
        /// </summary>
		public int recipt_sort_id { get; set; }
        /// <summary>
        /// 是否已缴款（0:否, 1:是）
        /// </summary>
		public bool hand_in_flag { get; set; }
        /// <summary>
        /// 缴款单号
        /// </summary>
		public string hand_in_no { get; set; }
        /// <summary>
        /// 是否已统一公司结账（0:否, 1:是）
        /// </summary>
		public bool company_square_flag { get; set; }
        /// <summary>
        /// 公司统一结算单号
        /// </summary>
		public string company_square_no { get; set; }
        /// <summary>
        /// 状态（0:无效, 1:有效）
        /// </summary>
		public int status { get; set; }
        /// <summary>
        /// 是否传输HIS标志（加账系统此值为0，传输到HIS后为1）
        /// </summary>
		public bool trans_flag { get; set; }
        /// <summary>
        /// 传输HIS序列号
        /// </summary>
		public string trans_no { get; set; }
        /// <summary>
        /// 会计做账结账日
        /// </summary>
		public DateTime? accounting_square_date { get; set; }
        /// <summary>
        /// 分院ID
        /// </summary>
		public int? branch_hospital_id { get; set; }
        /// <summary>
        /// 是否为院内扣费（門诊院内卡）
        /// </summary>
		public bool is_card_charge { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
		public string remark { get; set; }

    }
}

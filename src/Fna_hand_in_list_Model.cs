using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// Maps fna_hand_in_list, the header row of a cashier hand-in. Its key is hand_in_no alone.
    /// </summary>
    [SugarTable("fna_hand_in_list")]
    public class Fna_hand_in_list_Model
    {
        /// <summary>
        /// Parameterless constructor used by SqlSugar when it reads rows.
        /// </summary>
        public Fna_hand_in_list_Model()
        {

        }

        /// <summary>
        /// 院区ID
        /// </summary>
		public int hospital_id { get; set; }
		/// <summary>
		/// Only hand_in_no is marked as key, not hospital_id. Updates and deletes therefore match
		/// on the number alone, so hand-in numbers must be unique across hospitals.
		/// </summary>
		[SugarColumn(IsPrimaryKey = true)]
        public string hand_in_no { get; set; }
        /// <summary>
        /// 就诊类型（门诊、住院）
        /// </summary>
		public int patient_source { get; set; }
        /// <summary>
        /// 操作员ID
        /// </summary>
		public int operator_id { get; set; }
        /// <summary>
        /// 操作日期
        /// </summary>
		public DateTime operate_date { get; set; }
        /// <summary>
        /// 收款员ID
        /// </summary>
		public int? receiver_id { get; set; }
        /// <summary>
        /// 收款日期
        /// </summary>
		public DateTime? receiver_date { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
		public decimal total_fee { get; set; }
        /// <summary>
        /// 应缴金额
        /// </summary>
		public decimal should_fee { get; set; }
        /// <summary>
        /// 作废人员
        /// </summary>
		public int? abate_operator_id { get; set; }
        /// <summary>
        /// 作废日期
        /// </summary>
		public DateTime? abate_date { get; set; }
        /// <summary>
        /// 状态（1:缴款, 2:已收款, 3:缴款作废, 4:收款作废）
        /// </summary>
		public int status { get; set; }
        /// <summary>
        /// 是否院内卡扣费
        /// </summary>
		public bool is_card_charge { get; set; }
        /// <summary>
        /// 会计账标志（0:无会计, 1:有会计联系）
        /// </summary>
		public bool accounting_square_flag { get; set; }
        /// <summary>
        /// 会计账序列号
        /// </summary>
		public string accounting_square_no { get; set; }
        /// <summary>
        /// 是否传输his标志（加账系统此值为0，传输到his后为1）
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

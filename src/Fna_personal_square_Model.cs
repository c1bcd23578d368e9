using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// Maps fna_personal_square, keyed by personal_square_no alone.
    /// </summary>
    [SugarTable("fna_personal_square")]
    public class Fna_personal_square_Model
    {

        /// <summary>
        /// Parameterless constructor used by SqlSugar. status is nullable, so a row may be neither
        /// unsettled nor settled. hand_in_no is meaningful only when hand_in_flag is true.
        /// </summary>
        public Fna_personal_square_Model()
        {

        }

        /// <summary>
        /// 院区ID
        /// </summary>
		public int hospital_id { get; set; }
        /// <summary>
        /// 个人缴款单号
        /// </summary>
		[SugarColumn(IsPrimaryKey = true)]
        public string personal_square_no { get; set; }
        /// <summary>
        /// 项目总金额
        /// </summary>
		public decimal total_fee { get; set; }
        /// <summary>
        /// 操作者
        /// </summary>
		public int operator_id { get; set; }
        /// <summary>
        /// 操作日期
        /// </summary>
		public DateTime operate_date { get; set; }
        /// <summary>
        /// 状态（0:未结, 1:已结）
        /// </summary>
		public int? status { get; set; }
        /// <summary>
        /// 是否统一结算（0:否, 1:是）
        /// </summary>
		public bool hand_in_flag { get; set; }
        /// <summary>
        /// 统一结算缴款单号
        /// </summary>
		public string hand_in_no { get; set; }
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

using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 支付类型表，如：支票、现金、银行卡等
    /// </summary>
    [SugarTable("fna_pay_modes")]
    public class Fna_pay_modes_Model
    {
        /// <summary>
        /// Parameterless constructor used by SqlSugar. pay_mode_id is assigned by hand, not
        /// identity. pay_sort_id links to the payment sort table and may be null.
        /// </summary>
        public Fna_pay_modes_Model()
        {

        }

        /// <summary>
        /// 支付类型ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int pay_mode_id { get; set; }

        /// <summary>
        /// 支付方式ID
        /// </summary>
		public int? pay_sort_id { get; set; }
        /// <summary>
        /// 支付类型名称
        /// </summary>
		public string pay_mode_name { get; set; }
        /// <summary>
        /// 是否启用（1:启用, 0:不启用）
        /// </summary>
		public bool is_active { get; set; }
        /// <summary>
        /// 输入代码(助记符)
        /// </summary>
		public string input_code { get; set; }
		/// <summary>
		/// Nullable flag; null means neither hidden nor shown has been set for clinic use.
		/// </summary>
		public bool? clinic_hiden { get; set; }
        /// <summary>
        /// 是否住院隐藏
        /// </summary>
		public bool? inhouse_hiden { get; set; }
		/// <summary>
		/// Nullable; no interface sort is set when null.
		/// </summary>
		public int? interface_sort_id { get; set; }
		/// <summary>
		/// Free text title; may be null.
		/// </summary>
		public string show_title { get; set; }

    }
}

using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 第三方支付方式表
    /// </summary>
    [SugarTable("fna_pay_third_modes")]
    public class Fna_pay_third_modes_Model
    {
        /// <summary>
        /// Parameterless constructor used by SqlSugar. pay_mode_id is set by hand. Every support
        /// flag and is_active is nullable, so reading them needs a rule for null, such as treating
        /// it as false.
        /// </summary>
        public Fna_pay_third_modes_Model()
        {

        }
        /// <summary>
        /// 第三方支付方式ID（1:微信支付,2:支付宝支付）
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int pay_mode_id { get; set; }
		
		/// <summary>
        /// 第三方支付方式名称
        /// </summary>
		public string pay_mode_name { get; set; }
		
		/// <summary>
        /// 是否支持挂号
        /// </summary>
		public bool? is_support_register { get; set; }
		
		/// <summary>
        /// 是否支持门诊缴费
        /// </summary>
		public bool? is_support_clinic { get; set; }
		
		/// <summary>
        /// 是否支持住院
        /// </summary>
		public bool? is_support_inhouse { get; set; }
		
		/// <summary>
        /// 是否支持体检
        /// </summary>
		public bool? is_support_pe { get; set; }
		
		/// <summary>
        /// 是否启用
        /// </summary>
		public bool? is_active { get; set; }

    }
}

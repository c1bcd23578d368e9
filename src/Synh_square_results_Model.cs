using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///结算结果
	/// </summary>
	[SugarTable("synh_square_results")]
	public class Synh_square_results_Model
	{
		/// <summary>
		/// Every amount and the reimbursement count are stored as strings, so they must be parsed
		/// before any arithmetic. Parsing an empty value or a null fails, so check for both first.
		/// square_no is the key and must be supplied on insert.
		/// </summary>
		public Synh_square_results_Model(){}
				/// <summary>
		///结算号
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
		public string square_no {get;set;}
				/// <summary>
		///医保结算号
		/// </summary>		
		public string cooperate_no {get;set;}
				/// <summary>
		///病历号
		/// </summary>		
        public string case_no { get; set; }
				/// <summary>
		///患者姓名
		/// </summary>		
		public string patient_name {get;set;}
				/// <summary>
		///总金额
		/// </summary>		
		public string zje {get;set;}
				/// <summary>
		///个人自费
		/// </summary>		
		public string grzf {get;set;}
				/// <summary>
		///减免金额
		/// </summary>		
		public string jmje {get;set;}
				/// <summary>
		///本次报销金额
		/// </summary>		
		public string bcbcje {get;set;}
				/// <summary>
		///大额垫付（补偿）
		/// </summary>		
		public string dkje {get;set;}
				/// <summary>
		///扣保金额（补偿）
		/// </summary>		
		public string kbje {get;set;}
				/// <summary>
		///累计报销金额
		/// </summary>		
		public string ljbcje {get;set;}
				/// <summary>
		///累计报销次数
		/// </summary>		
		public string ljbccs {get;set;}
				/// <summary>
		///门诊统筹基金金额
		/// </summary>		
		public string mzjzje {get;set;}
				/// <summary>
		///门诊统筹累计基金金额
		/// </summary>		
		public string mzjzljje {get;set;}
				/// <summary>
		///住院封帽（补偿）
		/// </summary>		
		public string zyfmczbz {get;set;}
				/// <summary>
		///住院封帽离院前自负合计
		/// </summary>		
		public string zyfmnhbz {get;set;}
				/// <summary>
		///顶板起付线（补偿）
		/// </summary>		
		public string dbzyycwkc {get;set;}
				/// <summary>
		///顶板结算标准（补偿）
		/// </summary>		
		public string dbzjsbz {get;set;}
				/// <summary>
		///顶板资金金额（补偿）
		/// </summary>		
		public string dbzfdje {get;set;}
				/// <summary>
		///诊断
		/// </summary>		
		public string diagnose_name {get;set;}
				/// <summary>
		///账户支付
		/// </summary>		
		public string zhzf {get;set;}
				/// <summary>
		///单病补偿
		/// </summary>		
		public string dbbc {get;set;}
		   
	}
}

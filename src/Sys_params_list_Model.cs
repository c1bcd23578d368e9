using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///系统参数
	/// </summary>
	[SugarTable("sys_params_list")]
	public class Sys_params_list_Model
	{
		/// <summary>
		/// param_value is always stored as a string. min_value and max_value are nullable ints, so
		/// a null means no limit is recorded.
		/// </summary>
		public Sys_params_list_Model(){}
				/// <summary>
		///序号
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
		public int serial_no {get;set;}
				/// <summary>
		///展示顺序
		/// </summary>		
		public int? order_sort {get;set;}
				/// <summary>
		///参数种类
		/// </summary>		
		public string param_sort {get;set;}
				/// <summary>
		///参数描述
		/// </summary>		
		public string description {get;set;}
				/// <summary>
		///值描述
		/// </summary>		
		public string value_description {get;set;}
				/// <summary>
		///参数值
		/// </summary>		
		public string param_value {get;set;}
				/// <summary>
		///参数类型
		/// </summary>		
		public string param_type {get;set;}
				/// <summary>
		///值范围
		/// </summary>		
		public string value_items {get;set;}
				/// <summary>
		///最小值
		/// </summary>		
		public int? min_value {get;set;}
				/// <summary>
		///最大值
		/// </summary>		
		public int? max_value {get;set;}
				/// <summary>
		///是否开放
		/// </summary>		
		public bool is_open {get;set;}
		   
	}
}

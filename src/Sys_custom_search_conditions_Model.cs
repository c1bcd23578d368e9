using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///创建自定义查询条件
	/// </summary>
	[SugarTable("sys_custom_search_conditions")]
	public class Sys_custom_search_conditions_Model
	{
		/// <summary>
		/// The key is made of two parts, custom_search_id and search_condition_name, so one query
		/// can have many conditions but each name only once. The layout values are nullable ints,
		/// so handle a missing value before placing controls.
		/// </summary>
		public Sys_custom_search_conditions_Model(){}
				/// <summary>
		///自定义查询序号
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
		public int custom_search_id {get;set;}
				/// <summary>
		///自定义查询条件
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
		public string search_condition_name {get;set;}
				/// <summary>
		///序号
		/// </summary>		
		public int? order_sort {get;set;}
				/// <summary>
		///提示文本
		/// </summary>		
		public string label_caption {get;set;}
				/// <summary>
		///窗体上边距
		/// </summary>		
		public int? label_top {get;set;}
				/// <summary>
		///窗体左边距
		/// </summary>		
		public int? label_left {get;set;}
				/// <summary>
		///控件类型
		/// </summary>		
		public int? control_type {get;set;}
				/// <summary>
		///控件左边距
		/// </summary>		
		public int? control_left {get;set;}
				/// <summary>
		///控件上边距
		/// </summary>		
		public int? control_top {get;set;}
				/// <summary>
		///控件宽度
		/// </summary>		
		public int? control_width {get;set;}
				/// <summary>
		///控件高度
		/// </summary>		
		public int? control_height {get;set;}
				/// <summary>
		///默认值
		/// </summary>		
		public string default_value {get;set;}
				/// <summary>
		///数据来源
		/// </summary>		
		public string data_source {get;set;}
				/// <summary>
		///是否是内置查询条件
		/// </summary>		
		public bool? is_internal {get;set;}
				/// <summary>
		///内置名称
		/// </summary>		
		public string internal_name {get;set;}
		   
	}
}

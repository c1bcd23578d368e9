using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///创建自定义查询的内置查询条件
	/// </summary>
	[SugarTable("sys_custom_search_internal_conditions")]
	public class Sys_custom_search_internal_conditions_Model
	{
		/// <summary>
		/// internal_condition_id is an identity. Other tables refer to these rows by
		/// search_condition_name, which is not part of the key here, so nothing stops the same name
		/// appearing on two rows.
		/// </summary>
		public Sys_custom_search_internal_conditions_Model(){}
				/// <summary>
		///内置序号
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
		public int internal_condition_id {get;set;}
				/// <summary>
		///自定义查询条件
		/// </summary>		
		public string search_condition_name {get;set;}
				/// <summary>
		///提示文本
		/// </summary>		
		public string label_caption {get;set;}
				/// <summary>
		///控件类型
		/// </summary>		
		public int? control_type {get;set;}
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
		///拼音助记码
		/// </summary>		
		public string input_code {get;set;}
				/// <summary>
		///是否可用
		/// </summary>		
		public bool? is_active {get;set;}
		   
	}
}

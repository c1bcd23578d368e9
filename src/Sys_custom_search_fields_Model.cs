using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///创建自定义字段
	/// </summary>
	[SugarTable("sys_custom_search_fields")]
	public class Sys_custom_search_fields_Model
	{
		/// <summary>
		/// The key is custom_search_id together with field_name, so each field appears only once
		/// per query. Every display setting is nullable, so a null means no value is stored and the
		/// reader has to choose a default.
		/// </summary>
		public Sys_custom_search_fields_Model(){}
				/// <summary>
		///自定义查询序号
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
		public int custom_search_id {get;set;}
				/// <summary>
		///字段名称
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
		public string field_name {get;set;}
				/// <summary>
		///序号
		/// </summary>		
		public int? order_sort {get;set;}
				/// <summary>
		///字段描述
		/// </summary>		
		public string description {get;set;}
				/// <summary>
		///带区名称
		/// </summary>		
		public string band_name {get;set;}
				/// <summary>
		///宽度
		/// </summary>		
		public int? width {get;set;}
				/// <summary>
		///字段类型
		/// </summary>		
		public string field_type {get;set;}
				/// <summary>
		///是否可见
		/// </summary>		
		public bool? is_visible {get;set;}
				/// <summary>
		///是否分组
		/// </summary>		
		public bool? is_group {get;set;}
				/// <summary>
		///是否求和行
		/// </summary>		
		public bool? is_row_summary {get;set;}
				/// <summary>
		///求和序号
		/// </summary>		
		public int? summary_sort {get;set;}
				/// <summary>
		///行转列序号
		/// </summary>		
		public int? row_to_column_sort {get;set;}
				/// <summary>
		///是否求和列
		/// </summary>		
		public bool? is_column_summary {get;set;}
				/// <summary>
		///对齐方式
		/// </summary>		
		public int? alignment {get;set;}
				/// <summary>
		///显示格式
		/// </summary>		
		public string display_format {get;set;}
		   
	}
}

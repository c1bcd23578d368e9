using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///每个列表选项
	/// </summary>
	[SugarTable("sys_grid_options")]
	public class Sys_grid_options_Model
	{
		/// <summary>
		/// The key is grid_name, so each grid has a single options row. The flags are nullable, so
		/// a null means the option is unset rather than off.
		/// </summary>
		public Sys_grid_options_Model(){}
				/// <summary>
		///列表名称
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
		public string grid_name {get;set;}
				/// <summary>
		///打印标题
		/// </summary>		
		public string print_title {get;set;}
				/// <summary>
		///标题头高度
		/// </summary>		
		public int? header_height {get;set;}
				/// <summary>
		///单元格高度
		/// </summary>		
		public int? cell_height {get;set;}
				/// <summary>
		///滚动条
		/// </summary>		
		public int? scroll_bars {get;set;}
				/// <summary>
		///是否允许单元格批量选择
		/// </summary>		
		public bool? multi_cell_select {get;set;}
				/// <summary>
		///是否允许单元格选择
		/// </summary>		
		public bool? cell_select {get;set;}
				/// <summary>
		///是否允许多选
		/// </summary>		
		public bool? multi_select {get;set;}
				/// <summary>
		///是否隐藏选择
		/// </summary>		
		public bool? hide_selection {get;set;}
				/// <summary>
		///是否分组页尾
		/// </summary>		
		public bool? group_footer {get;set;}
				/// <summary>
		///是否分组框
		/// </summary>		
		public bool? group_by_box {get;set;}
				/// <summary>
		///是否页尾
		/// </summary>		
		public bool? footer {get;set;}
				/// <summary>
		///文本省略部分显示
		/// </summary>		
		public bool? ellipsis {get;set;}
				/// <summary>
		///自动列宽
		/// </summary>		
		public bool? auto_width {get;set;}
		   
	}
}

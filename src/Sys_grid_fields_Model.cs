using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///每个列表的字段
	/// </summary>
	[SugarTable("sys_grid_fields")]
	public class Sys_grid_fields_Model
	{
		/// <summary>
		/// The key is grid_name together with column_name, so each column appears only once per
		/// grid. Every layout value is nullable, so a null means no setting is stored for it.
		/// </summary>
		public Sys_grid_fields_Model(){}
				/// <summary>
		///列表名称
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
		public string grid_name {get;set;}
				/// <summary>
		///字段名称
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
		public string column_name {get;set;}
				/// <summary>
		///字段显示名称
		/// </summary>		
		public string column_caption {get;set;}
				/// <summary>
		///列顺序
		/// </summary>		
		public int? column_index {get;set;}
				/// <summary>
		///表头横向对齐方式
		/// </summary>		
		public int? header_alignment_horz {get;set;}
				/// <summary>
		///表头纵向对齐方式
		/// </summary>		
		public int? header_alignment_vert {get;set;}
				/// <summary>
		///列宽
		/// </summary>		
		public int? width {get;set;}
				/// <summary>
		///分组顺序
		/// </summary>		
		public int? group_index {get;set;}
				/// <summary>
		///是否允许分组
		/// </summary>		
		public bool? grouping {get;set;}
				/// <summary>
		///是否允许排序
		/// </summary>		
		public bool? sorting {get;set;}
				/// <summary>
		///是否允许过滤
		/// </summary>		
		public bool? filtering {get;set;}
				/// <summary>
		///页尾显示格式
		/// </summary>		
		public string footer_format {get;set;}
				/// <summary>
		///页尾计算方式
		/// </summary>		
		public int? footer_kind {get;set;}
				/// <summary>
		///分组尾显示格式
		/// </summary>		
		public string group_footer_format {get;set;}
				/// <summary>
		///分组尾计算方式
		/// </summary>		
		public int? group_footer_kind {get;set;}
				/// <summary>
		///分组显示格式
		/// </summary>		
		public string group_format {get;set;}
				/// <summary>
		///分组计算方式
		/// </summary>		
		public int? group_kind {get;set;}
				/// <summary>
		///对齐方式
		/// </summary>		
		public int? alignment {get;set;}
				/// <summary>
		///排序方式
		/// </summary>		
		public int? sort_order {get;set;}
				/// <summary>
		///组列
		/// </summary>		
		public int? sort_index {get;set;}
				/// <summary>
		///Tag
		/// </summary>		
		public int? control_tag {get;set;}
				/// <summary>
		///是否可见
		/// </summary>		
		public bool? visible {get;set;}
		   
	}
}

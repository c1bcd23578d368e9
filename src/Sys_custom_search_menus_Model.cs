using System;
using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///创建自定义查询菜单
	/// </summary>
	[SugarTable("sys_custom_search_menus")]
	public class Sys_custom_search_menus_Model
	{
		/// <summary>
		/// custom_search_id is an identity that the condition, field and module rows link to.
		/// detail_custom_search_id is a nullable link to another row in this same table.
		/// </summary>
		public Sys_custom_search_menus_Model(){}
				/// <summary>
		///自定义查询序号
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
		public int custom_search_id {get;set;}
				/// <summary>
		///自定义查询名称
		/// </summary>		
		public string search_name {get;set;}
				/// <summary>
		///输入码
		/// </summary>		
		public string input_code {get;set;}
				/// <summary>
		///是否支持打印
		/// </summary>		
		public bool? is_support_print {get;set;}
				/// <summary>
		///查询语句
		/// </summary>		
		public string sql_text {get;set;}
				/// <summary>
		///权限标识
		/// </summary>		
		public string permission_identifier {get;set;}
				/// <summary>
		///条件架构总控件数
		/// </summary>		
		public int? total_options {get;set;}
				/// <summary>
		///是否启用
		/// </summary>		
		public bool is_active {get;set;}
				/// <summary>
		///最后修改的操作员
		/// </summary>		
		public int last_update_operator {get;set;}
				/// <summary>
		///最后修改的工作站
		/// </summary>		
		public int last_update_station {get;set;}
				/// <summary>
		///最后修改的版本号
		/// </summary>		
		public int last_update_version {get;set;}
				/// <summary>
		///最后修改的日期
		/// </summary>		
		public DateTime last_update_time {get;set;}
				/// <summary>
		///查看详情查询菜单ID
		/// </summary>		
		public int? detail_custom_search_id {get;set;}
				/// <summary>
		///详情窗口宽度
		/// </summary>		
		public int? detail_form_width {get;set;}
				/// <summary>
		///详情窗口高度
		/// </summary>		
		public int? detail_form_height {get;set;}
		   
	}
}

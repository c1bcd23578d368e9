using System;
using SqlSugar;
namespace Models.valvanix
{
	[SugarTable("sys_report_notes")]
	public class Sys_report_notes_Model
	{
		/// <summary>
		/// The key has four parts, and one of them is the bool is_field, so the same varname can
		/// appear twice: once with is_field true and once with false.
		/// </summary>
		public Sys_report_notes_Model(){}
				/// <summary>
		///报表文件名称
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
		public string file_name {get;set;}
				/// <summary>
		///报表类名
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
		public string class_name {get;set;}
				/// <summary>
		///变量名
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
		public string varname {get;set;}
				/// <summary>
		///是否是控件
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
		public bool is_field {get;set;}
				/// <summary>
		///文本描述
		/// </summary>		
		public string description {get;set;}
				/// <summary>
		///最近更新日期
		/// </summary>		
		public DateTime? last_update_time {get;set;}
		   
	}
}

using System;
using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///更新及变动的清单
	/// </summary>
	[SugarTable("sys_change_list")]
	public class Sys_change_list_Model
	{
		/// <summary>
		/// change_id is an identity. Every other column is nullable, so a row may carry only its
		/// key. release_version is a string while publish_version is an int.
		/// </summary>
		public Sys_change_list_Model(){}
				/// <summary>
		///自增主键
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
		public int change_id {get;set;}
				/// <summary>
		///变更种类ID
		/// </summary>		
		public int? change_sort_id {get;set;}
				/// <summary>
		///模块ID
		/// </summary>		
		public int? module_id {get;set;}
				/// <summary>
		///登记日期
		/// </summary>		
		public DateTime? report_date {get;set;}
				/// <summary>
		///报告人
		/// </summary>		
		public string report_operator {get;set;}
				/// <summary>
		///汇总人
		/// </summary>		
		public string mix_operator {get;set;}
				/// <summary>
		///成型日期
		/// </summary>		
		public DateTime? mix_date {get;set;}
				/// <summary>
		///更新内容说明
		/// </summary>		
		public string change_text {get;set;}
				/// <summary>
		///发布版本
		/// </summary>		
		public string release_version {get;set;}
				/// <summary>
		///发布版本流水号
		/// </summary>		
		public int? publish_version {get;set;}
		   
	}
}

using System;
using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///查询条件
	/// </summary>
	[SugarTable("sys_search_conditions")]
	public class Sys_search_conditions_Model
	{
		/// <summary>
		/// pk_id is an identity. Deletion is recorded in delete_operator_id and delete_operate_date
		/// rather than by removing the row. private_mode is an int, not a bool.
		/// </summary>
		public Sys_search_conditions_Model(){}
				/// <summary>
		///自增主键
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
		public int pk_id {get;set;}
				/// <summary>
		///标识(系统按钮)
		/// </summary>		
		public string identifying {get;set;}
				/// <summary>
		///筛选条件名称
		/// </summary>		
		public string condition_name {get;set;}
				/// <summary>
		///助记拼音
		/// </summary>		
		public string input_code {get;set;}
				/// <summary>
		///日期模式
		/// </summary>		
		public int? date_mode {get;set;}
				/// <summary>
		///是否私有模式
		/// </summary>		
		public int? private_mode {get;set;}
				/// <summary>
		///是否可用
		/// </summary>		
		public bool? is_active {get;set;}
				/// <summary>
		///新增操作员
		/// </summary>		
		public int? operator_id {get;set;}
				/// <summary>
		///新增日期
		/// </summary>		
		public DateTime? operate_date {get;set;}
				/// <summary>
		///删除操作员
		/// </summary>		
		public int? delete_operator_id {get;set;}
				/// <summary>
		///删除日期
		/// </summary>		
		public DateTime? delete_operate_date {get;set;}
		   
	}
}

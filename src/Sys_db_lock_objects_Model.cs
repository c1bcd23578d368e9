using System;
using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///数据库锁定对象
	/// </summary>
	[SugarTable("sys_db_lock_objects")]
	public class Sys_db_lock_objects_Model
	{
		/// <summary>
		/// The key is the table name, so each name can have only one lock row at a time. lock_date
		/// is nullable.
		/// </summary>
		public Sys_db_lock_objects_Model(){}
				/// <summary>
		///表名
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
		public string name {get;set;}
				/// <summary>
		///锁定操作员
		/// </summary>		
		public string lock_operator {get;set;}
				/// <summary>
		///锁定时间
		/// </summary>		
		public DateTime? lock_date {get;set;}
				/// <summary>
		///锁定理由
		/// </summary>		
		public string lock_reason {get;set;}
		   
	}
}

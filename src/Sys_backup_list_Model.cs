using System;
using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///备份清单
	/// </summary>
	[SugarTable("sys_backup_list")]
	public class Sys_backup_list_Model
	{
		/// <summary>
		/// pk_id is an identity. is_deleted marks a row as deleted without removing it, so a query
		/// that should list live backups must filter on it.
		/// </summary>
		public Sys_backup_list_Model(){}
				/// <summary>
		///自增主键
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
		public int pk_id {get;set;}
				/// <summary>
		///备份文件名
		/// </summary>		
		public string file_name {get;set;}
				/// <summary>
		///目录
		/// </summary>		
		public string directory {get;set;}
				/// <summary>
		///备份日期
		/// </summary>		
		public DateTime backup_date {get;set;}
				/// <summary>
		///是否已删除
		/// </summary>		
		public bool is_deleted {get;set;}
		   
	}
}

using System;
using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///系统日志
	/// </summary> 
	[SugarTable("sys_logs")]
	public class Sys_logs_Model
	{
		/// <summary>
		/// log_id is an identity. action_time is nullable, while action_num is a non-nullable int
		/// that is saved as 0 when left unset.
		/// </summary>
		public Sys_logs_Model(){}
				/// <summary>
		///自增主键
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
		public int log_id {get;set;}
				/// <summary>
		///日志事项
		/// </summary>		
		public string description {get;set;}
				/// <summary>
		///操作编号
		/// </summary>		
		public int action_num {get;set;}
				/// <summary>
		///数据库账号
		/// </summary>		
		public string db_user {get;set;}
				/// <summary>
		///时间
		/// </summary>		
		public DateTime? action_time {get;set;}
				/// <summary>
		///计算机名称
		/// </summary>		
		public string host_name {get;set;}
				/// <summary>
		///计算机MAC
		/// </summary>		
		public string station_mac {get;set;}
				/// <summary>
		///计算机IP
		/// </summary>		
		public string station_ip {get;set;}
		   
	}
}

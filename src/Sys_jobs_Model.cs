using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///任务设计
	/// </summary>
	[SugarTable("sys_jobs")]
	public class Sys_jobs_Model
	{
		/// <summary>
		/// job_id is an identity. frequency_type and frequency_interval are nullable, so a job can
		/// be stored without a schedule.
		/// </summary>
		public Sys_jobs_Model(){}
				/// <summary>
		///自增主键
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
		public int job_id {get;set;}
				/// <summary>
		///任务名称
		/// </summary>		
		public string job_name {get;set;}
				/// <summary>
		///备注
		/// </summary>		
		public string description {get;set;}
				/// <summary>
		///要执行的 SQL 语句
		/// </summary>		
		public string sql_text {get;set;}
				/// <summary>
		///执 行 周 期
		/// </summary>		
		public int? frequency_type {get;set;}
				/// <summary>
		///频率间隔
		/// </summary>		
		public int? frequency_interval {get;set;}
				/// <summary>
		///调度是否可用
		/// </summary>		
		public bool is_active {get;set;}
		   
	}
}

using System;
using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///数据迁移
	/// </summary>
	[SugarTable("sys_data_trans")]
	public class Sys_data_trans_Model
	{
		/// <summary>
		/// data_trans_id is an identity. expend_seconds holds the elapsed time in seconds. For
		/// example, 90 means one and a half minutes.
		/// </summary>
		public Sys_data_trans_Model(){}
				/// <summary>
		///自增主键
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
		public int data_trans_id {get;set;}
				/// <summary>
		///患者来源
		/// </summary>		
		public int? patient_source {get;set;}
				/// <summary>
		///历史日期
		/// </summary>		
		public DateTime? history_date {get;set;}
				/// <summary>
		///新增日期
		/// </summary>		
		public DateTime? operate_date {get;set;}
				/// <summary>
		///耗时(秒)
		/// </summary>		
		public int? expend_seconds {get;set;}
		   
	}
}

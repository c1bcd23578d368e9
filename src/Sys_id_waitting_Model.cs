using System;
using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///记录流水曾经出现过
	/// </summary>
	[SugarTable("sys_id_waitting")]
	public class Sys_id_waitting_Model
	{
		/// <summary>
		/// The key is id_sort_id together with id_value, so each value appears only once per sort.
		/// id_value is a string here but an int in sys_id_data.
		/// </summary>
		public Sys_id_waitting_Model(){}
				/// <summary>
		///流水号种类ID
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
		public int id_sort_id {get;set;}
				/// <summary>
		///流水号值
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
		public string id_value {get;set;}
				/// <summary>
		///流水号状态
		/// </summary>		
		public int? status {get;set;}
				/// <summary>
		///计算日期
		/// </summary>		
		public DateTime operate_date {get;set;}
		   
	}
}

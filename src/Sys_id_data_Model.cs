using System;
using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///记录流水号最大值
	/// </summary>
	[SugarTable("sys_id_data")]
	public class Sys_id_data_Model
	{
		/// <summary>
		/// There is one row per id_sort_id. Note that id_sort_id is an int here but a byte in
		/// sys_id_sorts, so values above 255 cannot match a row there.
		/// </summary>
		public Sys_id_data_Model(){}
				/// <summary>
		///流水号种类ID
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
		public int id_sort_id {get;set;}
				/// <summary>
		///流水号值
		/// </summary>		
		public int id_value {get;set;}
				/// <summary>
		///最后刷新日期
		/// </summary>		
		public DateTime last_update_date {get;set;}
		   
	}
}

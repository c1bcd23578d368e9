using System;
using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///切口愈合分类
	/// </summary>
	[SugarTable("sur_heal_sorts")]
	public class Sur_heal_sorts_Model
	{
		/// <summary>
		/// heal_sort_id is an identity. is_active is nullable here, unlike the audit ints and the
		/// time, which default to 0 and DateTime.MinValue when unset.
		/// </summary>
		public Sur_heal_sorts_Model(){}
				/// <summary>
		///自增主键
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
		public int heal_sort_id {get;set;}
				/// <summary>
		///分类名称
		/// </summary>		
		public string heal_sort_name {get;set;}
				/// <summary>
		///拼音助记符
		/// </summary>		
		public string input_code {get;set;}
				/// <summary>
		///是否可用
		/// </summary>		
		public bool? is_active {get;set;}
				/// <summary>
		///最后修改操作员
		/// </summary>		
		public int last_update_operator {get;set;}
				/// <summary>
		///最后修改工作站
		/// </summary>		
		public int last_update_station {get;set;}
				/// <summary>
		///最后修改序号
		/// </summary>		
		public int last_update_version {get;set;}
				/// <summary>
		///最后修改时间
		/// </summary>		
		public DateTime last_update_time {get;set;}
		   
	}
}

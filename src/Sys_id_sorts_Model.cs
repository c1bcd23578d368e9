using System;
using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///流水号种类
	/// </summary>
	[SugarTable("sys_id_sorts")]
	public class Sys_id_sorts_Model
	{
		/// <summary>
		/// id_sort_id is a byte, so it holds only 0 to 255. id_length, id_refresh and the
		/// formatting strings are nullable.
		/// </summary>
		public Sys_id_sorts_Model(){}
				/// <summary>
		///流水号种类ID
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
		public byte id_sort_id {get;set;}
				/// <summary>
		///说明
		/// </summary>		
		public string description {get;set;}
				/// <summary>
		///流水号长度
		/// </summary>		
		public int? id_length {get;set;}
				/// <summary>
		///流水刷新
		/// </summary>		
		public int? id_refresh {get;set;}
				/// <summary>
		///前缀字符
		/// </summary>		
		public string prefix_words {get;set;}
				/// <summary>
		///后缀字符
		/// </summary>		
		public string postfix_words {get;set;}
				/// <summary>
		///日期格式
		/// </summary>		
		public string date_format {get;set;}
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

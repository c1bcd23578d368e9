using System;
using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///麻醉种类
	/// </summary>
	[SugarTable("sur_anaesthesia_sorts")]
	public class Sur_anaesthesia_sorts_Model
	{
		/// <summary>
		/// anaesthesia_sort_id is an identity and is assigned by the database on insert. is_emr is
		/// the only nullable column in this class. The audit fields are non-nullable, so an unset
		/// last_update_time is saved as DateTime.MinValue.
		/// </summary>
		public Sur_anaesthesia_sorts_Model(){}
				/// <summary>
		///麻醉种类ID
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
		public int anaesthesia_sort_id {get;set;}
				/// <summary>
		///麻醉种类名称
		/// </summary>		
		public string anaesthesia_sort_name {get;set;}
				/// <summary>
		///助记拼音
		/// </summary>		
		public string input_code {get;set;}
				/// <summary>
		///标准码
		/// </summary>		
		public string stand_no {get;set;}
				/// <summary>
		///是否可用
		/// </summary>		
		public bool is_active {get;set;}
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
				/// <summary>
		///是否加入电子病历
		/// </summary>		
		public bool? is_emr {get;set;}
		   
	}
}

using System;
using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///手术室
	/// </summary>
	[SugarTable("sur_rooms")]
	public class Sur_rooms_Model
	{
		/// <summary>
		/// room_id is an identity. department_id and is_active are nullable, but the audit fields
		/// are not, so an unset value is saved as 0 or DateTime.MinValue.
		/// </summary>
		public Sur_rooms_Model(){}
				/// <summary>
		///手术室ID
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
		public int room_id {get;set;}
				/// <summary>
		///科室ID
		/// </summary>		
		public int? department_id {get;set;}
				/// <summary>
		///手术室名称
		/// </summary>		
		public string room_name {get;set;}
				/// <summary>
		///助记拼音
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

using System;
using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///手术等级
	/// </summary>
	[SugarTable("sur_operation_grades")]
	public class Sur_operation_grades_Model
	{
		/// <summary>
		/// operation_grade_id is an identity. Rows in sur_operation refer to it through their own
		/// operation_grade_id, which is a non-nullable int and so never holds null.
		/// </summary>
		public Sur_operation_grades_Model(){}
				/// <summary>
		///手术等级ID
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
		public int operation_grade_id {get;set;}
				/// <summary>
		///手术等级名称
		/// </summary>		
		public string operation_grade_name {get;set;}
				/// <summary>
		///助记拼音
		/// </summary>		
		public string input_code {get;set;}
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
		   
	}
}

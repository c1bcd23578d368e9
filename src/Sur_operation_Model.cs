using System;
using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///手术
	/// </summary>
	[SugarTable("sur_operation")]
	public class Sur_operation_Model
	{
		/// <summary>
		/// operation_no is a string primary key with no identity, so the caller must supply a
		/// unique value on insert. The audit fields and is_grey are nullable, so a null is possible
		/// when reading them.
		/// </summary>
		public Sur_operation_Model(){}
				/// <summary>
		///手术编号
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
		public string operation_no {get;set;}
				/// <summary>
		///手术名称
		/// </summary>		
		public string operation_name {get;set;}
				/// <summary>
		///英文名称
		/// </summary>		
		public string english_name {get;set;}
				/// <summary>
		///手术等级
		/// </summary>		
		public int operation_grade_id {get;set;}
				/// <summary>
		///是否手术选时
		/// </summary>		
		public bool select_time_flag {get;set;}
				/// <summary>
		///拼音助记符
		/// </summary>		
		public string input_code {get;set;}
				/// <summary>
		///是否可用
		/// </summary>		
		public bool is_active {get;set;}
				/// <summary>
		///最后修改操作员
		/// </summary>		
		public int? last_update_operator {get;set;}
				/// <summary>
		///最后修改工作站
		/// </summary>		
		public int? last_update_station {get;set;}
				/// <summary>
		///最后修改序号
		/// </summary>		
		public int? last_update_version {get;set;}
				/// <summary>
		///最后修改时间
		/// </summary>		
		public DateTime? last_update_time {get;set;}
				/// <summary>
		///标准手术名称编码
		/// </summary>		
		public string medi_operation_no {get;set;}
				/// <summary>
		///标准手术名称
		/// </summary>		
		public string medi_operation_name {get;set;}
				/// <summary>
		///是否灰度标记
		/// </summary>		
		public bool? is_grey {get;set;}
		   
	}
}

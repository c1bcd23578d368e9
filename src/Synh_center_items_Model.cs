using System;
using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///中心项目
	/// </summary>
	[SugarTable("synh_center_items")]
	public class Synh_center_items_Model
	{
		/// <summary>
		/// The key is item_no, not ID, so lookups and updates go by item_no. max_price is decimal
		/// while pay_percent is double, so arithmetic that mixes them needs an explicit cast.
		/// </summary>
		public Synh_center_items_Model(){}
				/// <summary>
		///ID
		/// </summary>		
		public int ID {get;set;}
				/// <summary>
		///项目编码
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
		public string item_no {get;set;}
				/// <summary>
		///项目名称
		/// </summary>		
		public string item_name {get;set;}
				/// <summary>
		///备注(医保项目名称)
		/// </summary>		
		public string memo {get;set;}
				/// <summary>
		///最高限价（收费标准）
		/// </summary>		
		public decimal? max_price {get;set;}
				/// <summary>
		///医保内自付比例
		/// </summary>		
		public double? pay_percent {get;set;}
				/// <summary>
		///项目分类（中心标准）
		/// </summary>		
		public string item_sort {get;set;}
				/// <summary>
		///五笔码
		/// </summary>		
		public string wb_input_code {get;set;}
				/// <summary>
		///拼音
		/// </summary>		
		public string py_input_code {get;set;}
				/// <summary>
		///入库时间
		/// </summary>		
		public DateTime operate_date {get;set;}
		   
	}
}

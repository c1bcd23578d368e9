/*
 * Maps fna_cost_reports through SqlSugar with one row per months string, department_id and
 * cost_class_id. hospital_id is outside the key, so it does not separate rows.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
	[SugarTable("fna_cost_reports")]
	public class Fna_cost_reports_Model
	{
	   public Fna_cost_reports_Model(){


	   }
		public int hospital_id {get;set;}

		[SugarColumn(IsPrimaryKey=true)]
		public string months {get;set;}

		[SugarColumn(IsPrimaryKey=true)]
		public int department_id {get;set;}

		[SugarColumn(IsPrimaryKey=true)]
		public int cost_class_id {get;set;}

		public decimal cost_fee {get;set;}

		public DateTime operate_date {get;set;}

		public string trans_no {get;set;}

		public bool? trans_flag {get;set;}

	}
}

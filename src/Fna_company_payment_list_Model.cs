/*
 * Maps fna_company_payment_list through SqlSugar with a three-column key. One company_square_no
 * can therefore carry one fee row for each pay sort and pay mode pair.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
	[SugarTable("fna_company_payment_list")]
	public class Fna_company_payment_list_Model
	{
	   public Fna_company_payment_list_Model(){


	   }
		[SugarColumn(IsPrimaryKey=true)]
		public string company_square_no {get;set;}
		[SugarColumn(IsPrimaryKey=true)]
		public int pay_sort_id {get;set;}

		[SugarColumn(IsPrimaryKey=true)]
		public int pay_mode_id {get;set;}
		public decimal fee {get;set;}
		public int operator_id {get;set;}

		public DateTime operate_date {get;set;}

	}
}

/*
 * Maps fna_cost_income_discounts through SqlSugar with a three-column key of cost_discount_sort,
 * discount_pk_id and cost_sort_id.
 */
using SqlSugar;

namespace Models.valvanix
{
	[SugarTable("fna_cost_income_discounts")]
	public class Fna_cost_income_discounts_Model
	{
	   public Fna_cost_income_discounts_Model(){


	   }
		[SugarColumn(IsPrimaryKey=true)]
		public int cost_discount_sort {get;set;}

		[SugarColumn(IsPrimaryKey=true)]
		public int discount_pk_id {get;set;}

		[SugarColumn(IsPrimaryKey=true)]
		public int cost_sort_id {get;set;}

		public string discount_pk_name {get;set;}

		/// <summary>
		/// The clinic and inhouse discounts are separate nullable doubles, so either may be missing
		/// for a given key.
		/// </summary>
		public double? clinic_discount {get;set;}

		public double? inhouse_discount {get;set;}

	}
}

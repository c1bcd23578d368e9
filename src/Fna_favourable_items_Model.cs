/*
 * Maps fna_favourable_items through SqlSugar, keyed on favourable_sort_id, item_or_recipe_sort and
 * item_value together. Each item value therefore has at most one price_sort, price_value and
 * priority row for each pair of sorts.
 */
using SqlSugar;

namespace Models.valvanix
{
	[SugarTable("fna_favourable_items")]
	public class Fna_favourable_items_Model
	{
	   public Fna_favourable_items_Model(){


	   }
		[SugarColumn(IsPrimaryKey=true)]
		public int favourable_sort_id {get;set;}

		[SugarColumn(IsPrimaryKey=true)]
		public int item_or_recipe_sort {get;set;}

		[SugarColumn(IsPrimaryKey=true)]
		public string item_value {get;set;}

		public int price_sort {get;set;}

		public double price_value {get;set;}

		public int priority_indicator {get;set;}

		public bool is_drug {get;set;}

	}
}

/*
 * Maps the fna_cost_class_sorts lookup table through SqlSugar, one name per cost_class_sort_id
 * key.
 */
using SqlSugar;

namespace Models.valvanix
{
	[SugarTable("fna_cost_class_sorts")]
	public class Fna_cost_class_sorts_Model
	{
	   public Fna_cost_class_sorts_Model(){


	   }
		[SugarColumn(IsPrimaryKey=true)]
		public int cost_class_sort_id {get;set;}

		public string cost_class_sort_name {get;set;}

	}
}

/*
 * Maps the fna_charge_sorts lookup table through SqlSugar, pairing each charge_sort_id key with
 * one charge_sort_name.
 */
using SqlSugar;

namespace Models.valvanix
{
	[SugarTable("fna_charge_sorts")]
	public class Fna_charge_sorts_Model
	{
	   public Fna_charge_sorts_Model(){


	   }
		[SugarColumn(IsPrimaryKey=true)]
		public int charge_sort_id {get;set;}

		public string charge_sort_name {get;set;}

	}
}

/*
 * Maps fna_cost_department_vs_department through SqlSugar as a pure pairing table. Both columns
 * form the key, so each pair of cost department and department is stored once.
 */
using SqlSugar;

namespace Models.valvanix
{
	[SugarTable("fna_cost_department_vs_department")]
	public class Fna_cost_department_vs_department_Model
	{
	   public Fna_cost_department_vs_department_Model(){


	   }
		[SugarColumn(IsPrimaryKey=true)]
		public int cost_department_id {get;set;}

		[SugarColumn(IsPrimaryKey=true)]
		public int department_id {get;set;}

	}
}

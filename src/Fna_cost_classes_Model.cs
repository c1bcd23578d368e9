/*
 * Maps fna_cost_classes through SqlSugar, keyed on cost_class_id; every other column, including
 * the manual_input flag, may be NULL.
 */
using SqlSugar;

namespace Models.valvanix
{
	[SugarTable("fna_cost_classes")]
	public class Fna_cost_classes_Model
	{
	   public Fna_cost_classes_Model(){


	   }
		[SugarColumn(IsPrimaryKey=true)]
		public int cost_class_id {get;set;}

		public string cost_class_name {get;set;}

		public int? cost_class_sort {get;set;}

		public bool? manual_input {get;set;}

		public string input_code {get;set;}

	}
}

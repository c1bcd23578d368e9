/*
 * Maps fna_company_recipt_list through SqlSugar. The key company_square_no plus recipt_item_id
 * allows one row per receipt item under a square number, and fee may be NULL.
 */
using SqlSugar;

namespace Models.valvanix
{
	[SugarTable("fna_company_recipt_list")]
	public class Fna_company_recipt_list_Model
	{
	   public Fna_company_recipt_list_Model(){


	   }
		[SugarColumn(IsPrimaryKey=true)]
		public string company_square_no {get;set;}
		[SugarColumn(IsPrimaryKey=true)]
		public int recipt_item_id {get;set;}

		public string recipt_no {get;set;}
		public string recipt_item_name {get;set;}
		public decimal? fee {get;set;}

	}
}

/*
 * Maps fna_company_square_list through SqlSugar, keyed on company_square_no, company_id,
 * operator_id and operate_date together. company_square_no is also the first key column of the
 * company payment and receipt models.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
	[SugarTable("fna_company_square_list")]
	public class Fna_company_square_list_Model
	{
	   public Fna_company_square_list_Model(){


	   }
		[SugarColumn(IsPrimaryKey=true)]
		public string company_square_no {get;set;}

		public int? patient_source {get;set;}

		public int? fare_identity {get;set;}

		[SugarColumn(IsPrimaryKey=true)]
		public int company_id {get;set;}

		public string company_name {get;set;}

		public decimal? total_fee {get;set;}

		public decimal? publish_fee {get;set;}

		public int? recipt_print_mode {get;set;}

		public int? recipt_sort_id {get;set;}

		public string recipt_title {get;set;}

		public string recipt_begin_no {get;set;}

		public string recipt_end_no {get;set;}

		[SugarColumn(IsPrimaryKey=true)]
		public int operator_id {get;set;}

		[SugarColumn(IsPrimaryKey=true)]
		public DateTime operate_date {get;set;}

		/// <summary>
		/// abate_operator_id, abate_date and status are all nullable, so an unset status is stored
		/// as NULL rather than 0.
		/// </summary>
		public int? abate_operator_id {get;set;}

		public DateTime? abate_date {get;set;}

		public int? status {get;set;}

		public int? branch_hospital_id {get;set;}

	}
}

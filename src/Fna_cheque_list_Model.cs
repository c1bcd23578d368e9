/*
 * Maps fna_cheque_list rows through SqlSugar. The key is the pair cheque_no and cheque_sort, so
 * one cheque_no may appear once under each sort.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
	[SugarTable("fna_cheque_list")]
	public class Fna_cheque_list_Model
	{
	   public Fna_cheque_list_Model(){


	   }
		[SugarColumn(IsPrimaryKey=true)]
		public string cheque_no {get;set;}

		[SugarColumn(IsPrimaryKey=true)]
		public int cheque_sort {get;set;}

		public DateTime cheque_date {get;set;}

		public decimal cheque_fee {get;set;}

		public string receiver_name {get;set;}

		public string receiver_account_no {get;set;}

		public string receiver_bank {get;set;}

		public string cheque_use_info {get;set;}

		public string cheque_password {get;set;}

		public string draw_person {get;set;}

		public int operator_id {get;set;}

		public DateTime operate_date {get;set;}

		/// <summary>
		/// abate_operator_id and abate_date are nullable and stay null until set. status is a plain
		/// int, so an unset status is written as 0.
		/// </summary>
		public int? abate_operator_id {get;set;}

		public DateTime? abate_date {get;set;}

		public int status {get;set;}

	}
}

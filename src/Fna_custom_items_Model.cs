/*
 * Maps fna_custom_items through SqlSugar with custom_item_no as the only key column; the
 * fna_custom_item_charge model uses the same column name. Most sort ids and prices are nullable.
 * The hidden, active and time flags and the four last_update columns are not nullable, so unset
 * ones are written as false, 0 or DateTime.MinValue.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
	[SugarTable("fna_custom_items")]
	public class Fna_custom_items_Model
	{
	   public Fna_custom_items_Model(){


	   }
		[SugarColumn(IsPrimaryKey=true)]
		public string custom_item_no {get;set;}

		public string custom_item_name {get;set;}

		public int? exclude_sort_id {get;set;}

		public bool time_item_flag {get;set;}

		public int? item_sort_id {get;set;}

		public int? child_sort_id {get;set;}

		public int? speciman_id {get;set;}

		public int? recipe_sort_id {get;set;}

		public int? medi_sort_id {get;set;}

		public int? urban_medi_sort_id {get;set;}

		public int? public_sort_id {get;set;}

		public int? cooperate_sort_id {get;set;}

		public decimal? trade_price {get;set;}

		public decimal? favourable_price {get;set;}

		public decimal? retail_price {get;set;}

		public string units {get;set;}

		public int? charge_mode {get;set;}

		public int? department_id {get;set;}

		public int? operator_id {get;set;}

		public DateTime? operate_date {get;set;}

		public int? private_mode {get;set;}

		public string input_code {get;set;}

		public bool clinic_hiden {get;set;}

		public bool inhouse_hiden {get;set;}

		public bool is_active {get;set;}

		public int last_update_operator {get;set;}

		public int last_update_station {get;set;}

		public int last_update_version {get;set;}

		public DateTime last_update_time {get;set;}

	}
}

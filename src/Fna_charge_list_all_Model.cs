/*
 * Maps rows of fna_charge_list_all through SqlSugar. Its column names and types match the
 * fna_charge_list model, except that it has no hospital_id, diagnose_no, order_back_amount,
 * comb_code, comb_no or int_charge_list_id. No property carries a SugarColumn mark, so SqlSugar
 * sees neither a primary key nor an identity column here.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
	[SugarTable("fna_charge_list_all")]
	public class Fna_charge_list_all_Model
	{
	   public Fna_charge_list_all_Model(){


	   }
		/// <summary>
		/// Without IsIdentity, charge_list_id is written on insert exactly as the object holds it,
		/// so a row keeps whatever id it was given. An unset value goes in as 0.
		/// </summary>
		public int charge_list_id {get;set;}

		public string charge_no {get;set;}

		public string square_no {get;set;}

		public int patient_source {get;set;}

		public string hosp_pkno {get;set;}

		public string patient_no {get;set;}

		public string case_no {get;set;}

		public string cure_no {get;set;}

		public int? cure_sort_id {get;set;}

		public string patient_name {get;set;}

		public string sex {get;set;}

		public int? age {get;set;}

		public int fare_identity {get;set;}

		public string input_code {get;set;}

		public int? company_id {get;set;}

		public string bed_name {get;set;}

		public string person_no {get;set;}

		public string diagnose_name {get;set;}

		public int? curr_ward_id {get;set;}

		public int ih_department_id {get;set;}

		public int department_id {get;set;}

		public int? doctor_id {get;set;}

		public int? proc_department_id {get;set;}

		public string item_no {get;set;}

		public int fare_sort_id {get;set;}

		public int? cost_sort_id {get;set;}

		public int? accounting_sort_id {get;set;}

		public string item_name {get;set;}

		public string drg_spec {get;set;}

		public int medi_sort_id {get;set;}

		public int herbs_times {get;set;}

		/// <summary>
		/// amount is an ordinary column here. With no key declared, updates or deletes by entity
		/// have no key columns to match rows on.
		/// </summary>
		public decimal amount {get;set;}

		public double? self_pay_percent {get;set;}

		public decimal price {get;set;}

		public decimal? favourable_price {get;set;}

		public decimal? retail_price {get;set;}

		public string retail_unit {get;set;}

		public decimal total_fee {get;set;}

		public bool square_flag {get;set;}

		public bool can_back {get;set;}

		public bool abate_flag {get;set;}

		public bool fna_square_flag {get;set;}

		public bool is_drug {get;set;}

		public bool trans_flag {get;set;}

		public string trans_no {get;set;}

		public int operator_id {get;set;}

		public DateTime operate_date {get;set;}

		public int? proc_operator_id {get;set;}

		public DateTime? proc_date {get;set;}

		public DateTime? accounting_square_date {get;set;}

		public int? doctor_advice_id {get;set;}

		public int? charge_sort_id {get;set;}

		public DateTime? order_proc_date {get;set;}

		public string drg_out_no {get;set;}

		public string AHNH_DETAIL_ID {get;set;}

		public double? AHNH_ENABLE_RATIO {get;set;}

		public decimal? AHNH_ENABLE_MONEY {get;set;}

		public bool? AHNH_UPDATE_FLAG {get;set;}

		public DateTime? AHNH_UPDATE_TIME {get;set;}

		public int? branch_hospital_id {get;set;}

		public int? assay_sort_id {get;set;}

		public string order_item_name {get;set;}

		public int? drg_level_id {get;set;}

	}
}

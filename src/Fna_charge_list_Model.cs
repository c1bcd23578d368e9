/*
 * Maps each row of fna_charge_list to an object through SqlSugar's attributes. The class name
 * differs from the table, so SugarTable supplies the table name. SugarColumn marks one identity
 * column and eight columns that together form the primary key. SqlSugar builds its insert, update
 * and delete statements from these marks, so the key columns decide which stored row an object
 * stands for. Nullable properties map to columns that may hold NULL. The others are written with
 * their C# defaults (0, false or DateTime.MinValue) when left unset.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
	[SugarTable("fna_charge_list")]
	public class Fna_charge_list_Model
	{
	   public Fna_charge_list_Model(){


	   }
		/// <summary>
		/// As an identity column, charge_list_id is left out of inserts and filled by the database.
		/// It is not part of the key, so updates by entity do not match rows on it.
		/// </summary>
		[SugarColumn(IsIdentity=true)]
		public int charge_list_id {get;set;}

		public int hospital_id {get;set;}

		[SugarColumn(IsPrimaryKey=true)]
		public string charge_no {get;set;}

		public string square_no {get;set;}

		[SugarColumn(IsPrimaryKey=true)]
		public int patient_source {get;set;}

		[SugarColumn(IsPrimaryKey=true)]
		public string hosp_pkno {get;set;}

		[SugarColumn(IsPrimaryKey=true)]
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

		[SugarColumn(IsPrimaryKey=true)]
		public string item_no {get;set;}

		public int fare_sort_id {get;set;}

		public int? cost_sort_id {get;set;}

		public int? accounting_sort_id {get;set;}

		public string item_name {get;set;}

		public string drg_spec {get;set;}

		public int medi_sort_id {get;set;}

		public int herbs_times {get;set;}

		/// <summary>
		/// amount is part of the composite key. An object whose amount was changed in memory no
		/// longer matches its stored row when it is updated or deleted by entity.
		/// </summary>
		[SugarColumn(IsPrimaryKey=true)]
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

		/// <summary>
		/// operator_id and operate_date close the key, so the same charge line entered by a
		/// different operator or at a different time is a separate row.
		/// </summary>
		[SugarColumn(IsPrimaryKey=true)]
		public int operator_id {get;set;}

		[SugarColumn(IsPrimaryKey=true)]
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

		public int? assay_sort_id {get;set;}

		public string order_item_name {get;set;}

		public int? drg_level_id {get;set;}

		public int? branch_hospital_id {get;set;}

		public decimal? order_back_amount {get;set;}

		public string diagnose_no {get;set;}

		public string comb_code {get;set;}

		public string comb_no {get;set;}

		public string int_charge_list_id {get;set;}

	}
}

/*
 * Maps fna_custom_item_charge through SqlSugar. Each row links a custom_item_no to an item_no with
 * an optional amount and price.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
	[SugarTable("fna_custom_item_charge")]
	public class Fna_custom_item_charge_Model
	{
	   public Fna_custom_item_charge_Model(){


	   }
		/// <summary>
		/// pk_id is both key and identity, so inserts leave it to the database and updates match
		/// rows on it alone.
		/// </summary>
		[SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
		public int pk_id {get;set;}

		public string custom_item_no {get;set;}

		public bool? is_drug {get;set;}

		public string item_no {get;set;}

		public decimal? amount {get;set;}

		public decimal? price {get;set;}

		public int last_update_operator {get;set;}

		public int last_update_station {get;set;}

		public int last_update_version {get;set;}

		public DateTime last_update_time {get;set;}

	}
}

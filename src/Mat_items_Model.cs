/*
 * Maps mat_items, keyed by the string item_no. The storage, limitation, profile, plan and bill
 * classes in this namespace carry the same column. The key is not an identity, so item_no must be
 * set before an insert.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("mat_items")]
    public class Mat_items_Model()
    {
       
        [SugarColumn(IsPrimaryKey = true)]
        public string item_no { get; set; }
       
        public int? mat_sort_id { get; set; }
       
        public string item_name { get; set; }
       
        public string spec_name { get; set; }
       
        public decimal? in_price { get; set; }
       
        public decimal? trade_price { get; set; }
       
        public decimal? retail_price { get; set; }
       
        public string retail_unit { get; set; }
       
        public string brand { get; set; }
       
        public int? productor_id { get; set; }
       
        public string productor_name { get; set; }
       
        public int? expire_months { get; set; }
       
        public string input_code { get; set; }
       
        /// <summary>
        /// is_active is a plain bool, so a new instance is false until it is set, whereas the audit
        /// members below are nullable.
        /// </summary>
        public bool is_active { get; set; }
       
        public int? last_update_version { get; set; }
       
        public int? last_update_operator { get; set; }
       
        public int? last_update_station { get; set; }
       
        public DateTime? last_update_time { get; set; }
    }
}

/*
 * Maps da_items rows, one per string item_no, with sort and sub-sort ids, trade and retail prices,
 * units, activity and mode flags, and the creating operator and department. The core columns use
 * non-nullable types, while the last_update_* audit columns and da_sort_id accept NULL.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    [SugarTable("da_items")]
    public class Da_items_Model
    {
        public Da_items_Model()
        {
        }
        [SugarColumn(IsPrimaryKey=true)]
        public string item_no { get; set; }

        public string item_name { get; set; }

        public bool time_flag { get; set; }

        public int item_sort_id { get; set; }

        public int item_sub_sort_id { get; set; }

        /// <summary>
        /// Prices are decimal and so stay exact, unlike the double amount in da_exlude_order_list.
        /// </summary>
        public decimal trade_price { get; set; }

        public decimal retail_price { get; set; }

        public string units { get; set; }

        public bool is_active { get; set; }

        public int private_mode { get; set; }

        public int charge_mode { get; set; }

        public int department_id { get; set; }

        public int operator_id { get; set; }

        public DateTime operate_date { get; set; }

        public string input_code { get; set; }

        public int? last_update_operator { get; set; }

        public int? last_update_station { get; set; }

        public int? last_update_version { get; set; }

        public DateTime? last_update_time { get; set; }

        /// <summary>
        /// This is nullable, unlike item_sort_id, so an item can be stored without it.
        /// </summary>
        public int? da_sort_id { get; set; }
    }
}

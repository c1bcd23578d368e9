/*
 * Maps mat_month_square_storages, which has the per-batch columns of Mat_storages_Model without
 * provider_id and with an added months column. months, batch_no, department_id and item_no
 * together form the key.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("mat_month_square_storages")]
    public class Mat_month_square_storages_Model()
    {
       
        /// <summary>
        /// With months in the key, one batch of one item in one department gets a separate row for
        /// each distinct months value. For example, two months give two rows for the same batch.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime months { get; set; }

        [SugarColumn(IsPrimaryKey = true)]
        public string batch_no { get; set; }
       
        [SugarColumn(IsPrimaryKey = true)]
        public int department_id { get; set; }
       
        [SugarColumn(IsPrimaryKey = true)]
        public string item_no { get; set; }
       
        public int? mat_sort_id { get; set; }
       
        public string item_name { get; set; }
       
        public string spec_name { get; set; }
       
        public string product_no { get; set; }
       
        public int? productor_id { get; set; }
       
        public DateTime? product_date { get; set; }
       
        public DateTime? expire_date { get; set; }
       
        public decimal? in_price { get; set; }
       
        public decimal? trade_price { get; set; }
       
        public decimal? retail_price { get; set; }
       
        public decimal? amount { get; set; }
       
        public string retail_unit { get; set; }
       
        /// <summary>
        /// The fee columns are stored independently of the price and amount columns; nothing here
        /// derives one from the other.
        /// </summary>
        public decimal? cost_fee { get; set; }
       
        public decimal? total_fee { get; set; }
       
        public decimal? retail_fee { get; set; }
    }
}

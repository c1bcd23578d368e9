/*
 * Maps mat_storages with a key of department_id, item_no and batch_no, so stock is tracked per
 * batch of an item in a department. All other members are nullable, and provider_id appears only
 * here among the storage classes.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("mat_storages")]
    public class Mat_storages_Model()
    {
       
        [SugarColumn(IsPrimaryKey = true)]
        public int department_id { get; set; }

        [SugarColumn(IsPrimaryKey = true)]
        public string item_no { get; set; }

        /// <summary>
        /// With batch_no in the key, one item in one department held in two batches occupies two
        /// rows, each with its own amount and fees.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string batch_no { get; set; }
       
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
        /// cost_fee, total_fee and retail_fee are stored as given; nothing here recomputes them
        /// from amount and the prices.
        /// </summary>
        public decimal? cost_fee { get; set; }
       
        public decimal? total_fee { get; set; }
       
        public decimal? retail_fee { get; set; }
       
        public int? provider_id { get; set; }
    }
}

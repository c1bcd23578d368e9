/*
 * Maps mat_inout_detail for SqlSugar. mat_bill_no, which is also the sole key of
 * Mat_inout_master_Model, combines with item_index to key each row. Apart from the two key
 * columns, every member is nullable, so an instance with only its key set writes NULL for all the
 * rest.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("mat_inout_detail")]
    public class Mat_inout_detail_Model()
    {

        [SugarColumn(IsPrimaryKey = true)]
        public string mat_bill_no { get; set; }

        [SugarColumn(IsPrimaryKey = true)]
        public int item_index { get; set; }

        public string summary { get; set; }

        public int? mat_sort_id { get; set; }

        public string batch_no { get; set; }

        public string item_no { get; set; }

        public string item_name { get; set; }

        public string spec_name { get; set; }

        public decimal? in_price { get; set; }

        public decimal? amount { get; set; }

        public string retail_unit { get; set; }

        public decimal? trade_price { get; set; }

        public decimal? retail_price { get; set; }

        public DateTime? product_date { get; set; }

        public string product_no { get; set; }

        public int? productor_id { get; set; }

        public DateTime? expire_date { get; set; }

        /// <summary>
        /// cost_fee, total_fee and retail_fee are stored as given; nothing here ties them to
        /// in_price, trade_price, retail_price or amount.
        /// </summary>
        public decimal? cost_fee { get; set; }

        public decimal? total_fee { get; set; }

        public decimal? retail_fee { get; set; }

        public int? wavehouse_id { get; set; }

        public decimal? storage_amount { get; set; }
    }
}

/*
 * Maps mat_stock_plan_detail. stock_plan_no and item_index together form the key, mirroring the
 * attemper plan detail layout.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("mat_stock_plan_detail")]
    public class Mat_stock_plan_detail_Model()
    {
       
        [SugarColumn(IsPrimaryKey = true)]
        public string stock_plan_no { get; set; }
        
        [SugarColumn(IsPrimaryKey = true)]
        public int item_index { get; set; }
        
        public string item_no { get; set; }
       
        public string item_name { get; set; }
       
        public string spec_name { get; set; }
       
        public decimal? in_price { get; set; }
       
        public decimal? amount { get; set; }
       
        public decimal? approve_amount { get; set; }
       
        public string units { get; set; }
       
        /// <summary>
        /// total_fee is stored as given; nothing here computes it from in_price and amount.
        /// </summary>
        public decimal? total_fee { get; set; }
    }
}

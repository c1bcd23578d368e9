/*
 * Maps mat_attemper_plan_detail for SqlSugar. attemper_plan_no and item_index together form the
 * key, so each line is addressed by its plan number plus its index.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("mat_attemper_plan_detail")]
    public class Mat_attemper_plan_detail_Model()
    {
      
        [SugarColumn(IsPrimaryKey = true)]
        public string attemper_plan_no { get; set; }
       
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

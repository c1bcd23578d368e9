/*
 * Maps da_template_assay_detail rows. Each assay_no holds numbered lines keyed by item_index, and
 * each line names an item_no and item_name with an optional decimal price, plus trans_flag and
 * trans_no.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    [SugarTable("da_template_assay_detail")]
    public class Da_template_assay_detail_Model
    {
        public Da_template_assay_detail_Model()
        {
        }
        [SugarColumn(IsPrimaryKey=true)]
        public string assay_no { get; set; }

        [SugarColumn(IsPrimaryKey = true)]
        public int item_index { get; set; }

        public string item_no { get; set; }

        public string item_name { get; set; }

        public Decimal? price { get; set; }

        public string trans_no { get; set; }

        public bool trans_flag { get; set; }
    }
}

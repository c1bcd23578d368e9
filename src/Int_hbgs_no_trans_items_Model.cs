/*
 * Maps int_hbgs_no_trans_items rows keyed by item_no plus is_drug, so an item such as "A1" can
 * appear twice, once with is_drug true and once with it false.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("int_hbgs_no_trans_items")]
    public class Int_hbgs_no_trans_items_Model
    {
        [SugarColumn(IsPrimaryKey = true)]
        public string item_no { set; get; }
        [SugarColumn(IsPrimaryKey = true)]
        public bool is_drug { set; get; }
        public string? item_name { set; get; }
        public string? spec_name { set; get; }
    }
}

/*
 * Maps cur_assay_detail rows keyed by assay_no plus item_index, so one assay number can carry
 * several numbered items. Each item has its own nullable price and a trans_flag that starts false.
 */
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 检验收费明细
    /// </summary>
    [SugarTable("cur_assay_detail")]
    public class Cur_assay_detail_Model
    {
        public Cur_assay_detail_Model() { }

        [SugarColumn(IsPrimaryKey = true)]
        public string assay_no { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public int item_index { get; set; }
        public string item_no { get; set; }
        public string item_name { get; set; }
        public decimal? price { get; set; }
        public string trans_no { get; set; }
        public bool trans_flag { get; set; }
    }
}

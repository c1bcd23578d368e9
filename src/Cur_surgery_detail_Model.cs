/*
 * Maps rows of cur_surgery_detail for SqlSugar. surgery_no and item_index together form a
 * composite key, so one surgery number can hold several item rows, each with its own index.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("cur_surgery_detail")]
    public class Cur_surgery_detail_Model
    {
        [SugarColumn(IsPrimaryKey = true)]
        public string? surgery_no { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public int item_index { get; set; }
        public string? item_no { get; set; }
        public string? item_name { get; set; }
        public int operation_grade_id { get; set; }
        public string? trans_no { get; set; }
        public bool trans_flag { get; set; }
    }
}

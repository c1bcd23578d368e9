/*
 * Maps da_item_sorts rows keyed by a caller-supplied item_sort_id. Every other column uses a
 * string or nullable type, so a database NULL loads as null and an unset property is written as
 * NULL.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("da_item_sorts")]
    public class Da_item_sorts_Model
    {
        public Da_item_sorts_Model()
        {
        }
        [SugarColumn(IsPrimaryKey=true)]
        public int item_sort_id { get; set; }

        public string item_sort_name { get; set; }

        public bool? allow_long_order { get; set; }

        public int? charge_sort_id { get; set; }

        public string input_code { get; set; }

        public bool? is_active { get; set; }

        public int? last_update_operator { get; set; }

        public int? last_update_station { get; set; }

        public int? last_update_version { get; set; }

        public System.DateTime? last_update_time { get; set; }

        public bool? print_cure_flag { get; set; }
    }
}

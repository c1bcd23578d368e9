/*
 * Maps cur_usage_type as an id-to-name lookup keyed by usage_type_id.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("cur_usage_type")]
    public class Cur_usage_type_Model
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int usage_type_id { get; set; }
        public string? usage_type_name { get; set; }
    }
}

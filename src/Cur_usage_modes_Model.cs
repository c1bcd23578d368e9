/*
 * Maps cur_usage_modes as an id-to-name lookup keyed by cur_usage_mode_id.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("cur_usage_modes")]
    public class Cur_usage_modes_Model
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int cur_usage_mode_id { get; set; }
        public string? cur_usage_mode_name { get; set; }
    }
}

/*
 * Maps cur_usage_sorts entries, keyed by a database-generated usage_id. Each entry carries an
 * abbreviation, a Chinese name, an input code and charge, visibility and active flags. Its
 * usage_type_id and usage_mode_id hold the ids keyed in Cur_usage_type_Model and
 * Cur_usage_modes_Model.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("cur_usage_sorts")]
    public class Cur_usage_sorts_Model
    {
        /// <summary>
        /// usage_id is both key and identity, so SqlSugar leaves it out of inserts and the database
        /// assigns it.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int usage_id { get; set; }
        public int usage_type_id { get; set; }
        public int usage_mode_id { get; set; }
        public string? abbreviation { get; set; }
        public string? chinese_name { get; set; }
        public string? addtion_info { get; set; }
        public string? input_code { get; set; }
        public bool need_charge { get; set; }
        public bool? clinic_hiden { get; set; }
        public bool? inhouse_hiden { get; set; }
        public bool? clinic_infusion { get; set; }
        public bool is_active { get; set; }
        public int last_update_operator { get; set; }
        public int last_update_station { get; set; }
        public int last_update_version { get; set; }
        public DateTime last_update_time { get; set; }
        public int? private_mode { get; set; }
    }
}

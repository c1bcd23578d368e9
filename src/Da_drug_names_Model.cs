/*
 * Maps da_drug_names, keyed by a database-generated drg_name_id. Several names can carry the same
 * da_drug_no, and each name carries its own name_sort_id, input code and active flag.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("da_drug_names")]
    public class Da_drug_names_Model
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int drg_name_id { get; set; }
        public string? drg_name { get; set; }
        public int? name_sort_id { get; set; }
        public string? da_drug_no { get; set; }
        public string? input_code { get; set; }
        public bool? is_active { get; set; }
        public int last_update_operator { get; set; }
        public int last_update_station { get; set; }
        public int last_update_version { get; set; }
        public DateTime last_update_time { get; set; }
    }
}

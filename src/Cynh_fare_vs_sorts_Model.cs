/*
 * Maps cynh_fare_vs_sorts, pairing each recipe_sort_id, the key, with one cooperate sort code and
 * its name.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("cynh_fare_vs_sorts")]
    public class Cynh_fare_vs_sorts_Model
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int recipe_sort_id { get; set; }
        public string? cooperate_sort { get; set; }
        public string? cooperate_sort_name { get; set; }
    }
}

/*
 * Maps a row of bse_food_sorts with a key generated by the database on insert. is_active is a
 * plain bool, so it cannot hold null and starts as false.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bse_food_sorts")]
    public class Bse_food_sorts_Model
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int food_sort_id { get; set; }

        public string food_sort_name { get; set; }

        public string input_code { get; set; }

        public bool is_active { get; set; }

        public int? last_update_operator { get; set; }

        public int? last_update_station { get; set; }

        public int? last_update_version { get; set; }

        public DateTime? last_update_time { get; set; }

    }
}

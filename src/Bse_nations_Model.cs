/*
 * Maps a row of bse_nations with a database-generated pk_id. is_active is a non-nullable bool that
 * is false on a new instance, while the last_update fields are nullable.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bse_nations")]
    public class Bse_nations_Model
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int pk_id { get; set; }

        public string nation_name { get; set; }

        public string input_code { get; set; }

        public string stand_no { get; set; }

        public bool is_active { get; set; }

        public int? last_update_operator { get; set; }

        public int? last_update_station { get; set; }

        public int? last_update_version { get; set; }

        public DateTime? last_update_time { get; set; }

    }
}

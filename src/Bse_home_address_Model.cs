/*
 * Maps a row of bse_home_address with a database-generated key and a nullable is_active flag. The
 * last_update fields are non-nullable, so unset values write 0 and DateTime.MinValue.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bse_home_address")]
    public class Bse_home_address_Model
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int address_id { get; set; }

        public string address_name { get; set; }

        public string input_code { get; set; }

        public bool? is_active { get; set; }

        public int last_update_operator { get; set; }

        public int last_update_station { get; set; }

        public int last_update_version { get; set; }

        public DateTime last_update_time { get; set; }

    }
}

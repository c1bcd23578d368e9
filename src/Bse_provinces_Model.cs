/*
 * Maps a row of bse_provinces with a database-generated key. is_active is non-nullable and starts
 * as false.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bse_provinces")]
    public class Bse_provinces_Model
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int province_id { get; set; }

        /// <summary>
        /// Nullable, so a province may have no country_id, and no attribute here links it to
        /// another table.
        /// </summary>
        public int? country_id { get; set; }

        public string province_name { get; set; }

        public string input_code { get; set; }

        public bool is_active { get; set; }

        public int? last_update_operator { get; set; }

        public int? last_update_station { get; set; }

        public int? last_update_version { get; set; }

        public DateTime? last_update_time { get; set; }

    }
}

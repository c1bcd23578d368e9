/*
 * Maps a row of bse_village with a database-generated key. The last_update fields are nullable.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bse_village")]
    public class Bse_village_Model
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int village_id { get; set; }

        /// <summary>
        /// Nullable, so a village may carry no country_side_id.
        /// </summary>
        public int? country_side_id { get; set; }

        public string village_name { get; set; }

        public string input_code { get; set; }

        /// <summary>
        /// Non-nullable bool, false on a new instance unless set.
        /// </summary>
        public bool is_active { get; set; }

        public int? last_update_operator { get; set; }

        public int? last_update_station { get; set; }

        public int? last_update_version { get; set; }

        public DateTime? last_update_time { get; set; }

    }
}

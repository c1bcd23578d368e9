/*
 * Maps a row of bse_relationship with a database-generated key and a nullable is_active flag.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bse_relationship")]
    public class Bse_relationship_Model
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int pk_id { get; set; }

        public string relationship { get; set; }

        public string stand_no { get; set; }

        public string input_code { get; set; }

        public bool? is_active { get; set; }

        public int? last_update_operator { get; set; }

        public int? last_update_station { get; set; }

        /// <summary>
        /// Unlike the nullable operator and station fields above, version and time are
        /// non-nullable, so when unset they write 0 and DateTime.MinValue.
        /// </summary>
        public int last_update_version { get; set; }

        public DateTime last_update_time { get; set; }

    }
}

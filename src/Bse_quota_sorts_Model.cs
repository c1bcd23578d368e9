/*
 * Maps a row of bse_quota_sorts with a database-generated quota_sort_id and a nullable is_active
 * flag. Its last_update fields are non-nullable, so unset values write 0 and DateTime.MinValue.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bse_quota_sorts")]
    public class Bse_quota_sorts_Model
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int quota_sort_id { get; set; }

        public string quota_sort_name { get; set; }

        public string input_code { get; set; }

        public bool? is_active { get; set; }

        public int last_update_operator { get; set; }

        public int last_update_station { get; set; }

        public int last_update_version { get; set; }

        public DateTime last_update_time { get; set; }

    }
}

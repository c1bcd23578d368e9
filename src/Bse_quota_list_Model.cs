/*
 * Maps a row of bse_quota_list with a database-generated quota_id. Its last_update fields are
 * non-nullable, so unset values write 0 and DateTime.MinValue.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bse_quota_list")]
    public class Bse_quota_list_Model
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int quota_id { get; set; }

        public string quota_identity { get; set; }

        public string quota_name { get; set; }

        /// <summary>
        /// Same name as the int key of bse_quota_sorts, but nullable, so a quota may have none. No
        /// attribute enforces the link.
        /// </summary>
        public int? quota_sort_id { get; set; }

        public int? order_sort { get; set; }

        public string quota_script { get; set; }

        public string input_code { get; set; }

        public bool? is_active { get; set; }

        public int last_update_operator { get; set; }

        public int last_update_station { get; set; }

        public int last_update_version { get; set; }

        public DateTime last_update_time { get; set; }

    }
}

/*
 * Maps a row of bse_interface_sorts whose interface_sort_id key is supplied by the caller rather
 * than generated. Its audit fields are all nullable.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bse_interface_sorts")]
    public class Bse_interface_sorts_Model
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int interface_sort_id { get; set; }

        /// <summary>
        /// Nullable, so an interface sort may name no insurance sort. No attribute here links it to
        /// bse_insurance_sorts.
        /// </summary>
        public int? insurance_sort_id { get; set; }

        public string interface_sort_name { get; set; }

        public string productor { get; set; }

        public string serial_no { get; set; }

        public int? last_update_operator { get; set; }

        public int? last_update_station { get; set; }

        public int? last_update_version { get; set; }

        public DateTime? last_update_time { get; set; }

        /// <summary>
        /// Nullable, so null stays distinct from false.
        /// </summary>
        public bool? is_stop { get; set; }

    }
}

/*
 * Maps bse_room_grade_charge, keyed on room_grade_id, item_no and fare_identity together.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bse_room_grade_charge")]
    public class Bse_room_grade_charge_Model
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int room_grade_id { get; set; }

        [SugarColumn(IsPrimaryKey = true)]
        public string item_no { get; set; }

        /// <summary>
        /// Defaults to 0, so a new instance that never sets it is keyed and saved with
        /// fare_identity 0.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int fare_identity { get; set; } = 0;

        /// <summary>
        /// Also initialized to 0, so an unset amount writes 0.
        /// </summary>
        public int amount { get; set; } = 0;

        public int last_update_operator { get; set; }

        public int last_update_station { get; set; }

        public int last_update_version { get; set; }

        public DateTime last_update_time { get; set; }

    }
}

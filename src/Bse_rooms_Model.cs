/*
 * Maps a row of bse_rooms with a database-generated key. Its audit fields are non-nullable.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bse_rooms")]
    public class Bse_rooms_Model
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int room_id { get; set; }

        public int? department_id { get; set; }

        public string room_name { get; set; }

        public int? bed_number { get; set; }

        /// <summary>
        /// This field and pack_room_grade_id are both nullable ints named like the key of
        /// bse_room_grades, and no attribute here enforces either link.
        /// </summary>
        public int? room_grade_id { get; set; }

        public string input_code { get; set; }

        public int last_update_operator { get; set; }

        public int last_update_station { get; set; }

        public int last_update_version { get; set; }

        public DateTime last_update_time { get; set; }

        public int? pack_room_grade_id { get; set; }

    }
}

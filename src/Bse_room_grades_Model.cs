/*
 * Maps a row of bse_room_grades with a database-generated key. price, is_active and the
 * last_update fields are non-nullable, so an unset instance writes 0, false and DateTime.MinValue.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bse_room_grades")]
    public class Bse_room_grades_Model
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int room_grade_id { get; set; }

        public string room_grade_name { get; set; }

        public decimal price { get; set; }

        public string input_code { get; set; }

        public bool is_active { get; set; }

        public int last_update_operator { get; set; }

        public int last_update_station { get; set; }

        public int last_update_version { get; set; }

        public DateTime last_update_time { get; set; }

    }
}

/*
 * Maps a row of bse_seat_rooms with a database-generated key. department_id and seat_nums are
 * nullable, while the last_update fields are not, so unset ones write 0 and DateTime.MinValue.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bse_seat_rooms")]
    public class Bse_seat_rooms_Model
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int seat_room_id { get; set; }

        public int? department_id { get; set; }

        public string seat_room_name { get; set; }

        public int? seat_nums { get; set; }

        public string input_code { get; set; }

        public int last_update_operator { get; set; }

        public int last_update_station { get; set; }

        public int last_update_version { get; set; }

        public DateTime last_update_time { get; set; }

    }
}

/*
 * Maps a row of bse_seats with a database-generated key. Its audit fields are non-nullable.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bse_seats")]
    public class Bse_seats_Model
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int seat_id { get; set; }

        public string seat_name { get; set; }

        public int? department_id { get; set; }

        public int? seat_room_id { get; set; }

        public int? seat_type_id { get; set; }

        /// <summary>
        /// A reference type, so it is null on a new instance unless set.
        /// </summary>
        public string patient_no { get; set; }

        /// <summary>
        /// Non-nullable and initialized to 0, so a new seat starts with status 0 unless set.
        /// </summary>
        public int status { get; set; } = 0;

        public string input_code { get; set; }

        public int last_update_operator { get; set; }

        public int last_update_station { get; set; }

        public int last_update_version { get; set; }

        public DateTime last_update_time { get; set; }

    }
}

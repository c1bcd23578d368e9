/*
 * Maps a row of bse_marriage_status with a database-generated pk_id. Every last_update field is
 * nullable, so an unset instance writes nulls rather than 0 or DateTime.MinValue.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bse_marriage_status")]
    public class Bse_marriage_status_Model
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int pk_id { get; set; }

        public string marriage_status { get; set; }

        public string input_code { get; set; }

        public string stand_no { get; set; }

        public int? last_update_operator { get; set; }

        public int? last_update_station { get; set; }

        public int? last_update_version { get; set; }

        public DateTime? last_update_time { get; set; }

    }
}

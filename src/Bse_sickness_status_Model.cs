/*
 * Maps a row of bse_sickness_status with a database-generated pk_id. is_active and every
 * last_update field are nullable, so an unset instance writes nulls.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bse_sickness_status")]
    public class Bse_sickness_status_Model
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int pk_id { get; set; }

        public string sickness_status { get; set; }

        public string input_code { get; set; }

        public bool? is_active { get; set; }

        public int? last_update_operator { get; set; }

        public int? last_update_station { get; set; }

        public int? last_update_version { get; set; }

        public DateTime? last_update_time { get; set; }

    }
}

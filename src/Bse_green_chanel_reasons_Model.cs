/*
 * Maps a row of bse_green_chanel_reasons with a database-generated key. The last_update fields are
 * non-nullable, so an instance left unset writes 0 and DateTime.MinValue.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bse_green_chanel_reasons")]
    public class Bse_green_chanel_reasons_Model
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int green_chanel_reason_id { get; set; }

        public string green_chanel_reason { get; set; }

        public int last_update_operator { get; set; }

        public int last_update_station { get; set; }

        public int last_update_version { get; set; }

        public DateTime last_update_time { get; set; }

    }
}

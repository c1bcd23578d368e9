/*
 * Maps a row of bse_symptom_list with a database-generated key, a name and an input code. Its
 * last_update fields are non-nullable, so unset values write 0 and DateTime.MinValue.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bse_symptom_list")]
    public class Bse_symptom_list_Model
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int symptom_id { get; set; }

        public string symptom_name { get; set; }

        public string input_code { get; set; }

        public int last_update_operator { get; set; }

        public int last_update_station { get; set; }

        public int last_update_version { get; set; }

        public DateTime last_update_time { get; set; }

    }
}

/*
 * Maps a row of bse_stations with a database-generated station_id. Machine details such as name,
 * IP, MAC, OS and NT user are held as strings. Flags, module, operator, department and login time
 * are nullable.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bse_stations")]
    public class Bse_stations_Model
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int station_id { get; set; }

        public string machine_name { get; set; }

        public string location { get; set; }

        public string station_ip { get; set; }

        public string station_mac { get; set; }

        public string group_name { get; set; }

        public string os { get; set; }

        public string nt_user { get; set; }

        public bool? is_active { get; set; }

        public bool? task_hiden { get; set; }

        public bool? lock_mouse { get; set; }

        public bool? lock_key { get; set; }

        public int? module_id { get; set; }

        public int? operator_id { get; set; }

        public int? department_id { get; set; }

        public DateTime? login_time { get; set; }

        /// <summary>
        /// Nullable but initialized to 0, so a new instance writes 0 rather than null unless it is
        /// explicitly set to null.
        /// </summary>
        public int? status { get; set; } = 0;

        /// <summary>
        /// These audit fields are non-nullable, unlike login_time and status above, so unset ones
        /// write 0 and DateTime.MinValue.
        /// </summary>
        public int last_update_operator { get; set; }

        public int last_update_station { get; set; }

        public int last_update_version { get; set; }

        public DateTime last_update_time { get; set; }

    }
}

/*
 * Maps a row of cd_auto_charge with a database-generated auto_charge_id. Apart from the string
 * columns, every property is non-nullable, so an unset instance writes 0, false and
 * DateTime.MinValue.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("cd_auto_charge")]
    public class Cd_auto_charge_Model
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int auto_charge_id { get; set; }

        public int department_id { get; set; }

        public string item_no { get; set; }

        public string item_name { get; set; }

        public string spec_name { get; set; }

        /// <summary>
        /// A plain int, so a fractional amount cannot be held here.
        /// </summary>
        public int amount { get; set; }

        public string units { get; set; }

        public int occupation_sort_id { get; set; }

        public bool is_allow_deleted { get; set; }

        public int last_update_operator { get; set; }

        public int last_update_station { get; set; }

        public int last_update_version { get; set; }

        public DateTime last_update_time { get; set; }

    }
}

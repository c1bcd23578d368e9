/*
 * Maps the cse_sorts dictionary with a database-generated cse_sort_id, a name, an input_code and a
 * nullable is_active flag.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 病案类别
    /// </summary>
    [SugarTable("cse_sorts")]
    public class Cse_sorts_Model
    {
        public Cse_sorts_Model() { }

        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int cse_sort_id { get; set; }
        public string cse_sort_name { get; set; }
        public string input_code { get; set; }
        public bool? is_active { get; set; }
        /// <summary>
        /// Non-nullable: an unset instance carries 0 in the three integer columns and
        /// DateTime.MinValue in last_update_time.
        /// </summary>
        public int last_update_operator { get; set; }
        public int last_update_station { get; set; }
        public int last_update_version { get; set; }
        public DateTime last_update_time { get; set; }
    }
}

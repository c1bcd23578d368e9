/*
 * Maps mat_inout_sorts. mat_inout_sort_id is the key but not an identity, so an insert writes
 * whatever value the instance holds, 0 if unset. All last_update members are nullable.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("mat_inout_sorts")]
    public class Mat_inout_sorts_Model()
    {
       
        [SugarColumn(IsPrimaryKey = true)]
        public int mat_inout_sort_id { get; set; }
       
        public string mat_inout_sort_name { get; set; }

        public int? last_update_version { get; set; }

        public int? last_update_operator { get; set; }

        public int? last_update_station { get; set; }

        public DateTime? last_update_time { get; set; }
    }
}

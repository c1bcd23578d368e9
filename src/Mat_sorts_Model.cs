/*
 * Maps mat_sorts. mat_sort_id is an identity key assigned on insert, and items, bill lines,
 * storages and Mat_storage_sorts_Model carry a column of the same name. is_active is a plain bool
 * that defaults to false.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("mat_sorts")]
    public class Mat_sorts_Model()
    {

        [SugarColumn(IsPrimaryKey = true ,IsIdentity = true)]
        public int mat_sort_id { get; set; }
       
        public string mat_sort_name { get; set; }
       
        public string input_code { get; set; }
       
        public bool is_active { get; set; }
       
        public int? last_update_version { get; set; }
       
        public int? last_update_operator { get; set; }
       
        public int? last_update_station { get; set; }
       
        public DateTime? last_update_time { get; set; }
    }
}

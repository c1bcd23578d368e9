/*
 * Maps the insurance fee-sort table, keyed by fare_sort_id. Each row also carries its root sort id
 * and name, so renaming a root sort means updating every row that carries it.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    // 医保药品字典费用分类表
    /// </summary> 
    [SugarTable("ahyb_neusoft_fare_sorts")]
    public class Ahyb_neusoft_fare_sorts_Model
    {
        public Ahyb_neusoft_fare_sorts_Model() { }


        [SugarColumn(IsPrimaryKey = true)]
        public string fare_sort_id { get; set; }

        public string fare_sort_name { get; set; }

        public string fare_root_sort_id { get; set; }

        public string fare_root_sort_name { get; set; }

        public int last_update_operator { get; set; }

        public int last_update_station { get; set; }

        public int last_update_version { get; set; }

        public DateTime last_update_time { get; set; }

    }
}

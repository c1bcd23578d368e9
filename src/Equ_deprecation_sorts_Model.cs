/*
 * Maps equ_deprecation_sorts, keyed by depreciation_sort_id, with a name, input code, nullable
 * is_active flag and audit columns. Equ_files carries a nullable column of the same name.
 */
using System;

namespace Models.valvanix
{
    using SqlSugar;

    /// <summary>
    /// 设备折旧分类
    /// </summary>
    [SugarTable("equ_deprecation_sorts")]
    public class Equ_deprecation_sorts_Model
    {
        public Equ_deprecation_sorts_Model()
        {
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int depreciation_sort_id { get; set; }

        public string depreciation_sort_name { get; set; }

        public string input_code { get; set; }

        public bool? is_active { get; set; }

        public int? last_update_operator { get; set; }

        public int? last_update_station { get; set; }

        public DateTime? last_update_time { get; set; }

        public int? last_update_version { get; set; }
    }
}

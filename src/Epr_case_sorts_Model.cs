/*
 * Maps epr_case_sorts, the category table for case files, for SqlSugar. epr_sort_id is the key and
 * the database generates it on insert, so callers leave it unset when adding a category.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    ///<summary>
    ///病程分类表
    ///</summary>
    [SugarTable("epr_case_sorts")]
    public class Epr_case_sorts_Model
    {
        public Epr_case_sorts_Model()
        { }

        /// <summary>
        /// 病程编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int epr_sort_id { get; set; }

        /// <summary>
        /// 病程名称
        /// </summary>
        public string epr_sort_name { get; set; }

        /// <summary>
        /// 输入码（拼音）
        /// </summary>
        public string input_code { get; set; }

        /// <summary>
        /// 是否首页
        /// </summary>
        public bool is_primary { get; set; }

        /// <summary>
        /// Nullable, so readers must treat an unset value apart from false.
        /// </summary>
        public bool? is_active { get; set; }
        public int? last_update_operator { get; set; }
        public int? last_update_station { get; set; }
        public int? last_update_version { get; set; }
        public DateTime? last_update_time { get; set; }
    }
}

/*
 * Lookup of contract categories keyed by contact_sort_id, with name, input code, active flag and
 * audit columns; its documented codes match those on Equ_contact_list.contact_sort_id.
 */
using System;

namespace Models.valvanix
{
    using SqlSugar;

    /// <summary>
    /// 合同分类
    /// </summary>
    [SugarTable("equ_contact_sorts")]
    public class Equ_contact_sorts_Model
    {
        public Equ_contact_sorts_Model()
        {
        }

        /// <summary>
        /// 4:进口，8:国产
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int contact_sort_id { get; set; }

        public string contact_sort_name { get; set; }

        public string input_code { get; set; }

        /// <summary>
        /// is_active is bool?, so null is a third state beside true and false.
        /// </summary>
        public bool? is_active { get; set; }

        public int? last_update_operator { get; set; }

        public int? last_update_station { get; set; }

        public DateTime? last_update_time { get; set; }

        public int? last_update_version { get; set; }
    }
}

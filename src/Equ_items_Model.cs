/*
 * Maps equ_items, the material catalogue keyed by item_no, with category, name, spec, model,
 * producer, units, depreciation category, invite-bid flag, input code, active flag and audit
 * columns.
 */
using System;

namespace Models.valvanix
{
    using SqlSugar;

    /// <summary>
    /// 物资目录
    /// </summary>
    [SugarTable("equ_items")]
    public class Equ_items_Model
    {
        public Equ_items_Model()
        {
        }

        [SugarColumn(IsPrimaryKey = true)]
        public string item_no { get; set; }

        public int? sort_id { get; set; }

        public string item_name { get; set; }

        public string spec_name { get; set; }

        public string model_name { get; set; }

        public int? productor_id { get; set; }

        public string units { get; set; }

        /// <summary>
        /// This column is named deprecation_sort_id while Equ_deprecation_sorts keys on
        /// depreciation_sort_id, so a join must name each side explicitly.
        /// </summary>
        public int? deprecation_sort_id { get; set; }

        /// <summary>
        /// is_invite_bid is bool?, giving three states: true, false and null.
        /// </summary>
        public bool? is_invite_bid { get; set; }

        public string input_code { get; set; }

        public bool? is_active { get; set; }

        public int? operator_id { get; set; }

        public DateTime? operate_date { get; set; }

        public int? last_update_operator { get; set; }

        public DateTime? last_update_time { get; set; }

        public int? last_update_station { get; set; }

        public int? last_update_version { get; set; }
    }
}

/*
 * Maps a row of bse_recipe_sorts with a database-generated recipe_sort_id. Apart from that key and
 * the string columns, every property is nullable, so a new instance writes null for whatever is
 * left unset instead of 0 or false.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bse_recipe_sorts")]
    public class Bse_recipe_sorts_Model
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int recipe_sort_id { get; set; }

        public string recipe_sort_name { get; set; }

        public string bill_item_name { get; set; }

        public int? cur_sort_id { get; set; }

        public int? accounting_sort_id { get; set; }

        public int? cost_sort_id { get; set; }

        public int? drg_sort_id { get; set; }

        /// <summary>
        /// Held as a nullable long, unlike the int sort ids around it.
        /// </summary>
        public long? proc_department_funs { get; set; }

        public int? ih_charge_occasion { get; set; }

        public int? clinic_default_proc_depart { get; set; }

        public int? ih_default_proc_depart { get; set; }

        public string input_code { get; set; }

        public bool? is_active { get; set; }

        public bool? is_system { get; set; }

        /// <summary>
        /// Nullable, so null stays separate from false here, unlike the non-nullable is_drug key in
        /// bse_infusion_items.
        /// </summary>
        public bool? is_drug { get; set; }

        public int? last_update_operator { get; set; }

        public int? last_update_station { get; set; }

        public int? last_update_version { get; set; }

        public DateTime? last_update_time { get; set; }

        public int? cse_sort_id { get; set; }

        public int? cse_sort_remark { get; set; }

    }
}

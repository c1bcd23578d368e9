/*
 * Maps equ_fittings_items, the fittings catalogue keyed by item_no, with name, spec, brand, units,
 * a purchase price, active flag, operator and date, and audit columns.
 */
using System;

namespace Models.valvanix
{
    using SqlSugar;

    /// <summary>
    /// 配件物资
    /// </summary>
    [SugarTable("equ_fittings_items")]
    public class Equ_fittings_items_Model
    {
        public Equ_fittings_items_Model()
        {
        }

        [SugarColumn(IsPrimaryKey = true)]
        public string item_no { get; set; }

        public string item_name { get; set; }

        public string spec_name { get; set; }

        public string brand { get; set; }

        public string units { get; set; }

        /// <summary>
        /// in_price is decimal?, the same type as in_price on the fittings in/out detail and
        /// storage rows.
        /// </summary>
        public decimal? in_price { get; set; }

        public bool? is_active { get; set; }

        public int? operator_id { get; set; }

        public DateTime? operate_date { get; set; }

        public int? last_update_operator { get; set; }

        public DateTime? last_update_time { get; set; }

        public int? last_update_station { get; set; }

        public int? last_update_version { get; set; }
    }
}

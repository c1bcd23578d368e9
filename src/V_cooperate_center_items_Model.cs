/*
 * SqlSugar entity for v_cooperate_center_items, one priced item per row. It holds center and item
 * numbers, name, spec, price, units, input code, productor_name, remark, limmit_price and
 * self_pay_percent. Its columns and types are identical to those of V_other_center_items_Model.
 */
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.valvanix
{
    /// <summary>
    /// V_cooperate_center_items_Model
    /// </summary>
    [SugarTable("v_cooperate_center_items")]
    public class V_cooperate_center_items_Model
    {
        public V_cooperate_center_items_Model()
        {
            
        }

        public string center_no { get; set; }

        public string medi_no { get; set; }

        public int? medi_sort_id { get; set; }

        public string item_name { get; set; }

        public string spec_name { get; set; }

        public decimal? price { get; set; }

        public string units { get; set; }

        public string input_code { get; set; }

        /// <summary>
        /// The last_update_* group is non-nullable here, so on a new instance each starts at 0 or
        /// DateTime.MinValue.
        /// </summary>
        public int last_update_operator { get; set; }

        public int last_update_station { get; set; }

        public int last_update_version { get; set; }

        public DateTime last_update_time { get; set; }

        public string productor_name { get; set; }

        public string remark { get; set; }

        public decimal? limmit_price { get; set; }

        /// <summary>
        /// A double, unlike the decimal price fields, so it is subject to binary floating-point
        /// rounding.
        /// </summary>
        public double? self_pay_percent { get; set; }


    }
}

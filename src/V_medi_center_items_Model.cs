/*
 * SqlSugar entity for v_medi_center_items. It carries fourteen of the sixteen properties of
 * V_cooperate_center_items_Model but lacks limmit_price and self_pay_percent. The declaration
 * order differs, but mapping is by name.
 */
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.valvanix
{
    /// <summary>
    /// V_medi_center_items_Model
    /// </summary>
    [SugarTable("v_medi_center_items")]
    public class V_medi_center_items_Model
    {
        public V_medi_center_items_Model()
        {
            
        }

        public string center_no { get; set; }

        public string medi_no { get; set; }

        public int? medi_sort_id { get; set; }

        public string item_name { get; set; }

        public string spec_name { get; set; }

        /// <summary>
        /// Nullable decimal, so an item without a price reads as null rather than 0.
        /// </summary>
        public decimal? price { get; set; }

        public string units { get; set; }

        public string input_code { get; set; }

        public string productor_name { get; set; }

        public string remark { get; set; }

        /// <summary>
        /// Non-nullable, as in the cooperate entity, but nullable in V_bdyb_material_items_Model.
        /// </summary>
        public int last_update_operator { get; set; }

        public int last_update_station { get; set; }

        public int last_update_version { get; set; }

        public DateTime last_update_time { get; set; }


    }
}

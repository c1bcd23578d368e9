using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.valvanix
{
    /// <summary>
    /// V_other_center_items_Model
    /// </summary>
    [SugarTable("v_other_center_items")]
    public class V_other_center_items_Model
    {
        public V_other_center_items_Model()
        {
            
        }

        /// <summary>
        /// Same columns as the cooperate center view, including limmit_price and the double
        /// self_pay_percent; no key declared.
        /// </summary>
        public string center_no { get; set; }

        public string medi_no { get; set; }

        public int? medi_sort_id { get; set; }

        public string item_name { get; set; }

        public string spec_name { get; set; }

        public decimal? price { get; set; }

        public string units { get; set; }

        public string input_code { get; set; }

        public int last_update_operator { get; set; }

        public int last_update_station { get; set; }

        public int last_update_version { get; set; }

        public DateTime last_update_time { get; set; }

        public string productor_name { get; set; }

        public string remark { get; set; }

        public decimal? limmit_price { get; set; }

        public double? self_pay_percent { get; set; }


    }
}

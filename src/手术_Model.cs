/*
 * SqlSugar entity for the 手术 table holding operation number and names, a grade ID, two flags, an
 * input code, nullable last_update_* values and the medi_operation_no and medi_operation_name
 * pair.
 */
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.valvanix
{
    /// <summary>
    /// 手术_Model
    /// </summary>
    [SugarTable("手术")]
    public class 手术_Model
    {
        public 手术_Model()
        {
            
        }

        public string operation_no { get; set; }

        public string operation_name { get; set; }

        public string english_name { get; set; }

        /// <summary>
        /// operation_grade_id and the two bools are non-nullable, so a new instance holds 0 and
        /// false until set.
        /// </summary>
        public int operation_grade_id { get; set; }

        public bool select_time_flag { get; set; }

        public string input_code { get; set; }

        public bool is_active { get; set; }

        /// <summary>
        /// Nullable here, as in V_bdyb_material_items_Model.
        /// </summary>
        public int? last_update_operator { get; set; }

        public int? last_update_station { get; set; }

        public int? last_update_version { get; set; }

        public DateTime? last_update_time { get; set; }

        public string medi_operation_no { get; set; }

        public string medi_operation_name { get; set; }


    }
}

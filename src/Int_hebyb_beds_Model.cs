/*
 * Maps int_hebyb_beds rows, one per department_id, holding bed counts and upload state.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("int_hebyb_beds")]
    public class Int_hebyb_beds_Model
    {
        [SugarColumn( IsPrimaryKey = true)]
        public int department_id { set; get; }
        public string? department_name { set; get; }
        public int? status { set; get; }
        public int? bed_nums { set; get; }
        public int? open_bed_nums { set; get; }
        public string? operator_name { set; get; }
        public int? upload_flag { set; get; }
        /// <summary>
        /// The last_update fields are non-nullable, so a new instance holds 0 and DateTime.MinValue
        /// until they are set, and those values are written if left unset.
        /// </summary>
        public int last_update_operator { set; get; }
        public int last_update_station { set; get; }
        public int last_update_version { set; get; }
        public DateTime last_update_time { set; get; }
    }
}

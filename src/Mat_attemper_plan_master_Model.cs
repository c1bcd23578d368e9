/*
 * Maps mat_attemper_plan_master, keyed by attemper_plan_no alone; Mat_attemper_plan_detail_Model
 * pairs that same column with item_index for its own key. It holds operator and date pairs for the
 * operate, check and abate steps, plus a status code, as plain values with no logic.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("mat_attemper_plan_master")]
    public class Mat_attemper_plan_master_Model()
    {
       
        [SugarColumn(IsPrimaryKey = true)]
        public string attemper_plan_no { get; set; }
       
        public int? department_id { get; set; }
       
        public int? proc_department_id { get; set; }
       
        public decimal? total_fee { get; set; }
       
        public int? operator_id { get; set; }
       
        public DateTime? operate_date { get; set; }
       
        public int? status { get; set; }
       
        public int? check_operator_id { get; set; }
       
        public DateTime? check_date { get; set; }
       
        public int? abate_operator_id { get; set; }
       
        public DateTime? abate_date { get; set; }
       
        public string memo { get; set; }
       
        /// <summary>
        /// The last_update members and trans_flag are non-nullable, so an unset instance carries 0,
        /// DateTime.MinValue or false into writes, unlike the nullable members above.
        /// </summary>
        public int last_update_operator { get; set; }
       
        public int last_update_station { get; set; }
       
        public int last_update_version { get; set; }
       
        public DateTime last_update_time { get; set; }
       
        public bool trans_flag { get; set; }
       
        public string trans_no { get; set; }
    }
}

/*
 * Maps mat_inout_master, keyed by mat_bill_no alone; Mat_inout_detail_Model pairs that column with
 * item_index for its rows. It records who acted and when for the operate, check, proc, abate and
 * charge-up steps, along with payment details, a status code and the last-update and transfer
 * columns. It has no logic of its own.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("mat_inout_master")]
    public class Mat_inout_master_Model()
    {
       
        [SugarColumn(IsPrimaryKey = true)]
        public string mat_bill_no { get; set; }
       
        /// <summary>
        /// inout_sort_id, operate_date and status are non-nullable, so an instance that never sets
        /// them writes 0 or DateTime.MinValue rather than NULL.
        /// </summary>
        public int inout_sort_id { get; set; }
       
        public int? department_id { get; set; }
       
        public int? correlation_id { get; set; }
       
        public string correlation_name { get; set; }
       
        public decimal? cost_fee { get; set; }
       
        public decimal? retail_fee { get; set; }
       
        public decimal? total_fee { get; set; }
       
        public string buyer { get; set; }
       
        public int? operator_id { get; set; }
       
        public DateTime operate_date { get; set; }
       
        public int? check_operator_id { get; set; }
       
        public DateTime? check_date { get; set; }
       
        public int? proc_operator_id { get; set; }
       
        public DateTime? proc_date { get; set; }
       
        public int? abate_operator_id { get; set; }
       
        public DateTime? abate_date { get; set; }
       
        /// <summary>
        /// charge_up_flag and pay_flag are bool?, so each holds true, false or null. trans_flag
        /// below is a plain bool that defaults to false.
        /// </summary>
        public bool? charge_up_flag { get; set; }
       
        public int? charge_up_operator_id { get; set; }
       
        public DateTime? charge_up_date { get; set; }
       
        public bool? pay_flag { get; set; }
       
        public string pay_no { get; set; }
       
        public DateTime? pay_date { get; set; }
       
        public int status { get; set; }

        public string memo { get; set; }

        public int last_update_operator { get; set; }

        public int last_update_station { get; set; }

        public int last_update_version { get; set; }

        public DateTime last_update_time { get; set; }

        public bool trans_flag { get; set; }

        public string trans_no { get; set; }
    }
}

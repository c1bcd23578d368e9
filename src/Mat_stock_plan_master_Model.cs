/*
 * Maps mat_stock_plan_master, keyed by stock_plan_no, the column Mat_stock_plan_detail_Model pairs
 * with item_index. It tracks operate, check, proc and abate steps with their operators and dates,
 * a status code and the last-update and transfer columns.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("mat_stock_plan_master")]
    public class Mat_stock_plan_master_Model()
    {
       
        [SugarColumn(IsPrimaryKey = true)]
        public string stock_plan_no { get; set; }
       
        public int? department_id { get; set; }
       
        /// <summary>
        /// total_fee, operator_id, operate_date and status are non-nullable here, though
        /// Mat_attemper_plan_master_Model makes the same names nullable, so an unset value writes 0
        /// or DateTime.MinValue instead of NULL.
        /// </summary>
        public decimal total_fee { get; set; }
       
        public int operator_id { get; set; }
       
        public DateTime operate_date { get; set; }
       
        public int? check_operator_id { get; set; }
       
        public DateTime? check_date { get; set; }
       
        public int? proc_operator_id { get; set; }
       
        public DateTime? proc_date { get; set; }
       
        public int? abate_operator_id { get; set; }
       
        public DateTime? abate_date { get; set; }
       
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

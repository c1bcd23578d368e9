/*
 * Maps equ_plan_proof, a feasibility study keyed by plan_proof_no. It holds expected charge,
 * yearly income and cost, start date, years and weekly usage, free-text findings under many
 * headings, a status, operator and date pairs and audit columns. Its status codes differ from
 * Equ_buy_apply's: waiting is 3 here but 2 there, while approved is 1 in both.
 */
using System;

namespace Models.valvanix
{
    using SqlSugar;

    /// <summary>
    /// 可行性论证
    /// </summary>
    [SugarTable("equ_plan_proof")]
    public class Equ_plan_proof_Model
    {
        public Equ_plan_proof_Model()
        {
        }

        [SugarColumn(IsPrimaryKey = true)]
        public string plan_proof_no { get; set; }

        /// <summary>
        /// buy_apply_no has the name of Equ_buy_apply's key but is an ordinary column here, so
        /// several studies can name the same application.
        /// </summary>
        public string buy_apply_no { get; set; }

        /// <summary>
        /// Money fields are decimal?, so null stays distinct from zero.
        /// </summary>
        public decimal? charge_stand { get; set; }

        public decimal? year_income_fee { get; set; }

        public decimal? year_cost_fee { get; set; }

        public DateTime? start_use_date { get; set; }

        public int? use_years { get; set; }

        public DateTime? proof_date { get; set; }

        /// <summary>
        /// Weekly hours and counts are int?, so only whole numbers are stored.
        /// </summary>
        public int? week_work_hours { get; set; }

        public int? week_work_nums { get; set; }

        public string proof_result { get; set; }

        public string use_decrption { get; set; }

        public string old_use_info { get; set; }

        public string person_infos { get; set; }

        public string repair_condition { get; set; }

        public string mating_condition { get; set; }

        public string repay_ability { get; set; }

        public string improve_infos { get; set; }

        public string compare_vs_other { get; set; }

        public string vie_ability { get; set; }

        public string remark { get; set; }

        /// <summary>
        /// 1:审批通过，3:等待审批，5:审批驳回，7:作废
        /// </summary>
        public int? status { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        public int? operator_id { get; set; }

        public DateTime? operate_date { get; set; }

        public int? abate_operator_id { get; set; }

        public DateTime? abate_date { get; set; }

        public int? proc_operator_id { get; set; }

        public DateTime? proc_date { get; set; }

        public int? last_update_operator { get; set; }

        public DateTime? last_update_time { get; set; }

        public int? last_update_station { get; set; }

        public int? last_update_version { get; set; }
    }
}

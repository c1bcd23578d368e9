/*
 * Maps the equ_buy_apply table through SqlSugar, one purchase application per buy_apply_no string
 * key. A row records the requesting department and person, the item with brand, spec, amount and
 * estimate, a status, and operator and date pairs for entry, processing and abatement, plus
 * last-update audit columns. Every column except the key is nullable, so a row can be stored with
 * any of these fields still unset.
 */
using System;

namespace Models.valvanix
{
    using SqlSugar;

    /// <summary>
    /// 购置申请
    /// </summary>
    [SugarTable("equ_buy_apply")]
    public class Equ_buy_apply_Model
    {
        public Equ_buy_apply_Model()
        {
        }

        /// <summary>
        /// 购置单号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string buy_apply_no { get; set; }

        /// <summary>
        /// apply_date is kept apart from operate_date, so the date of the application and the date
        /// of data entry can differ.
        /// </summary>
        public DateTime? apply_date { get; set; }

        /// <summary>
        /// 申请部门
        /// </summary>
        public int? department_id { get; set; }

        /// <summary>
        /// 申请人
        /// </summary>
        public string apply_person { get; set; }

        /// <summary>
        /// 物资编号
        /// </summary>
        public string item_no { get; set; }

        public string item_name { get; set; }

        public string brand { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        public string spec_name { get; set; }

        /// <summary>
        /// amount is int?, so quantities are whole numbers, and null stays distinct from zero.
        /// </summary>
        public int? amount { get; set; }

        public string units { get; set; }

        /// <summary>
        /// 估价
        /// </summary>
        public decimal? evaluate_fee { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        public string currency_sort { get; set; }

        public string remark { get; set; }

        /// <summary>
        /// 1:审批通过，2:等待审批，3:审批驳回，4:作废
        /// </summary>
        public int? status { get; set; }

        public string proc_memo { get; set; }

        public int? operator_id { get; set; }

        public DateTime? operate_date { get; set; }

        /// <summary>
        /// Each operator and date pair is nullable, so a step with no value reads as null rather
        /// than 0 or DateTime.MinValue.
        /// </summary>
        public int? proc_operator_id { get; set; }

        public DateTime? proc_date { get; set; }

        public int? abate_operator_id { get; set; }

        public DateTime? abate_date { get; set; }

        /// <summary>
        /// These four last_update columns recur, with the same names, on most of the equ_ models
        /// here.
        /// </summary>
        public int? last_update_operator { get; set; }

        public DateTime? last_update_time { get; set; }

        public int? last_update_station { get; set; }

        public int? last_update_version { get; set; }
    }
}

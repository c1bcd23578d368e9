/*
 * Maps equ_plan_list, one purchase plan per plan_no key. A row holds plan category, the item with
 * brand, spec, whole-number amount and estimate, currency, funding source, loan term and rate,
 * producer and country, a status, operator and date pairs for entry, abatement and approval, and
 * audit columns. The loan rate is double? while evaluate_fee is decimal?, so C# needs an explicit
 * cast to combine them.
 */
using System;

namespace Models.valvanix
{
    using SqlSugar;

    /// <summary>
    /// 计划申报
    /// </summary>
    [SugarTable("equ_plan_list")]
    public class Equ_plan_list_Model
    {
        public Equ_plan_list_Model()
        {
        }

        /// <summary>
        /// 计划编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string plan_no { get; set; }

        /// <summary>
        /// 计划类别
        /// </summary>
        public int? plan_sort_id { get; set; }

        /// <summary>
        /// 物资编号
        /// </summary>
        public string item_no { get; set; }

        /// <summary>
        /// Item name, brand and spec are stored as text on the plan itself, next to item_no.
        /// </summary>
        public string item_name { get; set; }

        public string brand { get; set; }

        public string spec_name { get; set; }

        public int? amount { get; set; }

        public string units { get; set; }

        /// <summary>
        /// 估价
        /// </summary>
        public decimal? evaluate_fee { get; set; }

        /// <summary>
        /// currency_sort is a free-text string, not an id, so this model does not restrict its
        /// values.
        /// </summary>
        public string currency_sort { get; set; }

        /// <summary>
        /// 购置理由
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        /// 资金来源
        /// </summary>
        public int? fund_source_id { get; set; }

        /// <summary>
        /// 贷款期限
        /// </summary>
        public int? loan_deadline { get; set; }

        /// <summary>
        /// 贷款利率
        /// </summary>
        public double? loan_interest_reate { get; set; }

        /// <summary>
        /// 生产厂家
        /// </summary>
        public int? productor_id { get; set; }

        /// <summary>
        /// 国家
        /// </summary>
        public int? country_id { get; set; }

        /// <summary>
        /// 1:完成，3:审批通过，5:作废，7:发布招标(流程使用)，9:发布邀标(流程使用
        /// </summary>
        public int? status { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        public int? operator_id { get; set; }

        /// <summary>
        /// operate_date, abate_date and proc_date are all nullable, so a step with no date reads as
        /// null.
        /// </summary>
        public DateTime? operate_date { get; set; }

        /// <summary>
        /// 作废操作员
        /// </summary>
        public int? abate_operator_id { get; set; }

        public DateTime? abate_date { get; set; }

        /// <summary>
        /// 审批操作员
        /// </summary>
        public int? proc_operator_id { get; set; }

        public DateTime? proc_date { get; set; }

        /// <summary>
        /// Same four last-update audit columns as the other equ_ models.
        /// </summary>
        public int? last_update_operator { get; set; }

        public DateTime? last_update_time { get; set; }

        public int? last_update_station { get; set; }

        public int? last_update_version { get; set; }
    }
}

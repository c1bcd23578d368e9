using System;

namespace Models.valvanix
{
    using SqlSugar;

    /// <summary>
    /// 配件入出库记录
    /// </summary>
    [SugarTable("equ_fittings_inout_master")]
    public class Equ_fittings_inout_master_Model
    {
        /// <summary>
        /// operate_date, status and the last_update columns are not nullable, so a new row that
        /// leaves them unset is stored as DateTime.MinValue or 0.
        /// </summary>
        public Equ_fittings_inout_master_Model()
        {
        }

        /// <summary>
        /// 出入库单号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string inout_no { get; set; }

        /// <summary>
        /// 出入库类别
        /// </summary>
        public int inout_sort_id { get; set; }

        /// <summary>
        /// 科室
        /// </summary>
        public int? department_id { get; set; }

        public int? correlation_id { get; set; }

        public string correlation_name { get; set; }

        /// <summary>
        /// 成本总金额
        /// </summary>
        public decimal? cost_fee { get; set; }

        /// <summary>
        /// 零售总金额
        /// </summary>
        public decimal? retail_fee { get; set; }

        /// <summary>
        /// 合计金额
        /// </summary>
        public decimal? total_fee { get; set; }

        /// <summary>
        /// 经手人
        /// </summary>
        public string buyer { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        public int? operator_id { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime operate_date { get; set; }

        /// <summary>
        /// 审核
        /// </summary>
        public int? check_operator_id { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime? check_date { get; set; }

        /// <summary>
        /// 审批
        /// </summary>
        public int? proc_operator_id { get; set; }

        /// <summary>
        /// 审批时间
        /// </summary>
        public DateTime? proc_date { get; set; }

        public int? abate_operator_id { get; set; }

        public DateTime? abate_date { get; set; }

        /// <summary>
        /// 记帐标识
        /// </summary>
        public bool? charge_up_flag { get; set; }

        public int? charge_up_operator_id { get; set; }

        public DateTime? charge_up_date { get; set; }

        /// <summary>
        /// 付款标识
        /// </summary>
        public bool? pay_flag { get; set; }

        public string pay_no { get; set; }

        public DateTime? pay_date { get; set; }

        /// <summary>
        /// -3:已下架，-1:入库途中，1:已完成，3:已审核，5:已审批
        /// </summary>
        public int status { get; set; }

        public string memo { get; set; }

        public int last_update_operator { get; set; }

        public int last_update_station { get; set; }

        public int last_update_version { get; set; }

        public DateTime last_update_time { get; set; }

        /// <summary>
        /// 配送转移标志
        /// </summary>
        public bool trans_flag { get; set; }

        /// <summary>
        /// 配送记录号
        /// </summary>
        public string trans_no { get; set; }
    }
}

using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// mat_take_stock_master:物资盘点主表
    /// </summary>
    [SugarTable("mat_take_stock_master")]
    public class Mat_take_stock_master_Model
    {
        /// <summary>
        /// A stocktaking order header keyed by take_stock_no alone; its lines share that value in
        /// mat_take_stock_detail. status, trans_flag and the last_update_* fields are non-nullable
        /// value types. A new instance therefore writes 0, false and DateTime.MinValue unless the
        /// caller sets them. DateTime.MinValue can fall outside the range of some database date
        /// types.
        /// </summary>
        public Mat_take_stock_master_Model()
        { }
        #region Model

        /// <summary>
        /// 盘点单号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string take_stock_no { get; set; }

        /// <summary>
        /// 盘点部门
        /// </summary>
        public int? department_id { get; set; }

        /// <summary>
        /// 盘点人
        /// </summary>
        public int? operator_id { get; set; }

        /// <summary>
        /// 盘点时间
        /// </summary>
        public DateTime? operate_date { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        public int? check_operator_id { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime? check_date { get; set; }

        /// <summary>
        /// 处理人
        /// </summary>
        public int? proc_operator_id { get; set; }

        /// <summary>
        /// 处理时间
        /// </summary>
        public DateTime? proc_date { get; set; }

        /// <summary>
        /// 作废人
        /// </summary>
        public int? abate_operator_id { get; set; }

        /// <summary>
        /// 作废时间
        /// </summary>
        public DateTime? abate_date { get; set; }

        /// <summary>
        /// 盘点状态
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string memo { get; set; }

        /// <summary>
        /// Non-nullable int: a new instance stores 0 here unless assigned.
        /// </summary>
        public int last_update_operator { get; set; }

        public int last_update_station { get; set; }

        public int last_update_version { get; set; }

        /// <summary>
        /// Non-nullable DateTime: an unset instance carries DateTime.MinValue into the insert.
        /// </summary>
        public DateTime last_update_time { get; set; }

        /// <summary>
        /// 是否转成盘亏、盘赢单
        /// </summary>
        public bool trans_flag { get; set; }

        /// <summary>
        /// 转成单据号
        /// </summary>
        public string trans_no { get; set; }
        #endregion Model
    }
}

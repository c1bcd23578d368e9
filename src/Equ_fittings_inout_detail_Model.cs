using System;

namespace Models.valvanix
{
    using SqlSugar;

    /// <summary>
    /// 配件入出库明细
    /// </summary>
    [SugarTable("equ_fittings_inout_detail")]
    public class Equ_fittings_inout_detail_Model
    {
        /// <summary>
        /// Lines are keyed by inout_no plus item_index, so item_index must be unique within one
        /// slip.
        /// </summary>
        public Equ_fittings_inout_detail_Model()
        {
        }

        /// <summary>
        /// 单号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string inout_no { get; set; }

        /// <summary>
        /// 明细号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int item_index { get; set; }

        /// <summary>
        /// 物资编号
        /// </summary>
        public string item_no { get; set; }

        /// <summary>
        /// 批号 有效性
        /// </summary>
        public string batch_no { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        public string spec_name { get; set; }

        public string brand { get; set; }

        public string units { get; set; }

        /// <summary>
        /// 生产商
        /// </summary>
        public int? productor_id { get; set; }

        /// <summary>
        /// 生产批号
        /// </summary>
        public string product_no { get; set; }

        public DateTime? expire_date { get; set; }

        public decimal? in_price { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal? amount { get; set; }

        /// <summary>
        /// 成本金额
        /// </summary>
        public decimal? cost_fee { get; set; }
    }
}

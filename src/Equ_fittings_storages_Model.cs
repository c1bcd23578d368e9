using System;

namespace Models.valvanix
{
    using SqlSugar;

    /// <summary>
    /// 配件库存
    /// </summary>
    [SugarTable("equ_fittings_storages")]
    public class Equ_fittings_storages_Model
    {
        /// <summary>
        /// Stock is kept per item and batch, so one batch_no can appear for many items.
        /// </summary>
        public Equ_fittings_storages_Model()
        {
        }

        /// <summary>
        /// 物资编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string item_no { get; set; }

        /// <summary>
        /// 批号 有效性
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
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

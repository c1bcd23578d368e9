using SqlSugar;
using System;

namespace Models.valvanix
{
	/// <summary>
	/// mat_take_stock_detail:物资盘点明细表
	/// </summary>
    [SugarTable("mat_take_stock_detail")]
    public class Mat_take_stock_detail_Model
    {
        /// <summary>
        /// Each row of mat_take_stock_detail is identified by take_stock_no together with
        /// item_index, both marked as primary key. The same item_no can therefore appear on several
        /// lines of one stocktaking order, for example once per batch_no. item_index must be unique
        /// within an order, or inserts collide on the key. The amount columns are nullable
        /// decimals, so a line that has not been counted yet can hold null in real_amount rather
        /// than zero. Any difference or fee arithmetic has to decide how to treat null before it
        /// subtracts.
        /// </summary>
        public Mat_take_stock_detail_Model()
        {}
		#region Model

        /// <summary>
        /// 盘点单号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string take_stock_no { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int item_index { get; set; }

        /// <summary>
        /// 物品编码
        /// </summary>
        public string item_no { get; set; }

        /// <summary>
        /// 物品名称
        /// </summary>
        public string item_name { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        public string spec_name { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        public string batch_no { get; set; }

        /// <summary>
        /// 序列号
        /// </summary>
        public string product_no { get; set; }

        /// <summary>
        /// 生产厂家
        /// </summary>
        public int? productor_id { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? product_date { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        public DateTime? expire_date { get; set; }

        /// <summary>
        /// 进价
        /// </summary>
        public decimal? in_price { get; set; }

        /// <summary>
        /// 批发价
        /// </summary>
        public decimal? trade_price { get; set; }

        /// <summary>
        /// 零售价
        /// </summary>
        public decimal? retail_price { get; set; }

        /// <summary>
        /// 账存数量
        /// </summary>
        public decimal? amount { get; set; }

        /// <summary>
        /// 盘点数量
        /// </summary>
        public decimal? real_amount { get; set; }

        /// <summary>
        /// 单位名称
        /// </summary>
        public string retail_unit { get; set; }

        /// <summary>
        /// 账面金额
        /// </summary>
        public decimal? cost_fee { get; set; }

        /// <summary>
        /// 盘点金额
        /// </summary>
        public decimal? total_fee { get; set; }

        /// <summary>
        /// 批发价金额
        /// </summary>
        public decimal? retail_fee { get; set; }

		#endregion Model

    }
}

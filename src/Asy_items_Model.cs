using System;
using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// 检验项目明细
    /// </summary>
    [SugarTable("asy_items")]
    public class Asy_items_Model
    {
        /// <summary>
        /// Prices are decimal here, unlike the text prices in the insurance catalogue. The hidden
        /// flags are nullable, so null is neither true nor false.
        /// </summary>
        public Asy_items_Model() { }
        /// <summary>
        /// 检验项目唯一编码
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string item_no { set; get; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string item_name { set; get; }

        /// <summary>
        /// 检验项目大类编号
        /// </summary>
        public int? assay_sort_id { set; get; }

        /// <summary>
        /// 标本采样处
        /// </summary>
        public int? specimen_collector_id { set; get; }

        /// <summary>
        /// 协议价
        /// </summary>
        public decimal? trade_price { set; get; }

        /// <summary>
        /// 零售价
        /// </summary>
        public decimal? retail_price { set; get; }

        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { set; get; }

        /// <summary>
        /// 是否有效
        /// </summary>
        public bool is_active { set; get; }

        /// <summary>
        /// 修改人
        /// </summary>
        public int last_update_operator { set; get; }

        /// <summary>
        /// 修改站点
        /// </summary>
        public int last_update_station { set; get; }

        /// <summary>
        /// 修改版本号
        /// </summary>
        public int last_update_version { set; get; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime last_update_time { set; get; }

        /// <summary>
        /// 简称
        /// </summary>
        public string abbreviation { set; get; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark { set; get; }

        /// <summary>
        /// 门诊隐藏
        /// </summary>
        public bool? clinic_hiden { set; get; }

        /// <summary>
        /// 住院隐藏
        /// </summary>
        public bool? inhouse_hiden { set; get; }

    }
}

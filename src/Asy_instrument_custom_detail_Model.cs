/*
 * Maps asy_instrument_custom_detail, which links a custom item to a real report item at a given
 * order. All three columns form the key, so the same pair can appear again with a different order.
 */
using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// 仪器自定义项目明细
    /// </summary>
    [SugarTable("asy_instrument_custom_detail")]
    public class Asy_instrument_custom_detail_Model
    {
        /// <summary>
        /// Lets SqlSugar build an object from each row.
        /// </summary>
        public Asy_instrument_custom_detail_Model() { }
        /// <summary>
        /// 自定义项目唯一编码
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string custom_item_no { set; get; }

        /// <summary>
        /// 排序
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int order_sort { set; get; }

        /// <summary>
        /// 真实项目编码
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string report_item_no { set; get; }

    }
}

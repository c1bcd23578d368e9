using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// 仪器项目与报告项目对应关系
    /// </summary>
    [SugarTable("asy_instrument_vs_report_items")]
    public class Asy_instrument_vs_report_items_Model
    {
        /// <summary>
        /// At most one mapping per instrument and report item. adjust_radio is a nullable factor,
        /// and null must be handled apart from any set value.
        /// </summary>
        public Asy_instrument_vs_report_items_Model() { }
        /// <summary>
        /// 仪器ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int instrument_id { set; get; }

        /// <summary>
        /// 报告项目编码
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string report_item_no { set; get; }

        /// <summary>
        /// 仪器质控项目
        /// </summary>
        public bool is_qc { set; get; }

        /// <summary>
        /// 显示顺号
        /// </summary>
        public int? order_sort { set; get; }

        /// <summary>
        /// 仪器端项目缩写
        /// </summary>
        public string interface_no { set; get; }

        /// <summary>
        /// 仪器端顺序号
        /// </summary>
        public string instrument_order { set; get; }

        /// <summary>
        /// 调节系数
        /// </summary>
        public double? adjust_radio { set; get; }

    }
}

using SqlSugar;
using System;

namespace Models.valvanix {
    /// <summary>
    /// Display style keyed by style_id, which the caller must supply because it is not an identity
    /// column. The colours are stored as long, and only backgroud_color is nullable, so the other
    /// colours write 0 when unset. The backgroud spelling is the column name.
    /// </summary>
    [SugarTable("emr_font_styles")]
    public class Emr_font_styles_Model {
        /// <summary>
        /// 风格编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int style_id { get; set; }
        /// <summary>
        /// 风格名称
        /// </summary>
        public string style_name { get; set; }
        /// <summary>
        /// 字体名称
        /// </summary>
        public string font_name { get; set; }
        /// <summary>
        /// 文字大小
        /// </summary>
        public int font_size { get; set; }
        /// <summary>
        /// 文字样式
        /// </summary>
        public int font_style { get; set; }
        /// <summary>
        /// 正文文字颜色
        /// </summary>
        public long font_color { get; set; }
        /// <summary>
        /// 正文背景色
        /// </summary>
        public long? backgroud_color { get; set; }
        /// <summary>
        /// 选中正文文字颜色
        /// </summary>
        public long sel_font_color { get; set; }
        /// <summary>
        /// 选中正文背景色
        /// </summary>
        public long sel_backgroud_color { get; set; }
        /// <summary>
        /// 删除线类型
        /// </summary>
        public int underline_type { get; set; }
        /// <summary>
        /// 删除线颜色
        /// </summary>
        public long underline_color { get; set; }
        /// <summary>
        /// 订正线类型
        /// </summary>
        public int overline_type { get; set; }
        /// <summary>
        /// 订正线颜色
        /// </summary>
        public long overline_color { get; set; }
        /// <summary>
        /// 系统保留
        /// </summary>
        public bool is_system { get; set; }
        /// <summary>
        /// 修改人编号
        /// </summary>
        public int operator_id { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime operate_date { get; set; }
    }
}

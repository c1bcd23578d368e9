using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 微信表单分类
    /// </summary>
    [SugarTable("int_wechat_form_sorts")]
    public class Int_wechat_form_sorts_Model
    {
        /// <summary>
        /// Keyed by form_type and form_sort, the same pair that prefixes the content table's key,
        /// so a sort row groups its field rows.
        /// </summary>
        public Int_wechat_form_sorts_Model() {}

        [SugarColumn(IsPrimaryKey = true)]
        /// <summary>
        /// 表单类型
        /// </summary>
        public string form_type { get; set; }
        /// <summary>
        /// Second key part; a sort name may repeat under different form types.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        /// <summary>
        /// 表单分类
        /// </summary>
        public string form_sort { get; set; }
        /// <summary>
        /// 表单名称
        /// </summary>
        public string form_name { get; set; }
        /// <summary>
        /// 表单类名称
        /// </summary>
        public string form_class_name { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public int? form_order { get; set; }
        /// <summary>
        /// 起始日期
        /// </summary>
        public DateTime? start_date { get; set; }
        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime? end_date { get; set; }
        /// <summary>
        /// 报表ID
        /// </summary>
        public int? report_id { get; set; }
    }
}

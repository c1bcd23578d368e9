using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 报告项目值模板表 - Entity Model
    /// 表名: sty_report_template_items
    /// </summary>
    [SugarTable("sty_report_template_items")]
    public class Sty_report_template_items_Model
    {
        /// <summary>
        /// Maps sty_report_template_items. The key is template_id plus report_item_no. Here
        /// data_type is non-nullable and control_type is nullable, the reverse of
        /// sty_report_sort_items, so values copied between them need null handling.
        /// </summary>
        public Sty_report_template_items_Model() {}

        /// <summary>
        /// 模板编号 (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int template_id {get;set;}

        /// <summary>
        /// 报告项目编号 (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string report_item_no {get;set;}

        /// <summary>
        /// 报告项目名称
        /// </summary>
        public string report_item_name {get;set;}

        /// <summary>
        /// 报告项目值
        /// </summary>
        public string report_value {get;set;}

        /// <summary>
        /// 报告项目值类型
        /// </summary>
        public int data_type {get;set;}

        /// <summary>
        /// 报告项目值控件类型
        /// </summary>
        public int? control_type {get;set;}

    }
}

using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 报告项目定义表 - Entity Model
    /// 表名: sty_report_sort_items
    /// </summary>
    [SugarTable("sty_report_sort_items")]
    public class Sty_report_sort_items_Model
    {
        /// <summary>
        /// Maps sty_report_sort_items. The key is sty_sort_id plus item_no, one definition per item
        /// per category. Label and control positions and sizes are non-nullable ints that default
        /// to 0. data_type is nullable while control_type is not.
        /// </summary>
        public Sty_report_sort_items_Model() {}

        /// <summary>
        /// 检查类别编号 (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int sty_sort_id {get;set;}

        /// <summary>
        /// 报告项目编号 (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string item_no {get;set;}

        /// <summary>
        /// 报告项目名称
        /// </summary>
        public string item_name {get;set;}

        /// <summary>
        /// 报告项目值类型
        /// </summary>
        public int? data_type {get;set;}

        /// <summary>
        /// 标签横坐标
        /// </summary>
        public int label_left {get;set;}

        /// <summary>
        /// 标签纵坐标
        /// </summary>
        public int label_top {get;set;}

        /// <summary>
        /// 报告项目值控件类型
        /// </summary>
        public int control_type {get;set;}

        /// <summary>
        /// 报告项目值控件横坐标
        /// </summary>
        public int control_left {get;set;}

        /// <summary>
        /// 报告项目值控件纵坐标
        /// </summary>
        public int control_top {get;set;}

        /// <summary>
        /// 控件宽度
        /// </summary>
        public int control_width {get;set;}

        /// <summary>
        /// 控件高度
        /// </summary>
        public int control_height {get;set;}

        /// <summary>
        /// 报告项目值集合
        /// </summary>
        public string data_items {get;set;}

    }
}

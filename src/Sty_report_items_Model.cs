using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 报告项目值表 - Entity Model
    /// 表名: sty_report_items
    /// </summary>
    [SugarTable("sty_report_items")]
    public class Sty_report_items_Model
    {
        /// <summary>
        /// Maps sty_report_items. The key is study_no plus report_item_no, so each item appears at
        /// most once per study. data_type and control_type are nullable here.
        /// </summary>
        public Sty_report_items_Model() {}

        /// <summary>
        /// 执行单号 (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string study_no {get;set;}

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
        public int? data_type {get;set;}

        /// <summary>
        /// 报告项目值控件类型
        /// </summary>
        public int? control_type {get;set;}

    }
}

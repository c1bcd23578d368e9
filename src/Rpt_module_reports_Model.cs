using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 模块关联报表定义 - Entity Model
    /// 表名: rpt_module_reports
    /// </summary>
    [SugarTable("rpt_module_reports")]
    public class Rpt_module_reports_Model
    {
        /// <summary>
        /// Maps rpt_module_reports. The key spans module_id, report_id and order_sort, so the same
        /// report may appear more than once under a module at different positions.
        /// </summary>
        public Rpt_module_reports_Model() {}

        /// <summary>
        /// 模块编号 (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int module_id {get;set;}

        /// <summary>
        /// 报表编号 (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int report_id {get;set;}

        /// <summary>
        /// 序号 (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int order_sort {get;set;}

        /// <summary>
        /// 是否需要更新
        /// </summary>
        public bool need_update {get;set;}

    }
}

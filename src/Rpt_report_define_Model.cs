using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 报表定义表 - Entity Model
    /// 表名: rpt_report_define
    /// </summary>
    [SugarTable("rpt_report_define")]
    public class Rpt_report_define_Model
    {
        /// <summary>
        /// Maps rpt_report_define, with report_id as a caller-supplied key. sql_text holds
        /// statement text as a plain string; this class does not run it. image_index is
        /// non-nullable and defaults to 0, while menu_index may be null.
        /// </summary>
        public Rpt_report_define_Model() {}

        /// <summary>
        /// 报表编号 (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int report_id {get;set;}

        /// <summary>
        /// 报表名称
        /// </summary>
        public string caption {get;set;}

        /// <summary>
        /// 报表SQL语句
        /// </summary>
        public string sql_text {get;set;}

        /// <summary>
        /// 分组起始
        /// </summary>
        public bool begin_group {get;set;}

        /// <summary>
        /// 图标索引
        /// </summary>
        public int image_index {get;set;}

        /// <summary>
        /// 菜单索引
        /// </summary>
        public int? menu_index {get;set;}

        /// <summary>
        /// 对象操作权限
        /// </summary>
        public string permission_identity {get;set;}

    }
}

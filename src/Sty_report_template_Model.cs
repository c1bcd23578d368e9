using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 报告模板表 - Entity Model
    /// 表名: sty_report_template
    /// </summary>
    [SugarTable("sty_report_template")]
    public class Sty_report_template_Model
    {
        /// <summary>
        /// Maps sty_report_template. template_id is an identity assigned on insert, and
        /// sty_report_template_items refers to it by value. sty_body_id is the only nullable id.
        /// The other ids, private_mode, is_active and the audit columns default to 0, false or
        /// DateTime.MinValue.
        /// </summary>
        public Sty_report_template_Model() {}

        /// <summary>
        /// 模板编号 (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int template_id {get;set;}

        /// <summary>
        /// 模板名称
        /// </summary>
        public string template_name {get;set;}

        /// <summary>
        /// 检查类别编号
        /// </summary>
        public int sty_sort_id {get;set;}

        /// <summary>
        /// 检查部位编号
        /// </summary>
        public int? sty_body_id {get;set;}

        /// <summary>
        /// 模板分类编号
        /// </summary>
        public int template_sort_id {get;set;}

        /// <summary>
        /// 科室编号
        /// </summary>
        public int department_id {get;set;}

        /// <summary>
        /// 操作员
        /// </summary>
        public int operator_id {get;set;}

        /// <summary>
        /// 个人执行权限
        /// </summary>
        public int private_mode {get;set;}

        /// <summary>
        /// 拼音简码
        /// </summary>
        public string input_code {get;set;}

        /// <summary>
        /// 是否有效
        /// </summary>
        public bool is_active {get;set;}

        /// <summary>
        /// 最后更新操作员
        /// </summary>
        public int last_update_operator {get;set;}

        /// <summary>
        /// 最后更新工作站
        /// </summary>
        public int last_update_station {get;set;}

        /// <summary>
        /// 最后更新版本号
        /// </summary>
        public int last_update_version {get;set;}

        /// <summary>
        /// 最后更新时间
        /// </summary>
        public DateTime last_update_time {get;set;}

        /// <summary>
        /// 检查方法
        /// </summary>
        public string study_method {get;set;}

        /// <summary>
        /// 报告数据
        /// </summary>
        public string report_data {get;set;}

        /// <summary>
        /// 报告结论
        /// </summary>
        public string report_diagnose {get;set;}

    }
}

using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 报表配置表 - Entity Model
    /// 表名: rpt_report_list_yq
    /// </summary>
    [SugarTable("rpt_report_list_yq")]
    public class Rpt_report_list_yq_Model
    {
        /// <summary>
        /// Maps rpt_report_list_yq. report_id is an identity, so the database assigns it on insert.
        /// Unlike rpt_report_list, data here is a string rather than bytes. create_time and
        /// update_time are non-nullable and start at DateTime.MinValue when not set.
        /// </summary>
        public Rpt_report_list_yq_Model() {}

        /// <summary>
        /// 表单编号 (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int report_id {get;set;}

        /// <summary>
        /// 报表分类
        /// </summary>
        public string type_title {get;set;}

        /// <summary>
        /// 报表标题
        /// </summary>
        public string report_title {get;set;}

        /// <summary>
        /// 报表说明
        /// </summary>
        public string remark {get;set;}

        /// <summary>
        /// 表单设计数据
        /// </summary>
        public string data {get;set;}

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime create_time {get;set;}

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime update_time {get;set;}

    }
}

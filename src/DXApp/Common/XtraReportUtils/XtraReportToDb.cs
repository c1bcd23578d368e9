/*
 * Static data access for report templates stored in rpt_report_list_yq, through the shared
 * SqlSugar client. Inserts and updates go through the Rpt_report_list_yq_Model entity. Reads use
 * SQL text and return DataTables, or the data column as a string. Templates are identified by
 * report_id.
 */
using System;
using SqlSugar;
using System.Data;
using DXApp.Helpers;
using Models.valvanix;  // 使用 valvanix 数据模型

namespace DXApp.Common.XtraReportUtils
{
    public class XtraReportToDb
    {


        public static void SaveReportTemplate(string typeName, string templateName, string description, string templateContent)
        {
            // 使用实体类直接插入
            var reportData = new Rpt_report_list_yq_Model
            {
                type_title = typeName,
                report_title = templateName,
                remark = description,
                data = templateContent
            };


            // The database assigns report_id for the inserted row.
            var templateId2 = SqlSugarHelper.Db.Insertable(reportData).ExecuteReturnIdentity();
        }

        /// <summary>
        /// Only report_id, type_title, report_title, remark and data are written.
        /// </summary>
        public static void UpdateReportTemplate(int templateId, string typeName, string templateName, string description, string templateContent)
        {
            // 使用实体类直接更新
            var reportData = new Rpt_report_list_yq_Model
            {
                report_id = templateId,
                type_title = typeName,
                report_title = templateName,
                remark = description,
                data = templateContent
            };

            // 更新指定列
            var rows = SqlSugarHelper.Db.Updateable(reportData)
                .UpdateColumns(it => new
                {
                    it.report_id,
                    it.type_title,
                    it.report_title,
                    it.remark,
                    it.data
                })
                .ExecuteCommand();
        }

        /// <summary>
        /// 加载所有报表模板列表
        /// </summary>
        /// <returns>DataTable包含报表列表</returns>
        public static DataTable GetAllReportTemplates()
        {
            // Returns every column of every row, including the full template content.
            var sql = "SELECT * FROM rpt_report_list_yq";
            var dt = SqlSugarHelper.Db.Ado.GetDataTable(sql);
            return dt;
        }

        public static DataTable GetReportById(int templateId)
        {
            // The id is bound as the named parameter @TemplateId, not concatenated into the SQL.
            var sql = "SELECT * FROM rpt_report_list_yq WHERE report_id = @TemplateId";
            var dt = SqlSugarHelper.Db.Ado.GetDataTable(sql, new { TemplateId = templateId });
            return dt;
        }

        /// <summary>
        /// 根据报表ID获取报表模板内容
        /// </summary>
        /// <param name="templateId">报表模板ID</param>
        /// <returns>报表模板的XML内容</returns>
        public static string GetReportTemplate(int templateId)
        {
            var sql = "SELECT data FROM rpt_report_list_yq WHERE report_id = @TemplateId";
            var dt = SqlSugarHelper.Db.Ado.GetDataTable(sql, new { TemplateId = templateId });

            // Returns null when no row has that id or its data column is NULL. Otherwise it
            // returns the first row's data as text.
            if (dt != null && dt.Rows.Count > 0)
            {
                var row = dt.Rows[0];
                if (row["data"] != DBNull.Value)
                {
                    return row["data"].ToString();
                }
            }

            return null;
        }
    }
}

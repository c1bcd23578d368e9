/*
 * Moves DevExpress report layouts between XtraReport objects and XML text kept through
 * XtraReportToDb, and shows a report in a designer form. Loading fetches the XML by template id
 * and parses it as UTF-8. Saving serializes the layout to UTF-8 XML and then either updates the
 * template with the given id or inserts a new one when no id is passed.
 */
using System;
using System.IO;
using System.Text;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;

namespace DXApp.Common.XtraReportUtils
{
    public class XtraReportManager
    {
        /// <summary>
        /// 创建新的报表
        /// </summary>
        public XtraReport CreateNewReport()
        {
            return new XtraReport();
        }

        /// <summary>
        /// 从数据库加载报表
        /// </summary>
        public XtraReport LoadReportFromDatabase(int templateId)
        {
            // 从数据库获取报表XML
            string reportXml = XtraReportToDb.GetReportTemplate(templateId);
            // A null result means no template has that id; it surfaces as an ArgumentException
            // rather than as an empty report.
            if (reportXml == null)
            {
                throw new ArgumentException("指定的报表模板不存在");
            }

            using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(reportXml)))
            {
                var report = new XtraReport();
                report.LoadLayoutFromXml(stream);
                return report;
            }
        }

        /// <summary>
        /// 保存报表到数据库
        /// </summary>
        public void SaveReportToDatabase(XtraReport report, string typeName, string reportName, 
            string description = null, int? templateId = null)
        {
            using (var stream = new MemoryStream())
            {
                report.SaveLayoutToXml(stream);
                // Both save and load use UTF-8, so the stored text turns back into the same bytes
                // that LoadLayoutFromXml later reads.
                string reportXml = Encoding.UTF8.GetString(stream.ToArray());

                if (templateId.HasValue)
                {
                    // 更新现有模板
                    XtraReportToDb.UpdateReportTemplate(templateId.Value, typeName, 
                        reportName, description, reportXml);
                }
                else
                {
                    // 创建新模板
                    XtraReportToDb.SaveReportTemplate(typeName, reportName, 
                        description, reportXml);
                }
            }
        }

        /// <summary>
        /// 打开报表设计器
        /// </summary>
        public void OpenReportInDesigner(XtraReport report, XRDesignFormEx designerForm)
        {
            // The report is opened in the form before Show, so the designer appears with it
            // already loaded.
            designerForm.OpenReport(report);
            designerForm.Show();
        }
    }
}

/*
 * Exercises three rich-text features end to end: template filling and HTML export on a test form,
 * two converters that turn medical-record XML into RichEditControl content, and report templates
 * stored in and read back from a database table. All flattens a form's control tree, so each test
 * can find a control by type without knowing the form's layout. At reads the formatting at one
 * place in the editor's text. The first test starts with Ui.Reset and the report test starts with
 * TestDb.Clear, so message records and table rows from earlier tests do not leak in.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraRichEdit;
using DXApp.Common.RichEditUtils;
using DXApp.Common.XtraReportUtils;
using DXApp.Forms.system;
using Xunit;

namespace DXApp.Tests
{
    public class RichEditTests
    {
        /// <summary>
        /// Depth-first pre-order walk: each control is yielded before its own descendants. OfType
        /// and Single therefore see nested controls as well as the form's direct children.
        /// </summary>
        static IEnumerable<Control> All(Control parent) =>
            parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));

        [Fact]
        public void 测试窗口填好门诊病历模板_按钮导出HTML()
        {
            // Reset puts the polling timer on this thread, so any modal box the form opens while
            // loading gets answered instead of blocking the test.
            Ui.Reset();
            var form = new FormCeshi();
            form.Show();
            // Pumps queued messages, so work the form posts after Show has run before the editor
            // text is read.
            Ui.DoEvents();
            // Single fails the test if the form holds no RichEditControl or more than one.
            var edit = All(form).OfType<RichEditControl>().Single();
            string text = edit.Text;
            foreach (var filled in new[] { "姓名：测试", "性别：男", "年龄：23", "门诊号：25050212563", "就诊科室：妇科门诊2", "就诊时间：2025-05-22 12:12", "医生签名：王示例" })
                Assert.Contains(filled, text);
            // Asserts that no '[$' placeholder survives anywhere in the text, not only in the
            // seven fields checked above.
            Assert.DoesNotContain("[$", text);
            Assert.True(edit.Document.IsDocumentProtected); // 模板里没有书签，保护不解除

            // Snapshot of the temp folder. The export is found by difference, so Single requires
            // the button to write exactly one new file there.
            var before = Directory.GetFiles(Path.GetTempPath());
            All(form).OfType<ToolStrip>().SelectMany(s => s.Items.OfType<ToolStripButton>())
                .Single(b => b.Name == "barButtonItem1").PerformClick();
            string htmlFile = Directory.GetFiles(Path.GetTempPath()).Except(before).Single();
            string html = File.ReadAllText(htmlFile);
            File.Delete(htmlFile);
            Assert.Contains("<html", html);
            // The first-line fields must end up in one paragraph, separated by four spaces, in the
            // exported HTML.
            Assert.Contains("<p>姓名：测试    性别：男    年龄：23</p>", html);
            Assert.Contains("医生签名：王示例", html);
            form.Close();
        }

        /// <summary>rtf 里 text 所在处（第一个字符）的字体、颜色和对齐。</summary>
        static (Font font, Color color, HorizontalAlignment align) At(RichEditControl edit, string text)
        {
            // Only the first occurrence of text is inspected, so callers pick text that is unique
            // in the document.
            edit.Select(edit.Text.IndexOf(text), 1);
            return (edit.SelectionFont, edit.SelectionColor, edit.SelectionAlignment);
        }

        [Fact]
        public void 病历XML载入RichEdit_页眉表格正文页脚按各自样式_无页脚的节()
        {
            // Text style -3 with col and col_width marks a table item, and its rows come out as
            // tab-separated lines. The second section has only a header.
            const string xml = @"<emr>
  <style>
    <text_styles><text_style style=""0"" size=""12"" color=""255,0,0,0"">宋体</text_style><text_style style=""5"" size=""16"" color=""255,255,0,0"">宋体</text_style></text_styles>
    <para_styles><para_style style=""1"" horz_align=""center"" /><para_style style=""2"" horz_align=""justify"" /><para_style style=""3"" horz_align=""right"" /></para_styles>
  </style>
  <sections>
    <section margin=""20,30,20,30"">
      <header><items>
        <item text_style=""0"" para_style=""1"">某某医院门诊病历</item>
        <item text_style=""-3"" col=""2"" col_width=""50,50""><row><cell>姓名</cell><cell>张三</cell></row><row><cell>性别</cell><cell>男</cell></row></item>
      </items></header>
      <page><items><item text_style=""5"" para_style=""2"">主诉：头痛三天</item></items></page>
      <footer><items><item text_style=""0"" para_style=""3"">医生：李四</item></items></footer>
    </section>
    <section margin=""20""><header><items><item text_style=""0"" para_style=""3"">第二页</item></items></header></section>
  </sections>
</emr>";
            var edit = new RichEditControl();
            // The existing text checks that LoadEMR replaces the content: '旧内容' is absent from the
            // expected lines.
            edit.Document.AppendText("旧内容");
            new EMRToRichEditConverter(edit).LoadEMR(xml);
            // Expected order is the first section's header, its table rows, page and footer, then
            // the second section's header. The trailing empty string comes from the final newline.
            Assert.Equal(new[] { "某某医院门诊病历", "姓名\t张三", "性别\t男", "主诉：头痛三天", "医生：李四", "第二页", "" }, edit.Text.Split('\n'));
            var (font, color, align) = At(edit, "主诉：头痛三天");
            // The color is read as A,R,G,B, so 255,255,0,0 is red. Justify has no
            // HorizontalAlignment value, so it reads back as Left.
            Assert.Equal((16f, Color.FromArgb(255, 0, 0), HorizontalAlignment.Left), (font.Size, color, align)); // justify 显示为左对齐
            // Text style 0 is 12pt, and paragraph style 1 centers the line.
            Assert.Equal((12f, HorizontalAlignment.Center), (At(edit, "某某医院门诊病历").font.Size, At(edit, "某某医院门诊病历").align));
            Assert.Equal(HorizontalAlignment.Right, At(edit, "医生：李四").align);
        }

        [Fact]
        public void 病历XML转RTF_字体颜色粗体对齐各归其位()
        {
            // 文字样式 1 与段落样式 1 同号；样式号含 bold 为粗体；颜色为 A,R,G,B
            const string xml = @"<emr>
  <style>
    <text_styles>
      <text_style style=""1"" size=""10"" color=""255,0,0,255"">DejaVu Sans</text_style>
      <text_style style=""2bold"" size=""14"" color=""255,255,0,0"" backgroud_color=""255,255,255,0"">DejaVu Serif</text_style>
    </text_styles>
    <para_styles><para_style style=""1"" horz_align=""center"" /><para_style style=""3"" horz_align=""right"" /></para_styles>
  </style>
  <sections><section>
    <header><items><item text_style=""1"" para_style=""1"">某某医院门诊病历&#10;</item></items></header>
    <page><items><item text_style=""2bold"" para_style=""3"">2026年主诉：头痛&#10;</item></items></page>
    <footer><items><item text_style=""1"">医生：李四{签名}\</item></items></footer>
  </section></sections>
</emr>";
            var edit = new RichEditControl();
            // The converter does its work in the constructor. The instance is discarded, and only
            // the edit control's content is checked.
            new EmrXmlToRtfConverter(edit, xml);
            // The &#10; at the end of each item does not add an empty line. Braces and a trailing
            // backslash, which are RTF control characters, come through as literal text.
            Assert.Equal(new[] { "某某医院门诊病历", "2026年主诉：头痛", @"医生：李四{签名}\" }, edit.Text.Split('\n'));
            var header = At(edit, "某某医院门诊病历");
            // Color 255,0,0,255 as A,R,G,B is blue. Style '1' has no 'bold' in its name, so Bold
            // is false. The paragraph style with the same number centers the line.
            Assert.Equal(("DejaVu Sans", 10f, false, Color.FromArgb(0, 0, 255), HorizontalAlignment.Center),
                (header.font.Name, header.font.Size, header.font.Bold, header.color, header.align));
            var page = At(edit, "2026年");
            // '2bold' gives bold 14pt red DejaVu Serif, and paragraph style 3 gives right
            // alignment. The selection starts at the leading digits, so they are checked as well.
            Assert.Equal(("DejaVu Serif", 14f, true, Color.FromArgb(255, 0, 0), HorizontalAlignment.Right),
                (page.font.Name, page.font.Size, page.font.Bold, page.color, page.align));
        }

        [Fact]
        public void 报表模板存库读回_按ID更新_不存在报错_设计器打开()
        {
            // Empties the table so the later Single calls see only the row this test writes.
            TestDb.Clear("rpt_report_list_yq");
            var manager = new XtraReportManager();
            var report = manager.CreateNewReport();
            report.Name = "rptChufang";
            report.DisplayName = "处方笺";
            // Saving without an id inserts a new row. The three strings land in type_title,
            // report_title and remark, as the update check below shows.
            manager.SaveReportToDatabase(report, "门诊", "处方笺", "门诊处方");
            var row = TestDb.Query("SELECT * FROM rpt_report_list_yq").Rows.Cast<System.Data.DataRow>().Single();
            Assert.Equal("门诊", row["type_title"]);
            int id = Convert.ToInt32(row["report_id"]);

            XtraReport back = manager.LoadReportFromDatabase(id);
            Assert.Equal(("rptChufang", "处方笺"), (back.Name, back.DisplayName));

            back.DisplayName = "处方笺（新）";
            // Passing the id updates that row instead of inserting one: the next query must still
            // return a single row, now holding the new values.
            manager.SaveReportToDatabase(back, "住院", "处方笺2", "改过", id);
            row = TestDb.Query("SELECT * FROM rpt_report_list_yq").Rows.Cast<System.Data.DataRow>().Single();
            Assert.Equal(("住院", "处方笺2", "改过"), ((string)row["type_title"], (string)row["report_title"], (string)row["remark"]));
            Assert.Equal("处方笺（新）", manager.LoadReportFromDatabase(id).DisplayName);

            // The table holds one row, so id + 100 does not exist. Loading it throws
            // ArgumentException with this message.
            var missing = Assert.Throws<ArgumentException>(() => manager.LoadReportFromDatabase(id + 100));
            Assert.Equal("指定的报表模板不存在", missing.Message);

            // Opening in the designer makes the form visible, and its only TextBox must contain
            // the saved display name.
            var designer = new XRDesignFormEx();
            manager.OpenReportInDesigner(back, designer);
            Ui.DoEvents();
            Assert.True(designer.Visible);
            Assert.Contains("处方笺（新）", All(designer).OfType<TextBox>().Single().Text);
            designer.Close();
        }
    }
}

/*
 * Covers shared entry points: the main window's buttons, CSV export and re-import, the CheckEdit
 * integer helpers, LoginUserInfo.Clear, and the report-template lookups in XtraReportToDb. Each
 * test builds its own data. Only the template test touches the database, and it clears its table
 * first.
 */
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DXApp.Common;
using DXApp.Common.EditControlUtils;
using DXApp.Common.XtraReportUtils;
using DXApp.Forms;
using Utility;
using Xunit;

namespace DXApp.Tests
{
    public class PublicCallsTests
    {
        [Fact]
        public void 主窗口每个按钮打开各自的窗口()
        {
            Ui.Reset();
            var main = new FrmMain();
            main.Show();
            var expected = new Dictionary<string, string>
            {
                ["收费项目管理"] = "Frm收费项目管理", ["检验项目管理"] = "Frm检验项目管理", ["护士站"] = "FrmHushi",
                ["门诊医生医嘱"] = "FrmYishengYizhu", ["费用明细"] = "FrmFeiyong", ["出院结算费用"] = "FrmFeiyongChuyuan",
                ["门诊病历书写查询"] = "FrmCommonReport", ["住院病历书写查询"] = "FrmCommonReport", ["处方记录查询"] = "FrmCommonReport",
                ["5204费用明细查询"] = "Frm5204费用明细查询", ["测试"] = "FormCeshi",
            };
            foreach (var button in main.Controls.OfType<SimpleButton>())
            {
                // The form list is captured before each click so the newly opened form can be told
                // apart from ones already open.
                var before = Application.OpenForms.Cast<Form>().ToList();
                button.PerformClick();
                Ui.DoEvents();
                // Single with TopLevel requires exactly one new top-level window per button.
                var opened = Application.OpenForms.Cast<Form>().Except(before).Single(f => f.TopLevel);
                Assert.Equal(expected[button.Text], opened.GetType().Name);
                opened.Close();
            }
            // Matching counts mean every button has an expected entry and no entry is left unused.
            Assert.Equal(expected.Count, main.Controls.OfType<SimpleButton>().Count());
            Assert.Empty(Ui.Messages); // 空库上每个窗口都正常打开，没有报错
            main.Close();
        }

        [Fact]
        public void CSV导出后读回同样的行_首行也是数据_中文不乱码()
        {
            var dt = new DataTable();
            dt.Columns.Add("a");
            dt.Columns.Add("b");
            dt.Rows.Add("血常规", "10");
            dt.Rows.Add("x2", "20");
            // The third row holds a comma, embedded quotes and a newline, all of which need CSV
            // quoting to survive a round trip.
            dt.Rows.Add("甲,乙", "说\"好\"\n第二行");
            string path = Path.Combine(Path.GetTempPath(), "dxapp_csv_test.csv");
            CSVHelper.ExportToSvc(dt, path);
            // The second export writes over the first file, so the read-back must still show three
            // rows, not six.
            CSVHelper.ExportToSvc(dt, path); // 已存在的文件先删掉再写

            DataTable back = CSVHelper.OpenCSVFile(path);
            // Columns come back named 1 and 2 instead of a and b: no header row is read, so the
            // first row is data.
            Assert.Equal(new[] { "1", "2" }, back.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Equal(3, back.Rows.Count);
            Assert.Equal("血常规", back.Rows[0]["1"]);
            Assert.Equal("20", back.Rows[1]["2"]);
            Assert.Equal(new object[] { "甲,乙", "说\"好\"\n第二行" }, back.Rows[2].ItemArray);
            // Opening the file with FileShare.None succeeds only if the reader left no handle
            // open.
            using (new FileStream(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None)) { } // 读完文件就关了

            // 别处来的 CSV：引号里的逗号和引号；短行其余列为空
            File.WriteAllText(path, "\"a,b\",\"c\"\"d\"\ne\n", System.Text.Encoding.GetEncoding("GB2312"));
            back = CSVHelper.OpenCSVFile(path);
            Assert.Equal(new object[] { "a,b", "c\"d" }, back.Rows[0].ItemArray);
            // The short line's missing second field comes back as DBNull.
            Assert.Equal(new object[] { "e", DBNull.Value }, back.Rows[1].ItemArray);
        }

        [Fact]
        public void CheckEdit只有1为选中_退出登录清空用户()
        {
            var checkEdit = new CheckEdit();
            checkEdit.SetIntValue(1);
            Assert.Equal(1, checkEdit.GetIntValue());
            // Any value other than 1, here 2, reads back as unchecked, which is 0.
            checkEdit.SetIntValue(2);
            Assert.Equal(0, checkEdit.GetIntValue());

            LoginUserInfo.Roles = new DataTable();
            LoginUserInfo.IsLoggedIn = true;
            LoginUserInfo.Clear();
            Assert.Null(LoginUserInfo.Roles);
            Assert.False(LoginUserInfo.IsLoggedIn);
        }

        [Fact]
        public void 报表模板列表和按ID查询()
        {
            TestDb.Clear("rpt_report_list_yq");
            TestDb.Exec("INSERT INTO rpt_report_list_yq (type_title, report_title, remark, data) VALUES ('门诊','处方笺','', '<x/>'), ('住院','出院小结','', '<y/>')");
            // The generated report_id is read back because the insert does not choose it.
            int id = Convert.ToInt32(TestDb.Query("SELECT report_id FROM rpt_report_list_yq WHERE report_title='出院小结'").Rows[0][0]);

            Assert.Equal(2, XtraReportToDb.GetAllReportTemplates().Rows.Count);
            DataTable one = XtraReportToDb.GetReportById(id);
            Assert.Equal("出院小结", one.Rows.Cast<DataRow>().Single()["report_title"]);
            // An id that matches no row returns an empty table, not null.
            Assert.Equal(0, XtraReportToDb.GetReportById(id + 100).Rows.Count);
        }
    }
}

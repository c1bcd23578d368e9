/*
 * Tests the 5204 fee-detail query form against the test database and a stub gateway process. xUnit
 * builds a new instance per test, so the constructor and Dispose run around each test. The
 * constructor seeds settlement and inpatient rows, writes fee rows to a temp JSON file and starts
 * the stub with that file. It then shows the form with a range from seven days ago to tomorrow.
 * Search sets a keyword, clicks query and returns one grid's names, and the tests then click rows
 * and wait for the fee grid or a message box.
 */
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DXApp.Forms.医保._52医保服务查询;
using Xunit;

namespace DXApp.Tests
{
    /// <summary>Frm5204费用明细查询：医保结算列表，点一行向医保网关替身（stubs/YBGateway，端口 18080）查 5204 费用明细。</summary>
    public class YB5204Tests : IDisposable
    {
        /// <summary>
        /// Captured once, so the seeded times and the date range all refer to the same day.
        /// </summary>
        static readonly DateTime Today = DateTime.Today;
        /// <summary>
        /// GetTempFileName creates an empty file, which the constructor fills with the stub's fee
        /// rows.
        /// </summary>
        readonly string dataFile = Path.GetTempFileName();
        readonly Process gateway;
        /// <summary>
        /// Saved so that Dispose can restore the context this test replaces.
        /// </summary>
        readonly SynchronizationContext oldContext = SynchronizationContext.Current;
        readonly Frm5204费用明细查询 form;

        public YB5204Tests()
        {
            Ui.Reset();
            // Cleared and refilled before every test, so each test starts from the same rows.
            TestDb.Clear("fna_square_list", "pt_inhouse_list", "pt_outhouse_list", "bse_fare_identity", "ps_persons", "bse_department");
            TestDb.Exec("INSERT INTO bse_fare_identity (pk_id, fare_identity_name) VALUES (1,'自费'),(2,'职工医保')");
            // 门诊结算：张三、李四在范围内；住院来源、无结算区划、范围外的不列
            Square("S1", 1, "张三", "ZS", "P001", "M001", "220100", Today.AddDays(-2));
            Square("S2", 1, "李四", "LS", "P002", "M002", "220100", Today.AddDays(-1).AddHours(9));
            // S3 has source 2, S4 an empty area code, and S5 lies 60 days back, before the
            // seven-day start date.
            Square("S3", 2, "张五", "ZW", "P005", "M005", "220100", Today.AddDays(-1));
            Square("S4", 1, "张六", "ZL", "P006", "M006", "", Today.AddDays(-1));
            Square("S5", 1, "张七", "ZQ", "P007", "M007", "220100", Today.AddDays(-60));
            // 住院：王五、赵九在院；自费的、取消入院的、入院在范围外的不列
            Inpatient("pt_inhouse_list", "I1", "王五", "WW", 2, 1, "P003", "M003");
            Inpatient("pt_inhouse_list", "I4", "赵九", "ZJ", 2, 1, "P004", "M004");
            Inpatient("pt_outhouse_list", "I2", "王六", "WL", 1, 3, "P008", "M008");
            Inpatient("pt_outhouse_list", "I3", "王七", "WQ", 2, 1, "P009", "M009");
            // days -60 places this admission before the query start date.
            Inpatient("pt_outhouse_list", "I5", "王八", "WB", 2, 3, "P010", "M010", -60);

            // Rows are matched by psn_no and mdtrt_id. There are two rows for P001/M001, one row
            // for another visit of P001 that must stay hidden, and one for P003/M003. P002/M002
            // has no rows, which the last test relies on.
            File.WriteAllText(dataFile, @"[
              {""psn_no"":""P001"",""mdtrt_id"":""M001"",""feedetl_sn"":""1"",""hilist_name"":""青霉素"",""spec"":""80万U"",""cnt"":2,""pric"":5.5,
               ""det_item_fee_sumamt"":11.0,""inscp_scp_amt"":9.0,""fulamt_ownpay_amt"":2.0,""overlmt_amt"":0.5,""preselfpay_amt"":1.0},
              {""psn_no"":""P001"",""mdtrt_id"":""M001"",""feedetl_sn"":""2"",""hilist_name"":""血常规"",""spec"":"""",""cnt"":1,""pric"":4,
               ""det_item_fee_sumamt"":4.0,""inscp_scp_amt"":4.0,""fulamt_ownpay_amt"":0,""overlmt_amt"":0.25,""preselfpay_amt"":0.5},
              {""psn_no"":""P001"",""mdtrt_id"":""M999"",""feedetl_sn"":""9"",""hilist_name"":""别次就诊"",""cnt"":1,""pric"":1,""det_item_fee_sumamt"":1},
              {""psn_no"":""P003"",""mdtrt_id"":""M003"",""feedetl_sn"":""3"",""hilist_name"":""床位费"",""cnt"":3,""pric"":30,""det_item_fee_sumamt"":90}
            ]");
            // Climbs five folders from the test output folder to the stub's build output.
            string exe = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/YBGateway/bin/Debug/net48/YBGateway.exe"));
            // mono runs the stub with the port and data file as arguments. Standard output is
            // redirected so the next line can wait on it.
            gateway = Process.Start(new ProcessStartInfo("mono", $"\"{exe}\" 18080 \"{dataFile}\"") { UseShellExecute = false, RedirectStandardOutput = true });
            // Blocking here means no test queries before the port is open.
            gateway.StandardOutput.ReadLine();  // 开始监听后输出一行

            // 程序由 Application.Run 跑消息循环；这里装上 WinForms 的同步上下文，await 之后回到本线程。
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            form = new Frm5204费用明细查询();
            form.Show();
            ((DateEdit)form.Controls.Find("dateEditStart", true)[0]).EditValue = Today.AddDays(-7);
            ((DateEdit)form.Controls.Find("dateEditEnd", true)[0]).EditValue = Today.AddDays(1);
        }

        public void Dispose()
        {
            // The form is disposed while the WinForms context is still installed. The stub is then
            // killed and awaited so the port is free for the next test's stub.
            form.Dispose();
            SynchronizationContext.SetSynchronizationContext(oldContext);
            gateway.Kill();
            gateway.WaitForExit();
            File.Delete(dataFile);
        }

        /// <summary>
        /// fare_identity is fixed at 2, status at 1 and total_fee at 88. The settlement number also
        /// fills int_square_no, psn goes to medi_no, mdtrt to int_params2 and area to int_params10.
        /// </summary>
        static void Square(string no, int source, string name, string code, string psn, string mdtrt, string area, DateTime time) =>
            TestDb.Exec(@"INSERT INTO fna_square_list (square_no, operate_date, patient_source, status, patient_name, input_code, fare_identity, total_fee,
                            medi_no, int_square_no, int_params1, int_params2, int_params10)
                          VALUES (@no, @time, @source, 1, @name, @code, 2, 88, @psn, @no, '310', @mdtrt, @area)", new { no, time, source, name, code, psn, mdtrt, area });

        /// <summary>
        /// The table name is spliced into the SQL and the rest is bound. ih_time is today plus
        /// days, two days back by default.
        /// </summary>
        static void Inpatient(string table, string no, string name, string code, int fare, int status, string psn, string mdtrt, int days = -2) =>
            TestDb.Exec($@"INSERT INTO {table} (patient_no, patient_name, input_code, fare_identity, status, total_fee, medi_no, int_param2, ih_time)
                           VALUES (@no, @name, @code, @fare, @status, 500, @psn, @mdtrt, @ih)", new { no, name, code, fare, status, psn, mdtrt, ih = Today.AddDays(days) });

        /// <summary>
        /// Finds the grid by name anywhere under the form and returns its main view.
        /// </summary>
        GridView View(string gridName) => (GridView)((GridControl)form.Controls.Find(gridName, true)[0]).MainView;

        List<string> Search(string keyword, string grid)
        {
            ((TextEdit)form.Controls.Find("textEditKeyWords", true)[0]).EditValue = keyword;
            ((SimpleButton)form.Controls.Find("simpleButton查询", true)[0]).PerformClick();
            // Sorted, so the assertions do not depend on grid row order.
            return FormParts.Column(View(grid), "姓名").OrderBy(n => n).ToList();
        }

        [Fact]
        public void 结算列表_日期范围和关键字()
        {
            Assert.Equal(new[] { "张三", "李四" }.OrderBy(n => n), Search("", "gridControl患者"));
            Assert.Equal(new[] { "张三" }, Search("张", "gridControl患者"));
            // ' LS ' matches an input code only after the surrounding spaces are trimmed.
            Assert.Equal(new[] { "李四" }, Search(" LS ", "gridControl患者"));  // 助记码，去掉空格
            Assert.Equal(new[] { "王五", "赵九" }.OrderBy(n => n), Search("", "gridControl住院患者"));
            Assert.Equal(new[] { "赵九" }, Search("ZJ", "gridControl住院患者"));
            // 结束日期是零点：那一整天的结算都列出
            ((DateEdit)form.Controls.Find("dateEditEnd", true)[0]).EditValue = Today.AddDays(-1);
            Assert.Equal(new[] { "张三", "李四" }.OrderBy(n => n), Search("", "gridControl患者"));
            // 清空日期再查询：提示先选日期
            Assert.Equal("请先选择开始和结束日期！", User.ClearDateAndQuery(form.Controls.Find("dateEditEnd", true)[0], form.Controls.Find("simpleButton查询", true)[0]));
        }

        [Fact]
        public void 点结算行显示该次就诊的费用明细_标题和合计()
        {
            Search("", "gridControl患者");
            var patients = View("gridControl患者");
            var fees = View("gridControl费用");
            // The row index is looked up by name because grid order is not fixed.
            patients.ClickRow(FormParts.Column(patients, "姓名").IndexOf("张三"));
            // The fee query finishes later. Waiting pumps messages until the result is bound to
            // the grid.
            FormParts.WaitFor(() => fees.RowCount > 0);

            // Only rows for M001 appear, and the P001 row for visit M999 is left out.
            Assert.Equal(new[] { "青霉素", "血常规" }, FormParts.Column(fees, "HilistName"));
            Assert.Equal("明细项目费用总金额", fees.Columns["DetItemFeeSumamt"].Caption);
            Assert.Equal("医保目录名称", fees.Columns["HilistName"].Caption);
            Assert.Equal("参保人支付金额", fees.Columns["InspcScpAmt"].Caption);
            // The footers are column sums of the two M001 rows: 11+4=15, 9+4=13, 2+0=2,
            // 0.5+0.25=0.75 and 1+0.5=1.5. They are formatted as currency in the current culture.
            foreach (var (field, sum) in new[] { ("DetItemFeeSumamt", 15m), ("InspcScpAmt", 13m), ("FulamtOwnpayAmt", 2m), ("OverlmtAmt", 0.75m), ("PreselfpayAmt", 1.5m) })
                Assert.Equal(string.Format("{0:c}", sum), fees.Columns[field].SummaryText);

            var inpatients = View("gridControl住院患者");
            // Clicking an inpatient row replaces the fee grid's rows with that visit's single row.
            inpatients.ClickRow(FormParts.Column(inpatients, "姓名").IndexOf("王五"));
            FormParts.WaitFor(() => FormParts.Column(fees, "HilistName").SequenceEqual(new[] { "床位费" }));
        }

        [Fact]
        public void 网关没有该次就诊的明细_显示接口返回结果()
        {
            Search("", "gridControl患者");
            var patients = View("gridControl患者");
            patients.ClickRow(FormParts.Column(patients, "姓名").IndexOf("李四"));
            // The stub has no rows for P002/M002, so the form opens a message box that Ui answers
            // and records.
            FormParts.WaitFor(() => Ui.Messages.Count > 0);

            Assert.Equal("5204接口返回结果：未查询到人员编号P002、就诊IDM002的费用明细", Ui.Messages.Single());
            // The fee grid stays empty after the failed lookup.
            Assert.Equal(0, View("gridControl费用").RowCount);
        }
    }
}

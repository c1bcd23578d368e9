/*
 * Exercises the nurse-station form FrmHushi against a test database. The constructor wipes and
 * reseeds it before each test with wards, fare identities, a doctor, charge categories, three
 * in-patients, five discharged patients and per-patient orders, charges, EMR files, PACS studies
 * and lab reports. xUnit builds a new instance per test, so each test starts from the same rows
 * and a freshly shown form, which Dispose releases. Tests find controls by name, click patients or
 * buttons, then compare grid columns read through FormParts with the seeded values. RowColors
 * captures the back colour each row is styled with.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DXApp.Forms.hushi;
using Xunit;

namespace DXApp.Tests
{
    /// <summary>护士站 FrmHushi：病区在院患者、出院患者查询、点患者填表头和各页签。</summary>
    public class HushiTests : IDisposable
    {
        /// <summary>
        /// Every seeded time is an offset from this one date, so expected stay lengths and date
        /// ranges can be worked out relative to it.
        /// </summary>
        static readonly DateTime Today = DateTime.Today;
        readonly FrmHushi form;

        public HushiTests()
        {
            Ui.Reset();
            // Every table the form reads is emptied, including both lab tables, so the grids can
            // only show the rows inserted below.
            TestDb.Clear("bse_department", "bse_fare_identity", "ps_persons", "bse_recipe_sorts", "pt_inhouse_list", "pt_outhouse_list",
                "da_order_list", "fna_charge_list", "emr_file_list", "pacs_study", "asy_instrument_report_master", "asy_instrument_report_detail");
            // Wards 10 and 20 share functions value 32. Department 30 (functions 1) is used below
            // as the patients' current and admitting department, not as a ward.
            TestDb.Exec("INSERT INTO bse_department (serial_no, department_name, functions) VALUES (10,'内科病区',32),(20,'外科病区',32),(30,'内科',1)");
            TestDb.Exec("INSERT INTO bse_fare_identity (pk_id, fare_identity_name) VALUES (1,'自费'),(2,'职工医保')");
            TestDb.Exec("INSERT INTO ps_persons (person_id, person_name) VALUES (7,'王医生')");
            TestDb.Exec("INSERT INTO bse_recipe_sorts (recipe_sort_id, recipe_sort_name) VALUES (1,'西药费'),(2,'化验费')");
            // 在院：病区 10 两人（张二预出院），病区 20 一人
            foreach (var p in new[] { ("Z1", "张一", 10, 1), ("Z2", "张二", 10, 2), ("Z3", "李三", 20, 1) })
                TestDb.Exec(@"INSERT INTO pt_inhouse_list (patient_no, patient_name, curr_ward_id, curr_department_id, status, total_fee, fare_identity, doctor_id, ih_time, ih_operate_time)
                              VALUES (@no, @name, @ward, 30, @status, 100, 2, 7, @ih, @ih)", new { no = p.Item1, name = p.Item2, ward = p.Item3, status = p.Item4, ih = Today.AddDays(-3) });
            // 出院：入院 10 天前、3 天前出院；今天入院今天出院；5 天前入院未出院（自费）；不含关键字；范围外
            Outhouse("O1", "赵六", "ZL", 2, Today.AddDays(-10), Today.AddDays(-3));
            // O2 is admitted at 01:00 and discharged at 02:00 today. The search test expects a
            // stay of 1 day, and expects the row to stay listed when the end date is today's
            // midnight.
            Outhouse("O2", "赵七", "ZQ", 2, Today.AddHours(1), Today.AddHours(2));
            // O3 has fare identity 1 (自费) and no discharge time. Its stay is counted up to today
            // (5 days), and its row is expected in LightGray.
            Outhouse("O3", "赵八", "ZB", 1, Today.AddDays(-5), null);
            // O4's name lacks 赵, but its input code QJ is what the keyword test searches for.
            Outhouse("O4", "钱九", "QJ", 2, Today.AddDays(-2), null);
            // O5 was admitted 40 days ago, before the 20-days-back start date the tests use, so it
            // never appears.
            Outhouse("O5", "赵十", "ZS", 2, Today.AddDays(-40), Today.AddDays(-35));
            // 各页签的数据：Z1 和 O1 各自的，另有别人（Z2）的
            int id = 0;
            // Z1 and O1 are the patients the tests click. Z2's rows exist only so each tab can be
            // shown to list the clicked patient's records and nobody else's.
            foreach (var no in new[] { "Z1", "Z2", "O1" })
            {
                // id is pre-incremented, so the three orders get ids 1, 2 and 3.
                TestDb.Exec(@"INSERT INTO da_order_list (doctor_advice_id, patient_no, item_name, status, start_date_time, start_doctor_id)
                              VALUES (@id, @no, @item, 1, @t, 7)", new { id = ++id, no, item = "医嘱" + no, t = Today.AddDays(-2) });
                // Each patient gets a live record plus a status-9 record titled 已删病历. The tab
                // assertions expect only the 入院记录 title, so status-9 records must be filtered out.
                TestDb.Exec(@"INSERT INTO emr_file_list (patient_no, case_title, status, operate_date) VALUES (@no, @title, 1, @t), (@no, '已删病历', 9, @t)",
                    new { no, title = "入院记录" + no, t = Today.AddDays(-2) });
                // The study id is S plus the patient number (SZ1, SO1), which the tests read back
                // from the 检查号 column.
                TestDb.Exec(@"INSERT INTO pacs_study (study_id, study_instance_uid, patient_id, patient_no, modality, ris_status, study_date)
                              VALUES (@id, @id, @no, @no, 'CT', 5, @t)", new { id = "S" + no, no, t = Today.AddDays(-1) });
                // Sample id is L plus the patient number, dated yesterday on instrument 1, with
                // status 3.
                TestDb.Exec(@"INSERT INTO asy_instrument_report_master (instrument_id, report_date, sample_id, patient_no, status) VALUES (1, @t, @id, @no, 3)",
                    new { id = "L" + no, no, t = Today.AddDays(-1) });
                // The detail repeats instrument 1, the same report date and the same sample id as
                // its master, so the three-column join in FrmHuanzheLis pairs them. The 白细胞 item
                // name is what the lab tab shows.
                TestDb.Exec(@"INSERT INTO asy_instrument_report_detail (instrument_id, report_date, sample_id, order_sort, item_no, interface_no, item_name, result_value)
                              VALUES (1, @t, @id, 1, 'WBC', 'WBC', @item, '6.5')", new { id = "L" + no, item = "白细胞" + no, t = Today.AddDays(-1) });
                // Each of the three patients gets one 10.00 charge in category 1.
                Charge(no, "C1", 1, "阿莫西林" + no, 10m);
            }
            // O1 ends with 10 and 20 in category 1 (西药费) and 50 in category 2 (化验费). That gives
            // the DRG tab totals of 30 and 50, and 80 overall.
            Charge("O1", "C2", 1, "头孢", 20m);
            Charge("O1", "C3", 2, "血常规", 50m);
            // Z1's fee tab therefore lists two items: 阿莫西林Z1 and 尿常规.
            Charge("Z1", "C4", 2, "尿常规", 15m);

            // The form is shown and events pumped so its load-time queries fill the in-patient
            // list before any test reads it.
            form = new FrmHushi();
            form.Show();
            Ui.DoEvents();
        }

        public void Dispose() => form.Dispose();

        /// <summary>
        /// Every discharged row shares status 3, ward 10, department 30, total 300 and diagnosis
        /// 肺炎. A null oh leaves both discharge time columns empty.
        /// </summary>
        static void Outhouse(string no, string name, string code, int fare, DateTime ih, DateTime? oh) =>
            TestDb.Exec(@"INSERT INTO pt_outhouse_list (patient_no, patient_name, input_code, fare_identity, status, total_fee, curr_ward_id, ih_department_id,
                            disease_no, diagnose_name, ih_time, ih_operate_time, oh_time, oh_operate_time)
                          VALUES (@no, @name, @code, @fare, 3, 300, 10, 30, 'J18.9', '肺炎', @ih, @ih, @oh, @oh)", new { no, name, code, fare, ih, oh });

        /// <summary>
        /// Amount is 1, so price and total fee are both the given fee. Every charge is dated
        /// yesterday.
        /// </summary>
        static void Charge(string no, string chargeNo, int sort, string item, decimal fee) =>
            TestDb.Exec(@"INSERT INTO fna_charge_list (charge_no, patient_source, hosp_pkno, patient_no, item_no, item_name, fare_sort_id, amount, price, total_fee, operator_id, operate_date)
                          VALUES (@chargeNo, 2, 'H', @no, @chargeNo, @item, @sort, 1, @fee, @fee, 1, @t)", new { chargeNo, no, sort, item, fee, t = Today.AddDays(-1) });

        /// <summary>
        /// Finds the named control anywhere under the given form (the test's own form by default)
        /// and returns its grid's main GridView. It throws if no control has that name.
        /// </summary>
        GridView View(string gridName, Form on = null) => (GridView)((GridControl)(on ?? form).Controls.Find(gridName, true)[0]).MainView;

        /// <summary>各行画出时（RowCellStyle 之后）的底色。</summary>
        static List<Color> RowColors(GridView view)
        {
            // Back colours are recorded per row handle while the handler is attached. A later
            // style event for the same row overwrites the earlier one.
            var colors = new Dictionary<int, Color>();
            RowCellStyleEventHandler record = (s, e) => colors[e.RowHandle] = e.Appearance.BackColor;
            view.RowCellStyle += record;
            // Reading each row's first formatted cell value raises RowCellStyle for that row
            // without waiting for a paint.
            foreach (DataGridViewRow row in view.GridControl.DataGridView.Rows) _ = row.Cells[0].FormattedValue;
            view.RowCellStyle -= record;
            // The result is indexed by row handle. A row whose style event never fired throws
            // KeyNotFoundException here.
            return Enumerable.Range(0, view.RowCount).Select(h => colors[h]).ToList();
        }

        /// <summary>
        /// Returns the row index holding that patient number in the 住院编号 column, or -1 if it is
        /// absent.
        /// </summary>
        int Handle(GridView view, string no) => FormParts.Column(view, "住院编号").IndexOf(no);

        [Fact]
        public void 选病区只列该病区在院患者_预出院灰色()
        {
            // 用鼠标从下拉列表选病区，选后再点患者列表：在窗体自己的消息循环里做（另开一个，模态显示）
            using var own = new FrmHushi();
            // A second form is built because the scripted mouse and key input needs to run inside
            // that form's own modal message loop.
            var lookUp = (LookUpEdit)own.Controls.Find("lookUpEdit病区", true)[0];
            var zaiyuan = View("gridControlPatientZaiyuan", own);
            // Picking 外科病区 leaves only 李三. Ctrl+Delete clears the ward, so all three in-patients
            // return. Picking 内科病区 then leaves 张一 and 张二.
            new User()
                .Pick(lookUp, "外科病区")
                .Do(() => Assert.Equal(new[] { "李三" }, FormParts.Column(zaiyuan, "姓名")))
                .Key("ctrl+Delete") // 清空病区：列出全院
                .WaitFor(() => zaiyuan.RowCount == 3)
                .Pick(lookUp, "内科病区")
                .Click(() => zaiyuan.GridControl)
                .Do(() =>
                {
                    // Names are sorted on both sides because the grid's row order is not asserted.
                    Assert.Equal(new[] { "张一", "张二" }.OrderBy(n => n), FormParts.Column(zaiyuan, "姓名").OrderBy(n => n));
                    // 张二 was seeded with status 2 and must be styled Gray; 张一, with status 1,
                    // keeps the default Empty colour.
                    Assert.Equal(Color.Gray, RowColors(zaiyuan)[FormParts.Column(zaiyuan, "姓名").IndexOf("张二")]);
                    Assert.Equal(Color.Empty, RowColors(zaiyuan)[FormParts.Column(zaiyuan, "姓名").IndexOf("张一")]);
                })
                .Do(own.Close)
                .Start();
            // ShowDialog blocks until the script's own.Close step ends the modal loop.
            own.ShowDialog();
        }

        /// <summary>
        /// Range is 20 days back to tomorrow with keyword 赵. That yields 赵六, 赵七 and 赵八; 钱九 is
        /// dropped by the keyword and 赵十 by the date range.
        /// </summary>
        [Fact]
        public void 查询出院患者_日期关键字_住院天数_自费浅灰()
        {
            ((DateEdit)form.Controls.Find("dateEditStart", true)[0]).EditValue = Today.AddDays(-20);
            ((DateEdit)form.Controls.Find("dateEditEnd", true)[0]).EditValue = Today.AddDays(1);
            var keywords = (TextEdit)form.Controls.Find("textEditKeyWords", true)[0];
            var search = (SimpleButton)form.Controls.Find("simpleButtonSearch", true)[0];
            var chuyuan = View("gridControlPatientChuyuan");

            keywords.EditValue = "赵";
            search.PerformClick();
            var names = FormParts.Column(chuyuan, "姓名");
            Assert.Equal(new[] { "赵六", "赵七", "赵八" }.OrderBy(n => n), names.OrderBy(n => n));
            var days = FormParts.Column(chuyuan, "住院天数");
            // 赵六 is admitted 10 days ago and discharged 3 days ago: 10 − 3 = 7.
            Assert.Equal("7", days[names.IndexOf("赵六")]);  // 出院：入院到出院
            Assert.Equal("1", days[names.IndexOf("赵七")]);  // 今天入院
            Assert.Equal("5", days[names.IndexOf("赵八")]);  // 在院：入院到今天
            var colors = RowColors(chuyuan);
            // Only 赵八 has fare identity 1, which is styled LightGray.
            Assert.Equal(Color.LightGray, colors[names.IndexOf("赵八")]);
            Assert.Equal(Color.Empty, colors[names.IndexOf("赵六")]);

            ((DateEdit)form.Controls.Find("dateEditEnd", true)[0]).EditValue = Today; // 结束日期零点：当天入院的也列出
            // With the end date at today's midnight, 赵七 (admitted at 01:00 today) must still
            // match, so the end date covers the whole day.
            search.PerformClick();
            Assert.Contains("赵七", FormParts.Column(chuyuan, "姓名"));

            // QJ appears only in 钱九's input code, so a match proves the keyword is also checked
            // against the mnemonic code.
            keywords.EditValue = "QJ";  // 助记码
            search.PerformClick();
            Assert.Equal(new[] { "钱九" }, FormParts.Column(chuyuan, "姓名"));

            // 清空日期再查询：提示先选日期
            Assert.Equal("请先选择开始和结束日期！", User.ClearDateAndQuery(form.Controls.Find("dateEditStart", true)[0], search));
        }

        [Fact]
        public void 点在院患者填表头和各页签_只有该患者的记录()
        {
            var zaiyuan = View("gridControlPatientZaiyuan");
            // Clicking Z1 should fill the header and every tab from that single patient number.
            zaiyuan.ClickRow(Handle(zaiyuan, "Z1"));

            var top = View("gridControlPatientTop");
            Assert.Equal("张一", top.GetRowCellValue(0, "姓名"));
            // Total fee 100 comes from the in-patient row, not from summing the charges.
            Assert.Equal(100m, top.GetRowCellValue(0, "总金额"));
            Assert.Equal("在院", top.GetRowCellValue(0, "状态"));
            // 表头一行（RowHeight 48，文字垂直居中）露出的部分放得下文字：不被空页脚挤掉、不被横向滚动条盖住
            Ui.DoEvents();
            var dgv = top.GridControl.DataGridView;
            var row = dgv.GetRowDisplayRectangle(0, false);
            // Visible height runs from the row's top to whichever is higher: a visible horizontal
            // scroll bar's top or the grid's bottom.
            int shown = dgv.Controls.OfType<HScrollBar>().Where(b => b.Visible).Select(b => b.Top).Append(dgv.Height).Min() - row.Top;
            // Vertically centred text in a 48-pixel row ends at (48 + font height) / 2. For
            // example, a 16-pixel font needs 32 visible pixels.
            Assert.True(shown >= (48 + top.Columns["姓名"].AppearanceCell.Font.Height) / 2, $"表头行只露出 {shown} 像素");
            Assert.Equal(new[] { "医嘱Z1" }, FormParts.Column(View("gridControlYizhu"), "医嘱内容"));
            // Z1's two charges show; Z2's and O1's do not.
            Assert.Equal(new[] { "阿莫西林Z1", "尿常规" }, FormParts.Column(View("gridControlFeiyong"), "收费项目"));
            Assert.Equal(new[] { "入院记录Z1" }, FormParts.Column(View("gridControlEmr"), "病历名称"));
            Assert.Equal(new[] { "SZ1" }, FormParts.Column(View("gridControlPacs"), "检查号"));
            Assert.Equal(new[] { "白细胞Z1" }, FormParts.Column(View("gridControlLis"), "项目名称"));
            // The DRG tab stays empty for an in-patient.
            Assert.Equal(0, View("gridControlDrg").RowCount);
        }

        [Fact]
        public void 点出院患者还填DRG页_诊断和按收费类别合计()
        {
            ((DateEdit)form.Controls.Find("dateEditStart", true)[0]).EditValue = Today.AddDays(-20);
            ((SimpleButton)form.Controls.Find("simpleButtonSearch", true)[0]).PerformClick();
            var chuyuan = View("gridControlPatientChuyuan");
            // O1 only appears after the discharged-patient search, which needs a start date
            // covering its admission 10 days ago.
            chuyuan.ClickRow(Handle(chuyuan, "O1"));

            var top = View("gridControlPatientTop");
            Assert.Equal("赵六", top.GetRowCellValue(0, "姓名"));
            Assert.Equal("已出院", top.GetRowCellValue(0, "状态"));
            Assert.Equal(new[] { "医嘱O1" }, FormParts.Column(View("gridControlYizhu"), "医嘱内容"));
            // O1 has three charges: 10, 20 and 50.
            Assert.Equal(3, View("gridControlFeiyong").RowCount);
            Assert.Equal(new[] { "入院记录O1" }, FormParts.Column(View("gridControlEmr"), "病历名称"));
            Assert.Equal(new[] { "SO1" }, FormParts.Column(View("gridControlPacs"), "检查号"));
            Assert.Equal(new[] { "白细胞O1" }, FormParts.Column(View("gridControlLis"), "项目名称"));
            var drg = View("gridControlDrg");
            // Categories are listed 化验费 first, then 西药费. The amounts pair as 50 and 10 + 20 = 30.
            Assert.Equal(new[] { "化验费", "西药费" }, FormParts.Column(drg, "收费类别"));
            Assert.Equal(new[] { 50m, 30m }, FormParts.Column(drg, "金额").Select(decimal.Parse));
            Assert.Equal(new[] { "肺炎", "肺炎" }, FormParts.Column(drg, "疾病名称"));
            // The summary totals 50 + 30 = 80 and is formatted as a zh-CN currency string.
            Assert.Equal("￥80.00", drg.Columns["金额"].SummaryText); // 按 zh-CN 显示人民币（Mono 用全角 ￥）
        }
    }
}

/*
 * Tests the report screens and queries against a seeded database. FrmFeiyong is checked for its
 * charge list, date modes, filters and quick-range buttons. FrmFeiyongChuyuan is checked for its
 * asynchronous settlement pivot, which parses fund amounts out of the settlement remark.
 * FrmCommonReport is checked for its three query types, and CommonReport.get预交款结存 for its deposit
 * balance. Rows are written directly through TestDb by the shared Charge and Dictionaries helpers.
 * Expected sums go through Money so they match the grid summaries under the current culture.
 */
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DXApp.DAL.report;
using DXApp.Forms.report;
using DXApp.Helpers;
using Xunit;

namespace DXApp.Tests
{
    public class ReportTests
    {
        static readonly DateTime Today = DateTime.Today;

        /// <summary>
        /// Formats with the current culture's currency pattern, the same way the grid summaries do,
        /// so comparisons do not depend on the machine's locale.
        /// </summary>
        static string Money(decimal sum) => string.Format(CultureInfo.CurrentCulture, "{0:c}", sum);

        /// <summary>
        /// Writes one charge of amount 1, where price, retail price and total all equal fee. The
        /// item is always 血常规, ordered by department 1 and carried out by department 2. squareNo
        /// links the charge to a settlement row; settled and abate fill square_flag and abate_flag.
        /// </summary>
        static void Charge(string no, string patientNo, string name, string inputCode, DateTime charged, decimal fee,
            int sortId = 1, string squareNo = null, bool settled = false, bool abate = false, string caseNo = null) =>
            TestDb.Exec(@"INSERT INTO fna_charge_list (charge_no, patient_source, hosp_pkno, patient_no, case_no, patient_name, input_code, sex, age,
                fare_identity, department_id, proc_department_id, doctor_id, item_no, item_name, fare_sort_id, cost_sort_id, amount, price, retail_price,
                total_fee, square_no, square_flag, abate_flag, operator_id, operate_date)
                VALUES (@no, 1, 'H1', @patientNo, @caseNo, @name, @inputCode, '男', 30, 1, 1, 2, 1, @no, '血常规', @sortId, 1, 1, @fee, @fee,
                @fee, @squareNo, @settled, @abate, 1, @charged)",
                new { no, patientNo, caseNo, name, inputCode, charged, fee, sortId, squareNo, settled, abate });

        /// <summary>
        /// Lookup rows the forms translate ids into: departments 1 内科 and 2 检验科, doctors 1 and 2,
        /// and charge categories 1 化验费 and 2 西药费.
        /// </summary>
        static void Dictionaries()
        {
            TestDb.Clear("bse_department", "ps_persons", "bse_fare_identity", "bse_recipe_sorts", "fna_cost_sorts", "pt_froms");
            TestDb.Exec("INSERT INTO bse_department (serial_no, department_name) VALUES (1, '内科'), (2, '检验科')");
            TestDb.Exec("INSERT INTO ps_persons (person_id, person_name) VALUES (1, '李医生'), (2, '王医生')");
            TestDb.Exec("INSERT INTO bse_fare_identity (pk_id, fare_identity_name) VALUES (1, '职工医保')");
            TestDb.Exec("INSERT INTO bse_recipe_sorts (recipe_sort_id, recipe_sort_name) VALUES (1, '化验费'), (2, '西药费')");
            TestDb.Exec("INSERT INTO fna_cost_sorts (cost_sort_id, cost_sort_name) VALUES (1, '化验')");
            TestDb.Exec("INSERT INTO pt_froms (pt_from_id, pt_from_name) VALUES (1, '自来')");
        }

        [Fact]
        public void 费用明细_按记账或结算日期_门诊号_姓名过滤_快捷日期和合计()
        {
            Ui.Reset();
            Dictionaries();
            TestDb.Clear("fna_charge_list", "fna_square_list");
            TestDb.Exec("INSERT INTO fna_square_list (square_no, patient_no, status, operate_date) VALUES ('S1', 'MZ001', 1, @d)", new { d = Today.AddHours(10) });
            Charge("C1", "MZ001", "张三", "ZS", Today.AddHours(9), 100.50m, squareNo: "S1", settled: true);
            Charge("C2", "MZ001", "张三", "ZS", Today.AddDays(-1).AddHours(15), 20m, squareNo: "S1", settled: true);
            Charge("C3", "MZ0010", "李四", "LS", Today.AddHours(11), 30m);
            var older = new[] { Today.AddDays(-8), Today.AddDays(-35), Today.AddDays(-400) };
            for (int i = 0; i < older.Length; i++) Charge("C" + (4 + i), "ZY002", "王五", "WW", older[i], 1m);
            // charged lists every charge time in insert order, so quick-range expectations can be
            // counted straight from it.
            var charged = new[] { Today.AddHours(9), Today.AddDays(-1).AddHours(15), Today.AddHours(11) }.Concat(older).ToArray();

            var form = new FrmFeiyong();
            form.Show();
            var view = FormParts.Get<GridView>(form, "gridView1");
            var radio = FormParts.Get<RadioGroup>(form, "radioGroupTimeType");
            var start = FormParts.Get<DateEdit>(form, "textEditTimeStart");
            var end = FormParts.Get<DateEdit>(form, "textEditTimeEnd");
            var no = FormParts.Get<TextEdit>(form, "textEditPatientNo");
            var name = FormParts.Get<TextEdit>(form, "textEditPatientName");
            var query = FormParts.Get<SimpleButton>(form, "simpleButton1");

            // 打开即按结算日期查今天：今天结算的两笔（含昨天记账的），未结算的不在
            Assert.Equal(2, view.RowCount);
            Assert.Equal(new[] { "张三", "张三" }, FormParts.Column(view, "患者姓名"));
            Assert.Equal(Money(120.50m), view.Columns["实收总金额"].SummaryText);
            // Ordering department 1 maps to 内科 and carrying-out department 2 to 检验科.
            Assert.Equal("内科", view.GetRowCellValue(0, "开单科室"));
            Assert.Equal("检验科", view.GetRowCellValue(0, "执行科室"));
            Assert.Equal("已结算", view.GetRowCellValue(0, "结算标识"));

            // 记账日期：今天记账的两笔，含未结算的
            radio.EditValue = "记账日期";
            query.PerformClick();
            Assert.Equal(new[] { "MZ001", "MZ0010" }, FormParts.Column(view, "门诊记录号").OrderBy(s => s).ToArray());
            Assert.Equal(Money(130.50m), view.Columns["实收总金额"].SummaryText);

            // 门诊记录号精确匹配；姓名包含（姓名或助记码）
            no.EditValue = "MZ001";
            query.PerformClick();
            Assert.Equal(new[] { "MZ001" }, FormParts.Column(view, "门诊记录号"));
            no.EditValue = "";
            // Lower-case ls matches 李四's input code LS.
            name.EditValue = "ls";
            query.PerformClick();
            Assert.Equal(new[] { "李四" }, FormParts.Column(view, "患者姓名"));
            name.EditValue = "";

            // 清空日期再查询：提示先选日期
            Assert.Equal("请先选择开始和结束日期！", User.ClearDateAndQuery(start, query));
            // The start date is restored after the cleared-date check so the next queries have a
            // range again.
            start.EditValue = Today;

            // 其他时间类别不按日期过滤
            radio.EditValue = "全部";
            query.PerformClick();
            Assert.Equal(charged.Length, view.RowCount);

            // 快捷按钮：区间同名称，并立即按记账日期查询
            radio.EditValue = "记账日期";
            // Weeks start on Monday. Each button must set the start and end editors to its
            // DateTimeHelper range and requery by charge date.
            var buttons = new Dictionary<string, (DateTime startDate, DateTime endDate)>
            {
                ["今天"] = DateTimeHelper.GetToday(), ["昨天"] = DateTimeHelper.GetYesterday(),
                ["本周"] = DateTimeHelper.GetThisWeek(DayOfWeek.Monday), ["上周"] = DateTimeHelper.GetLastWeek(DayOfWeek.Monday),
                ["本月"] = DateTimeHelper.GetThisMonth(), ["上月"] = DateTimeHelper.GetLastMonth(), ["今年"] = DateTimeHelper.GetThisYear(),
            };
            foreach (var b in buttons)
            {
                FormParts.Get<SimpleButton>(form, "simpleButton" + b.Key).PerformClick();
                Assert.Equal(b.Value, ((DateTime)start.EditValue, (DateTime)end.EditValue));
                // Expected rows are the charges whose times fall in the range, with both ends
                // inclusive.
                Assert.Equal(charged.Count(d => d >= b.Value.startDate && d <= b.Value.endDate), view.RowCount);
            }
            form.Close();
        }

        [Fact]
        public void 出院结算费用_备注中的基金分项_费用按类别透视_过滤和合计()
        {
            Ui.Reset();
            Dictionaries();
            TestDb.Clear("pt_outhouse_list", "pt_patient_list", "reg_register_list", "fna_square_list", "fna_charge_list");
            // Every patient is admitted 5 days ago, discharged today, and admitted to department
            // 2. diagnose_no holds the clinic number used to find the registration.
            void Patient(string no, string name, string diagnoseNo, decimal total, decimal prefare) =>
                TestDb.Exec(@"INSERT INTO pt_outhouse_list (patient_no, hosp_pkno, case_no, diagnose_no, patient_name, total_fee, prefare,
                    diagnose_doctor_id, doctor_id, ih_department_id, fare_identity, ih_time, oh_time)
                    VALUES (@no, @no, @no, @diagnoseNo, @name, @total, @prefare, 1, 2, 2, 1, @ih, @oh)",
                    new { no, name, diagnoseNo, total, prefare, ih = Today.AddDays(-5), oh = Today });
            void Square(string squareNo, string patientNo, int status, DateTime at, string remark) =>
                TestDb.Exec("INSERT INTO fna_square_list (square_no, patient_no, status, operate_date, remark) VALUES (@squareNo, @patientNo, @status, @at, @remark)",
                    new { squareNo, patientNo, status, at, remark });
            Patient("ZY1", "张三", "MZ100", 1500m, 1000m);
            Patient("ZY2", "李四", "MZ200", 300m, 200m);
            Patient("ZY3", "王五", "MZ300", 50m, 0m);
            Patient("ZY4", "赵六", "MZ400", 60m, 0m);
            // Only ZY1 and ZY2 get input codes and phones; ZY3 and ZY4 have none.
            TestDb.Exec("INSERT INTO pt_patient_list (hosp_pkno, input_code, contact_phone) VALUES ('ZY1', 'ZS', '138'), ('ZY2', 'LS', '139')");
            // Only MZ100 is registered, so 张三 gets 门诊科室 内科 and 李四 gets a blank.
            TestDb.Exec("INSERT INTO reg_register_list (diagnose_no, department_id, pt_from_id, operate_date) VALUES ('MZ100', 1, 1, @d)", new { d = Today.AddDays(-6) });
            // S1 is settled at 10:00 on the first day of this month, and S2 an hour later, which
            // fixes the row order.
            var settled = DateTimeHelper.GetThisMonth().startDate.AddHours(10);
            // The remark is a run of label:value pairs that the form splits into fund columns.
            // 居民大病 holds 无, which is not a number and is expected to show as 0.00.
            Square("S1", "ZY1", 1, settled, "基本医疗保险统筹基金支出:800.00个人账户支出:50.00公务员医疗补助资金支出:0居民大病保险资金支出:无" +
                "职工大额医疗费用补助基金支出:30.00医疗救助基金支出:0企业补充医疗保险基金支出:0其他支出:0医院负担金额:0个人现金支出:120.50结算前账户余额:200");
            Square("S2", "ZY2", 1, settled.AddHours(1), "基本医疗保险统筹基金支出:100.00个人账户支出:0");
            // S3 falls in last month and S4 has status 2, so neither appears in this month's
            // status-1 list.
            Square("S3", "ZY3", 1, DateTimeHelper.GetLastMonth().startDate, "");
            Square("S4", "ZY4", 2, settled, "");
            Square("S0", "ZY1", 1, DateTimeHelper.GetLastMonth().startDate.AddHours(1), ""); // 张三上月还有一次结算
            // S1's charges pivot to 30 + 20 = 50 under 化验费 and 100 under 西药费. C0's 70 belongs only
            // to S0.
            Charge("C1", "ZY1", "张三", "ZS", Today, 30m, sortId: 1, squareNo: "S1");
            Charge("C2", "ZY1", "张三", "ZS", Today.AddHours(1), 20m, sortId: 1, squareNo: "S1");
            Charge("C3", "ZY1", "张三", "ZS", Today, 100m, sortId: 2, squareNo: "S1");
            Charge("C0", "ZY1", "张三", "ZS", Today.AddDays(-40), 70m, sortId: 1, squareNo: "S0");

            var syncContext = SynchronizationContext.Current;
            // A WinForms synchronization context lets the form's awaits resume on this thread. The
            // previous context is restored in the finally block.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            var form = new FrmFeiyongChuyuan();
            try
            {
                form.Show();
                var view = FormParts.Get<GridView>(form, "gridView1");
                var panel = FormParts.Get<Control>(form, "progressPanel1");
                // Starts a query and waits, with 30 as the WaitFor limit, for its task to finish.
                // It then requires the progress panel to be hidden.
                void Run() { var t = form.GetDataGridView(); FormParts.WaitFor(() => t.IsCompleted, 30); Assert.False(panel.Visible); }
                // The query started when the form opened must finish before the first asserts.
                FormParts.WaitFor(() => !panel.Visible, 30);

                // 本月结算、状态 1 的出院患者各一行，按结算时间
                Assert.Equal(new[] { "张三", "李四" }, FormParts.Column(view, "姓名"));
                Assert.Equal(new[] { "120.50", "0.00" }, FormParts.Column(view, "现金"));
                Assert.Equal(new[] { "800.00", "100.00" }, FormParts.Column(view, "统筹"));
                Assert.Equal(new[] { "50.00", "0.00" }, FormParts.Column(view, "个人账户"));
                Assert.Equal(new[] { "0.00", "0.00" }, FormParts.Column(view, "居民大病")); // 不是数字
                Assert.Equal(new[] { "30.00", "0.00" }, FormParts.Column(view, "职工大额"));
                Assert.Equal(50m, Convert.ToDecimal(view.GetRowCellValue(0, "化验费")));
                Assert.Equal(100m, Convert.ToDecimal(view.GetRowCellValue(0, "西药费")));
                Assert.Equal(0m, Convert.ToDecimal(view.GetRowCellValue(1, "化验费")));
                Assert.Equal(new[] { "内科", "" }, FormParts.Column(view, "门诊科室"));
                Assert.Equal(new[] { "检验科", "检验科" }, FormParts.Column(view, "住院科室"));
                Assert.Equal(new[] { "ZS", "LS" }, FormParts.Column(view, "简拼"));
                // The totals are 1500 + 300 = 1800 for 金额 and 1000 + 200 = 1200 for 预交款, so only
                // 张三 and 李四 are summed.
                Assert.Equal(Money(1800m), view.Columns["金额"].SummaryText);
                Assert.Equal(Money(1200m), view.Columns["预交款"].SummaryText);

                // 门诊号或住院号精确，姓名或简拼包含
                FormParts.Get<TextEdit>(form, "textEditPatientNo").EditValue = "MZ100";
                Run();
                Assert.Equal(new[] { "张三" }, FormParts.Column(view, "姓名"));
                FormParts.Get<TextEdit>(form, "textEditPatientNo").EditValue = "ZY2";
                Run();
                Assert.Equal(new[] { "李四" }, FormParts.Column(view, "姓名"));
                FormParts.Get<TextEdit>(form, "textEditPatientNo").EditValue = "";
                FormParts.Get<TextEdit>(form, "textEditPatientName").EditValue = "ls";
                Run();
                Assert.Equal(new[] { "李四" }, FormParts.Column(view, "姓名"));
                FormParts.Get<TextEdit>(form, "textEditPatientName").EditValue = "";

                // 上月：上月结算的两次，各只带该次结算的费用
                FormParts.Get<DateEdit>(form, "textEditTimeStart").EditValue = DateTimeHelper.GetLastMonth().startDate;
                FormParts.Get<DateEdit>(form, "textEditTimeEnd").EditValue = DateTimeHelper.GetLastMonth().endDate;
                Run();
                Assert.Equal(new[] { "王五", "张三" }, FormParts.Column(view, "姓名"));
                // 张三's row here carries only C0's 70, not the charges tied to S1.
                Assert.Equal(70m, Convert.ToDecimal(view.GetRowCellValue(1, "化验费")));

                // 清空日期再查询：提示先选日期，进度面板不留着
                Assert.Equal("请先选择开始和结束日期！", User.ClearDateAndQuery(FormParts.Get<DateEdit>(form, "textEditTimeStart"), FormParts.Get<SimpleButton>(form, "simpleButton1")));
                Assert.False(panel.Visible);
                FormParts.Get<DateEdit>(form, "textEditTimeStart").EditValue = DateTimeHelper.GetLastMonth().startDate;

                // 查询出错：提示查询失败，表格为空，进度面板隐藏
                string message = null;
                // The handler captures the error box's text and closes it so the failing query
                // does not block.
                Ui.OnModal(box =>
                {
                    message = FormParts.MessageBoxText(box);
                    box.Close();
                });
                // Renaming away a lookup table makes the query fail. The finally block renames it
                // back for later tests.
                TestDb.Exec("RENAME TABLE pt_froms TO pt_froms_off");
                try { Run(); }
                finally { TestDb.Exec("RENAME TABLE pt_froms_off TO pt_froms"); }
                Assert.StartsWith("查询失败：", message);
                // A failed query must leave the grid empty.
                Assert.Equal(0, view.RowCount);
            }
            finally
            {
                form.Close();
                SynchronizationContext.SetSynchronizationContext(syncContext);
            }
        }

        [Fact]
        public void 公共报表_门诊病历_住院病历_处方记录_其他类型为空()
        {
            Ui.Reset();
            Dictionaries();
            TestDb.Clear("reg_register_list", "emr_file_list", "emr_file_template", "emr_file_struct_infos", "pt_inhouse_list", "cur_recipe_list");
            void Open(string type, Action<DataTable, GridView> check)
            {
                // The form reads type to choose its query; Text only labels the window.
                var form = new FrmCommonReport { type = type, Text = type };
                form.Show();
                check((DataTable)FormParts.Get<DevExpress.XtraGrid.GridControl>(form, "gridControl1").DataSource, FormParts.Get<GridView>(form, "gridView1"));
                form.Close();
            }

            // 门诊：近 10 天的挂号，新的在前；病历 XML 读出各段；作废(9)的病历不出；状态显示为文字
            var now = DateTime.Now;
            string[] regs = { "R1", "R2", "R3", "R4", "R5", "R6" };
            // The expected display texts fix the mapping: 1 正常, 3 已退号, 4 就诊中, 5 结束就诊, and 2 shown
            // as 未知.
            int[] status = { 1, 3, 4, 5, 2, 1 };
            double[] daysAgo = { 1, 2, 3, 4, 5, 11 };
            for (int i = 0; i < regs.Length; i++)
                TestDb.Exec("INSERT INTO reg_register_list (diagnose_no, patient_name, status, department_id, doctor_id, operate_date) VALUES (@no, @name, @status, 1, 1, @at)",
                    new { no = regs[i], name = "病人" + regs[i], status = status[i], at = now.AddDays(-daysAgo[i]) });
            TestDb.Exec("INSERT INTO emr_file_template (template_id, template_name) VALUES (7, '门诊病历模板')");
            // R1's live record has 主诉, 现病史 and 体格检查 but no 既往史, so that column is DBNull. The
            // status-9 record must not replace it.
            TestDb.Exec(@"INSERT INTO emr_file_list (emr_file_id, patient_source, patient_no, template_id, case_title, operate_date, status, emr_data) VALUES
                (1, 1, 'R1', 7, '门诊病历', @at, 1, '<EMR><主诉>头痛三天</主诉><现病史>受凉后头痛</现病史><体格检查>T 36.5</体格检查></EMR>'),
                (2, 1, 'R1', 7, '作废病历', @at, 9, '<EMR><主诉>作废</主诉></EMR>')", new { at = now.AddDays(-1) });
            Open("门诊病历书写查询", (clinic, view) =>
            {
                Assert.Equal(new[] { "R1", "R2", "R3", "R4", "R5" }, clinic.Rows.Cast<DataRow>().Select(r => r["门诊号"]));
                Assert.Equal(new object[] { "头痛三天", "受凉后头痛", DBNull.Value, "T 36.5", "门诊病历模板" },
                    new[] { "主诉", "现病史", "既往史", "体格检查", "template_name" }.Select(c => clinic.Rows[0][c]));
                // R2 has no EMR record, so its sections stay DBNull.
                Assert.Equal(DBNull.Value, clinic.Rows[1]["主诉"]);
                Assert.Equal(new[] { "正常", "已退号", "就诊中", "结束就诊", "未知" },
                    Enumerable.Range(0, 5).Select(h => view.GetRowCellDisplayText(h, "患者状态")));
            });

            // 住院：来源 2、标题含入院/病程/出院记录、未作废的病历，按入院时间；各段按数据元取
            TestDb.Exec("INSERT INTO pt_inhouse_list (patient_no, patient_name, ih_department_id, doctor_id, ih_time) VALUES ('ZY1', '张三', 2, 2, @a), ('ZY2', '李四', 1, 1, @b)",
                new { a = Today.AddDays(-3), b = Today.AddDays(-9) });
            // Only files 10 and 14 qualify. File 11's title is 会诊记录, file 12 has source 1, and
            // file 13 has status 9.
            TestDb.Exec(@"INSERT INTO emr_file_list (emr_file_id, patient_source, patient_no, case_title, operate_date, status) VALUES
                (10, 2, 'ZY1', '入院记录', @at, 1), (11, 2, 'ZY1', '会诊记录', @at, 1), (12, 1, 'ZY1', '入院记录', @at, 1),
                (13, 2, 'ZY1', '出院记录', @at, 9), (14, 2, 'ZY2', '首次病程记录', @at, 1)", new { at = now });
            // The asserts pair H13254 with 主诉, H13941 with 病例特点首次病程, and H13515 with 体格检查.
            TestDb.Exec(@"INSERT INTO emr_file_struct_infos (emr_file_id, struct_index, data_element_no, data_value) VALUES
                (10, 1, 'H13254', '腹痛一天'), (10, 2, 'H13008', '进食后腹痛'), (14, 1, 'H13941', '病例特点'),
                (14, 2, 'H13515', '心肺无异常'), (14, 3, 'H13515', '腹软')"); // 一个数据元存了两个值：取其一，查询不出错
            Open("住院病历书写查询", (ward, _) =>
            {
                Assert.Equal(new[] { "李四", "张三" }, ward.Rows.Cast<DataRow>().Select(r => r["患者姓名"]));
                Assert.Equal(new object[] { DBNull.Value, "腹痛一天" }, ward.Rows.Cast<DataRow>().Select(r => r["主诉"]));
                Assert.Equal(new object[] { "病例特点", DBNull.Value }, ward.Rows.Cast<DataRow>().Select(r => r["病例特点首次病程"]));
                Assert.Contains(ward.Rows[0]["体格检查"], new object[] { "心肺无异常", "腹软" });
                // 李四's admitting department is 1 (内科) and 张三's is 2 (检验科).
                Assert.Equal(new object[] { "内科", "检验科" }, ward.Rows.Cast<DataRow>().Select(r => r["住院科室"]));
            });

            // 处方：近 10 天，新的在前
            for (int i = 0; i < 3; i++)
                TestDb.Exec(@"INSERT INTO cur_recipe_list (patient_source, recipe_no, group_no, item_index, patient_no, patient_name, operate_date, item_no, item_name,
                    amount, price, total_fee, department_id, doctor_id) VALUES (1, @no, '1', 1, 'MZ1', '张三', @at, 'Y1', '阿莫西林', 2, 5, 10, 1, 2)",
                    new { no = "CF" + i, at = now.AddDays(-new[] { 2, 1, 11 }[i]) });
            Open("处方记录查询", (recipes, _) =>
            {
                Assert.Equal(new[] { "CF1", "CF0" }, recipes.Rows.Cast<DataRow>().Select(r => r["处方号"]));
                // Department 1 and doctor 2 resolve through the lookup tables to 内科 and 王医生.
                Assert.Equal(new[] { "内科", "王医生" }, new[] { recipes.Rows[0]["开单科室"], recipes.Rows[0]["开单医生"] });
            });

            // A type the form does not handle yields an empty grid, not an error.
            Open("其他", (none, view) => Assert.Equal(0, view.RowCount));
        }

        [Fact]
        public void 预交款结存_出院患者分期初期间_开始时间的预交款算期间_入院患者期初为0()
        {
            TestDb.Clear("pt_outhouse_list", "pt_inhouse_list", "fna_prefare_list", "fna_charge_list");
            // The period runs from the first second of the month to its last second.
            var start = new DateTime(2025, 6, 1);
            var end = new DateTime(2025, 6, 30, 23, 59, 59);
            TestDb.Exec(@"INSERT INTO pt_outhouse_list (patient_no, case_no, patient_name, ih_time, oh_time) VALUES
                ('ZY10', 'C10', '张三', '2025-05-20', '2025-06-10'), ('ZY11', 'C11', '李四', '2025-06-02', '2025-07-05')");
            TestDb.Exec(@"INSERT INTO pt_inhouse_list (patient_no, case_no, patient_name, ih_time) VALUES
                ('ZY20', 'C20', '王五', '2025-06-15'), ('ZY21', 'C21', '赵六', '2025-05-01')");
            TestDb.Exec(@"INSERT INTO fna_prefare_list (prefare_no, case_no, prefare_sort, prefare_fee, operate_date) VALUES
                ('P1', 'C10', 1, 300, '2025-05-21'), ('P2', 'C10', 1, 1000, '2025-06-05'), ('P3', 'C10', 2, 500, '2025-06-06'),
                ('P4', 'C20', 1, 400, '2025-06-16'), ('P5', 'C11', 1, 900, '2025-06-03'),
                ('P6', 'C10', 1, 200, '2025-06-01 00:00:00')"); // 正好在开始时间：算期间
            // Two charges fall in the period, 700 and 500. A third, for 99, is flagged as abated.
            Charge("F1", "ZY10", "张三", "ZS", new DateTime(2025, 6, 1), 700m);
            Charge("F2", "ZY10", "张三", "ZS", new DateTime(2025, 6, 2), 500m);
            Charge("F3", "ZY10", "张三", "ZS", new DateTime(2025, 6, 3), 99m, abate: true);
            Charge("F4", "ZY20", "王五", "WW", new DateTime(2025, 6, 16), 150m);

            // Only ZY10 and ZY20 are expected back. ZY11 and ZY21 are seeded but absent from the
            // result.
            var dt = CommonReport.get预交款结存(start, end);

            Assert.Equal(new[] { "ZY10", "ZY20" }, dt.Rows.Cast<DataRow>().Select(r => r["病人id"]));
            var cols = new[] { "期初预交款", "期间预交款", "期间消费", "期间补退款" };
            // For ZY10, the opening balance is P1's 300 from before the period. Period deposits
            // are P2 + P6 = 1000 + 200 = 1200, where P6 lands exactly on the start time and counts
            // as in-period. P3, with prefare_sort 2, adds to none of these sums. Period spending
            // is 700 + 500 = 1200, with the abated 99 left out.
            Assert.Equal(new[] { 300m, 1200m, 1200m, 0m }, cols.Select(c => Convert.ToDecimal(dt.Rows[0][c])));
            // ZY20 is still an in-patient, so its opening balance is 0. It shows 400 in deposits,
            // 150 in spending and −250 in the last column.
            Assert.Equal(new[] { 0m, 400m, 150m, -250m }, cols.Select(c => Convert.ToDecimal(dt.Rows[1][c])));
            Assert.Equal(new DateTime(2025, 6, 10), dt.Rows[0]["出院时间"]);
            // An in-patient row has no discharge time, so the column is DBNull.
            Assert.Equal(DBNull.Value, dt.Rows[1]["出院时间"]);
        }
    }
}

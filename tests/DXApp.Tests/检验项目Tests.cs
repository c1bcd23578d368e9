/*
 * Tests Frm检验项目管理 in three areas: adding and editing lab items, adding, editing and deleting their
 * charge links, and recomputing a lab item's price from those links. The constructor seeds two
 * assay sorts and the lab items L1 and L2, with audit fields 7, 3, 2 and a fixed timestamp. It
 * also seeds three charge items, C1 to C3, priced 12.50, 8.00 and 5.00. Link attaches a charge
 * item to L1 only. Click selects a main-grid row, and the lower charge grid follows that
 * selection.
 */
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DXApp.Forms.system;
using Xunit;

namespace DXApp.Tests
{
    /// <summary>
    /// 检验项目管理：新增、编辑检验项目，收费对照的增改删，重新计算价格。
    /// </summary>
    public class 检验项目Tests
    {
        public 检验项目Tests()
        {
            Ui.Reset();
            TestDb.Clear("asy_items", "asy_item_charge", "asy_sorts", "asy_items_vs_report_items", "fna_charge_items");
            TestDb.Exec(@"INSERT INTO asy_sorts (sort_id, sort_name, is_active, last_update_operator, last_update_station, last_update_version,
                last_update_time) VALUES (1,'生化',1,0,0,0,NOW()),(2,'免疫',1,0,0,0,NOW())");
            TestDb.Exec(@"INSERT INTO asy_items (item_no, item_name, input_code, assay_sort_id, retail_price, is_active, clinic_hiden,
                inhouse_hiden, last_update_operator, last_update_station, last_update_version, last_update_time, abbreviation, remark)
                VALUES ('L1','肝功能','GGN',1,10,1,0,0,7,3,2,'2024-05-06 07:08:09','肝功','空腹'),
                       ('L2','甲功','JG',2,50,1,0,0,7,3,2,'2024-05-06 07:08:09',NULL,NULL)");
            // Tuple deconstruction feeds each charge item's code, name and price into the same
            // parameterised insert.
            foreach (var (no, name, price) in new[] { ("C1", "谷丙转氨酶", 12.50m), ("C2", "总胆红素", 8.00m), ("C3", "白蛋白", 5.00m) })
                TestDb.Exec(@"INSERT INTO fna_charge_items (item_no, item_name, retail_price, trade_price, favourable_price, is_active,
                    recipe_sort_id, cost_sort_id, medi_sort_id, clinic_self_pay_percent, inhouse_self_pay_percent, clinic_hiden,
                    inhouse_hiden, clinic_doctor_hiden, last_update_operator, last_update_station, last_update_version, last_update_time)
                    VALUES (@no, @name, @price, @price, @price, 1, 1, 1, 0, 0, 0, 0, 0, 0, 0, 0, 0, NOW())", new { no, name, price });
        }

        /// <summary>
        /// amount is a double, which matches the double values such as 3.0 that are read back from
        /// asy_item_charge.
        /// </summary>
        static void Link(string charge, double amount) =>
            TestDb.Exec(@"INSERT INTO asy_item_charge (assay_item_no, charge_item_no, amount, last_update_operator, last_update_station,
                last_update_version, last_update_time) VALUES ('L1', @charge, @amount, 0, 0, 0, NOW())", new { charge, amount });

        static Frm检验项目管理 Open()
        {
            var form = new Frm检验项目管理();
            form.Show();
            return form;
        }

        static GridView Main(Frm检验项目管理 form) => FormParts.Get<GridView>(form, "gridViewMain");
        static GridView Charge(Frm检验项目管理 form) => FormParts.Get<GridView>(form, "gridViewCharge");

        /// <summary>在检验项目表上点一下编号为 no 的行（下方两个表格跟着它）。</summary>
        static int Click(Frm检验项目管理 form, string no)
        {
            // The row handle is found by code, so tests stay correct whatever order the grid shows
            // rows in.
            int row = FormParts.Row(Main(form), "编号", no);
            Main(form).ClickRow(row);
            return row;
        }

        static DataRow Item(string no) => TestDb.Query("SELECT * FROM asy_items WHERE item_no=@no", new { no }).Rows.Cast<DataRow>().SingleOrDefault();

        [Fact]
        public void 新增和编辑检验项目_保存后列表刷新()
        {
            var form = Open();
            Ui.OnModal(f =>
            {
                FormParts.Get<TextEdit>(f, "textEdit项目编号").Text = "L9";
                FormParts.Get<TextEdit>(f, "textEdit项目名称").Text = "血脂四项";
                FormParts.Get<TextEdit>(f, "textEdit零售价").Text = "36.5";
                FormParts.Get<CheckEdit>(f, "checkEdit门诊屏蔽").Checked = true;
                new User().Pick(FormParts.Get<LookUpEdit>(f, "lookUpEdit检验单类别"), "生化")
                    .Click(() => FormParts.Get<SimpleButton>(f, "simpleButton确定")).Start();
            });
            // Click both selects L1 and supplies its row for opening the popup menu.
            FormParts.Menu(form, Main(form), Click(form, "L1"), "popupMenuMain", "新增检验");

            var added = Item("L9");
            // The checked 门诊屏蔽 box is stored as clinic_hiden true, inhouse_hiden stays false, and
            // is_active comes out true.
            Assert.Equal(new object[] { "血脂四项", 1, 36.5m, true, true, false }, new[] { "item_name", "assay_sort_id", "retail_price", "is_active", "clinic_hiden", "inhouse_hiden" }.Select(c => added[c]));
            Assert.Contains("血脂四项", FormParts.Column(Main(form), "项目名称"));

            object[] loaded = null;
            Ui.OnModal(f =>
            {
                // Captures the name, abbreviation, remark and sort id as loaded, before the test
                // changes any of them.
                loaded = new[] { "textEdit项目名称", "textEdit简称", "textEdit备注" }.Select(n => FormParts.Get<TextEdit>(f, n).EditValue)
                    .Append(FormParts.Get<LookUpEdit>(f, "lookUpEdit检验单类别").EditValue).ToArray();
                FormParts.Get<TextEdit>(f, "textEdit项目名称").Text = "肝功能八项";
                FormParts.Get<CheckEdit>(f, "checkEdit是否激活").Checked = false;
                new User().Pick(FormParts.Get<LookUpEdit>(f, "lookUpEdit检验单类别"), "免疫")
                    .Click(() => FormParts.Get<SimpleButton>(f, "simpleButton确定")).Start();
            });
            FormParts.Menu(form, Main(form), Click(form, "L1"), "popupMenuMain", "编辑检验");

            Assert.Equal(new object[] { "肝功能", "肝功", "空腹", 1 }, loaded);
            Assert.Equal(new[] { "修改成功!", "修改成功!" }, Ui.Messages);
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is Frm检验项目管理编辑);
            var edited = Item("L1");
            // Fields the test did not touch (price 10, input code GGN and last_update_operator 7)
            // must survive the edit.
            Assert.Equal(new object[] { "肝功能八项", 2, 10m, false, "GGN", 7 }, new[] { "item_name", "assay_sort_id", "retail_price", "is_active", "input_code", "last_update_operator" }.Select(c => edited[c]));
            Assert.Equal("免疫", Main(form).GetRowCellValue(FormParts.Row(Main(form), "编号", "L1"), "检验单类别"));
            form.Close();
        }

        [Fact]
        public void 收费对照新增编辑删除_下方表格刷新()
        {
            Link("C1", 2);
            var form = Open();
            // Selecting L1 loads its single seeded link, C1, into the charge grid.
            Click(form, "L1");
            Assert.Equal(new[] { "C1" }, FormParts.Column(Charge(form), "收费项目编码"));

            Ui.OnModal(f =>
            {
                // The lookup's popup text box is reached through User.Popup after the edit is
                // opened. The sequence waits for the popup to close, so 确定 sees the chosen item.
                var edit = FormParts.Get<SearchLookUpEdit>(f, "searchLookUpEdit收费项目");
                // 数量预设 0：全选后输入 3；在查找框里输入编号，按回车选第一行
                new User().Click(() => FormParts.Get<SpinEdit>(f, "spinEditNumber")).Key("ctrl+a").Type("3").Open(edit).Click(() => User.Popup<TextBox>(edit)).Type("C3").Key("Return")
                    .WaitFor(() => !edit.IsPopupOpen)
                    .Click(() => FormParts.Get<SimpleButton>(f, "simpleButton确定")).Start();
            });
            FormParts.Menu(form, Charge(form), -1, "popupMenuCharge", "新增费用"); // 表格空白处也能右键
            Assert.Equal(new object[] { "C1", "C3" }, FormParts.Column(Charge(form), "收费项目编码").OrderBy(x => x));
            // The typed 3 is stored as amount 3.0 on the new L1 to C3 link.
            Assert.Equal(3.0, TestDb.Query("SELECT amount FROM asy_item_charge WHERE assay_item_no='L1' AND charge_item_no='C3'").Rows[0][0]);

            Ui.OnModal(f =>
            {
                // The amount is set directly as a decimal EditValue, and 确定 is clicked without a
                // User sequence.
                FormParts.Get<SpinEdit>(f, "spinEditNumber").EditValue = 5m;
                FormParts.Get<SimpleButton>(f, "simpleButton确定").PerformClick();
            });
            FormParts.Menu(form, Charge(form), FormParts.Row(Charge(form), "收费项目编码", "C1"), "popupMenuCharge", "编辑费用");
            Assert.Equal(5.0, Charge(form).GetRowCellValue(FormParts.Row(Charge(form), "收费项目编码", "C1"), "数量"));

            // Deleting C1 leaves only C3 in both the grid and asy_item_charge, and none of these
            // actions records a message.
            FormParts.Menu(form, Charge(form), FormParts.Row(Charge(form), "收费项目编码", "C1"), "popupMenuCharge", "删除费用");
            Assert.Equal(new[] { "C3" }, FormParts.Column(Charge(form), "收费项目编码"));
            Assert.Equal(new object[] { "C3" }, TestDb.Query("SELECT charge_item_no FROM asy_item_charge").Rows.Cast<DataRow>().Select(r => r[0]));
            Assert.Empty(Ui.Messages);
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is Frm检验项目管理编辑收费对照);
            form.Close();
        }

        /// <summary>
        /// Convert.ToInt32 rounds halves to the even integer, which is why 2.5 and 1.5 both become
        /// 2 and 0.5 becomes 0; for example, 12.50×2 + 8.00×0 = 25.00.
        /// </summary>
        [Theory]
        [InlineData(2.0, 1.0, 33.00)]   // 12.50×2 + 8.00×1
        [InlineData(2.5, 1.0, 33.00)]   // 数量按 Convert.ToInt32 取整：2.5 → 2
        [InlineData(1.5, 0.5, 25.00)]   // 1.5 → 2，0.5 → 0
        public void 重新计算价格_等于各收费项目零售价乘数量之和(double amount1, double amount2, double expected)
        {
            // Both links go to L1, so its price sums over C1 and C2 only, while C3 stays unlinked.
            Link("C1", amount1);
            Link("C2", amount2);
            var form = Open();
            FormParts.Menu(form, Main(form), Click(form, "L1"), "popupMenuMain", "重新计算价格");

            // The price is compared as a decimal both in the database and in the grid's 零售价 cell.
            Assert.Equal((decimal)expected, Item("L1")["retail_price"]);
            Assert.Equal((decimal)expected, Main(form).GetRowCellValue(FormParts.Row(Main(form), "编号", "L1"), "零售价"));
            // L2 keeps its seeded 50, so only the clicked item is recalculated.
            Assert.Equal(50m, Item("L2")["retail_price"]);
            Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 9), Item("L1")["last_update_time"]); // 只改价格
            form.Close();
        }
    }
}

/*
 * Tests Frm收费项目管理 against a freshly seeded database. It adds and edits charge items through a
 * modal edit form, searches by keyword or through the recipe-sort tree, deletes items, and creates
 * a linked lab item. The constructor seeds two rows in each sort table and two charge items: A001
 * 血常规 under recipe sort 2 (化验费) and B001 胸片 under sort 1 (检查费). Tests that open a dialog register
 * its handler with Ui.OnModal before the menu action or double-click that opens it, then check
 * both the database rows and the grid.
 */
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DXApp.Forms.system;
using DXApp.Forms.system.收费项目;
using Xunit;

namespace DXApp.Tests
{
    /// <summary>
    /// 收费项目管理：新增、编辑、查找、删除收费项目，新增为检验项目。
    /// </summary>
    public class 收费项目Tests
    {
        public 收费项目Tests()
        {
            Ui.Reset();
            TestDb.Clear("fna_charge_items", "bse_recipe_sorts", "fna_accounting_sorts", "fna_cost_sorts", "cse_sorts",
                "asy_items", "asy_item_charge", "asy_sorts");
            TestDb.Exec("INSERT INTO bse_recipe_sorts (recipe_sort_id, recipe_sort_name, is_active) VALUES (1,'检查费',1),(2,'化验费',1)");
            // The shared audit columns are filled with zeros and NOW() in each seed insert that
            // uses this list.
            const string upd = "last_update_operator, last_update_station, last_update_version, last_update_time";
            TestDb.Exec($"INSERT INTO fna_accounting_sorts (accounting_sort_id, accounting_sort_name, is_active, {upd}) VALUES (1,'医疗收入',1,0,0,0,NOW()),(2,'其他收入',1,0,0,0,NOW())");
            TestDb.Exec($"INSERT INTO fna_cost_sorts (cost_sort_id, cost_sort_name, is_drug_fare, {upd}) VALUES (1,'检查',0,0,0,0,NOW()),(2,'化验',0,0,0,0,NOW())");
            TestDb.Exec($"INSERT INTO cse_sorts (cse_sort_id, cse_sort_name, {upd}) VALUES (1,'检查类',0,0,0,NOW()),(2,'化验类',0,0,0,NOW())");
            TestDb.Exec($"INSERT INTO asy_sorts (sort_id, sort_name, is_active, {upd}) VALUES (1,'血液',1,0,0,0,NOW())");
            // The price parameter is bound three times, so retail, trade and favourable prices
            // start equal.
            string sql = @"INSERT INTO fna_charge_items (item_no, item_name, input_code, recipe_sort_id, accounting_sort_id, cost_sort_id,
                cse_sort_id, medi_sort_id, clinic_self_pay_percent, inhouse_self_pay_percent, units, retail_price, trade_price,
                favourable_price, clinic_hiden, inhouse_hiden, clinic_doctor_hiden, is_active, last_update_operator,
                last_update_station, last_update_version, last_update_time)
                VALUES (@no, @name, @code, @sort, 1, 1, 1, 0, 0, 0, '次', @price, @price, @price, 0, 0, 0, 1, 0, 0, 0, NOW())";
            TestDb.Exec(sql, new { no = "A001", name = "血常规", code = "XCG", sort = 2, price = 12.50m });
            TestDb.Exec(sql, new { no = "B001", name = "胸片", code = "XP", sort = 1, price = 80m });
        }

        static Frm收费项目管理 Open()
        {
            var form = new Frm收费项目管理();
            form.Show();
            return form;
        }

        static GridView Grid(Frm收费项目管理 form) => FormParts.Get<GridView>(form, "gridView收费项目");

        /// <summary>
        /// Returns null when no row has the code, which the delete test relies on.
        /// </summary>
        static DataRow Item(string no) => TestDb.Query("SELECT * FROM fna_charge_items WHERE item_no=@no", new { no }).Rows.Cast<DataRow>().SingleOrDefault();

        [Fact]
        public void 新增收费项目_价格按文字_下拉选取_表格刷新()
        {
            var form = Open();
            Ui.OnModal(f =>
            {
                FormParts.Get<TextEdit>(f, "textEdit项目编码").Text = "C100";
                FormParts.Get<TextEdit>(f, "textEdit项目名称").Text = "心电图";
                FormParts.Get<TextEdit>(f, "textEdit零售价").Text = "25.5";
                FormParts.Get<TextEdit>(f, "textEdit批发价").Text = "20";
                FormParts.Get<TextEdit>(f, "textEdit优惠价").Text = "24";
                // The picks and the click run as one User sequence started from the handler; it
                // waits until a message is recorded before closing the form.
                new User()
                    .Pick(FormParts.Get<LookUpEdit>(f, "comboBoxEdit收费类别"), "检查费")
                    .Pick(FormParts.Get<LookUpEdit>(f, "comboBoxEdit会计科目"), "其他收入")
                    .Pick(FormParts.Get<LookUpEdit>(f, "comboBoxEdit核算类别"), "检查")
                    .Pick(FormParts.Get<LookUpEdit>(f, "comboBoxEdit病案费别"), "检查类")
                    .Click(() => FormParts.Get<SimpleButton>(f, "simpleButton确定"))
                    .WaitFor(() => Ui.Messages.Count > 0)
                    .Do(f.Close) // 新增后窗体不自己关
                    .Start();
            });
            FormParts.Menu(form, Grid(form), 0, "popupMenu1", "新增");

            Assert.Equal(new[] { "修改成功!" }, Ui.Messages);
            var row = Item("C100");
            Assert.Equal("心电图", row["item_name"]);
            // The picked names resolve to the seeded ids 检查费→1, 其他收入→2, 检查→1 and 检查类→1, and the
            // price texts 25.5, 20 and 24 are stored as decimals.
            Assert.Equal(new object[] { 25.5m, 20m, 24m, 1, 2, 1, 1 },
                new[] { "retail_price", "trade_price", "favourable_price", "recipe_sort_id", "accounting_sort_id", "cost_sort_id", "cse_sort_id" }.Select(c => row[c]));
            Assert.Contains("心电图", FormParts.Column(Grid(form), "收费项目名称"));
            form.Close();
        }

        [Fact]
        public void 编辑收费项目_零售价不是数字时提示且不保存()
        {
            var form = Open();
            // notice and loaded are filled inside the handlers and asserted only after the
            // double-click returns.
            string notice = null;
            object loaded = null;
            // Two handlers are registered in the order their windows appear. The first fills the
            // edit form with the non-numeric price 十二元. The second answers the MessageBox that
            // this raises, and once notice is set the User sequence closes the edit form.
            Ui.OnModal(f =>
            {
                loaded = FormParts.Get<TextEdit>(f, "textEdit项目名称").EditValue;
                FormParts.Get<TextEdit>(f, "textEdit项目名称").Text = "血常规五分类";
                FormParts.Get<TextEdit>(f, "textEdit零售价").Text = "十二元";
                FormParts.Get<TextEdit>(f, "textEdit批发价").Text = "9.8";
                new User().Pick(FormParts.Get<LookUpEdit>(f, "comboBoxEdit核算类别"), "化验")
                    .Click(() => FormParts.Get<SimpleButton>(f, "simpleButton确定"))
                    .WaitFor(() => notice != null).Do(f.Close).Start();
            });
            Ui.OnModal(box => { notice = FormParts.MessageBoxText(box); box.Close(); }); // WinForms 的 MessageBox
            // 双击和菜单的 编辑 都打开编辑窗体
            Grid(form).DoubleClickRow(FormParts.Row(Grid(form), "收费项目编码", "A001"));

            // The edit form shows the stored name before the handler overwrites it.
            Assert.Equal("血常规", loaded);
            Assert.Contains("请输入有效的零售价！", notice);
            Assert.Empty(Ui.Messages);
            var row = Item("A001");
            // None of the edits reach the database: the name, both prices and the cost sort keep
            // their seeded values.
            Assert.Equal(new object[] { "血常规", 12.50m, 12.50m, 1 }, new[] { "item_name", "retail_price", "trade_price", "cost_sort_id" }.Select(c => row[c]));
            form.Close();
        }

        [Fact]
        public void 按关键字和收费类别查找()
        {
            var form = Open();
            Assert.Equal(2, Grid(form).RowCount); // 首次加载不按类别
            var search = FormParts.Get<BarEditItem>(form, "barEditItem搜索");

            search.EditValue = "XC"; // 助记码
            FormParts.Get<BarButtonItem>(form, "barButton查询").PerformClick();
            Assert.Equal(new[] { "血常规" }, FormParts.Column(Grid(form), "收费项目名称"));
            search.EditValue = "B00"; // 编码，按回车查
            search.PerformKey(Keys.Enter);
            Assert.Equal(new[] { "胸片" }, FormParts.Column(Grid(form), "收费项目名称"));

            search.EditValue = "";
            var tree = FormParts.Get<DevExpress.XtraTreeList.TreeList>(form, "treeList1");
            // With the keyword cleared, clicking the 化验费 tree node filters by recipe sort, leaving
            // only A001.
            tree.PerformClick(tree.Nodes.Cast<DevExpress.XtraTreeList.Nodes.TreeListNode>().Single(n => (string)n.GetValue("名称") == "化验费"));
            Assert.Equal(new[] { "血常规" }, FormParts.Column(Grid(form), "收费项目名称"));
            form.Close();
        }

        [Fact]
        public void 删除收费项目_只有删掉了才提示删除成功()
        {
            var form = Open();
            // A001 is found by its code rather than its position before the delete menu is opened.
            FormParts.Menu(form, Grid(form), FormParts.Row(Grid(form), "收费项目编码", "A001"), "popupMenu1", "删除");
            Assert.Equal(new[] { "删除成功！" }, Ui.Messages);
            Assert.Null(Item("A001"));
            Assert.Equal(new[] { "胸片" }, FormParts.Column(Grid(form), "收费项目名称"));

            // 表格里还在、库里已被别人删掉：不提示，表格照样刷新
            TestDb.Exec("DELETE FROM fna_charge_items");
            // Row 0 still shows B001 but its database row is gone. Single confirms that no second
            // 删除成功！ is recorded, and the refresh then empties the grid.
            FormParts.Menu(form, Grid(form), 0, "popupMenu1", "删除");
            Assert.Single(Ui.Messages);
            Assert.Equal(0, Grid(form).RowCount);
            form.Close();
        }

        [Fact]
        public void 新增为检验项目_建检验项目并对照到收费项目()
        {
            var form = Open();
            object[] prefilled = null;
            Ui.OnModal(f =>
            {
                // The code and name are read before any typing, so the assertion sees what the
                // form prefilled from A001.
                prefilled = new[] { FormParts.Get<TextEdit>(f, "textEdit项目编号").EditValue, FormParts.Get<TextEdit>(f, "textEdit项目名称").EditValue };
                FormParts.Get<TextEdit>(f, "textEdit助记码").Text = "XCG";
                FormParts.Get<TextEdit>(f, "textEdit零售价").Text = "12.50";
                new User().Pick(FormParts.Get<LookUpEdit>(f, "lookUpEdit检验单类别"), "血液")
                    .Click(() => FormParts.Get<SimpleButton>(f, "simpleButton确定")).Start();
            });
            FormParts.Menu(form, Grid(form), FormParts.Row(Grid(form), "收费项目编码", "A001"), "popupMenu1", "新增为检验项目");

            Assert.Equal(new object[] { "A001", "血常规" }, prefilled); // 带入收费项目的编码和名称
            Assert.Equal(new[] { "修改成功!" }, Ui.Messages);
            // The add-lab dialog closes after saving without any scripted Close.
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is Frm收费项目_新增检验);
            var item = TestDb.Query("SELECT * FROM asy_items").Rows.Cast<DataRow>().Single();
            // assay_sort_id 1 is the seeded 血液 sort, and the new lab item reuses the charge item's
            // code A001.
            Assert.Equal(new object[] { "A001", "血常规", "XCG", 1, 12.50m, true }, new[] { "item_no", "item_name", "input_code", "assay_sort_id", "retail_price", "is_active" }.Select(c => item[c]));
            var link = TestDb.Query("SELECT * FROM asy_item_charge").Rows.Cast<DataRow>().Single();
            // The link ties the new lab item to the charge item with amount 1.0.
            Assert.Equal(new object[] { "A001", "A001", 1.0 }, new[] { "assay_item_no", "charge_item_no", "amount" }.Select(c => link[c]));
            // 下方表格列出这个收费项目对照的检验项目
            Assert.Equal(new[] { "血常规" }, FormParts.Column(FormParts.Get<GridView>(form, "gridView医嘱"), "项目名称"));
            form.Close();
        }
    }
}

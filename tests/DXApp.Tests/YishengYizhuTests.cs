/*
 * Tests changing the executing department of outpatient treatment orders through FrmYishengYizhu
 * and its FrmYishengYizhuProcDeptEdit dialog. The constructor seeds three departments and two 换药
 * orders, 100 and 101, both with proc_department_id and department_id 1 (内科). ChangeDept selects
 * one order and registers the dialog handler before clicking 修改执行科室. Results are read back from
 * cur_treat_list, ordered by id, and from the grid.
 */
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DXApp.Forms.menzhenyisheng;
using Xunit;

namespace DXApp.Tests
{
    /// <summary>
    /// 门诊医生医嘱：修改处置医嘱的执行科室。
    /// </summary>
    public class YishengYizhuTests
    {
        /// <summary>
        /// xUnit runs this constructor before every test, so each test starts from freshly cleared
        /// and seeded tables.
        /// </summary>
        public YishengYizhuTests()
        {
            Ui.Reset();
            TestDb.Clear("cur_treat_list", "bse_department");
            TestDb.Exec("INSERT INTO bse_department (serial_no, department_name, is_active) VALUES (1,'内科',1),(2,'放射科',1),(3,'检验科',1)");
            string sql = @"INSERT INTO cur_treat_list (doctor_advice_id, patient_source, patient_no, patient_name, item_no, item_name,
                dosage, proc_department_id, department_id, status, retail_price, operate_date, last_update_time)
                VALUES (@id, 1, @no, @name, 'T01', '换药', 1, 1, 1, 0, 15, '2024-05-06 08:00:00', '2024-05-06 08:00:00')";
            TestDb.Exec(sql, new { id = 100, no = "MZ100", name = "张三" });
            TestDb.Exec(sql, new { id = 101, no = "MZ101", name = "李四" });
        }

        /// <summary>打开医嘱列表，点中医嘱 id 那一行，按 修改执行科室；对话框里选 dept、设 type 后按 确认。</summary>
        static FrmYishengYizhu ChangeDept(int id, string dept, string type = null)
        {
            var form = new FrmYishengYizhu();
            form.Show();
            var view = FormParts.Get<GridView>(form, "gridView医嘱");
            view.ClickRow(FormParts.Row(view, "医嘱ID", id));
            Ui.OnModal(f =>
            {
                var dialog = (FrmYishengYizhuProcDeptEdit)f;
                // A non-null type makes the dialog treat the order as another kind; the save is
                // then expected to fail, so 取消 is clicked afterwards to close it.
                if (type != null) dialog.type = type;
                var combo = FormParts.Get<ComboBox>(f, "comboBoxDept");
                // FindStringExact looks up the department by its exact name, so the choice does
                // not depend on the combo's order.
                combo.SelectedIndex = combo.FindStringExact(dept);
                FormParts.Get<SimpleButton>(f, "simpleButton确认").PerformClick();
                if (type != null) FormParts.Get<SimpleButton>(f, "simpleButton取消").PerformClick();
            });
            FormParts.Get<SimpleButton>(form, "simpleButton修改执行科室").PerformClick();
            return form;
        }

        static DataTable Orders() => TestDb.Query("SELECT doctor_advice_id, proc_department_id, department_id, patient_name, item_name FROM cur_treat_list ORDER BY doctor_advice_id");

        [Fact]
        public void 改执行科室_只改这条医嘱_对话框关闭_列表显示新科室()
        {
            var form = ChangeDept(100, "放射科");

            var rows = Orders().Rows;
            // Only proc_department_id of order 100 becomes 2 (放射科); its department_id stays 1, and
            // order 101 is unchanged.
            Assert.Equal(new object[] { 100, 2, 1, "张三", "换药" }, rows[0].ItemArray);
            Assert.Equal(new object[] { 101, 1, 1, "李四", "换药" }, rows[1].ItemArray);
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is FrmYishengYizhuProcDeptEdit);
            Assert.Empty(Ui.Messages);
            var view = FormParts.Get<GridView>(form, "gridView医嘱");
            Assert.Equal("放射科", view.GetRowCellValue(FormParts.Row(view, "医嘱ID", 100), "执行科室"));
            Assert.Equal("内科", view.GetRowCellValue(FormParts.Row(view, "医嘱ID", 101), "执行科室"));
            form.Close();
        }

        [Fact]
        public void 不是处置类型_不保存并提示修改失败()
        {
            var form = ChangeDept(100, "检验科", type: "检查");

            Assert.Equal(new[] { "修改失败!" }, Ui.Messages);
            // Both orders keep proc_department_id 1, so the failed change wrote nothing.
            Assert.Equal(new object[] { 1, 1 }, Orders().Rows.Cast<DataRow>().Select(r => r["proc_department_id"]));
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is FrmYishengYizhuProcDeptEdit); // 取消关掉对话框
            form.Close();
        }
    }
}

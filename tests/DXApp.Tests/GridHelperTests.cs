/*
 * Drives the 检验项目管理 main grid on a real shown form, seeded with three asy_items rows that include
 * a decimal price, a timestamp and a NULL time. It checks the row-number headers and that the
 * wheel scrolls sideways only while Shift is held. It also checks that the column-header 导出数据 menu
 * writes an .xlsx whose header and cells match the grid.
 */
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DXApp.Forms.system;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Xunit;

namespace DXApp.Tests
{
    /// <summary>
    /// 表格助手 GridViewHorizontalScrollByWheel（检验项目管理的主表格用它）：行头显示行号、按住 Shift 转滚轮横向滚动、
    /// 列头右键菜单“导出数据”存成 .xlsx。
    /// </summary>
    public class GridHelperTests
    {
        /// <summary>按下/松开 Shift：Mono 的 Control.ModifierKeys 读的是 X11 键盘驱动里的按键状态表。</summary>
        static void HoldShift(bool down)
        {
            // The driver, its keyboard and the state table are all non-public, and driver is
            // static, so it is read with a null target.
            var flags = BindingFlags.Static | BindingFlags.Instance | BindingFlags.NonPublic;
            var driver = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUI").GetField("driver", flags).GetValue(null);
            // Setting the ShiftKey slot to 0x80 marks the key as pressed and 0 as released, which
            // is what ModifierKeys then reports.
            var keyboard = driver.GetType().GetField("Keyboard", flags).GetValue(driver);
            ((byte[])keyboard.GetType().GetField("key_state_table", flags).GetValue(keyboard))[(int)Keys.ShiftKey] = (byte)(down ? 0x80 : 0);
        }

        [Fact]
        public void 检验项目表格_行号_Shift滚轮横向滚动_导出数据()
        {
            Ui.Reset();
            TestDb.Clear("asy_items", "asy_item_charge", "asy_sorts", "asy_items_vs_report_items");
            TestDb.Exec(@"INSERT INTO asy_items (item_no, item_name, input_code, retail_price, is_active, last_update_time) VALUES
                ('L1','肝功能','GGN',10.5,1,'2024-05-06 07:08:09'), ('L2','甲功','JG',50,1,NULL), ('L3','血常规','XCG',20,0,'2024-05-07 08:00:00')");
            // The narrow width lets the columns overflow, so the grid has room to scroll sideways.
            var form = new Frm检验项目管理 { Width = 400 };
            form.Show();
            Ui.DoEvents();
            var grid = FormParts.Get<GridControl>(form, "gridControlMain");
            var view = (GridView)grid.MainView;

            Assert.Equal(new object[] { "1", "2", "3" }, grid.DataGridView.Rows.Cast<DataGridViewRow>().Select(r => r.HeaderCell.Value));

            // 不按 Shift：滚轮不横向滚动；按住 Shift：向下一格右移 50 像素，向上一格移回
            view.PerformMouseWheel(-120);
            Assert.Equal(0, view.LeftCoord);
            // Shift is held only inside the try, and the finally releases it so later tests never
            // see a stuck key.
            HoldShift(true);
            try
            {
                view.PerformMouseWheel(-120);
                Assert.Equal(50, view.LeftCoord);
                view.PerformMouseWheel(120);
                Assert.Equal(0, view.LeftCoord);
            }
            finally { HoldShift(false); }

            // 列头右键 → 导出数据 → 在另存为对话框里填文件名、点 Save
            string path = Path.Combine(Path.GetTempPath(), "导出数据测试.xlsx");
            File.Delete(path);
            Ui.OnModal(dialog =>
            {
                // The save dialog's file-name combo starts as 导出数据.xlsx, and replacing its text
                // with the full temp path decides where the export is written.
                dialog.Controls.OfType<ComboBox>().Single(c => c.Text == "导出数据.xlsx").Text = path;
                dialog.Controls.OfType<Button>().Single(b => b.Text == "Save").PerformClick();
            });
            // InvalidRowHandle aims the right-click at the column header rather than at a data
            // row.
            var menu = view.RightClick(GridControl.InvalidRowHandle, view.Columns["编号"]);
            menu.Items.Cast<ToolStripItem>().Single(i => i.Text == "导出数据").PerformClick();
            Assert.Contains("导出成功：" + path, Ui.Messages);

            ISheet sheet;
            using (var file = File.OpenRead(path)) sheet = new XSSFWorkbook(file).GetSheetAt(0);
            var columns = view.Columns.Where(c => c.Visible).ToList();
            Assert.Equal(columns.Select(c => c.Caption), sheet.GetRow(0).Cells.Select(c => c.StringCellValue));
            Assert.Equal(view.RowCount + 1, sheet.PhysicalNumberOfRows);
            for (int h = 0; h < view.RowCount; h++)
                for (int i = 0; i < columns.Count; i++)
                {
                    var cell = sheet.GetRow(h + 1).GetCell(i);
                    // Numeric cells are compared as doubles against the raw value, and every other
                    // cell must equal the grid's display text.
                    if (cell.CellType == CellType.Numeric)
                        Assert.Equal(Convert.ToDouble(view.GetRowCellValue(h, columns[i])), cell.NumericCellValue);
                    else
                        Assert.Equal(view.GetRowCellDisplayText(h, columns[i]), cell.StringCellValue);
                }
            var l1 = sheet.GetRow(FormParts.Row(view, "编号", "L1") + 1);
            // L1 is found by its grid row, so the check holds whatever the sort order; its
            // timestamp is exported as formatted text and its price as a number.
            Assert.Equal("2024-05-06 07:08:09", l1.GetCell(columns.FindIndex(c => c.FieldName == "更新时间")).StringCellValue);
            Assert.Equal(10.5, l1.GetCell(columns.FindIndex(c => c.FieldName == "零售价")).NumericCellValue);
            File.Delete(path);
            form.Close();
        }
    }
}

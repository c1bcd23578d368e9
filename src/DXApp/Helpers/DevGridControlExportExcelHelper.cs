/*
 * Exports what a DevExpress grid shows to an .xlsx workbook built with NPOI. The method asks for a
 * file name, then writes the visible columns' captions as row 0. Each grid row goes one row lower,
 * and each cell becomes a number or the grid's display text. The workbook is written to disk only
 * after every cell has been filled, so cancelling the dialog or failing the write leaves nothing
 * half built.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace DXApp.Helpers
{
    /// <summary>
    /// 把 GridControl 里的数据导出为 Excel（.xlsx）
    /// </summary>
    public static class DevGridControlExportExcelHelper
    {
        /// <summary>
        /// 让用户选择保存位置，把表格的可见列（第一行是列标题）和所有行写入 .xlsx；用户取消则不导出。
        /// 单元格写表格里显示的文字；显示的就是数值本身时写成数字。
        /// </summary>
        public static void ExportExcel(GridControl gridControl)
        {
            GridView view = gridControl?.MainView as GridView;
            // A null grid, or one whose main view is not a GridView, returns with no dialog and no
            // message.
            if (view == null) return;

            string fileName;
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Title = "导出数据";
                dialog.Filter = "Excel 文件(*.xlsx)|*.xlsx";
                dialog.FileName = "导出数据.xlsx";
                if (dialog.ShowDialog() != DialogResult.OK) return;
                fileName = dialog.FileName;
            }

            // The columns keep the order of the view's Columns collection; hidden columns are left
            // out of both the header and the data.
            var columns = view.Columns.Where(c => c.Visible).ToList();
            IWorkbook workbook = new XSSFWorkbook();
            ISheet sheet = workbook.CreateSheet("Sheet1");
            // 第一行：列标题
            IRow header = sheet.CreateRow(0);
            for (int i = 0; i < columns.Count; i++)
            {
                header.CreateCell(i).SetCellValue(columns[i].Caption);
            }
            // 数据行：按表格里的顺序
            for (int rowHandle = 0; rowHandle < view.RowCount; rowHandle++)
            {
                // Data rows start at sheet row 1 because row 0 holds the captions.
                IRow row = sheet.CreateRow(rowHandle + 1);
                for (int i = 0; i < columns.Count; i++)
                {
                    object value = view.GetRowCellValue(rowHandle, columns[i]);
                    string text = view.GetRowCellDisplayText(rowHandle, columns[i]);
                    ICell cell = row.CreateCell(i);
                    // A number is written as a numeric cell only if its display text matches its
                    // plain string form. For example, 5 shown as "5" becomes the number 5, while
                    // 1200 shown as "1,200" stays the text "1,200".
                    if (IsNumber(value) && text == Convert.ToString(value))
                    {
                        cell.SetCellValue(Convert.ToDouble(value));
                    }
                    else
                    {
                        cell.SetCellValue(text);
                    }
                }
            }

            // Only the file write is guarded, and only IO and access errors are caught and shown;
            // any other exception propagates to the caller.
            try
            {
                using (FileStream fs = new FileStream(fileName, FileMode.Create, FileAccess.Write))
                {
                    workbook.Write(fs);
                }
                XtraMessageBox.Show("导出成功：" + fileName);
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
                XtraMessageBox.Show("导出失败：" + ex.Message);
            }
        }

        /// <summary>
        /// Only these boxed numeric types count, so null, strings and other types give false and
        /// are written as display text.
        /// </summary>
        private static bool IsNumber(object value)
        {
            return value is int || value is long || value is short || value is byte
                || value is decimal || value is double || value is float;
        }
    }
}

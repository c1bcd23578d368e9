/*
 * Extension methods that set up a DevExpress GridView in one call. Holding Shift and turning the
 * mouse wheel scrolls the view sideways, the row indicator shows 1-based row numbers, and the
 * column header menu gains an export item. The same call also sets view options and caps column
 * widths. The setup method wires the three private handlers to the view's events through lambdas
 * that capture the view, so each handler works on that view rather than on the sender. Two smaller
 * helpers look up a column by name and set its display format or its summary type.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid;
using DevExpress.XtraBars;
using DXApp.Helpers;
using DevExpress.Utils;
using DevExpress.Data;

namespace DXApp.Common.GridControlUtils
{

    public static class GridViewHorizontalScrollByWheel
    {
        /// <summary>
        /// 为GridView启用滚轮水平滚动功能，并设置相关视图选项
        /// </summary>
        /// <param name="view">要增强的GridView实例</param>
        /// <param name="isShowGroupPanel">是否显示分组面板</param>
        /// <param name="isShowFooter">是否显示页脚</param>
        /// <param name="ColumnAutoWidth">是否自动调整列宽</param>
        /// <param name="IndicatorWidth">行指示器宽度</param>
        public static void EnableHorizontalScrollByWheel(this GridView view, bool isShowGroupPanel, bool isShowFooter, bool ColumnAutoWidth, int IndicatorWidth = 40)
        {
            // A null view is ignored, so no handlers are attached and no options are set.
            if (view == null) return;

            // 订阅鼠标滚轮事件
            view.MouseWheel += (sender, e) => HandleHorizontalScroll(view, e);
            view.CustomDrawRowIndicator += (sender, e) => CustomDrawRowIndicator(view, e);
            view.CustomDrawRowIndicator += (sender, e) => CustomDrawRowIndicator(view, e);
            // Each call of this method adds another set of subscriptions, so it is meant to run
            // once per view.
            view.PopupMenuShowing += (sender, e) => PopupMenuShowing(view, e);

            view.IndicatorWidth = IndicatorWidth;
            view.OptionsView.ShowGroupPanel = isShowGroupPanel;
            view.OptionsView.ColumnAutoWidth = ColumnAutoWidth;
            view.OptionsView.ShowFooter = isShowFooter;

            // 启用交替行颜色
            view.OptionsView.EnableAppearanceOddRow = true;


            // Click mode, together with Editable below, opens the cell editor on a single click.
            view.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            //单击就看到编辑框
            view.OptionsBehavior.Editable = true;
            view.GroupPanelText = "拖动下面的列到此处可以进行分组统计";
            //头部的高度（显示分组面板）
            view.ColumnPanelRowHeight = 28;
            //鼠标选中行的颜色
            view.Appearance.SelectedRow.BackColor = System.Drawing.Color.Gray;


            // 修改自动列宽调整方式
            foreach (GridColumn column in view.Columns)
            {
                // BestFit sizes the column to its content before the 300-pixel cap is applied. A
                // fitted width of 120 stays 120, while 450 becomes 300. Columns added to the view
                // after this call are neither fitted nor capped.
                column.BestFit(); // 先自动适应内容宽度

                // 获取当前列宽
                int currentWidth = column.Width;

                // 如果列宽大于300像素，则设置为固定宽度
                if (currentWidth > 300)
                {
                    column.Width = 300;
                }
            }
            // HandleHorizontalScroll reads this step, so each Shift+wheel notch moves the view 50
            // pixels sideways.
            view.HorzScrollStep = 50;
        }
        /// <summary>
        /// 只指定是否自动列宽：不显示分组面板，显示页脚（汇总）
        /// </summary>
        public static void EnableHorizontalScrollByWheel(this GridView view, bool autoFit = false)
        {
            // Shows no group panel and shows the footer. The indicator width falls back to its
            // default of 40.
            EnableHorizontalScrollByWheel(view, false, true, autoFit);
        }
        /// <summary>
        /// The Custom format type makes the column use format_string as a .NET date format. The
        /// default shows year-month-day, then 24-hour time with seconds.
        /// </summary>
        public static void EnableDateTimeFormat(this GridView view, string column_name, string format_string = "yyyy-MM-dd HH:mm:ss")
        {
            view.Columns[column_name].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            view.Columns[column_name].DisplayFormat.FormatString = format_string; // 设置显示为日期和时间部分
        }

        /// <summary>
        /// {0:c} shows the summary as currency in the current culture, whatever summary type is
        /// chosen. The value appears only when the footer is shown, which the short overload of
        /// EnableHorizontalScrollByWheel turns on.
        /// </summary>
        public static void EnableSummaryDisplay(this GridView view, string column_name, SummaryItemType summaryItemType = SummaryItemType.Sum)
        {

            var column = view.Columns[column_name];
            column.SummaryItem.SummaryType = summaryItemType;
            column.SummaryItem.DisplayFormat = "{0:c}";
        }



        /// <summary>
        /// 处理鼠标滚轮事件，实现水平滚动
        /// </summary>
        private static void HandleHorizontalScroll(GridView view, MouseEventArgs e)
        {
            if (view == null) return;

            // 检查Shift键是否被按下（修饰键状态）
            if (Control.ModifierKeys == Keys.Shift)
            {
                // ModifierKeys equals Keys.Shift only when Shift is the sole modifier held, so
                // Ctrl+Shift with the wheel scrolls vertically as usual.
                int scrollStep = view.HorzScrollStep;

                // A positive Delta means the wheel turned away from the user. The left edge is
                // clamped at 0, so a LeftCoord of 30 minus 50 gives 0. No upper bound is computed
                // here for rightward scrolling.
                if (e.Delta > 0)
                {
                    // 向上滚动 → 向左滚动
                    view.LeftCoord = Math.Max(0, view.LeftCoord - scrollStep);
                }
                else
                {
                    // 向下滚动 → 向右滚动
                    view.LeftCoord += scrollStep;
                }

                // 阻止垂直滚动
                ((HandledMouseEventArgs)e).Handled = true;
            }
        }

        /// <summary>
        /// 自定义行指示器的绘制方式
        /// </summary>
        private static void CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // 仅当指示器正在绘制时进行处理
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                // 设置文本为行号
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        /// <summary>
        /// 在弹出菜单中添加"导出数据"选项
        /// </summary>
        private static void PopupMenuShowing(GridView view, PopupMenuShowingEventArgs e)
        {
            // Only the column header menu gets the item. The caption check keeps it to one export
            // item if the menu already holds one.
            if (e.MenuType == GridMenuType.Column)
            {
                // 检查是否已经有"导出数据"按钮
                bool hasExportOption = ((DXSubMenuItem)e.Menu).Items.Cast<DXMenuItem>().Any(item => item.Caption == "导出数据");

                if (!hasExportOption)
                {
                    // 添加一个新的菜单项
                    var exportItem = new DevExpress.Utils.Menu.DXMenuItem("导出数据", (s, args) =>
                    {
                        // Exports the whole GridControl of the captured view. The control is read
                        // when the item is clicked.
                        DevGridControlExportExcelHelper.ExportExcel(view.GridControl);
                    });

                    // 将新的菜单项添加到现有菜单中
                    e.Menu.Items.Add(exportItem);
                }

            }
        }

    }
}

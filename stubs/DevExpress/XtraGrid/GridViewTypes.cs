// Stand-in for the option, appearance, event-argument and hit-info types of DevExpress.XtraGrid.Views.Grid:
// only the members DXApp calls.
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }
    public enum GridMenuType { User, Summary, Column, Group, Row, Footer }

    /// <summary>显示选项；改了就重新应用到表格上。</summary>
    public class GridOptionsView
    {
        bool showGroupPanel = true, showFooter, columnAutoWidth = true, oddRow;
        internal System.Action Changed;
        /// <summary>表格上方的分组面板（显示分组列或 GroupPanelText）。</summary>
        public bool ShowGroupPanel { get => showGroupPanel; set { showGroupPanel = value; Changed?.Invoke(); } }
        /// <summary>表格下方的页脚（显示各列的合计）。</summary>
        public bool ShowFooter { get => showFooter; set { showFooter = value; Changed?.Invoke(); } }
        /// <summary>为 true 时各列按宽度比例铺满表格，不出现横向滚动条。</summary>
        public bool ColumnAutoWidth { get => columnAutoWidth; set { columnAutoWidth = value; Changed?.Invoke(); } }
        /// <summary>为 true 时奇数行（1、3、5…）用另一种底色。</summary>
        public bool EnableAppearanceOddRow { get => oddRow; set { oddRow = value; Changed?.Invoke(); } }
    }

    public class GridOptionsBehavior
    {
        bool editable = true;
        internal System.Action Changed;
        /// <summary>为 true 时可在单元格里改值（改的是数据源里的值）。</summary>
        public bool Editable { get => editable; set { editable = value; Changed?.Invoke(); } }
        public EditorShowMode EditorShowMode { get; set; }
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    public class GridOptionsDetail
    {
        public bool EnableMasterViewMode { get; set; } = true;
    }

    /// <summary>视图的外观：SelectedRow 是选中行的颜色，GroupRow 是分组行的（这里不画分组行）。</summary>
    public class GridViewAppearances
    {
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject GroupRow { get; } = new AppearanceObject();
    }

    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    /// <summary>画一个单元格之前：处理程序改 Appearance 的 ForeColor/BackColor/Font，单元格就这样画。</summary>
    public class RowCellStyleEventArgs : System.EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, object cellValue, AppearanceObject appearance)
        {
            RowHandle = rowHandle;
            Column = column;
            CellValue = cellValue;
            Appearance = appearance;
        }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        public AppearanceObject Appearance { get; }
    }

    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);

    /// <summary>
    /// 右键菜单将要弹出：MenuType 是点的位置（Row 数据行、Column 列头、User 空白处），HitInfo 是点中的行和列。
    /// 列头菜单的 Menu 不为 null，处理程序往它的 Items 里加的项会显示出来；Allow = false 则不弹出。
    /// </summary>
    public class PopupMenuShowingEventArgs : System.EventArgs
    {
        public PopupMenuShowingEventArgs(GridMenuType menuType, DXPopupMenu menu, GridHitInfo hitInfo)
        {
            MenuType = menuType;
            Menu = menu;
            HitInfo = hitInfo;
        }
        public GridMenuType MenuType { get; }
        public DXPopupMenu Menu { get; }
        public GridHitInfo HitInfo { get; }
        public bool Allow { get; set; } = true;
    }

    public delegate void RowIndicatorCustomDrawEventHandler(object sender, RowIndicatorCustomDrawEventArgs e);

    /// <summary>画行头（行指示器）：处理程序设的 Info.DisplayText 就是该行行头的文字。</summary>
    public class RowIndicatorCustomDrawEventArgs : System.EventArgs
    {
        public RowIndicatorCustomDrawEventArgs(int rowHandle, IndicatorObjectInfoArgs info)
        {
            RowHandle = rowHandle;
            Info = info;
        }
        public int RowHandle { get; }
        public IndicatorObjectInfoArgs Info { get; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    /// <summary>鼠标点中的位置：InRow 表示点在数据行上（RowHandle 是那一行），Column 是点中的列。</summary>
    public class GridHitInfo
    {
        public GridHitInfo(int rowHandle, GridColumn column, bool inRow)
        {
            RowHandle = rowHandle;
            Column = column;
            InRow = inRow;
        }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public bool InRow { get; }
    }

    /// <summary>行头的绘制信息。</summary>
    public class IndicatorObjectInfoArgs
    {
        public bool IsRowIndicator { get; set; } = true;
        public string DisplayText { get; set; }
    }
}

// Stand-in for DevExpress.XtraGrid.GridControl on a WinForms DataGridView (virtual mode) with a group panel and a
// summary footer: only the members DXApp calls.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// 表格控件：显示 MainView（GridView）。上方是分组面板（OptionsView.ShowGroupPanel），中间是显示行的
    /// DataGridView，下方是页脚（OptionsView.ShowFooter，各列的合计）。
    /// </summary>
    public class GridControl : Control, ISupportInitialize
    {
        /// <summary>无效的行句柄（没有焦点行时）。</summary>
        public const int InvalidRowHandle = int.MinValue;

        readonly Label groupPanel;
        readonly Panel footer;
        object dataSource;
        BaseView mainView;

        public GridControl()
        {
            Grid = new GridDataGridView(this) { Dock = DockStyle.Fill };
            // The group panel is only a label showing GroupPanelDisplayText, whereas DevExpress's
            // group panel also accepts column headers dragged into it and groups by them.
            groupPanel = new Label
            {
                Dock = DockStyle.Top,
                Height = 26,
                Padding = new Padding(6, 0, 0, 0),
                TextAlign = ContentAlignment.MiddleLeft,
                BackColor = SystemColors.ControlDark,
                ForeColor = SystemColors.ControlLightLight,
                Visible = false,
            };
            footer = new Panel { Dock = DockStyle.Bottom, Height = 24, BackColor = SystemColors.Control, Visible = false };
            footer.Paint += PaintFooter;
            Controls.Add(Grid);
            Controls.Add(groupPanel);
            Controls.Add(footer);
        }

        protected override Size DefaultSize => new Size(400, 200);

        internal GridDataGridView Grid { get; }
        internal ContextMenuStrip PopupStrip { get; } = new ContextMenuStrip();

        /// <summary>显示行的 DataGridView（行头、单元格文字和颜色都在这里）。</summary>
        [Browsable(false)] public DataGridView DataGridView => Grid;

        /// <summary>数据源：DataTable 或对象列表（List&lt;T&gt;）；null 表示没有行。</summary>
        public object DataSource
        {
            get => dataSource;
            set
            {
                dataSource = value;
                mainView?.OnDataSourceChanged();
            }
        }

        public BaseView MainView
        {
            get => mainView;
            set
            {
                if (mainView == value) return;
                mainView = value;
                if (value != null && value.GridControl != this) value.GridControl = this;
            }
        }

        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();

        /// <summary>设计器设的菜单管理器（BarManager）；不改变什么。</summary>
        public object MenuManager { get; set; }

        /// <summary>
        /// Both methods are empty here, so nothing is deferred between them, whereas DevExpress's
        /// GridControl holds back layout and data updates until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing) PopupStrip.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>按视图的选项显示/隐藏分组面板和页脚（页脚只写合计：没有合计列时不占位置），并重画页脚。</summary>
        internal void UpdatePanels()
        {
            if (!(mainView is GridView view)) return;
            groupPanel.Visible = view.OptionsView.ShowGroupPanel;
            groupPanel.Text = view.GroupPanelDisplayText;
            // In DevExpress, ShowFooter shows the footer even when there are no summary items, but
            // here the footer also needs a column whose SummaryType is not None.
            footer.Visible = view.OptionsView.ShowFooter && view.Columns.Any(c => c.SummaryItem.SummaryType != Data.SummaryItemType.None);
            footer.Invalidate();
        }

        /// <summary>页脚：每个有合计的可见列，在该列下方右对齐写合计文字。</summary>
        void PaintFooter(object sender, PaintEventArgs e)
        {
            if (!(mainView is GridView view)) return;
            foreach (DataGridViewColumn dc in Grid.Columns)
            {
                if (!(dc.Tag is GridColumn column) || column.SummaryItem.SummaryType == Data.SummaryItemType.None) continue;
                var r = Grid.GetColumnDisplayRectangle(dc.Index, false);
                if (r.Width <= 0) continue;
                var box = new Rectangle(r.X, 0, r.Width - 4, footer.Height);
                TextRenderer.DrawText(e.Graphics, view.GetSummaryText(column), Font, box, ForeColor,
                    TextFormatFlags.Right | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
        }
    }

    public class ViewRepositoryCollection : Collection<BaseView>
    {
        public void AddRange(BaseView[] views) { foreach (var v in views) Add(v); }
    }

    /// <summary>
    /// GridControl 里的 DataGridView（虚拟模式）：行 i 就是视图的行句柄 i，单元格的值、文字、颜色和行头文字
    /// 都在显示时向视图要；它的当前行是视图的焦点行；点击、双击、右键、滚轮转给视图。
    /// </summary>
    internal class GridDataGridView : DataGridView
    {
        readonly GridControl owner;
        bool building;

        public GridDataGridView(GridControl owner)
        {
            this.owner = owner;
            VirtualMode = true;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToResizeRows = false;
            MultiSelect = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            BackgroundColor = SystemColors.Window;
            BorderStyle = BorderStyle.None;
        }

        internal GridView View { get; set; }

        static GridColumn ColumnAt(DataGridView grid, int index) =>
            index >= 0 && index < grid.Columns.Count ? grid.Columns[index].Tag as GridColumn : null;

        /// <summary>按视图的可见列和行数重建列和行，再把当前行设为焦点行。</summary>
        internal void Build()
        {
            if (View == null) return;
            building = true;
            try
            {
                RowCount = 0;
                Columns.Clear();
                foreach (var c in View.Columns) c.GridColumnControl = null;
                foreach (var c in View.VisibleColumns)
                {
                    // Every column is made NotSortable, so clicking a header does not sort,
                    // whereas a DevExpress GridView sorts on a header click unless sorting is
                    // turned off in its options.
                    var dc = new DataGridViewTextBoxColumn
                    {
                        HeaderText = c.Caption,
                        Name = c.Name,
                        Tag = c,
                        SortMode = DataGridViewColumnSortMode.NotSortable,
                    };
                    c.GridColumnControl = dc;
                    Columns.Add(dc);
                    ApplyColumnWidth(c);
                }
                if (Columns.Count > 0 && View.RowCount > 0)
                {
                    RowTemplate.Height = View.RowHeight > 0 ? View.RowHeight : 22;
                    RowCount = View.RowCount;
                    foreach (DataGridViewRow row in Rows) row.HeaderCell = new IndicatorCell();
                }
            }
            finally { building = false; }
            ShowFocusedRow();
        }

        // Mono 的 DataGridView 只在尺寸变化时摆放滚动条：建好句柄时再摆一次（数据可能在那之前就绑好了）。
        protected override void OnHandleCreated(System.EventArgs e)
        {
            base.OnHandleCreated(e);
            OnResize(e);
        }

        internal void ApplyOptions()
        {
            if (View == null) return;
            building = true;
            try
            {
                RowHeadersWidth = View.IndicatorWidth > 0 ? System.Math.Max(View.IndicatorWidth, 4) : 24;
                ColumnHeadersHeight = View.ColumnPanelRowHeight > 0 ? View.ColumnPanelRowHeight : 24;
                int height = View.RowHeight > 0 ? View.RowHeight : 22;
                if (RowTemplate.Height != height)
                {
                    RowTemplate.Height = height;
                    foreach (DataGridViewRow row in Rows) row.Height = height;
                }
                ReadOnly = !View.OptionsBehavior.Editable;
                // A fixed tint stands in for the odd-row colors, which DevExpress takes from the
                // view's Appearance.OddRow.
                AlternatingRowsDefaultCellStyle.BackColor = View.OptionsView.EnableAppearanceOddRow ? Color.FromArgb(242, 245, 250) : Color.Empty;
                foreach (var c in View.VisibleColumns) ApplyColumnWidth(c);
            }
            finally { building = false; }
        }

        /// <summary>ColumnAutoWidth 时列按宽度比例铺满，否则用列宽。</summary>
        internal void ApplyColumnWidth(GridColumn column)
        {
            var dc = column.GridColumnControl;
            if (dc == null || View == null) return;
            bool was = building;
            building = true;
            try
            {
                if (View.OptionsView.ColumnAutoWidth)
                {
                    dc.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    dc.FillWeight = System.Math.Min(column.Width, 60000);
                }
                else
                {
                    dc.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                    dc.Width = column.Width;
                }
            }
            finally { building = was; }
        }

        /// <summary>把 DataGridView 的当前行设为视图的焦点行。</summary>
        internal void ShowFocusedRow()
        {
            if (View == null || Columns.Count == 0) return;
            int h = View.FocusedRowHandle;
            if (h < 0 || h >= Rows.Count) return;
            building = true;
            try
            {
                var cell = CurrentCell != null && CurrentCell.ColumnIndex >= 0 ? Rows[h].Cells[CurrentCell.ColumnIndex] : Rows[h].Cells[0];
                if (CurrentCell != cell) CurrentCell = cell;
                Rows[h].Selected = true;
            }
            catch (System.InvalidOperationException) { }
            finally { building = false; }
        }

        /// <summary>横向滚动位置。</summary>
        internal int LeftCoord
        {
            get => HorizontalScrollingOffset;
            set
            {
                var bar = HorizontalScrollBar;
                int max = bar.Visible ? System.Math.Max(0, bar.Maximum - bar.LargeChange + 1) : 0;
                int v = System.Math.Max(0, System.Math.Min(value, max));
                // Mono 的 DataGridView 只在滚动条的 Scroll 事件里滚动内容（设 HorizontalScrollingOffset 不滚）。
                var monoScroll = typeof(DataGridView).GetMethod("OnHScrollBarScroll", BindingFlags.NonPublic | BindingFlags.Instance);
                if (monoScroll == null) { HorizontalScrollingOffset = v; return; }
                bar.Value = System.Math.Min(v, bar.Maximum);
                monoScroll.Invoke(this, new object[] { bar, new ScrollEventArgs(ScrollEventType.ThumbPosition, v) });
            }
        }

        protected override void OnCellValueNeeded(DataGridViewCellValueEventArgs e)
        {
            base.OnCellValueNeeded(e);
            e.Value = View?.GetRowCellValue(e.RowIndex, ColumnAt(this, e.ColumnIndex));
        }

        protected override void OnCellValuePushed(DataGridViewCellValueEventArgs e)
        {
            base.OnCellValuePushed(e);
            View?.SetRowCellValue(e.RowIndex, ColumnAt(this, e.ColumnIndex), e.Value);
        }

        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            base.OnCellFormatting(e);
            var column = ColumnAt(this, e.ColumnIndex);
            if (View == null || column == null || e.RowIndex < 0) return;
            e.Value = View.GetRowCellDisplayText(e.RowIndex, column);
            e.FormattingApplied = true;
            var a = View.GetCellAppearance(e.RowIndex, column);
            if (a.Options.UseFont) e.CellStyle.Font = a.Font;
            if (a.Options.UseForeColor) e.CellStyle.ForeColor = a.ForeColor;
            if (a.Options.UseBackColor) e.CellStyle.BackColor = a.BackColor;
            var selected = View.Appearance.SelectedRow;
            if (selected.Options.UseForeColor) e.CellStyle.SelectionForeColor = selected.ForeColor;
            if (selected.Options.UseBackColor) e.CellStyle.SelectionBackColor = selected.BackColor;
        }

        protected override void OnCurrentCellChanged(System.EventArgs e)
        {
            base.OnCurrentCellChanged(e);
            if (!building && CurrentCell != null) View?.OnGridCurrentRowChanged(CurrentCell.RowIndex);
        }

        protected override void OnColumnWidthChanged(DataGridViewColumnEventArgs e)
        {
            base.OnColumnWidthChanged(e);
            owner.UpdatePanels();
        }

        protected override void OnScroll(ScrollEventArgs e)
        {
            base.OnScroll(e);
            owner.UpdatePanels();
        }

        protected override void OnClick(System.EventArgs e)
        {
            base.OnClick(e);
            View?.RaiseClick();
        }

        protected override void OnDoubleClick(System.EventArgs e)
        {
            base.OnDoubleClick(e);
            View?.RaiseDoubleClick();
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button != MouseButtons.Right || View == null) return;
            var hit = HitTest(e.X, e.Y);
            int row = hit.Type == DataGridViewHitTestType.Cell || hit.Type == DataGridViewHitTestType.RowHeader ? hit.RowIndex : GridControl.InvalidRowHandle;
            var column = hit.Type == DataGridViewHitTestType.Cell || hit.Type == DataGridViewHitTestType.ColumnHeader ? ColumnAt(this, hit.ColumnIndex) : null;
            View.ShowPopupMenu(row, column, PointToScreen(e.Location));
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            var args = e as HandledMouseEventArgs ?? new HandledMouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta);
            View?.RaiseMouseWheel(args);
            if (!args.Handled) base.OnMouseWheel(args);
        }

        internal void PerformMouseWheel(int delta)
        {
            var p = PointToClient(Control.MousePosition);
            OnMouseWheel(new HandledMouseEventArgs(MouseButtons.None, 0, p.X, p.Y, delta));
        }

        /// <summary>行头：文字是视图的 CustomDrawRowIndicator 给的（如行号），靠右画（左边是当前行的箭头）。</summary>
        sealed class IndicatorCell : DataGridViewRowHeaderCell
        {
            protected override object GetValue(int rowIndex) =>
                (DataGridView as GridDataGridView)?.View?.GetIndicatorText(rowIndex) ?? base.GetValue(rowIndex);

            protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates cellState,
                object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
            {
                base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, null, null, errorText, cellStyle, advancedBorderStyle, paintParts);
                var color = (cellState & DataGridViewElementStates.Selected) != 0 ? cellStyle.SelectionForeColor : cellStyle.ForeColor;
                var box = new Rectangle(cellBounds.X, cellBounds.Y, cellBounds.Width - 4, cellBounds.Height);
                TextRenderer.DrawText(graphics, System.Convert.ToString(value), cellStyle.Font, box, color, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
            }
        }
    }
}

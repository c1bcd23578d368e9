// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView on a WinForms DataGridView (hosted by GridControl):
// only the members DXApp calls.
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// 表格视图。行来自 GridControl.DataSource（DataTable 或 List&lt;T&gt;）；代码没有建列时按数据源的字段建列
    /// （每次换数据源都重建）。行句柄（row handle）是行在表格中的位置：0 是第一行；分组列和排序列决定行的顺序。
    /// 只有一个选中行：焦点行。单元格文字按列的 DisplayFormat，再经 CustomColumnDisplayText；颜色来自
    /// AppearanceCell 和 RowCellStyle；行头文字来自 CustomDrawRowIndicator；页脚显示各列的合计。
    /// </summary>
    public class GridView : BaseView
    {
        IList list;
        PropertyDescriptorCollection fields;
        int[] order;
        bool autoColumns = true;
        int focused = GridControl.InvalidRowHandle;
        int indicatorWidth = -1, rowHeight = -1, columnPanelRowHeight = -1;
        string groupPanelText = "";

        public GridView()
        {
            Columns = new GridColumnCollection(this);
            OptionsView.Changed = ApplyOptions;
            OptionsBehavior.Changed = ApplyOptions;
            Appearance.SelectedRow.Changed += (s, e) => InvalidateRows();
        }

        public GridColumnCollection Columns { get; }
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public DrawFocusRectStyle FocusRectStyle { get; set; } = DrawFocusRectStyle.CellFocus;
        public int DetailHeight { get; set; } = 350;

        /// <summary>行头（行指示器）宽度；小于 0 为默认宽度。</summary>
        public int IndicatorWidth { get => indicatorWidth; set { indicatorWidth = value; ApplyOptions(); } }
        /// <summary>行高；小于 0 为默认行高。</summary>
        public int RowHeight { get => rowHeight; set { rowHeight = value; ApplyOptions(); } }
        /// <summary>列头高度；小于 0 为默认高度。</summary>
        public int ColumnPanelRowHeight { get => columnPanelRowHeight; set { columnPanelRowHeight = value; ApplyOptions(); } }
        /// <summary>没有分组列时分组面板里的文字。</summary>
        public string GroupPanelText { get => groupPanelText; set { groupPanelText = value ?? ""; ApplyOptions(); } }
        /// <summary>横向滚动一步的像素数（由调用方读取使用）。</summary>
        public int HorzScrollStep { get; set; } = 3;

        /// <summary>横向滚动位置（像素）：设置时限制在 0 到最大滚动量之间。</summary>
        public int LeftCoord
        {
            get => Grid?.LeftCoord ?? 0;
            set { if (Grid != null) Grid.LeftCoord = value; }
        }

        public event System.EventHandler Click;
        public event System.EventHandler DoubleClick;
        /// <summary>鼠标滚轮；参数是 HandledMouseEventArgs，处理程序设 Handled = true 则表格不再纵向滚动。</summary>
        public event MouseEventHandler MouseWheel;
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event RowCellStyleEventHandler RowCellStyle;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;

        internal GridDataGridView Grid => GridControl?.Grid;

        // ---------- 数据 ----------

        /// <summary>表格的行数。</summary>
        public int RowCount => list?.Count ?? 0;

        public bool IsValidRowHandle(int rowHandle) => rowHandle >= 0 && rowHandle < RowCount;

        /// <summary>分组行的句柄是负数（这里不画分组行，所以不会有）。</summary>
        public bool IsGroupRow(int rowHandle) => rowHandle < 0 && rowHandle != GridControl.InvalidRowHandle;

        /// <summary>行句柄 → 数据源中的序号（按分组列、排序列排好的顺序）。</summary>
        int[] Order => order ??= ComputeOrder();

        int[] ComputeOrder()
        {
            var rows = Enumerable.Range(0, RowCount);
            // Sorted columns that are not grouped break ties in the order they sit in Columns in
            // this stub, unlike DevExpress, which orders them by each column's SortIndex.
            var keys = Columns.Where(c => c.GroupIndex >= 0).OrderBy(c => c.GroupIndex)
                .Concat(Columns.Where(c => c.GroupIndex < 0 && c.SortOrder != ColumnSortOrder.None)).ToList();
            IOrderedEnumerable<int> sorted = null;
            foreach (var c in keys)
            {
                var pd = Field(c.FieldName);
                if (pd == null) continue;
                System.Func<int, object> key = i => pd.GetValue(list[i]);
                bool desc = c.SortOrder == ColumnSortOrder.Descending;
                sorted = sorted == null
                    ? (desc ? rows.OrderByDescending(key, ValueComparer.Instance) : rows.OrderBy(key, ValueComparer.Instance))
                    : (desc ? sorted.ThenByDescending(key, ValueComparer.Instance) : sorted.ThenBy(key, ValueComparer.Instance));
            }
            return (sorted ?? rows).ToArray();
        }

        /// <summary>空值排在最前；其余按值比较（字符串按当前区域）。</summary>
        sealed class ValueComparer : IComparer<object>
        {
            public static readonly ValueComparer Instance = new ValueComparer();
            public int Compare(object a, object b)
            {
                bool na = a == null || a is System.DBNull, nb = b == null || b is System.DBNull;
                if (na || nb) return na == nb ? 0 : na ? -1 : 1;
                return Comparer.Default.Compare(a, b);
            }
        }

        PropertyDescriptor Field(string fieldName) =>
            fields == null || string.IsNullOrEmpty(fieldName) ? null : fields.Find(fieldName, true);

        object GetRow(int rowHandle) => IsValidRowHandle(rowHandle) ? list[Order[rowHandle]] : null;

        /// <summary>数据源行（DataTable 的 DataRow）；数据源不是 DataTable 或句柄无效时为 null。</summary>
        public DataRow GetDataRow(int rowHandle) => (GetRow(rowHandle) as DataRowView)?.Row;

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            var row = GetRow(rowHandle);
            return row == null ? null : Field(fieldName)?.GetValue(row);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column) =>
            column == null ? null : GetRowCellValue(rowHandle, column.FieldName);

        /// <summary>单元格显示的文字：DisplayFormat 格式化（日期默认只显示日期部分），再经 CustomColumnDisplayText。</summary>
        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            if (column == null || !IsValidRowHandle(rowHandle)) return "";
            object value = GetRowCellValue(rowHandle, column);
            string text = value is System.DateTime d && (column.DisplayFormat.FormatType == FormatType.None || string.IsNullOrEmpty(column.DisplayFormat.FormatString))
                ? d.ToString("d", CultureInfo.CurrentCulture)
                : column.DisplayFormat.GetDisplayText(value);
            if (CustomColumnDisplayText != null)
            {
                var e = new CustomColumnDisplayTextEventArgs(column, value, text, Order[rowHandle]);
                CustomColumnDisplayText(this, e);
                text = e.DisplayText;
            }
            return text;
        }

        public string GetRowCellDisplayText(int rowHandle, string fieldName) => GetRowCellDisplayText(rowHandle, Columns[fieldName]);

        /// <summary>用户在单元格里改了值：按字段类型转换后写回数据源；转换不了就不改。</summary>
        internal void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            var row = GetRow(rowHandle);
            var pd = column == null ? null : Field(column.FieldName);
            if (row == null || pd == null || pd.IsReadOnly) return;
            try
            {
                var type = System.Nullable.GetUnderlyingType(pd.PropertyType) ?? pd.PropertyType;
                if (value is string s && type != typeof(string))
                    value = s.Trim().Length == 0 ? (row is DataRowView ? System.DBNull.Value : null) : System.Convert.ChangeType(s, type, CultureInfo.CurrentCulture);
                pd.SetValue(row, value);
                (row as IEditableObject)?.EndEdit();
            }
            catch (System.Exception ex) when (ex is System.FormatException || ex is System.InvalidCastException || ex is System.ArgumentException || ex is System.OverflowException) { }
            InvalidateRows();
        }

        // ---------- 焦点行与选中行 ----------

        /// <summary>焦点行；改变时引发 FocusedRowChanged。没有行时为 GridControl.InvalidRowHandle。</summary>
        public int FocusedRowHandle
        {
            get => focused;
            set
            {
                if (!IsValidRowHandle(value) && value != GridControl.InvalidRowHandle) return;
                if (value == focused) return;
                ChangeFocus(value);
            }
        }

        void ChangeFocus(int rowHandle)
        {
            int prev = focused;
            focused = rowHandle;
            Grid?.ShowFocusedRow();
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, focused));
        }

        /// <summary>选中的行：焦点行（没有行时为空数组）。</summary>
        public int[] GetSelectedRows() => IsValidRowHandle(focused) ? new[] { focused } : new int[0];

        // ---------- 数据源与列 ----------

        protected override void OnGridControlChanged()
        {
            if (GridControl == null) return;
            GridControl.Grid.View = this;
            OnDataSourceChanged();
        }

        protected internal override void OnDataSourceChanged()
        {
            object source = GridControl?.DataSource;
            list = source == null ? null : ListBindingHelper.GetList(source) as IList;
            fields = list == null ? null : ListBindingHelper.GetListItemProperties(list);
            if (autoColumns && list != null)
            {
                Columns.ClearAuto();
                foreach (PropertyDescriptor pd in fields)
                    Columns.AddAuto(new GridColumn { FieldName = pd.Name, Visible = true });
            }
            order = null;
            int prev = focused;
            focused = RowCount > 0 ? 0 : GridControl.InvalidRowHandle;
            SyncGrid();
            // 换了数据源，焦点行就是另一行了（即使句柄相同）。
            if (focused != prev || RowCount > 0)
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, focused));
        }

        internal void OnColumnsChangedByCode()
        {
            autoColumns = false;
            OnColumnsChanged();
        }

        internal void OnColumnsChanged()
        {
            ResetOrder();
            SyncGrid();
        }

        /// <summary>分组列或排序变了：重排，焦点仍在原来那条数据上。</summary>
        internal void OnSortChanged()
        {
            ResetOrder();
            Grid?.ShowFocusedRow();
            InvalidateRows();
            GridControl?.UpdatePanels();
        }

        void ResetOrder()
        {
            int record = IsValidRowHandle(focused) ? Order[focused] : -1;
            order = null;
            if (record >= 0) focused = System.Array.IndexOf(Order, record);
        }

        internal IEnumerable<GridColumn> VisibleColumns => Columns.Where(c => c.Visible);

        void SyncGrid()
        {
            Grid?.Build();
            ApplyOptions();
        }

        internal void ApplyOptions()
        {
            Grid?.ApplyOptions();
            GridControl?.UpdatePanels();
        }

        internal void ApplyColumnWidth(GridColumn column) => Grid?.ApplyColumnWidth(column);

        internal void InvalidateRows()
        {
            Grid?.Invalidate();
            GridControl?.UpdatePanels();
        }

        internal void OnSummaryChanged() => GridControl?.UpdatePanels();

        /// <summary>分组面板的文字：有分组列时是它们的标题，否则是 GroupPanelText。</summary>
        internal string GroupPanelDisplayText
        {
            get
            {
                var grouped = Columns.Where(c => c.GroupIndex >= 0).OrderBy(c => c.GroupIndex).Select(c => c.Caption).ToList();
                return grouped.Count > 0 ? string.Join(" > ", grouped) : groupPanelText;
            }
        }

        // ---------- 页脚合计 ----------

        internal string GetSummaryText(GridColumn column)
        {
            var type = column.SummaryItem.SummaryType;
            // Custom summaries give an empty text in this stub, unlike DevExpress, which computes
            // them through the CustomSummaryCalculate event.
            if (type == SummaryItemType.None || type == SummaryItemType.Custom) return "";
            var values = Enumerable.Range(0, RowCount).Select(h => GetRowCellValue(h, column))
                .Where(v => v != null && !(v is System.DBNull)).ToList();
            object result;
            if (type == SummaryItemType.Count) result = values.Count;
            else if (type == SummaryItemType.Min) result = values.Count == 0 ? null : values.OrderBy(v => v, ValueComparer.Instance).First();
            else if (type == SummaryItemType.Max) result = values.Count == 0 ? null : values.OrderBy(v => v, ValueComparer.Instance).Last();
            else
            {
                var numbers = values.Select(ToDecimal).Where(n => n.HasValue).Select(n => n.Value).ToList();
                result = type == SummaryItemType.Sum ? numbers.Sum() : numbers.Count == 0 ? 0m : numbers.Average();
            }
            string format = string.IsNullOrEmpty(column.SummaryItem.DisplayFormat) ? "{0}" : column.SummaryItem.DisplayFormat;
            return string.Format(CultureInfo.CurrentCulture, format, result);
        }

        static decimal? ToDecimal(object v)
        {
            try { return System.Convert.ToDecimal(v, CultureInfo.CurrentCulture); }
            catch (System.Exception ex) when (ex is System.FormatException || ex is System.InvalidCastException || ex is System.OverflowException) { return null; }
        }

        // ---------- 绘制时的回调 ----------

        /// <summary>单元格的外观：列的 AppearanceCell，再经 RowCellStyle。</summary>
        internal AppearanceObject GetCellAppearance(int rowHandle, GridColumn column)
        {
            var a = new AppearanceObject();
            var cell = column.AppearanceCell;
            if (cell.Options.UseFont) a.Font = cell.Font;
            if (cell.Options.UseForeColor) a.ForeColor = cell.ForeColor;
            if (cell.Options.UseBackColor) a.BackColor = cell.BackColor;
            RowCellStyle?.Invoke(this, new RowCellStyleEventArgs(rowHandle, column, GetRowCellValue(rowHandle, column), a));
            return a;
        }

        /// <summary>行头文字：CustomDrawRowIndicator 设的 Info.DisplayText。</summary>
        internal string GetIndicatorText(int rowHandle)
        {
            if (CustomDrawRowIndicator == null || !IsValidRowHandle(rowHandle)) return null;
            var e = new RowIndicatorCustomDrawEventArgs(rowHandle, new IndicatorObjectInfoArgs());
            CustomDrawRowIndicator(this, e);
            return e.Info.DisplayText;
        }

        /// <summary>表格的 DataGridView 当前行变了（用户点了、按了方向键）。</summary>
        internal void OnGridCurrentRowChanged(int rowIndex)
        {
            if (IsValidRowHandle(rowIndex) && rowIndex != focused) ChangeFocus(rowIndex);
        }

        internal void RaiseClick() => Click?.Invoke(this, System.EventArgs.Empty);
        internal void RaiseDoubleClick() => DoubleClick?.Invoke(this, System.EventArgs.Empty);
        internal void RaiseMouseWheel(HandledMouseEventArgs e) => MouseWheel?.Invoke(this, e);

        /// <summary>右键：引发 PopupMenuShowing，列头菜单有菜单项时在鼠标处弹出。返回弹出的菜单（没有弹出为 null）。</summary>
        internal ContextMenuStrip ShowPopupMenu(int rowHandle, GridColumn column, Point screenPoint)
        {
            bool inRow = IsValidRowHandle(rowHandle);
            var type = inRow ? GridMenuType.Row : column != null ? GridMenuType.Column : GridMenuType.User;
            // The column-header menu starts empty in this stub, so only items added by
            // PopupMenuShowing handlers appear. DevExpress fills this menu with its built-in sort,
            // group and best-fit items before raising the event.
            var e = new PopupMenuShowingEventArgs(type, type == GridMenuType.Column ? new DXPopupMenu() : null,
                new GridHitInfo(inRow ? rowHandle : GridControl.InvalidRowHandle, column, inRow));
            PopupMenuShowing?.Invoke(this, e);
            if (!e.Allow || e.Menu == null || e.Menu.Items.Count == 0 || GridControl == null) return null;
            var strip = GridControl.PopupStrip;
            e.Menu.Fill(strip);
            strip.Show(screenPoint);
            return strip;
        }

        // ---------- 列宽 ----------

        /// <summary>列宽调到刚好放下列头、（前 200 行的）单元格文字和页脚合计。</summary>
        internal void BestFit(GridColumn column)
        {
            var grid = Grid;
            Font font = grid?.Font ?? Control.DefaultFont;
            int width = TextRenderer.MeasureText(column.Caption, grid?.ColumnHeadersDefaultCellStyle.Font ?? font).Width + 20;
            Font cellFont = column.AppearanceCell.Options.UseFont ? column.AppearanceCell.Font : font;
            // Best fit measures at most the first 200 rows in this stub, unlike DevExpress, whose
            // default BestFitMaxRowCount of -1 measures every row.
            for (int h = 0; h < System.Math.Min(RowCount, 200); h++)
                width = System.Math.Max(width, TextRenderer.MeasureText(GetRowCellDisplayText(h, column), cellFont).Width + 12);
            if (OptionsView.ShowFooter)
                width = System.Math.Max(width, TextRenderer.MeasureText(GetSummaryText(column), font).Width + 12);
            column.Width = width;
        }

        public void BestFitColumns()
        {
            foreach (var c in VisibleColumns.ToList()) BestFit(c);
        }

        /// <summary>展开所有分组：这里分组只是按分组列排序，没有可折叠的分组行。</summary>
        public void ExpandAllGroups() { }

        // ---------- 像用户那样操作（WinForms 没有直接的办法时用） ----------

        /// <summary>单击 rowHandle 行：该行成为焦点行，然后引发 Click。</summary>
        public void ClickRow(int rowHandle)
        {
            FocusedRowHandle = rowHandle;
            RaiseClick();
        }

        /// <summary>双击 rowHandle 行：该行成为焦点行，然后引发 Click 和 DoubleClick。</summary>
        public void DoubleClickRow(int rowHandle)
        {
            ClickRow(rowHandle);
            RaiseDoubleClick();
        }

        /// <summary>
        /// 右键点击：rowHandle 是有效行时点在该行上，否则 column 不为 null 时点在该列的列头上，都不是则点在空白处。
        /// 返回弹出的菜单（ContextMenuStrip，点它的项就执行该项的 Click）；没有弹出时为 null。
        /// </summary>
        public ContextMenuStrip RightClick(int rowHandle, GridColumn column = null) =>
            ShowPopupMenu(rowHandle, column, Control.MousePosition);

        /// <summary>在表格上转动鼠标滚轮（delta：120 的倍数，正数向上）；按住 Shift 等修饰键的状态取自键盘。</summary>
        public void PerformMouseWheel(int delta) => Grid?.PerformMouseWheel(delta);
    }
}

// Stand-in for DevExpress.XtraGrid.Columns (GridColumn, its collection and footer summary) on WinForms DataGridView columns:
// only the members DXApp calls.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>列的页脚合计：SummaryType 不为 None 时，页脚里按 DisplayFormat（如 "{0:c}"）显示该列的合计。</summary>
    public class GridColumnSummaryItem
    {
        SummaryItemType summaryType = SummaryItemType.None;
        string displayFormat = "";
        internal System.Action Changed;

        public SummaryItemType SummaryType { get => summaryType; set { summaryType = value; Changed?.Invoke(); } }
        public string DisplayFormat { get => displayFormat; set { displayFormat = value ?? ""; Changed?.Invoke(); } }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>
    /// 表格的一列：FieldName 是数据源的字段（DataTable 的列或对象的属性），Caption 是列头文字（空时用 FieldName）。
    /// DisplayFormat 决定单元格文字；GroupIndex ≥ 0 时表格按该列排序（分组），SortOrder 是方向；
    /// SummaryItem 是页脚合计；AppearanceCell 是单元格的字体和颜色。
    /// </summary>
    public class GridColumn
    {
        string caption = "", fieldName = "";
        bool visible;
        int width = 75, groupIndex = -1;
        ColumnSortOrder sortOrder = ColumnSortOrder.None;

        public GridColumn()
        {
            SummaryItem.Changed = () => View?.OnSummaryChanged();
            AppearanceCell.Changed += (s, e) => View?.InvalidateRows();
        }

        /// <summary>所在的视图（加入 GridView.Columns 时设置）。</summary>
        [Browsable(false)] public GridView View { get; internal set; }
        /// <summary>显示它的 DataGridView 列（不可见时为 null）。</summary>
        internal DataGridViewColumn GridColumnControl { get; set; }

        public string Name { get; set; } = "";
        public string FieldName { get => fieldName; set { fieldName = value ?? ""; View?.OnColumnsChanged(); } }

        public string Caption
        {
            get => string.IsNullOrEmpty(caption) ? fieldName : caption;
            set
            {
                caption = value ?? "";
                if (GridColumnControl != null) GridColumnControl.HeaderText = Caption;
            }
        }

        public bool Visible { get => visible; set { if (visible == value) return; visible = value; View?.OnColumnsChanged(); } }

        public int Width
        {
            get => width;
            set
            {
                width = System.Math.Max(1, value);
                View?.ApplyColumnWidth(this);
            }
        }

        /// <summary>
        /// Setting GroupIndex only tells the view that the sort changed, and the DataGridView this
        /// grid is built on has no group rows, whereas a DevExpress GridView gathers rows under
        /// group rows for each grouped column.
        /// </summary>
        public int GroupIndex { get => groupIndex; set { groupIndex = value; View?.OnSortChanged(); } }
        public ColumnSortOrder SortOrder { get => sortOrder; set { sortOrder = value; View?.OnSortChanged(); } }

        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public GridColumnSummaryItem SummaryItem { get; } = new GridColumnSummaryItem();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();

        /// <summary>页脚显示的合计文字（SummaryItem.SummaryType 为 None 时为空）。</summary>
        public string SummaryText => View == null ? "" : View.GetSummaryText(this);

        /// <summary>把列宽调到刚好放下列头和各行的文字。</summary>
        public void BestFit() => View?.BestFit(this);

        public override string ToString() => Caption;
    }

    /// <summary>视图的列；按 FieldName 取列，没有这一列时为 null。</summary>
    public class GridColumnCollection : Collection<GridColumn>
    {
        readonly GridView view;
        internal GridColumnCollection(GridView view) { this.view = view; }

        public GridColumn this[string fieldName]
        {
            get
            {
                foreach (var c in this) if (string.Equals(c.FieldName, fieldName, System.StringComparison.OrdinalIgnoreCase)) return c;
                return null;
            }
        }

        public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }

        /// <summary>视图自己按数据源建列时用：不算代码建的列。</summary>
        internal void AddAuto(GridColumn column) => base.InsertItem(Count, Attach(column));
        internal void ClearAuto() => base.ClearItems();

        GridColumn Attach(GridColumn column)
        {
            column.View = view;
            if (string.IsNullOrEmpty(column.Name)) column.Name = "col" + column.FieldName;
            return column;
        }

        // 代码加、删列：以后换数据源时保留这些列，不再按数据源建列。
        protected override void InsertItem(int index, GridColumn item)
        {
            base.InsertItem(index, Attach(item));
            view.OnColumnsChangedByCode();
        }
        protected override void RemoveItem(int index)
        {
            this[index].View = null;
            base.RemoveItem(index);
            view.OnColumnsChangedByCode();
        }
        protected override void ClearItems()
        {
            foreach (var c in this) c.View = null;
            base.ClearItems();
            view.OnColumnsChangedByCode();
        }
        protected override void SetItem(int index, GridColumn item)
        {
            this[index].View = null;
            base.SetItem(index, Attach(item));
            view.OnColumnsChangedByCode();
        }
    }
}

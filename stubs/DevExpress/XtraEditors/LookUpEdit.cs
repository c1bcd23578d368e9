// Stand-in for DevExpress.XtraEditors.LookUpEdit and its common base (LookUpEditBase, shared with SearchLookUpEdit)
// on a read-only TextBox with a DataGridView drop-down: only the members DXApp calls.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// 查找编辑器的公共部分：EditValue 是所选行的 ValueMember，可按值设置（显示该行的 DisplayMember）；
    /// 从下拉表格点选一行或代码设值时，值有变化就引发 EditValueChanged。
    /// 下拉表格的列来自 Properties.GetPopupColumns()，是否有查找框来自 Properties.PopupShowSearch。
    /// </summary>
    public class LookUpEditBase : PopupBaseEdit
    {
        public LookUpEditBase(RepositoryItemLookUpEditBase properties) : base(properties)
        {
            textBox.Click += (s, e) => { if (!IsPopupOpen) ShowPopup(); };
            // Ctrl+Del 清空：EditValue 变成 null。
            textBox.KeyDown += (s, e) => { if (e.Control && e.KeyCode == Keys.Delete) EditValue = null; };
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemLookUpEditBase Properties => (RepositoryItemLookUpEditBase)base.Properties;

        /// <summary>
        /// The text box is always read-only, and a click on it opens the popup, whatever
        /// Properties.TextEditStyle says. In DevExpress that is the DisableTextEditor behaviour;
        /// the default Standard style lets the user type in the box to find a row.
        /// </summary>
        protected override bool TextReadOnly => true;
        protected override void OnUserTextChanged() { }
        protected override string GetDisplayText(object value) => Properties.GetDisplayText(value);


        /// <summary>选中一行：EditValue 变成它的 ValueMember。</summary>
        public void SelectRow(object row)
        {
            ClosePopup();
            EditValue = Properties.GetKeyValue(row);
        }

        protected override Control CreatePopupControl()
        {
            var p = Properties;
            var columns = p.GetPopupColumns();
            var grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false,
                ColumnHeadersVisible = p.PopupShowHeader,
                BackgroundColor = SystemColors.Window,
                BorderStyle = System.Windows.Forms.BorderStyle.None,
            };
            grid.RowTemplate.Height = 22;
            int width = 2;
            foreach (var c in columns)
            {
                int w = c.Width > 0 ? c.Width : 100;
                grid.Columns.Add(new DataGridViewTextBoxColumn { Name = c.FieldName, HeaderText = c.Caption ?? c.FieldName, Width = w, SortMode = DataGridViewColumnSortMode.NotSortable });
                width += w;
            }
            var list = p.GetDataSourceList();
            int current = -1;
            if (list != null)
                foreach (var row in list)
                {
                    var values = new object[columns.Count];
                    for (int i = 0; i < columns.Count; i++)
                        values[i] = p.DisplayFormat.GetDisplayText(p.GetRowValue(row, columns[i].FieldName));
                    int index = grid.Rows.Add(values);
                    grid.Rows[index].Tag = row;
                    if (current < 0 && RepositoryItemLookUpEditBase.KeyEquals(p.GetKeyValue(row), EditValue)) current = index;
                }
            // DataGridView 显示时会选中第一行：显示后再选中当前值所在的行。
            grid.VisibleChanged += (s, e) =>
            {
                if (!grid.Visible || !grid.IsHandleCreated) return;
                grid.BeginInvoke(new System.Action(() =>
                {
                    grid.ClearSelection();
                    if (current >= 0 && current < grid.Rows.Count && grid.Columns.Count > 0)
                    {
                        grid.CurrentCell = grid.Rows[current].Cells[0];
                        grid.Rows[current].Selected = true;
                    }
                }));
            };
            grid.CellClick += (s, e) => { if (e.RowIndex >= 0) SelectRow(grid.Rows[e.RowIndex].Tag); };
            grid.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter && grid.CurrentRow != null) { e.Handled = true; SelectRow(grid.CurrentRow.Tag); }
                else if (e.KeyCode == Keys.Escape) { e.Handled = true; ClosePopup(); }
            };

            // The popup is sized for one to ten rows and has no setting for this. In DevExpress,
            // the DropDownRows property of the lookup properties sets how many rows the drop-down
            // shows.
            int rows = list == null ? 0 : System.Math.Min(System.Math.Max(list.Count, 1), 10);
            int height = rows * grid.RowTemplate.Height + (p.PopupShowHeader ? 26 : 0) + 4;
            if (!p.PopupShowSearch)
            {
                grid.Size = new Size(width + SystemInformation.VerticalScrollBarWidth, height);
                return grid;
            }

            var panel = new Panel { Size = new Size(width + SystemInformation.VerticalScrollBarWidth, height + 26) };
            var find = new TextBox { Dock = DockStyle.Top };
            find.TextChanged += (s, e) =>
            {
                string key = find.Text.Trim();
                grid.CurrentCell = null;
                foreach (DataGridViewRow r in grid.Rows)
                {
                    bool show = key.Length == 0;
                    foreach (DataGridViewCell cell in r.Cells)
                        if (!show && cell.Value is string t && t.IndexOf(key, System.StringComparison.CurrentCultureIgnoreCase) >= 0) show = true;
                    r.Visible = show;
                }
            };
            find.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter)
                {
                    e.Handled = true;
                    foreach (DataGridViewRow r in grid.Rows) if (r.Visible) { SelectRow(r.Tag); break; }
                }
                else if (e.KeyCode == Keys.Down) { e.Handled = true; grid.Focus(); }
            };
            panel.Controls.Add(grid);
            panel.Controls.Add(find);
            panel.GotFocus += (s, e) => find.Focus();
            return panel;
        }
    }

    /// <summary>查找编辑器：Properties.Columns 是下拉表格的列。</summary>
    public class LookUpEdit : LookUpEditBase
    {
        public LookUpEdit() : this(new RepositoryItemLookUpEdit()) { }
        public LookUpEdit(RepositoryItemLookUpEdit properties) : base(properties) { }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;
    }
}

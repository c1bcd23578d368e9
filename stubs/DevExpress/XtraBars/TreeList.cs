// Stand-in for DevExpress.XtraTreeList (TreeList, TreeListNode, TreeListColumn) on a WinForms ListView in
// Details view: only the members DXApp calls.
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public class TreeListOptionsBehavior
    {
        /// <summary>
        /// Editable is never read here, so rows can never be edited in place, unlike DevExpress
        /// TreeList, where Editable being true (its default) lets the user edit cells directly.
        /// </summary>
        public bool Editable { get; set; } = true;
    }

    /// <summary>
    /// 数据绑定的树形列表。DataSource（DataTable/DataView）的每一行是一个节点：表中有 KeyFieldName 与
    /// ParentFieldName 两列时，父键指向另一行的节点挂在那一行下面，否则每行都是顶层节点。
    /// 列取自表的各列；子节点在显示时按层级缩进，全部展开。
    /// </summary>
    public class TreeList : Control, ISupportInitialize
    {
        readonly ListView list = new ListView
        {
            Dock = DockStyle.Fill,
            View = View.Details,
            FullRowSelect = true,
            HideSelection = false,
            MultiSelect = false,
            LabelEdit = false,
        };
        readonly List<TreeListNode> shown = new List<TreeListNode>();
        object dataSource;
        string keyFieldName = "ID";
        string parentFieldName = "ParentID";
        TreeListNode focusedNode;
        bool filling;

        public TreeList()
        {
            Columns = new TreeListColumnCollection(this);
            Nodes = new TreeListNodes();
            Controls.Add(list);
            list.SelectedIndexChanged += (s, e) =>
            {
                if (!filling && list.SelectedIndices.Count > 0) focusedNode = shown[list.SelectedIndices[0]];
            };
            list.Click += (s, e) => OnClick(e);
            list.ClientSizeChanged += (s, e) => FitColumns();
        }

        public object DataSource
        {
            get => dataSource;
            set { dataSource = value; Columns.Populate(Table); PopulateNodes(); }
        }

        public string KeyFieldName
        {
            get => keyFieldName;
            set { keyFieldName = value; if (dataSource != null) PopulateNodes(); }
        }

        public string ParentFieldName
        {
            get => parentFieldName;
            set { parentFieldName = value; if (dataSource != null) PopulateNodes(); }
        }

        public TreeListColumnCollection Columns { get; }
        public TreeListNodes Nodes { get; }
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public object MenuManager { get; set; }

        public TreeListNode FocusedNode
        {
            get => focusedNode;
            set
            {
                focusedNode = value;
                int index = shown.IndexOf(value);
                filling = true;
                try
                {
                    list.SelectedIndices.Clear();
                    if (index >= 0)
                    {
                        list.Items[index].Selected = true;
                        list.Items[index].Focused = true;
                        list.EnsureVisible(index);
                    }
                }
                finally { filling = false; }
            }
        }

        /// <summary>像用户点击某个节点：先把它设为焦点节点，再引发 Click。</summary>
        public void PerformClick(TreeListNode node)
        {
            FocusedNode = node;
            OnClick(EventArgs.Empty);
        }

        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, so each property set during
        /// initialization rebuilds the list right away; DevExpress TreeList holds that work back
        /// until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }

        DataTable Table => dataSource as DataTable ?? (dataSource as DataView)?.Table;

        IEnumerable<DataRow> Rows => dataSource is DataView view
            ? view.Cast<DataRowView>().Select(v => v.Row)
            : Table?.Rows.Cast<DataRow>() ?? Enumerable.Empty<DataRow>();

        void PopulateNodes()
        {
            Nodes.Clear();
            var table = Table;
            bool nested = table != null && table.Columns.Contains(keyFieldName ?? "") && table.Columns.Contains(parentFieldName ?? "");
            var all = Rows.Select(r => new TreeListNode(this, r)).ToList();
            if (!nested)
            {
                foreach (var node in all) Nodes.Add(node);
            }
            else
            {
                var byKey = new Dictionary<object, TreeListNode>();
                foreach (var node in all)
                {
                    object key = node.Row[keyFieldName];
                    if (key != DBNull.Value && !byKey.ContainsKey(key)) byKey[key] = node;
                }
                foreach (var node in all)
                {
                    object parentKey = node.Row[parentFieldName];
                    if (parentKey != DBNull.Value && byKey.TryGetValue(parentKey, out var parent) && parent != node)
                    {
                        node.ParentNode = parent;
                        parent.Nodes.Add(node);
                    }
                    else Nodes.Add(node);
                }
            }
            focusedNode = null;
            RefreshView();
        }

        /// <summary>按当前列与节点重画列表（列的 Visible/Caption 改动也走这里）。</summary>
        internal void RefreshView()
        {
            filling = true;
            try
            {
                list.BeginUpdate();
                list.Items.Clear();
                list.Columns.Clear();
                shown.Clear();
                var visible = Columns.Where(c => c.Visible).ToList();
                foreach (var col in visible) list.Columns.Add(col.Caption, col.Width);
                if (visible.Count > 0)
                {
                    void Add(TreeListNode node, int level)
                    {
                        // Every node is always listed expanded, indented by four spaces per level,
                        // with no expand or collapse buttons and no tree lines, unlike DevExpress
                        // TreeList, which lets the user expand and collapse nodes.
                        string indent = new string(' ', level * 4);
                        var item = new ListViewItem(indent + CellText(node, visible[0]));
                        foreach (var col in visible.Skip(1)) item.SubItems.Add(CellText(node, col));
                        list.Items.Add(item);
                        shown.Add(node);
                        foreach (var child in node.Nodes) Add(child, level + 1);
                    }
                    foreach (var node in Nodes) Add(node, 0);
                }
                int index = shown.IndexOf(focusedNode);
                if (index >= 0) list.Items[index].Selected = true;
                FitColumns();
                list.EndUpdate();
            }
            finally { filling = false; }
        }

        /// <summary>列宽按各列 Width 的比例铺满列表宽度。</summary>
        void FitColumns()
        {
            var visible = Columns.Where(c => c.Visible).ToList();
            int total = visible.Sum(c => Math.Max(c.Width, 1));
            int avail = list.ClientSize.Width;
            if (visible.Count != list.Columns.Count || total <= 0 || avail <= 0) return;
            for (int i = 0; i < visible.Count; i++)
                list.Columns[i].Width = Math.Max(visible[i].Width, 1) * avail / total;
        }

        static string CellText(TreeListNode node, TreeListColumn col) => Convert.ToString(node.GetValue(col.FieldName));
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumn
    {
        readonly TreeList owner;
        string caption;
        bool visible = true;
        int width = 100;

        internal TreeListColumn(TreeList owner, string fieldName)
        {
            this.owner = owner;
            FieldName = fieldName;
            caption = fieldName;
        }

        public string FieldName { get; }

        public string Caption
        {
            get => caption;
            set { caption = value; owner.RefreshView(); }
        }

        public bool Visible
        {
            get => visible;
            set { visible = value; owner.RefreshView(); }
        }

        public int Width
        {
            get => width;
            set { width = value; owner.RefreshView(); }
        }
    }

    /// <summary>列集合；按字段名取列，没有该列时为 null。</summary>
    public class TreeListColumnCollection : IEnumerable<TreeListColumn>
    {
        readonly TreeList owner;
        readonly List<TreeListColumn> columns = new List<TreeListColumn>();

        internal TreeListColumnCollection(TreeList owner) { this.owner = owner; }

        public int Count => columns.Count;
        public TreeListColumn this[int index] => columns[index];
        public TreeListColumn this[string fieldName] => columns.FirstOrDefault(c => c.FieldName == fieldName);

        internal void Populate(DataTable table)
        {
            columns.Clear();
            if (table == null) return;
            foreach (DataColumn dc in table.Columns) columns.Add(new TreeListColumn(owner, dc.ColumnName));
        }

        public IEnumerator<TreeListColumn> GetEnumerator() => columns.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    /// <summary>一个节点，对应数据源的一行。</summary>
    public class TreeListNode
    {
        internal TreeListNode(TreeList treeList, DataRow row)
        {
            TreeList = treeList;
            Row = row;
        }

        internal DataRow Row { get; }
        public TreeList TreeList { get; }
        public TreeListNode ParentNode { get; internal set; }
        public TreeListNodes Nodes { get; } = new TreeListNodes();

        /// <summary>该行在某列（字段名或 TreeListColumn）的值；没有该列时为 null。</summary>
        public object GetValue(object column)
        {
            string field = column is Columns.TreeListColumn col ? col.FieldName : column?.ToString();
            return field != null && Row.Table.Columns.Contains(field) ? Row[field] : null;
        }
    }

    public class TreeListNodes : IEnumerable<TreeListNode>
    {
        readonly List<TreeListNode> nodes = new List<TreeListNode>();

        public int Count => nodes.Count;
        public TreeListNode this[int index] => nodes[index];

        internal void Add(TreeListNode node) => nodes.Add(node);
        internal void Clear() => nodes.Clear();

        public IEnumerator<TreeListNode> GetEnumerator() => nodes.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}

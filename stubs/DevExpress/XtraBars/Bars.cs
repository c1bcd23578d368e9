// Stand-in for DevExpress.XtraBars (BarManager, Bar, BarDockControl, BarButtonItem, BarEditItem, PopupMenu)
// on WinForms ToolStrip / ContextMenuStrip: only the members DXApp calls.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }

    [Flags]
    public enum BarLinkUserDefines { None = 0, PaintStyle = 1, Width = 2 }

    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }

    [Flags]
    public enum BarCanDockStyle { Floating = 1, Left = 2, Top = 4, Right = 8, Bottom = 16, Standalone = 32, All = 63 }

    /// <summary>
    /// 管理窗体上的工具栏、按钮项与弹出菜单。EndInit 时把每个 Bar 做成 ToolStrip，放进与其 DockStyle 对应的 BarDockControl。
    /// </summary>
    public class BarManager : Component, ISupportInitialize
    {
        public BarManager() { }
        public BarManager(IContainer container) { container?.Add(this); }

        public List<Bar> Bars { get; } = new List<Bar>();
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public List<BarItem> Items { get; } = new List<BarItem>();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public Control Form { get; set; }
        public Bar MainMenu { get; set; }
        public int MaxItemId { get; set; }

        /// <summary>最近一次用 ShowPopup 打开的弹出菜单（未打开过则为 null）。</summary>
        public PopupMenu ShownPopupMenu { get; internal set; }

        public void BeginInit() { }

        public void EndInit()
        {
            foreach (var item in Items) item.Manager = this;
            foreach (var bar in Bars.OrderBy(b => b.DockRow).ThenBy(b => b.DockCol))
            {
                // None and Standalone bars end up in the top dock here. In DevExpress, a None bar
                // floats at FloatLocation and a Standalone bar sits in a StandaloneBarDockControl.
                DockStyle dock = bar.DockStyle switch
                {
                    BarDockStyle.Bottom => System.Windows.Forms.DockStyle.Bottom,
                    BarDockStyle.Left => System.Windows.Forms.DockStyle.Left,
                    BarDockStyle.Right => System.Windows.Forms.DockStyle.Right,
                    _ => System.Windows.Forms.DockStyle.Top,
                };
                var host = DockControls.FirstOrDefault(d => d.Dock == dock);
                if (host == null) continue;
                bar.Manager = this;
                host.AddBar(bar.CreateToolStrip());
            }
        }
    }

    /// <summary>放工具栏的停靠区（窗体四边各一个）。</summary>
    public class BarDockControl : Panel
    {
        public BarManager Manager { get; set; }

        internal void AddBar(ToolStrip strip)
        {
            bool vertical = Dock == DockStyle.Left || Dock == DockStyle.Right;
            strip.Dock = vertical ? DockStyle.Left : DockStyle.Top;
            if (vertical) strip.LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow;
            Controls.Add(strip);
            strip.SizeChanged += (s, e) => FitBars();
            FitBars();
        }

        void FitBars()
        {
            var strips = Controls.OfType<ToolStrip>().ToList();
            if (Dock == DockStyle.Left || Dock == DockStyle.Right) Width = strips.Sum(s => s.Width);
            else Height = strips.Sum(s => s.Height);
        }
    }

    /// <summary>
    /// MultiLine and AllowQuickCustomization are only stored in this stub. In DevExpress, MultiLine
    /// wraps a bar's items onto more rows and AllowQuickCustomization shows the bar's customization
    /// button.
    /// </summary>
    public class BarOptions
    {
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
        public bool AllowQuickCustomization { get; set; } = true;
        public bool DrawDragBorder { get; set; } = true;
    }

    /// <summary>一条工具栏：LinksPersistInfo 里的各项依次排成一个 ToolStrip。</summary>
    public class Bar
    {
        public string BarName { get; set; }
        public string Text { get; set; }
        /// <summary>
        /// CanDockStyle and FloatLocation are only stored, so here a bar cannot be dragged to
        /// another dock or floated, as DevExpress allows.
        /// </summary>
        public BarCanDockStyle CanDockStyle { get; set; } = BarCanDockStyle.All;
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
        public Point FloatLocation { get; set; }
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
        public BarOptions OptionsBar { get; } = new BarOptions();
        public BarManager Manager { get; internal set; }

        internal ToolStrip CreateToolStrip()
        {
            var strip = new ToolStrip
            {
                Text = Text,
                GripStyle = OptionsBar.DrawDragBorder ? ToolStripGripStyle.Visible : ToolStripGripStyle.Hidden,
                Stretch = OptionsBar.UseWholeRow,
            };
            foreach (var link in LinksPersistInfo)
            {
                if (link.Item == null || !link.Visible) continue;
                if (link.BeginGroup && strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                foreach (var tsi in link.Item.CreateBarItems(link)) strip.Items.Add(tsi);
            }
            return strip;
        }
    }

    /// <summary>工具栏或菜单中的一个链接：哪一项，前面是否分组线，宽度。</summary>
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        /// <summary>
        /// This stub drops the mostRecentlyUsed argument and never shows KeyTip, whereas the
        /// DevExpress link keeps both.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item, string keyTip, bool beginGroup, bool visible, bool mostRecentlyUsed, int width)
        {
            UserDefines = userDefines;
            Item = item;
            KeyTip = keyTip;
            BeginGroup = beginGroup;
            Visible = visible;
            Width = width;
        }

        public BarItem Item { get; }
        public BarLinkUserDefines UserDefines { get; }
        public string KeyTip { get; }
        public bool BeginGroup { get; }
        public bool Visible { get; } = true;
        public int Width { get; }
    }

    public class BarItemImageOptions
    {
        public Image Image { get; set; }
        public Image LargeImage { get; set; }
    }

    /// <summary>工具栏/菜单项的基类。PerformClick() 像用户点击一样引发 ItemClick。</summary>
    public abstract class BarItem : Component
    {
        public string Caption { get; set; }
        public int Id { get; set; }
        public string Name { get; set; }
        public BarManager Manager { get; set; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public BarItemPaintStyle PaintStyle { get; set; }

        public event ItemClickEventHandler ItemClick;

        /// <summary>像用户点击此项一样引发 ItemClick。</summary>
        public void PerformClick() => ItemClick?.Invoke(this, new ItemClickEventArgs(this));

        /// <summary>此项放在工具栏上时的 ToolStrip 项。</summary>
        internal abstract IEnumerable<ToolStripItem> CreateBarItems(LinkPersistInfo link);

        /// <summary>此项放在弹出菜单里时的菜单项；点击先关闭菜单再引发 ItemClick。</summary>
        internal virtual ToolStripItem CreateMenuItem(ContextMenuStrip menu)
        {
            var mi = new ToolStripMenuItem(Caption, ImageOptions.Image);
            mi.Click += (s, e) => { menu.Close(); PerformClick(); };
            return mi;
        }
    }

    public class BarButtonItem : BarItem
    {
        internal override IEnumerable<ToolStripItem> CreateBarItems(LinkPersistInfo link)
        {
            var button = new ToolStripButton(Caption, ImageOptions.Image)
            {
                Name = Name,
                DisplayStyle = ImageOptions.Image == null ? ToolStripItemDisplayStyle.Text
                    : PaintStyle == BarItemPaintStyle.CaptionGlyph ? ToolStripItemDisplayStyle.ImageAndText
                    : ToolStripItemDisplayStyle.Image,
            };
            button.Click += (s, e) => PerformClick();
            yield return button;
        }
    }

    /// <summary>
    /// 工具栏上的编辑框：标题 + 文本框。文本框的每次改动写入 EditValue（并引发 EditValueChanged），
    /// 按键交给 Edit（RepositoryItem）的 KeyDown/KeyUp。
    /// </summary>
    public class BarEditItem : BarItem
    {
        readonly List<ToolStripTextBox> boxes = new List<ToolStripTextBox>();
        object editValue;
        bool syncing;

        public RepositoryItem Edit { get; set; }
        public int EditWidth { get; set; } = 100;

        public object EditValue
        {
            get => editValue;
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                syncing = true;
                try { foreach (var box in boxes) box.Text = value?.ToString() ?? ""; }
                finally { syncing = false; }
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler EditValueChanged;

        /// <summary>像用户在编辑框里按下并松开一个键：先 KeyDown，再 KeyUp（交给 Edit 的事件）。</summary>
        public void PerformKey(Keys keyData)
        {
            Edit?.RaiseKeyDown(this, new KeyEventArgs(keyData));
            Edit?.RaiseKeyUp(this, new KeyEventArgs(keyData));
        }

        internal override IEnumerable<ToolStripItem> CreateBarItems(LinkPersistInfo link)
        {
            if (!string.IsNullOrEmpty(Caption)) yield return new ToolStripLabel(Caption);
            // This stub always shows a plain text box, whatever RepositoryItem is set in Edit. In
            // DevExpress the in-place editor follows Edit, for example a combo box or a date
            // editor.
            var box = new FixedWidthTextBox(link.Width > 0 ? link.Width : EditWidth)
            {
                Name = Name,
                Text = editValue?.ToString() ?? "",
            };
            box.TextChanged += (s, e) => { if (!syncing) EditValue = box.Text; };
            box.KeyDown += (s, e) => Edit?.RaiseKeyDown(this, e);
            box.KeyUp += (s, e) => Edit?.RaiseKeyUp(this, e);
            boxes.Add(box);
            yield return box;
        }

        /// <summary>定宽的工具栏文本框（Mono 的 ToolStrip 按 GetPreferredSize 排版，不看设的宽度）。</summary>
        sealed class FixedWidthTextBox : ToolStripTextBox
        {
            readonly int width;
            public FixedWidthTextBox(int width) { this.width = width; Width = width; }
            public override Size GetPreferredSize(Size constrainingSize) => new Size(width, base.GetPreferredSize(constrainingSize).Height);
        }
    }

    /// <summary>
    /// 右键菜单：ShowPopup(屏幕坐标) 在该点打开由 LinksPersistInfo 各项组成的 ContextMenuStrip（Menu）。
    /// </summary>
    public class PopupMenu : Component, ISupportInitialize
    {
        public PopupMenu() { }
        public PopupMenu(IContainer container) { container?.Add(this); }

        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
        public BarManager Manager { get; set; }
        public string Name { get; set; }

        /// <summary>最近一次 ShowPopup 打开的菜单（之前为 null）。</summary>
        public ContextMenuStrip Menu { get; private set; }

        public bool Visible => Menu != null && Menu.Visible;

        public void ShowPopup(Point screenPoint)
        {
            Menu?.Dispose();
            var menu = new ContextMenuStrip();
            foreach (var link in LinksPersistInfo)
            {
                if (link.Item == null || !link.Visible) continue;
                if (link.BeginGroup && menu.Items.Count > 0) menu.Items.Add(new ToolStripSeparator());
                menu.Items.Add(link.Item.CreateMenuItem(menu));
            }
            Menu = menu;
            if (Manager != null) Manager.ShownPopupMenu = this;
            menu.Show(screenPoint);
        }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Menu?.Dispose();
            base.Dispose(disposing);
        }
    }
}

// Stand-in for DevExpress.Utils.Menu (DXMenuItem, DXSubMenuItem, DXPopupMenu) shown as a WinForms ContextMenuStrip:
// only the members DXApp calls.
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace DevExpress.Utils.Menu
{
    /// <summary>菜单项：Caption 是文字，用户点它时引发 Click。</summary>
    public class DXMenuItem
    {
        public DXMenuItem() : this("") { }
        public DXMenuItem(string caption) : this(caption, null) { }
        public DXMenuItem(string caption, System.EventHandler click)
        {
            Caption = caption;
            if (click != null) Click += click;
        }

        public string Caption { get; set; }
        public event System.EventHandler Click;

        /// <summary>变成 strip 里的 WinForms 菜单项：点它先关掉菜单，再引发本项的 Click。</summary>
        internal virtual ToolStripMenuItem ToToolStripItem(ContextMenuStrip strip)
        {
            var item = new ToolStripMenuItem(Caption);
            item.Click += (s, e) =>
            {
                strip.Close();
                Click?.Invoke(this, System.EventArgs.Empty);
            };
            return item;
        }
    }

    public class DXMenuItemCollection : Collection<DXMenuItem> { }

    /// <summary>带子菜单的菜单项。</summary>
    public class DXSubMenuItem : DXMenuItem
    {
        public DXSubMenuItem() { }
        public DXSubMenuItem(string caption) : base(caption) { }

        public DXMenuItemCollection Items { get; } = new DXMenuItemCollection();

        internal override ToolStripMenuItem ToToolStripItem(ContextMenuStrip strip)
        {
            var item = base.ToToolStripItem(strip);
            foreach (var child in Items) item.DropDownItems.Add(child.ToToolStripItem(strip));
            return item;
        }
    }

    /// <summary>弹出菜单（右键菜单）：它的 Items 显示在一个 ContextMenuStrip 里。</summary>
    public class DXPopupMenu : DXSubMenuItem
    {
        /// <summary>把菜单项放进 strip（先清空）。</summary>
        internal void Fill(ContextMenuStrip strip)
        {
            strip.Items.Clear();
            foreach (var child in Items) strip.Items.Add(child.ToToolStripItem(strip));
        }
    }
}

// Stand-in for DevExpress.XtraLayout (LayoutControl, LayoutControlGroup, LayoutControlItem) on a WinForms ContainerControl:
// each item places its Control at the item's Location/Size (stretched to the control's width) with its Text caption painted beside it.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraLayout
{

    public abstract class BaseLayoutItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public string Text { get; set; } = "";
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size TextSize { get; set; }
        public bool TextVisible { get; set; } = true;
        public Locations TextLocation { get; set; }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public LayoutControlGroup Parent { get; internal set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
        public EmptySpaceItem() { TextVisible = false; }
    }

    public class LayoutItemCollection : Collection<BaseLayoutItem>
    {
        readonly LayoutControlGroup owner;
        internal LayoutItemCollection(LayoutControlGroup owner) { this.owner = owner; }
        public void AddRange(BaseLayoutItem[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, BaseLayoutItem item) { base.InsertItem(index, item); item.Parent = owner; }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public LayoutControlGroup() { Items = new LayoutItemCollection(this); }
        public LayoutItemCollection Items { get; }
        /// <summary>
        /// This value is stored only: neither ArrangeGroup nor PaintGroup reads it. In DevExpress
        /// it decides whether a group with hidden borders keeps its indents.
        /// </summary>
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get; set; } = true;
    }

    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    /// <summary>
    /// 布局容器：Root 组里每个 LayoutControlItem 按设计时的 Location/Size 摆放（宽度随容器按比例伸缩），
    /// 标题（Text）画在控件左边（TextLocation=Top 时在上面），TextVisible=false 时不画。
    /// </summary>
    public class LayoutControl : ContainerControl, ISupportInitialize
    {
        LayoutControlGroup root;
        const int Pad = 2, TextGap = 5;

        public LayoutControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
            Root = new LayoutControlGroup { Name = "Root" };
        }

        public LayoutControlGroup Root
        {
            get => root;
            set { root = value; PerformLayout(); Invalidate(); }
        }

        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();

        public void BeginInit() { }
        public void EndInit() { PerformLayout(); Invalidate(); }

        float ScaleX
        {
            get
            {
                int designWidth = root == null ? 0 : root.Size.Width;
                int avail = ClientSize.Width - 2 * Margin0;
                return designWidth > 0 && avail > 0 ? (float)avail / designWidth : 1f;
            }
        }
        const int Margin0 = 10;

        int CaptionWidth(BaseLayoutItem item)
        {
            if (!item.TextVisible || string.IsNullOrEmpty(item.Text)) return 0;
            int w = item.TextSize.Width > 0 ? item.TextSize.Width : TextRenderer.MeasureText(item.Text, Font).Width;
            return w + TextGap;
        }

        /// <summary>项在本控件里的矩形（设计坐标按宽度比例伸缩）。</summary>
        Rectangle ItemBounds(BaseLayoutItem item, Point origin)
        {
            float sx = ScaleX;
            int x = origin.X + (int)(item.Location.X * sx);
            int right = origin.X + (int)((item.Location.X + item.Size.Width) * sx);
            return new Rectangle(x, origin.Y + item.Location.Y, right - x, item.Size.Height);
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (root == null) return;
            ArrangeGroup(root, new Point(Margin0, Margin0));
        }

        void ArrangeGroup(LayoutControlGroup group, Point origin)
        {
            foreach (var item in group.Items)
            {
                if (item is LayoutControlGroup g)
                {
                    var b = ItemBounds(g, origin);
                    ArrangeGroup(g, new Point(origin.X + (int)(g.Location.X * ScaleX) + (g.GroupBordersVisible ? 8 : 0), b.Y + (g.GroupBordersVisible && g.TextVisible ? 22 : 0)));
                    continue;
                }
                if (!(item is LayoutControlItem li) || li.Control == null) continue;
                var r = ItemBounds(li, origin);
                r.Inflate(-Pad, -Pad);
                // Only Locations.Top is handled separately, in both arrangement and painting.
                // Every other TextLocation value puts the caption to the left of the control. In
                // DevExpress, Right and Bottom put the caption on those sides.
                if (li.TextLocation == Locations.Top && li.TextVisible && !string.IsNullOrEmpty(li.Text))
                {
                    int th = (li.TextSize.Height > 0 ? li.TextSize.Height : Font.Height) + 2;
                    r = new Rectangle(r.X, r.Y + th, r.Width, r.Height - th);
                }
                else
                {
                    int cw = CaptionWidth(li);
                    r = new Rectangle(r.X + cw, r.Y, r.Width - cw, r.Height);
                }
                if (li.Control.Parent != this) Controls.Add(li.Control);
                li.Control.Bounds = new Rectangle(r.X, r.Y, System.Math.Max(0, r.Width), System.Math.Max(0, r.Height));
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (root != null) PaintGroup(e.Graphics, root, new Point(Margin0, Margin0));
        }

        void PaintGroup(Graphics g, LayoutControlGroup group, Point origin)
        {
            foreach (var item in group.Items)
            {
                var b = ItemBounds(item, origin);
                if (item is LayoutControlGroup sub)
                {
                    if (sub.GroupBordersVisible)
                    {
                        using (var p = new Pen(SystemColors.ControlDark)) g.DrawRectangle(p, b.X, b.Y, b.Width - 1, b.Height - 1);
                        if (sub.TextVisible) TextRenderer.DrawText(g, sub.Text, Font, new Point(b.X + 6, b.Y + 3), ForeColor);
                    }
                    PaintGroup(g, sub, new Point(origin.X + (int)(sub.Location.X * ScaleX) + (sub.GroupBordersVisible ? 8 : 0), b.Y + (sub.GroupBordersVisible && sub.TextVisible ? 22 : 0)));
                    continue;
                }
                if (!item.TextVisible || string.IsNullOrEmpty(item.Text)) continue;
                b.Inflate(-Pad, -Pad);
                var color = item.AppearanceItemCaption.Options.UseForeColor ? item.AppearanceItemCaption.ForeColor : ForeColor;
                if (item.TextLocation == Locations.Top)
                    TextRenderer.DrawText(g, item.Text, Font, new Point(b.X, b.Y), color);
                else
                {
                    int h = (item as LayoutControlItem)?.Control?.Height ?? b.Height;
                    var rect = new Rectangle(b.X, b.Y, CaptionWidth(item), System.Math.Min(h, b.Height));
                    TextRenderer.DrawText(g, item.Text, Font, rect, color, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                }
            }
        }
    }
}

// Stand-in for DevExpress.XtraEditors SimpleButton, LabelControl, PanelControl and SplitContainerControl
// on WinForms Button, Label, Panel and SplitContainer: only the members DXApp calls.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class SimpleButton : Button
    {
        bool paintingFrame;
        public SimpleButton() { UseVisualStyleBackColor = true; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        // Mono 的 Button 在 22 像素高时放不下中文字就不画文字：边框由基类画，文字在这里居中画。
        public override string Text
        {
            get => paintingFrame ? "" : base.Text;
            set => base.Text = value;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            paintingFrame = true;
            try { base.OnPaint(e); } finally { paintingFrame = false; }
            var color = !Enabled ? SystemColors.GrayText : Appearance.Options.UseForeColor ? Appearance.ForeColor : ForeColor;
            TextRenderer.DrawText(e.Graphics, Text, Appearance.Options.UseFont ? Appearance.Font : Font, ClientRectangle, color,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
        }
    }

    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; }
        /// <summary>
        /// The label never reads these settings and paints with its own Font and ForeColor.
        /// DevExpress LabelControl paints with its Appearance font and colours when their options
        /// are on.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    /// <summary>面板；BorderStyle 用 DevExpress 的 BorderStyles（NoBorder 无边框，其它为细边框）。</summary>
    public class PanelControl : Panel, ISupportInitialize
    {
        BorderStyles borderStyle;
        public PanelControl() { BorderStyle = BorderStyles.Default; }

        public new BorderStyles BorderStyle
        {
            get => borderStyle;
            // Every value except NoBorder gives the same one-pixel WinForms frame. DevExpress
            // draws the BorderStyles values, such as Style3D, Flat or Simple, each in its own way.
            set { borderStyle = value; base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public enum SplitFixedPanel { None, Panel1, Panel2 }

    /// <summary>SplitContainerControl 的一侧面板。</summary>
    public class SplitGroupPanel : PanelControl
    {
        readonly SplitContainerControl owner;
        readonly bool first;
        internal SplitGroupPanel(SplitContainerControl owner, bool first)
        {
            this.owner = owner; this.first = first;
            BorderStyle = BorderStyles.NoBorder;
            Dock = DockStyle.Fill;
        }
        /// <summary>这一侧的最小尺寸。</summary>
        public int MinSize
        {
            get => first ? owner.Panel1MinSize : owner.Panel2MinSize;
            set { if (first) owner.Panel1MinSize = value; else owner.Panel2MinSize = value; }
        }
    }

    /// <summary>
    /// 分割容器：Horizontal=true（默认）左右分，false 上下分；SplitterPosition 是固定面板（FixedPanel）的尺寸，
    /// FixedPanel=Panel2 时量的是 Panel2，其余量 Panel1。
    /// </summary>
    public class SplitContainerControl : SplitContainer, ISupportInitialize
    {
        readonly SplitGroupPanel panel1, panel2;
        SplitFixedPanel fixedPanel = SplitFixedPanel.Panel1;
        int splitterPosition = -1;

        public SplitContainerControl()
        {
            panel1 = new SplitGroupPanel(this, true);
            panel2 = new SplitGroupPanel(this, false);
            base.Panel1.Controls.Add(panel1);
            base.Panel2.Controls.Add(panel2);
            Orientation = Orientation.Vertical;
            base.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            SplitterWidth = 5;
        }

        public new SplitGroupPanel Panel1 => panel1;
        public new SplitGroupPanel Panel2 => panel2;

        public bool Horizontal
        {
            get => Orientation == Orientation.Vertical;
            set { Orientation = value ? Orientation.Vertical : Orientation.Horizontal; ApplyPosition(); }
        }

        public new SplitFixedPanel FixedPanel
        {
            get => fixedPanel;
            set
            {
                fixedPanel = value;
                base.FixedPanel = value == SplitFixedPanel.Panel2 ? System.Windows.Forms.FixedPanel.Panel2 : value == SplitFixedPanel.Panel1 ? System.Windows.Forms.FixedPanel.Panel1 : System.Windows.Forms.FixedPanel.None;
                ApplyPosition();
            }
        }

        public int SplitterPosition
        {
            get
            {
                int total = Horizontal ? Width : Height;
                return fixedPanel == SplitFixedPanel.Panel2 ? total - SplitterDistance - SplitterWidth : SplitterDistance;
            }
            set { splitterPosition = value; ApplyPosition(); }
        }

        void ApplyPosition()
        {
            if (splitterPosition < 0) return;
            int total = Horizontal ? Width : Height;
            int distance = fixedPanel == SplitFixedPanel.Panel2 ? total - splitterPosition - SplitterWidth : splitterPosition;
            int max = total - Panel2MinSize - SplitterWidth;
            distance = System.Math.Min(distance, max);
            distance = System.Math.Max(distance, Panel1MinSize);
            if (distance < 0 || max < Panel1MinSize) return;
            try { SplitterDistance = distance; } catch (System.ArgumentException) { }
        }

        bool sized;
        protected override void OnSizeChanged(System.EventArgs e)
        {
            base.OnSizeChanged(e);
            // 设计器先设 Size 后设 SplitterPosition；第一次有了尺寸时按 SplitterPosition 摆分割条。
            if (!sized && Width > 0 && Height > 0) { sized = true; ApplyPosition(); }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { ApplyPosition(); }
    }
}

// Stand-in for DevExpress.XtraWaitForm.ProgressPanel (a "please wait" panel) on a WinForms Panel with a marquee ProgressBar: only the members DXApp calls.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraWaitForm
{
    public class ProgressPanel : Panel
    {
        readonly ProgressBar bar;
        readonly Label captionLabel, descriptionLabel;

        public ProgressPanel()
        {
            bar = new ProgressBar { Style = ProgressBarStyle.Marquee, MarqueeAnimationSpeed = 30, Width = 36, Height = 12 };
            captionLabel = new Label { AutoSize = true, Font = new Font(SystemFonts.DefaultFont.FontFamily, 10f, FontStyle.Bold), Text = "Please Wait" };
            descriptionLabel = new Label { AutoSize = true, Text = "Loading ..." };
            Controls.Add(bar);
            Controls.Add(captionLabel);
            Controls.Add(descriptionLabel);
        }

        public string Caption { get => captionLabel.Text; set => captionLabel.Text = value; }
        public string Description { get => descriptionLabel.Text; set => descriptionLabel.Text = value; }
        /// <summary>
        /// This value is stored only: neither the labels nor the background read it. In DevExpress
        /// the panel paints with these appearance settings.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        // 显示时按控件顺序重排原生窗口的层次（Mono 下后建句柄的兄弟控件会盖住它）
        protected override void OnVisibleChanged(System.EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible && IsHandleCreated) BeginInvoke(new System.Action(UpdateZOrder));
        }

        protected override void OnHandleCreated(System.EventArgs e)
        {
            base.OnHandleCreated(e);
            BeginInvoke(new System.Action(UpdateZOrder));
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (bar == null) return;
            int textHeight = captionLabel.Height + descriptionLabel.Height;
            int top = System.Math.Max(0, (Height - textHeight) / 2);
            bar.Location = new Point(8, System.Math.Max(0, (Height - bar.Height) / 2));
            captionLabel.Location = new Point(bar.Right + 10, top);
            descriptionLabel.Location = new Point(bar.Right + 10, captionLabel.Bottom);
        }
    }
}

// Stand-in for DevExpress.XtraEditors.XtraForm and XtraMessageBox (a real modal message form) on WinForms Form: only the members DXApp calls.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
        /// <summary>
        /// Appearance is only stored here and raises Changed, and nothing applies it to the form,
        /// whereas DevExpress's XtraForm paints its background and text from Appearance.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    /// <summary>XtraMessageBox.Show 打开的模态窗口：Caption 为标题，Message 为正文，按钮按 MessageBoxButtons 生成，点按钮即以其 DialogResult 关闭。</summary>
    public class XtraMessageBoxForm : XtraForm
    {
        readonly Label messageLabel;
        readonly FlowLayoutPanel buttonPanel;
        string caption = "", message = "";

        public XtraMessageBoxForm()
        {
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Font = new Font("Segoe UI", 9F);
            messageLabel = new Label { AutoSize = true, MaximumSize = new Size(480, 0), Location = new Point(20, 20) };
            buttonPanel = new FlowLayoutPanel { FlowDirection = FlowDirection.RightToLeft, Dock = DockStyle.Bottom, Height = 42, Padding = new Padding(8) };
            Controls.Add(messageLabel);
            Controls.Add(buttonPanel);
        }

        public string Caption { get => caption; set { caption = value ?? ""; Text = caption; } }
        public string Message { get => message; set { message = value ?? ""; messageLabel.Text = message; FitSize(); } }
        public MessageBoxButtons Buttons { get; private set; }
        public MessageBoxIcon MessageIcon { get; set; }

        /// <summary>按 MessageBoxButtons 建按钮（确定/取消/是/否…）。</summary>
        public void SetButtons(MessageBoxButtons buttons, MessageBoxDefaultButton defaultButton = MessageBoxDefaultButton.Button1)
        {
            Buttons = buttons;
            buttonPanel.Controls.Clear();
            var results = new List<DialogResult>();
            switch (buttons)
            {
                case MessageBoxButtons.OKCancel: results.AddRange(new[] { DialogResult.OK, DialogResult.Cancel }); break;
                case MessageBoxButtons.AbortRetryIgnore: results.AddRange(new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore }); break;
                case MessageBoxButtons.YesNoCancel: results.AddRange(new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel }); break;
                case MessageBoxButtons.YesNo: results.AddRange(new[] { DialogResult.Yes, DialogResult.No }); break;
                case MessageBoxButtons.RetryCancel: results.AddRange(new[] { DialogResult.Retry, DialogResult.Cancel }); break;
                default: results.Add(DialogResult.OK); break;
            }
            var created = new List<Button>();
            foreach (var r in results)
            {
                var b = new SimpleButton { Text = ButtonText(r), DialogResult = r, Size = new Size(80, 26) };
                created.Add(b);
            }
            // 从右向左排：最后一个按钮在最右
            for (int i = created.Count - 1; i >= 0; i--) buttonPanel.Controls.Add(created[i]);
            int def = defaultButton == MessageBoxDefaultButton.Button2 ? 1 : defaultButton == MessageBoxDefaultButton.Button3 ? 2 : 0;
            AcceptButton = created[System.Math.Min(def, created.Count - 1)];
            var cancel = created.Find(b => b.DialogResult == DialogResult.Cancel || b.DialogResult == DialogResult.No);
            CancelButton = cancel ?? (created.Count == 1 ? created[0] : null);
            ActiveControl = (Control)AcceptButton;
            FitSize();
        }

        /// <summary>
        /// These captions are fixed strings here, while DevExpress takes XtraMessageBox button
        /// captions from its localizer, so there they follow the active language.
        /// </summary>
        static string ButtonText(DialogResult r)
        {
            switch (r)
            {
                case DialogResult.OK: return "确定";
                case DialogResult.Cancel: return "取消";
                case DialogResult.Yes: return "是";
                case DialogResult.No: return "否";
                case DialogResult.Abort: return "中止";
                case DialogResult.Retry: return "重试";
                case DialogResult.Ignore: return "忽略";
                default: return r.ToString();
            }
        }

        void FitSize()
        {
            var text = TextRenderer.MeasureText(message.Length == 0 ? " " : message, messageLabel.Font, new Size(480, 0), TextFormatFlags.WordBreak);
            int buttonsWidth = buttonPanel.Controls.Count * 88 + 20;
            ClientSize = new Size(System.Math.Max(System.Math.Max(text.Width + 40, buttonsWidth), 260), text.Height + 40 + buttonPanel.Height);
        }
    }

    /// <summary>消息框：显示 XtraMessageBoxForm（ShowDialog），返回所按按钮的 DialogResult。图标不显示。</summary>
    public static class XtraMessageBox
    {
        public static DialogResult Show(string text) => Show(null, text, "", MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
        public static DialogResult Show(string text, string caption) => Show(null, text, caption, MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) => Show(null, text, caption, buttons, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => Show(null, text, caption, buttons, icon, MessageBoxDefaultButton.Button1);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) => Show(null, text, caption, buttons, icon, defaultButton);
        public static DialogResult Show(IWin32Window owner, string text) => Show(owner, text, "", MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
        public static DialogResult Show(IWin32Window owner, string text, string caption) => Show(owner, text, caption, MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons) => Show(owner, text, caption, buttons, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => Show(owner, text, caption, buttons, icon, MessageBoxDefaultButton.Button1);

        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            using (var form = new XtraMessageBoxForm())
            {
                form.Caption = caption;
                form.Message = text;
                // The icon is only kept as a property and the form draws none, unlike DevExpress's
                // XtraMessageBox, which shows the matching system icon beside the text.
                form.MessageIcon = icon;
                form.SetButtons(buttons, defaultButton);
                if (owner == null) form.StartPosition = FormStartPosition.CenterScreen;
                return owner == null ? form.ShowDialog() : form.ShowDialog(owner);
            }
        }
    }
}

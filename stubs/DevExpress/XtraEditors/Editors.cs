// Stand-in for DevExpress.XtraEditors editors (BaseEdit, TextEdit, PopupBaseEdit, DateEdit, CheckEdit, SpinEdit, RadioGroup)
// on WinForms TextBox / MonthCalendar / CheckBox / NumericUpDown / RadioButton: only the members DXApp calls.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// 所有编辑器的基类：EditValue 变化时（代码或用户）引发 EditValueChanged；
    /// 内部 WinForms 控件的键盘/鼠标事件转发为本控件和 Properties 的事件。
    /// </summary>
    [DefaultEvent("EditValueChanged")]
    public class BaseEdit : Control
    {
        readonly RepositoryItem properties;
        object editValue;

        protected BaseEdit(RepositoryItem properties)
        {
            this.properties = properties;
            properties.OwnerEdit = this;
            SetStyle(ControlStyles.Selectable, false);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        protected override Size DefaultSize => new Size(100, 22);

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItem Properties => properties;

        /// <summary>设计器设的 StyleController（通常是 LayoutControl）；不改变什么。</summary>
        public object StyleController { get; set; }

        [Bindable(true)]
        public virtual object EditValue
        {
            get => editValue;
            set => SetEditValue(value, true);
        }

        public event System.EventHandler EditValueChanged;

        /// <summary>改变 EditValue；值确有变化时引发 EditValueChanged。refresh=true 时重画显示文字。</summary>
        protected bool SetEditValue(object value, bool refresh)
        {
            if (Equals(editValue, value))
            {
                if (refresh) RefreshDisplay();
                return false;
            }
            editValue = value;
            if (refresh) RefreshDisplay();
            OnEditValueChanged(System.EventArgs.Empty);
            return true;
        }

        protected virtual void OnEditValueChanged(System.EventArgs e)
        {
            EditValueChanged?.Invoke(this, e);
            properties.RaiseEditValueChanged(this, e);
        }

        /// <summary>Properties 改了（数据源、格式、只读…）：重画。</summary>
        protected internal virtual void OnPropertiesChanged() => RefreshDisplay();

        /// <summary>按 EditValue 和 Properties 更新内部控件。</summary>
        protected virtual void RefreshDisplay() { }

        protected Control InnerControl { get; private set; }

        /// <summary>登记内部控件：它的键盘和鼠标事件变成本编辑器（及 Properties）的事件。</summary>
        protected void HookInner(Control c)
        {
            InnerControl = c;
            c.KeyDown += (s, e) => { OnKeyDown(e); properties.RaiseKeyDown(this, e); };
            c.KeyUp += (s, e) => { OnKeyUp(e); properties.RaiseKeyUp(this, e); };
            c.KeyPress += (s, e) => { OnKeyPress(e); properties.RaiseKeyPress(this, e); };
            c.Click += (s, e) => OnClick(e);
            c.DoubleClick += (s, e) => OnDoubleClick(e);
            c.MouseDown += (s, e) => OnMouseDown(e);
            c.MouseUp += (s, e) => OnMouseUp(e);
        }

        protected override void OnGotFocus(System.EventArgs e)
        {
            base.OnGotFocus(e);
            InnerControl?.Focus();
        }

        public override bool Focused => base.Focused || (InnerControl != null && InnerControl.Focused);
    }

    /// <summary>文本编辑器：EditValue 是输入的文字（string），除非代码设了别的对象；设值时按 DisplayFormat 显示。</summary>
    public class TextEdit : BaseEdit
    {
        protected readonly TextBox textBox;
        bool updating, editing, showingNull;

        public TextEdit() : this(new RepositoryItemTextEdit()) { }
        public TextEdit(RepositoryItemTextEdit properties) : base(properties)
        {
            BackColor = SystemColors.Window;
            textBox = new TextBox { BorderStyle = System.Windows.Forms.BorderStyle.None, BackColor = SystemColors.Window, AutoSize = false };
            Controls.Add(textBox);
            HookInner(textBox);
            textBox.TextChanged += (s, e) =>
            {
                if (!updating) OnUserTextChanged();
                OnTextChanged(e);
            };
            textBox.Enter += (s, e) => { editing = true; Invalidate(); if (showingNull) RefreshDisplay(); };
            textBox.Leave += (s, e) => { OnTextBoxLeave(); editing = false; Invalidate(); if (RepositoryItemLookUpEditBase.IsNull(EditValue)) RefreshDisplay(); };
            textBox.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) OnTextBoxLeave(); };
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;

        /// <summary>用户改了文字：TextEdit 的 EditValue 就是这段文字。</summary>
        protected virtual void OnUserTextChanged() => SetEditValue(textBox.Text, false);

        /// <summary>离开输入框（或按 Enter）时调用；DateEdit 在此解析输入。</summary>
        protected virtual void OnTextBoxLeave() { }

        /// <summary>文字框不可输入（LookUp 等）。</summary>
        protected virtual bool TextReadOnly => false;

        /// <summary>
        /// This stub formats with DisplayFormat whether or not the box has focus, while DevExpress
        /// TextEdit switches to EditFormat while the user is editing.
        /// </summary>
        protected virtual string GetDisplayText(object value)
        {
            if (RepositoryItemLookUpEditBase.IsNull(value)) return "";
            return Properties.DisplayFormat.GetDisplayText(value);
        }

        protected override void RefreshDisplay()
        {
            if (textBox == null) return;
            updating = true;
            try
            {
                // 空值且不在输入时，灰字显示 NullText（如“姓名”）；Text 此时仍为空
                showingNull = RepositoryItemLookUpEditBase.IsNull(EditValue) && !editing && Properties.NullText.Length > 0;
                textBox.Text = showingNull ? Properties.NullText : GetDisplayText(EditValue);
                textBox.ForeColor = showingNull ? SystemColors.GrayText : ForeColor;
                textBox.ReadOnly = Properties.ReadOnly || TextReadOnly;
            }
            finally { updating = false; }
        }

        public override string Text
        {
            get => textBox == null || showingNull ? "" : textBox.Text;
            set { if (textBox != null) EditValue = value; }
        }

        public void SelectAll() => textBox.SelectAll();

        protected virtual int ButtonsWidth => 0;

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (textBox == null) return;
            int th = System.Math.Min(Height - 4, textBox.Font.Height + 4);
            textBox.Bounds = new Rectangle(3, System.Math.Max(2, (Height - th) / 2), System.Math.Max(0, Width - 6 - ButtonsWidth), System.Math.Max(0, th));
        }

        protected override void OnFontChanged(System.EventArgs e) { base.OnFontChanged(e); PerformLayout(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var r = ClientRectangle; r.Width--; r.Height--;
            using (var p = new Pen(Focused ? SystemColors.Highlight : SystemColors.ControlDark)) e.Graphics.DrawRectangle(p, r);
        }

        protected override void OnEnabledChanged(System.EventArgs e)
        {
            base.OnEnabledChanged(e);
            BackColor = Enabled ? SystemColors.Window : SystemColors.Control;
            textBox.BackColor = BackColor;
        }
    }

    /// <summary>带下拉按钮的编辑器：按钮或 F4 打开下拉窗口（ToolStripDropDown 里放一个控件）。</summary>
    public class PopupBaseEdit : TextEdit
    {
        readonly Button dropButton;
        ToolStripDropDown dropDown;

        public PopupBaseEdit(RepositoryItemPopupBase properties) : base(properties)
        {
            dropButton = new Button { Text = "▼", TabStop = false, FlatStyle = FlatStyle.Flat, Font = new Font(FontFamily.GenericSansSerif, 6f), BackColor = SystemColors.Control };
            dropButton.FlatAppearance.BorderSize = 0;
            dropButton.Click += (s, e) => { if (IsPopupOpen) ClosePopup(); else ShowPopup(); };
            Controls.Add(dropButton);
            textBox.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down)) { ShowPopup(); e.Handled = true; }
            };
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPopupBase Properties => (RepositoryItemPopupBase)base.Properties;

        protected override int ButtonsWidth => 18;

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (dropButton != null) dropButton.Bounds = new Rectangle(Width - 18, 1, 17, Height - 2);
        }

        public bool IsPopupOpen => dropDown != null && dropDown.Visible;

        /// <summary>打开下拉窗口。</summary>
        public void ShowPopup()
        {
            if (!Enabled || Properties.ReadOnly) return;
            ClosePopup();
            var content = CreatePopupControl();
            if (content == null) return;
            var size = content.Size;
            var min = Properties.PopupFormMinSize;
            size = new Size(System.Math.Max(size.Width, System.Math.Max(Width, min.Width)), System.Math.Max(size.Height, min.Height));
            content.Size = size;
            var host = new ToolStripControlHost(content) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false, Size = size };
            dropDown = new ToolStripDropDown { Padding = Padding.Empty, AutoClose = true, AutoSize = false };
            dropDown.Items.Add(host);
            dropDown.Size = new Size(size.Width + 2, size.Height + 2);
            var dd = dropDown;
            dd.Closed += (s, e) =>
            {
                if (dropDown == dd) dropDown = null;
                ReleaseKeyboard(dd);
                BeginInvokeDispose(dd);
                // 选了一行或按键关上时，焦点回到编辑框
                if (e.CloseReason is ToolStripDropDownCloseReason.CloseCalled or ToolStripDropDownCloseReason.Keyboard) textBox.Focus();
            };
            dd.Show(this, new Point(0, Height));
            content.Focus();
        }

        /// <summary>
        /// Mono 显示下拉窗口时把它登记为接收键盘和鼠标的 ToolStrip，Close() 不撤销登记（只有点到别处才撤销）；
        /// 不撤销就 Dispose，下一次点击或按键时消息循环访问它而抛 ObjectDisposedException。
        /// </summary>
        static readonly System.Reflection.PropertyInfo keyboardActive =
            typeof(ToolStrip).GetProperty("KeyboardActive", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);

        static void ReleaseKeyboard(ToolStripDropDown dd) => keyboardActive?.SetValue(dd, false);

        void BeginInvokeDispose(ToolStripDropDown dd)
        {
            if (IsHandleCreated) BeginInvoke(new System.Action(dd.Dispose)); else dd.Dispose();
        }

        public void ClosePopup()
        {
            var dd = dropDown;
            dropDown = null;
            if (dd != null) dd.Close();
        }

        /// <summary>下拉窗口的内容（它的 Size 是期望尺寸）。</summary>
        protected virtual Control CreatePopupControl() => null;
    }

    /// <summary>日期编辑器：EditValue 是 DateTime（或 null），按 DisplayFormat 显示；可输入（离开时解析）或从日历选。</summary>
    public class DateEdit : PopupBaseEdit
    {
        public DateEdit() : this(new RepositoryItemDateEdit()) { }
        public DateEdit(RepositoryItemDateEdit properties) : base(properties) { }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;

        public System.DateTime DateTime
        {
            get => EditValue is System.DateTime d ? d : System.DateTime.MinValue;
            set => EditValue = value;
        }

        /// <summary>显示/解析用的格式串：DisplayFormat，否则 EditFormat，否则 mask，否则 "d"。</summary>
        string FormatString
        {
            get
            {
                foreach (var f in new[] { Properties.DisplayFormat.FormatString, Properties.EditFormat.FormatString, Properties.MaskSettings.Get("mask") as string })
                    if (!string.IsNullOrEmpty(f)) return f;
                return "d";
            }
        }

        protected override void OnUserTextChanged() { }

        protected override string GetDisplayText(object value)
        {
            if (value is System.DateTime d)
            {
                var fmt = FormatString;
                return fmt.Contains("{0") ? string.Format(CultureInfo.CurrentCulture, fmt, d) : d.ToString(fmt, CultureInfo.CurrentCulture);
            }
            return base.GetDisplayText(value);
        }

        protected override void OnTextBoxLeave()
        {
            var text = textBox.Text.Trim();
            if (text.Length == 0) { SetEditValue(null, true); return; }
            if (text == GetDisplayText(EditValue)) return;
            if (System.DateTime.TryParseExact(text, FormatString, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out var d)
                || System.DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out d))
                SetEditValue(d, true);
            else
                RefreshDisplay();
        }

        protected override Control CreatePopupControl()
        {
            // 日历按自己的字体定尺寸（不取下拉窗口的大字体）；Mono 的 MonthCalendar 在某些字号下不画日期，9.5 磅可以。
            var cal = new MonthCalendar { MaxSelectionCount = 1, Font = new Font(FontFamily.GenericSansSerif, 9.5f) };
            if (EditValue is System.DateTime cur) cal.SetDate(cur);
            cal.DateSelected += (s, e) =>
            {
                var time = EditValue is System.DateTime old ? old.TimeOfDay : System.TimeSpan.Zero;
                ClosePopup();
                EditValue = e.Start.Date + time;
            };
            return cal;
        }
    }

    /// <summary>复选框：EditValue 是 bool（默认 false），Checked 与之同步，变化时引发 CheckedChanged。</summary>
    public class CheckEdit : BaseEdit
    {
        readonly CheckBox checkBox;
        bool updating, lastChecked;

        public CheckEdit() : this(new RepositoryItemCheckEdit()) { }
        public CheckEdit(RepositoryItemCheckEdit properties) : base(properties)
        {
            checkBox = new CheckBox { Dock = DockStyle.Fill, AutoSize = false, UseVisualStyleBackColor = true };
            Controls.Add(checkBox);
            HookInner(checkBox);
            checkBox.CheckedChanged += (s, e) => { if (!updating) SetEditValue(checkBox.Checked, false); };
            SetEditValue(false, true);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;

        static bool IsChecked(object v)
        {
            if (v is bool b) return b;
            if (RepositoryItemLookUpEditBase.IsNull(v)) return false;
            try { return System.Convert.ToBoolean(v, CultureInfo.InvariantCulture); } catch { return false; }
        }

        public bool Checked
        {
            get => IsChecked(EditValue);
            set => EditValue = value;
        }

        public event System.EventHandler CheckedChanged;

        protected override void OnEditValueChanged(System.EventArgs e)
        {
            base.OnEditValueChanged(e);
            bool now = Checked;
            if (now != lastChecked) { lastChecked = now; CheckedChanged?.Invoke(this, e); }
        }

        protected override void RefreshDisplay()
        {
            if (checkBox == null) return;
            updating = true;
            try
            {
                checkBox.Text = Properties.Caption;
                checkBox.Checked = Checked;
                checkBox.AutoCheck = !Properties.ReadOnly;
                lastChecked = Checked;
            }
            finally { updating = false; }
        }

        public override string Text
        {
            get => Properties.Caption;
            set => Properties.Caption = value;
        }
    }

    /// <summary>数字编辑器：EditValue 是 decimal（默认 0），Value 同。</summary>
    public class SpinEdit : BaseEdit
    {
        readonly NumericUpDown numeric;
        bool updating;

        public SpinEdit() : this(new RepositoryItemSpinEdit()) { }
        public SpinEdit(RepositoryItemSpinEdit properties) : base(properties)
        {
            numeric = new NumericUpDown { Dock = DockStyle.Fill, Minimum = -1000000000000m, Maximum = 1000000000000m };
            Controls.Add(numeric);
            HookInner(numeric);
            numeric.ValueChanged += (s, e) => { if (!updating) SetEditValue(numeric.Value, true); };
            // 输入的数字即时成为 EditValue（Mono 在旧值为 0 时不一定引发 ValueChanged）
            numeric.TextChanged += (s, e) => { if (!updating && ToDecimal(numeric.Text) is decimal d) SetEditValue(d, false); };
            SetEditValue(0m, true);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)base.Properties;

        public override object EditValue
        {
            get => base.EditValue;
            set => base.EditValue = ToDecimal(value);
        }

        static object ToDecimal(object v)
        {
            if (RepositoryItemLookUpEditBase.IsNull(v) || v is decimal) return v;
            if (v is string s) return decimal.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out var d) ? d : (object)null;
            try { return System.Convert.ToDecimal(v, CultureInfo.InvariantCulture); } catch { return v; }
        }

        public decimal Value
        {
            get => EditValue is decimal d ? d : 0m;
            set => EditValue = value;
        }

        protected override void RefreshDisplay()
        {
            if (numeric == null) return;
            updating = true;
            try
            {
                var p = Properties;
                bool limited = p.MinValue != 0m || p.MaxValue != 0m;
                // When MinValue and MaxValue are both 0, this stub still caps the range at plus or
                // minus 10^12 and shows any value outside it clamped to that bound. DevExpress
                // SpinEdit with no limits accepts any decimal.
                numeric.Minimum = limited ? p.MinValue : -1000000000000m;
                numeric.Maximum = limited ? p.MaxValue : 1000000000000m;
                numeric.Increment = p.Increment;
                numeric.ReadOnly = p.ReadOnly;
                var v = Value;
                int scale = (decimal.GetBits(v)[3] >> 16) & 0xFF;
                numeric.DecimalPlaces = System.Math.Min(scale, 6);
                numeric.Value = System.Math.Max(numeric.Minimum, System.Math.Min(numeric.Maximum, v));
            }
            finally { updating = false; }
        }

        public override string Text
        {
            get => numeric?.Text ?? "";
            set => EditValue = value;
        }
    }

    /// <summary>单选组：Properties.Items 的每项一个 RadioButton；EditValue 是选中项的 Value。</summary>
    public class RadioGroup : BaseEdit
    {
        readonly List<RadioButton> buttons = new List<RadioButton>();
        bool updating;
        int lastIndex = -1;

        public RadioGroup() : this(new RepositoryItemRadioGroup()) { }
        public RadioGroup(RepositoryItemRadioGroup properties) : base(properties) { }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;

        public event System.EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get
            {
                var items = Properties.Items;
                for (int i = 0; i < items.Count; i++)
                    if (Equals(items[i].Value, EditValue)) return i;
                return -1;
            }
            set => EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null;
        }

        protected override void OnEditValueChanged(System.EventArgs e)
        {
            base.OnEditValueChanged(e);
            int now = SelectedIndex;
            if (now != lastIndex) { lastIndex = now; SelectedIndexChanged?.Invoke(this, e); }
        }

        protected override void RefreshDisplay()
        {
            updating = true;
            try
            {
                var items = Properties.Items;
                if (buttons.Count != items.Count)
                {
                    foreach (var b in buttons) { Controls.Remove(b); b.Dispose(); }
                    buttons.Clear();
                    for (int i = 0; i < items.Count; i++)
                    {
                        var rb = new RadioButton { AutoSize = false, UseVisualStyleBackColor = true };
                        int index = i;
                        rb.CheckedChanged += (s, e) => { if (!updating && rb.Checked) EditValue = Properties.Items[index].Value; };
                        HookInner(rb);
                        buttons.Add(rb);
                        Controls.Add(rb);
                    }
                }
                int sel = SelectedIndex;
                for (int i = 0; i < items.Count; i++)
                {
                    buttons[i].Text = items[i].Description;
                    buttons[i].Enabled = items[i].Enabled && !Properties.ReadOnly;
                    buttons[i].Checked = i == sel;
                }
                lastIndex = sel;
            }
            finally { updating = false; }
            PerformLayout();
        }

        /// <summary>
        /// This stub puts all items in one row when every caption fits, and otherwise in one
        /// column, unlike DevExpress RadioGroup, which arranges items by its Columns setting.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int n = buttons.Count;
            if (n == 0) return;
            int needed = 0;
            foreach (var b in buttons) needed += TextRenderer.MeasureText(b.Text ?? "", Font).Width + 24;
            var r = ClientRectangle; r.Inflate(-2, -2);
            if (needed <= r.Width)
            {
                int w = r.Width / n;
                for (int i = 0; i < n; i++) buttons[i].Bounds = new Rectangle(r.X + i * w, r.Y, w, r.Height);
            }
            else
            {
                int h = r.Height / n;
                for (int i = 0; i < n; i++) buttons[i].Bounds = new Rectangle(r.X, r.Y + i * h, r.Width, h);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var r = ClientRectangle; r.Width--; r.Height--;
            using (var p = new Pen(SystemColors.ControlDark)) e.Graphics.DrawRectangle(p, r);
        }
    }
}

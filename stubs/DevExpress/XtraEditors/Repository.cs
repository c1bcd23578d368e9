// Stand-in for DevExpress.XtraEditors.Repository (RepositoryItem* = the Properties of each editor): only the members DXApp calls.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>编辑器的属性对象。它的 KeyDown/KeyUp/EditValueChanged 由拥有它的编辑器转发（Raise*）。</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly;
        int initCount;
        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public bool ReadOnly { get => readOnly; set { readOnly = value; OnPropertiesChanged(); } }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>当前使用这个属性对象的编辑器（CreateEditor 或编辑器构造时设置）。</summary>
        [Browsable(false)] public BaseEdit OwnerEdit { get; set; }

        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event System.EventHandler EditValueChanged;

        public void RaiseKeyDown(object sender, KeyEventArgs e) => KeyDown?.Invoke(sender, e);
        public void RaiseKeyUp(object sender, KeyEventArgs e) => KeyUp?.Invoke(sender, e);
        public void RaiseKeyPress(object sender, KeyPressEventArgs e) => KeyPress?.Invoke(sender, e);
        public void RaiseEditValueChanged(object sender, System.EventArgs e) => EditValueChanged?.Invoke(sender, e);

        /// <summary>新建一个使用本属性对象的编辑器（工具栏里的编辑项用它）。</summary>
        public virtual BaseEdit CreateEditor() => null;

        public void BeginInit() => initCount++;
        public void EndInit() { if (initCount > 0) initCount--; OnPropertiesChanged(); }

        protected internal void OnPropertiesChanged()
        {
            if (initCount == 0) OwnerEdit?.OnPropertiesChanged();
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        string nullText = "";
        public RepositoryItemTextEdit()
        {
            DisplayFormat = new FormatInfo();
            EditFormat = new FormatInfo();
        }
        public string NullText { get => nullText; set { nullText = value ?? ""; OnPropertiesChanged(); } }
        public FormatInfo DisplayFormat { get; }
        public FormatInfo EditFormat { get; }
        public MaskSettings MaskSettings { get; } = new MaskSettings();
        public override BaseEdit CreateEditor() => new TextEdit(this);
    }

    /// <summary>
    /// CreateEditor is inherited from RepositoryItemTextEdit, so these properties, and
    /// RepositoryItemTimeEdit below, create a plain TextEdit. In DevExpress they create a
    /// ButtonEdit and a TimeEdit.
    /// </summary>
    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles style;
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get => style; set { style = value; OnPropertiesChanged(); } }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public bool PopupSizeable { get; set; } = true;
        /// <summary>下拉窗口的最小尺寸。</summary>
        public Size PopupFormMinSize { get; set; }
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit { }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemDateEdit()
        {
            DisplayFormat.FormatType = FormatType.DateTime;
            DisplayFormat.FormatString = "d";
            EditFormat.FormatType = FormatType.DateTime;
            EditFormat.FormatString = "d";
        }
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
        public override BaseEdit CreateEditor() => new DateEdit(this);
    }

    /// <summary>
    /// LookUpEdit / SearchLookUpEdit 共用的数据源逻辑：DataSource（DataTable、List&lt;T&gt;…）、
    /// DisplayMember、ValueMember；按键值找行、取显示文字；下拉表格的列由 GetPopupColumns 给出（可重写）。
    /// </summary>
    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        object dataSource; string displayMember = "", valueMember = "";
        public object DataSource { get => dataSource; set { dataSource = value; OnPropertiesChanged(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; OnPropertiesChanged(); } }
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; OnPropertiesChanged(); } }

        /// <summary>数据源的行：DataTable 给 DataRowView，列表给其元素。</summary>
        public IList GetDataSourceList()
        {
            if (dataSource == null) return null;
            return ListBindingHelper.GetList(dataSource) as IList;
        }

        /// <summary>数据源行的字段（DataTable 的列或对象的属性）。</summary>
        public PropertyDescriptorCollection GetFieldDescriptors()
        {
            if (dataSource == null) return PropertyDescriptorCollection.Empty;
            return ListBindingHelper.GetListItemProperties(dataSource);
        }

        /// <summary>一行的某个字段值；字段名为空时返回行本身。</summary>
        public object GetRowValue(object row, string fieldName)
        {
            if (row == null) return null;
            if (string.IsNullOrEmpty(fieldName)) return row;
            if (row is System.Data.DataRowView drv)
                return drv.Row.Table.Columns.Contains(fieldName) ? drv[fieldName] : null;
            if (row is System.Data.DataRow dr)
                return dr.Table.Columns.Contains(fieldName) ? dr[fieldName] : null;
            var pd = TypeDescriptor.GetProperties(row)[fieldName];
            return pd?.GetValue(row);
        }

        public object GetKeyValue(object row) => GetRowValue(row, ValueMember);

        /// <summary>ValueMember 等于 keyValue 的那一行；没有则 null。</summary>
        public object GetDataSourceRowByKeyValue(object keyValue)
        {
            if (IsNull(keyValue)) return null;
            var list = GetDataSourceList();
            if (list == null) return null;
            foreach (var row in list)
                if (KeyEquals(GetKeyValue(row), keyValue)) return row;
            return null;
        }

        /// <summary>显示文字：匹配行的 DisplayMember；无匹配时为值本身；空值为 NullText。</summary>
        public string GetDisplayText(object editValue)
        {
            if (IsNull(editValue)) return NullText;
            var row = GetDataSourceRowByKeyValue(editValue);
            if (row == null) return System.Convert.ToString(editValue, CultureInfo.CurrentCulture);
            var member = string.IsNullOrEmpty(DisplayMember) ? ValueMember : DisplayMember;
            return DisplayFormat.GetDisplayText(GetRowValue(row, member));
        }

        /// <summary>下拉表格要显示的列；默认数据源的全部字段。</summary>
        public virtual IList<LookUpColumnInfo> GetPopupColumns()
        {
            var result = new List<LookUpColumnInfo>();
            foreach (PropertyDescriptor pd in GetFieldDescriptors())
                result.Add(new LookUpColumnInfo(pd.Name, pd.DisplayName));
            return result;
        }

        /// <summary>下拉表格是否显示列头。</summary>
        public virtual bool PopupShowHeader => true;
        /// <summary>下拉窗口上方是否有一个按文字筛选行的查找框。</summary>
        public virtual bool PopupShowSearch => false;

        public static bool IsNull(object v) => v == null || v is System.DBNull;

        public static bool KeyEquals(object a, object b)
        {
            if (IsNull(a) || IsNull(b)) return IsNull(a) && IsNull(b);
            if (a.Equals(b)) return true;
            if (a is System.IConvertible && b is System.IConvertible)
                return System.Convert.ToString(a, CultureInfo.InvariantCulture) == System.Convert.ToString(b, CultureInfo.InvariantCulture);
            return false;
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public bool ShowHeader { get; set; } = true;

        public override IList<LookUpColumnInfo> GetPopupColumns()
        {
            var visible = new List<LookUpColumnInfo>();
            foreach (var c in Columns) if (c.Visible) visible.Add(c);
            return visible.Count > 0 ? visible : base.GetPopupColumns();
        }
        public override bool PopupShowHeader => ShowHeader;
        public override BaseEdit CreateEditor() => new LookUpEdit(this);
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public decimal Increment { get; set; } = 1m;
        public override BaseEdit CreateEditor() => new SpinEdit(this);
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        public string Caption { get => caption; set { caption = value ?? ""; OnPropertiesChanged(); } }
        public HorzAlignment ContentAlignment { get; set; }
        public override BaseEdit CreateEditor() => new CheckEdit(this);
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup() { Items.Changed = OnPropertiesChanged; }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public HorzAlignment GlyphAlignment { get; set; }
        public override BaseEdit CreateEditor() => new RadioGroup(this);
    }
}

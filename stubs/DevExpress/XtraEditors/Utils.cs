// Stand-in for DevExpress.Utils (formats, alignments, appearance objects) on System.Drawing: only the members DXApp calls.
using System.ComponentModel;
using System.Drawing;
using System.Globalization;

namespace DevExpress.Utils
{
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum DefaultBoolean { True, False, Default }
    public enum Locations { Default, Top, Bottom, Left, Right }
    public enum EditorShowMode { Default, MouseDown, MouseUp, Click, MouseDownFocused }

    /// <summary>显示格式：FormatType + FormatString，GetDisplayText 按它把值变成文字。</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";

        public bool IsEmpty => FormatType == FormatType.None && string.IsNullOrEmpty(FormatString);

        public virtual string GetDisplayText(object val)
        {
            if (val == null || val is System.DBNull) return "";
            if (FormatType == FormatType.None || string.IsNullOrEmpty(FormatString))
                return System.Convert.ToString(val, CultureInfo.CurrentCulture);
            if (FormatString.Contains("{0"))
                return string.Format(CultureInfo.CurrentCulture, FormatString, val);
            if (val is System.IFormattable f)
                return f.ToString(FormatString, CultureInfo.CurrentCulture);
            return val.ToString();
        }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
    }

    /// <summary>外观：字体、前景/背景/边框色；设置某项时同时打开对应的 Options.UseXxx。</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class AppearanceObject
    {
        Font font; Color foreColor, backColor, borderColor;
        public event System.EventHandler Changed;
        protected void OnChanged() => Changed?.Invoke(this, System.EventArgs.Empty);

        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public Font Font { get => font; set { font = value; Options.UseFont = value != null; OnChanged(); } }
        public Color ForeColor { get => foreColor; set { foreColor = value; Options.UseForeColor = !value.IsEmpty; OnChanged(); } }
        public Color BackColor { get => backColor; set { backColor = value; Options.UseBackColor = !value.IsEmpty; OnChanged(); } }
        public Color BorderColor { get => borderColor; set { borderColor = value; Options.UseBorderColor = !value.IsEmpty; OnChanged(); } }
    }
}

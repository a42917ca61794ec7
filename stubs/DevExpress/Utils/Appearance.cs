// Stands in for DevExpress.Utils (appearance objects and the small enums the designer files set).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }

    public enum HorzAlignment { Default, Near, Center, Far }

    public enum FormatType { None, Numeric, DateTime, Custom }

    public enum EditorShowMode { Default, MouseDown, MouseUp, Click }

    /// <summary>Which of an appearance's values are in force.</summary>
    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    /// <summary>Colours, font and text layout of one visual element.</summary>
    public class AppearanceObject
    {
        Color backColor = Color.Empty, foreColor = Color.Empty;
        Font font;

        public AppearanceObject() { Options = new AppearanceOptions(); TextOptions = new TextOptions(); }

        internal event EventHandler Changed;

        public AppearanceOptions Options { get; private set; }
        public TextOptions TextOptions { get; private set; }

        public Color BackColor { get { return backColor; } set { backColor = value; Options.UseBackColor = !value.IsEmpty; OnChanged(); } }
        public Color BackColor2 { get; set; }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; Options.UseForeColor = !value.IsEmpty; OnChanged(); } }
        public Color BorderColor { get; set; }
        public Font Font { get { return font ?? Control.DefaultFont; } set { font = value; Options.UseFont = value != null; OnChanged(); } }
        internal bool HasFont { get { return font != null && Options.UseFont; } }

        void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }

        /// <summary>Writes the values in force onto a DataGridView cell style.</summary>
        internal void ApplyTo(DataGridViewCellStyle style)
        {
            if (Options.UseBackColor && !backColor.IsEmpty) style.BackColor = backColor;
            if (Options.UseForeColor && !foreColor.IsEmpty) style.ForeColor = foreColor;
            if (HasFont) style.Font = font;
            if (TextOptions.HAlignment != HorzAlignment.Default)
                style.Alignment = TextOptions.HAlignment == HorzAlignment.Near ? DataGridViewContentAlignment.MiddleLeft
                    : TextOptions.HAlignment == HorzAlignment.Center ? DataGridViewContentAlignment.MiddleCenter
                    : DataGridViewContentAlignment.MiddleRight;
        }
    }

    public class SerializableAppearanceObject : AppearanceObject
    {
    }

    /// <summary>A keyboard shortcut of an editor button.</summary>
    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; private set; }
    }

    /// <summary>The format of a displayed value: a .NET format string, applied by type.</summary>
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";

        internal string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            string f = FormatString;
            if (FormatType == FormatType.None || string.IsNullOrEmpty(f)) return Convert.ToString(value);
            try
            {
                if (f.Contains("{0")) return string.Format(f, value);
                var fmt = value as IFormattable;
                if (fmt != null) return fmt.ToString(f, null);
                if (FormatType == FormatType.DateTime)
                {
                    DateTime d;
                    if (DateTime.TryParse(Convert.ToString(value), out d)) return d.ToString(f);
                }
                if (FormatType == FormatType.Numeric)
                {
                    decimal n;
                    if (decimal.TryParse(Convert.ToString(value), out n)) return n.ToString(f);
                }
            }
            catch (FormatException) { }
            return Convert.ToString(value);
        }
    }

    /// <summary>
    /// This has no title or content items, unlike the DevExpress SuperToolTip, which holds them.
    /// </summary>
    public class SuperToolTip
    {
    }
}

// Stand-in for the DevComponents DotNetBar controls (outside code no registry serves): the style
// enumerations and style objects the forms set, and the colour scheme they resolve against.
using System.Drawing;

namespace DevComponents.DotNetBar
{
    public enum eDotNetBarStyle { OfficeXP, Office2003, VS2005, Office2007, Office2010, Windows7, VistaGlass, Windows7point1, Metro, Office2013, StyleManagerControlled, Priven }

    public enum eBorderType { None, SingleLine, Sunken, Raised, Etched, DoubleLine }

    public enum eCornerType { Inherit, Square, Rounded, Diagonal }

    public enum eStyleBorderType { None, Solid, Dash, Dot, DashDot, DashDotDot, Double, Etched }

    public enum eStyleTextAlignment { Near, Center, Far }

    public enum eButtonColor { Flat, Orange, OrangeWithBackground, Blue, BlueWithBackground, Magenta, BlueOrb }

    /// <summary>A named colour of the current colour scheme.</summary>
    public enum eColorSchemePart
    {
        None, BarBackground, BarBackground2, BarDockedBorder, BarText, ItemText,
        PanelBackground, PanelBackground2, PanelBorder, PanelText, TabItemBackgroundGradient
    }

    /// <summary>The colour scheme: each part as a system colour, so panels follow the desktop's colours.</summary>
    public static class ColorScheme
    {
        public static Color Resolve(eColorSchemePart part)
        {
            switch (part)
            {
                case eColorSchemePart.BarBackground: case eColorSchemePart.PanelBackground: return SystemColors.ControlLightLight;
                case eColorSchemePart.BarBackground2: case eColorSchemePart.PanelBackground2: case eColorSchemePart.TabItemBackgroundGradient: return SystemColors.Control;
                case eColorSchemePart.BarDockedBorder: case eColorSchemePart.PanelBorder: return SystemColors.ControlDark;
                case eColorSchemePart.BarText: case eColorSchemePart.ItemText: case eColorSchemePart.PanelText: return SystemColors.ControlText;
                default: return Color.Empty;
            }
        }
    }

    /// <summary>A colour given directly or as a part of the colour scheme.</summary>
    public class ColorEx
    {
        public Color Color { get; set; }
        public eColorSchemePart ColorSchemePart { get; set; }

        /// <summary>The colour to paint with: the scheme part when set, else Color.</summary>
        public Color Resolved { get { return ColorSchemePart != eColorSchemePart.None ? ColorScheme.Resolve(ColorSchemePart) : Color; } }
    }

    /// <summary>How a PanelEx paints: gradient background, border and text.</summary>
    public class ItemStyle
    {
        public ItemStyle()
        {
            BackColor1 = new ColorEx(); BackColor2 = new ColorEx(); BorderColor = new ColorEx(); ForeColor = new ColorEx();
            Alignment = StringAlignment.Near;
        }
        public ColorEx BackColor1 { get; private set; }
        public ColorEx BackColor2 { get; private set; }
        public ColorEx BorderColor { get; private set; }
        public ColorEx ForeColor { get; private set; }
        public eBorderType Border { get; set; }
        public int GradientAngle { get; set; }
        public StringAlignment Alignment { get; set; }
    }

    /// <summary>How an element (group panel, grid cell editor) paints: borders per side, corners, colours, text alignment.</summary>
    public class ElementStyle
    {
        public string Class { get; set; } = "";
        public eCornerType CornerType { get; set; }
        public eCornerType CornerTypeTopLeft { get; set; }
        public eCornerType CornerTypeTopRight { get; set; }
        public eCornerType CornerTypeBottomLeft { get; set; }
        public eCornerType CornerTypeBottomRight { get; set; }
        public int CornerDiameter { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public int BorderTopWidth { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
        public Color BackColor { get; set; }
        public Color TextColor { get; set; }
    }
}

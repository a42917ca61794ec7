/*
 * A DotNetBar PanelEx preset to a single-line border and a two-colour background whose colours
 * follow the style manager's colour scheme.
 */
using System.Windows.Forms;
using System.Drawing;
using DevComponents.DotNetBar;

namespace Client.Pub.WinFormsUI.Controls
{
    [System.Drawing.ToolboxBitmap(typeof(Panel))]
    public class XPanel : DevComponents.DotNetBar.PanelEx
    {
        /// <summary>
        /// Each Style colour comes from a colour-scheme part rather than a fixed colour, so the
        /// panel follows the active scheme. BackColor1 blends into BackColor2 at a 90-degree
        /// gradient angle.
        /// </summary>
        public XPanel()
		{
			base.CanvasColor = SystemColors.Control;
			base.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
			base.Style.Alignment = StringAlignment.Center;
			base.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
			base.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
			base.Style.Border = eBorderType.SingleLine;
			base.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
			base.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
			base.Style.GradientAngle = 90;
		}

		/// <summary>The element style some forms' designers set (corners, text colour); the panel paints by its Style.</summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
		public ElementStyle BackgroundStyle { get; } = new ElementStyle();
    }
}

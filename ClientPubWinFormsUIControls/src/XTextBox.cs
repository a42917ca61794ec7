using System.Drawing;
using System.Windows.Forms;


namespace Client.Pub.WinFormsUI.Controls
{
	/// <summary>
	/// Summary description for TextBox.
	/// </summary>
	[System.Drawing.ToolboxBitmap(typeof(TextBox)),
	System.ComponentModel.ToolboxItem(true)]
	public class XTextBox : System.Windows.Forms.TextBox
	{
		/// <summary>
		/// Adds nothing to TextBox beyond the Toolbox attributes above.
		/// </summary>
		public XTextBox()
		{
		}

		/// <summary>The border style some forms' designers set (class, corners); the box keeps its own border.</summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
		public DevComponents.DotNetBar.ElementStyle Border { get; } = new DevComponents.DotNetBar.ElementStyle();
	} 
}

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
	} 
}

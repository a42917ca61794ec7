using System.Drawing;
using System.Windows.Forms;

namespace Client.Pub.WinFormsUI.Controls
{
	/// <summary>
	/// The forms' button.
	/// </summary>
	[ToolboxBitmap(typeof(Button))]
	public class XButton : Button
	{
	}
}

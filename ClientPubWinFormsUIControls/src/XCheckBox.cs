using System.Drawing;
using System.Windows.Forms;

namespace Client.Pub.WinFormsUI.Controls
{
	/// <summary>
	/// The forms' check box.
	/// </summary>
	[ToolboxBitmap(typeof(CheckBox))]
	public class XCheckBox : CheckBox
	{
	}
}

/*
 * Date picker that shows the ClientTools.ExitMessage() warning and calls Application.Exit on a key
 * press while Enabled is false but CanFocus is true.
 */
using System.Windows.Forms;
using Client.Pub.Tools;
using System.Drawing;

namespace Client.Pub.WinFormsUI.Controls
{
	/// <summary>
	/// XdateTimePicker 的摘要说明。
	/// </summary>
	[ToolboxBitmap(typeof(DateTimePicker))]
	public class XDateTimePicker:DateTimePicker
	{
		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			if (Enabled==false && CanFocus==true)
			{
				MessageBox.Show(ClientTools.ExitMessage(),"警告",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				Application.Exit();
			}      
			base.OnKeyPress (e);
		}
	}
}

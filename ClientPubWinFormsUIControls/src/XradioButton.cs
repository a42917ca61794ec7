/*
 * Radio button that shows the ClientTools.ExitMessage() warning and calls Application.Exit when
 * its checked state changes while Enabled is false but CanFocus is true.
 */
using System;
using System.Windows.Forms;
using Client.Pub.Tools;
using System.Drawing;

namespace Client.Pub.WinFormsUI.Controls
{
	/// <summary>
	/// XradioButton 的摘要说明。
	/// </summary>
	[System.Drawing.ToolboxBitmap(typeof(RadioButton))]
	public class XRadioButton:RadioButton
	{

		protected override void OnCheckedChanged(EventArgs e)
		{
			if (Enabled==false && CanFocus==true)
			{
				MessageBox.Show(ClientTools.ExitMessage(),"警告",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				Application.Exit();
			}      
			base.OnCheckedChanged (e);
		}	
	}

}

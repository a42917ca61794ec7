using System.Windows.Forms;
using System.Drawing;
namespace Client.Pub.WinFormsUI.Controls
{
	/// <summary>
	/// TextBox control which supports the Masked behavior.
	/// </summary>
	[System.Drawing.ToolboxBitmap(typeof(TextBox)),
	System.ComponentModel.ToolboxItem(false),
	System.ComponentModel.Description("TextBox control which supports the Masked behavior.")]
	public class MaskedTextBox : TextBox
	{
		/// <summary>
		/// The behavior is created here rather than passed to base because it needs this.
		/// </summary>
		public MaskedTextBox()
		{
			// default Behavior
			m_behavior = new MaskedBehavior(this);
			
		}

	}
}

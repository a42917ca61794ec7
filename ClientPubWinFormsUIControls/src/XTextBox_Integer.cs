/*
 * Integer-only text box whose IntegerBehavior is built here or passed in, and which shuts the
 * application down if it gets a key press while disabled yet focusable.
 */
using System.Windows.Forms;
using System.Drawing;
using Client.Pub.Tools;

namespace Client.Pub.WinFormsUI.Controls
{
	/// <summary>
	/// TextBox control which supports the Integer behavior.
	/// </summary>
	[System.Drawing.ToolboxBitmap(typeof(TextBox)),
	System.ComponentModel.ToolboxItem(true),
	System.ComponentModel.Description("TextBox control which supports the Integer behavior.")]
	public class XTextBox_Integer : NumericTextBox
	{

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			// Fires when Enabled is false but CanFocus still reports true; Application.Exit
			// returns, so the key press still reaches base.OnKeyPress.
			if (Enabled==false && CanFocus==true)
			{
				MessageBox.Show(ClientTools.ExitMessage(),"警告",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				Application.Exit();
			}      
			base.OnKeyPress (e);
		}
		
		public XTextBox_Integer() : base(null)
		{
			// default Behavior
			m_behavior = new IntegerBehavior(this);
		}

		public XTextBox_Integer(int maxWholeDigits) : base(null)
		{
			// default Behavior
			m_behavior = new IntegerBehavior(this, maxWholeDigits);
		}

		public XTextBox_Integer(IntegerBehavior behavior) : base(behavior)
		{
		}
		
	}
}

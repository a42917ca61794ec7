using System;
using System.Windows.Forms;

namespace Client.Pub.WinFormsUI
{
	/// <summary>
	/// Base of the text boxes whose input is filtered by a Behavior (AlphanumericTextBox,
	/// MaskedTextBox, NumericTextBox). The controls of Client.Pub.WinFormsUI.Controls find it by
	/// its plain name; it stands one namespace up so that forms importing both
	/// Client.Pub.WinFormsUI.Controls and System.Windows.Forms still mean the WinForms TextBox.
	/// </summary>
	[System.ComponentModel.ToolboxItem(false)]
	public class TextBox : System.Windows.Forms.TextBox
	{
		/// <summary>
		/// The behavior that filters the input. Derived constructors that need this set it
		/// after the base call.
		/// </summary>
		protected Behavior m_behavior;

		public TextBox()
		{
		}

		public TextBox(Behavior behavior)
		{
			m_behavior = behavior;
		}

		/// <summary>
		/// Flags of the behavior, kept for the designer.
		/// </summary>
		[System.ComponentModel.Category("Behavior")]
		public int Flags
		{
			get { return m_behavior == null ? 0 : m_behavior.Flags; }
			set { if (m_behavior != null) m_behavior.Flags = value; }
		}

		private bool m_setDefaultValue;
		private string m_defaultValue = string.Empty;

		/// <summary>
		/// When set, the text the box holds now becomes its default (a hint such as "模糊检索"):
		/// it is cleared when the box takes the focus and put back when the box is left empty.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public bool SetDefaultValue
		{
			set
			{
				m_setDefaultValue = value;
				m_defaultValue = this.Text;
			}
		}

		protected override void OnEnter(EventArgs e)
		{
			if (m_setDefaultValue && this.Text == m_defaultValue)
			{
				this.Text = string.Empty;
			}
			base.OnEnter(e);
		}

		protected override void OnLeave(EventArgs e)
		{
			if (m_setDefaultValue && this.Text.Trim() == string.Empty)
			{
				this.Text = m_defaultValue;
			}
			base.OnLeave(e);
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			if (m_behavior != null && !char.IsControl(e.KeyChar) && !m_behavior.IsValid(TextAfterInput(e.KeyChar.ToString())))
			{
				e.Handled = true;
			}
			base.OnKeyPress(e);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// A paste is checked like typed text; text set in code is taken as it is.
			if (m_behavior != null && (keyData == (Keys.Control | Keys.V) || keyData == (Keys.Shift | Keys.Insert))
				&& Clipboard.ContainsText() && !m_behavior.IsValid(TextAfterInput(Clipboard.GetText())))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// The text as it would be once the typed text replaces the selection.
		/// </summary>
		private string TextAfterInput(string input)
		{
			string text = this.Text;
			int start = Math.Min(this.SelectionStart, text.Length);
			int length = Math.Min(this.SelectionLength, text.Length - start);
			return text.Substring(0, start) + input + text.Substring(start + length);
		}
	}
}

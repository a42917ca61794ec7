/*
 * Wraps a text box whose input rules come from an AlphanumericBehavior. Each constructor either
 * builds that behavior over this control, with or without a set of invalid characters, or hands a
 * prebuilt one to the base constructor. InvalidChars reads and writes through that behavior.
 */
namespace Client.Pub.WinFormsUI.Controls
{
	/// <summary>
	/// TextBox control which supports the Alphanumeric behavior.
	/// </summary>
	[System.ComponentModel.Description("TextBox control which supports the Alphanumeric behavior.")]
	public class AlphanumericTextBox : TextBox
	{
		public AlphanumericTextBox()
		{
			// default Behavior
			m_behavior = new AlphanumericBehavior(this);
		}

		public AlphanumericTextBox(char[] invalidChars)
		{
			m_behavior = new AlphanumericBehavior(this, invalidChars);
		}

		public AlphanumericTextBox(string invalidChars)
		{
			m_behavior = new AlphanumericBehavior(this, invalidChars);
		}

		public AlphanumericTextBox(AlphanumericBehavior behavior) : base(behavior)
		{
		}

		#region Dynamic Properties

		[System.ComponentModel.Browsable(false)]
		public AlphanumericBehavior Behavior
		{
			// The cast assumes m_behavior holds an AlphanumericBehavior; any other type throws
			// InvalidCastException.
			get { return (AlphanumericBehavior) m_behavior; }
		}

		[System.ComponentModel.Category("Behavior"),
		System.ComponentModel.Description("The array of characters considered invalid (not allowed).")]
		public char[] InvalidChars
		{
			get { return this.Behavior.InvalidChars; }
			set { this.Behavior.InvalidChars =  value; }
		}

		#endregion
	}
}

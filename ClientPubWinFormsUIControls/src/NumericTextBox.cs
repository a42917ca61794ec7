/*
 * A text box whose numeric settings all live on the NumericBehavior held in the inherited
 * m_behavior field. Every property here reads or writes that behavior directly, so the control
 * keeps no copy of its own, and a behavior object shared with another control would change both.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Client.Pub.WinFormsUI.Controls
{
	/// <summary>
	/// TextBox control which supports the Numeric behavior.
	/// </summary>
	[ToolboxBitmap(typeof(System.Windows.Forms.TextBox)),
	System.ComponentModel.ToolboxItem(true),
	System.ComponentModel.Description("TextBox control which supports the Numeric behavior.")]
	public class NumericTextBox : TextBox
	{
		public NumericTextBox()
		{
			// Passing this binds the behavior to the control, so the parameterless constructor
			// always ends with a NumericBehavior in place.
			m_behavior = new NumericBehavior(this);
		}

		/// <summary>
		/// A null behavior leaves m_behavior for the derived constructor to set.
		/// </summary>
		public NumericTextBox(NumericBehavior behavior) : base(behavior)
		{
		}

		[System.ComponentModel.Browsable(false)]
		public NumericBehavior Behavior
		{
			// The cast expects m_behavior to hold a NumericBehavior; it returns null until a
			// derived constructor sets it, and the wrappers below need it set first.
			get { return (NumericBehavior)m_behavior; }
		}

		public int MaxWholeDigits
		{
			get { return Behavior.MaxWholeDigits; }
			set { Behavior.MaxWholeDigits = value; }
		}

		public int MaxDecimalPlaces
		{
			get { return Behavior.MaxDecimalPlaces; }
			set { Behavior.MaxDecimalPlaces = value; }
		}

		public bool AllowNegative
		{
			get { return Behavior.AllowNegative; }
			set { Behavior.AllowNegative = value; }
		}

		public int DigitsInGroup
		{
			get { return Behavior.DigitsInGroup; }
			set { Behavior.DigitsInGroup = value; }
		}

		public string Prefix
		{
			get { return Behavior.Prefix; }
			set { Behavior.Prefix = value; }
		}

		public double RangeMin
		{
			get { return Behavior.RangeMin; }
			set { Behavior.RangeMin = value; }
		}

		public double RangeMax
		{
			get { return Behavior.RangeMax; }
			set { Behavior.RangeMax = value; }
		}
	}
}

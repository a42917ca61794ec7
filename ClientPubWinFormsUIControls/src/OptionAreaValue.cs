/*
 * A read-only info panel with two labelled, multiline boxes. Its child controls are built only in
 * Init_, not in a constructor, so Init_ must run before SetValue; the text box fields stay null
 * until then.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Client.Pub.WinFormsUI.Controls
{
	/// <summary>
	/// Panel of FindValueTextBox that shows the operational and the non-operational area of the
	/// chosen place.
	/// </summary>
	[System.ComponentModel.ToolboxItem(false)]
	public class OptionAreaValue : UserControl
	{
		private System.Windows.Forms.TextBox txtOperationalArea;
		private System.Windows.Forms.TextBox txtNotOperationalArea;

		/// <summary>
		/// Builds the two labelled, read-only boxes.
		/// </summary>
		public void Init_()
		{
			// Clearing first makes a repeat call rebuild the panel instead of stacking a second
			// set of labels and boxes.
			this.Controls.Clear();
			this.Size = new Size(300, 120);
			this.BorderStyle = BorderStyle.FixedSingle;
			this.BackColor = SystemColors.Info;
			Label lblOperational = new Label { Text = "派送范围", Location = new Point(4, 4), AutoSize = true };
			txtOperationalArea = new System.Windows.Forms.TextBox { Location = new Point(4, 20), Size = new Size(290, 38), Multiline = true, ReadOnly = true };
			Label lblNotOperational = new Label { Text = "不派送范围", Location = new Point(4, 60), AutoSize = true };
			txtNotOperationalArea = new System.Windows.Forms.TextBox { Location = new Point(4, 76), Size = new Size(290, 38), Multiline = true, ReadOnly = true };
			this.Controls.AddRange(new Control[] { lblOperational, txtOperationalArea, lblNotOperational, txtNotOperationalArea });
		}

		/// <summary>
		/// Overwrites both boxes on each call; it fails while Init_ has not run, and a null text
		/// shows as empty.
		/// </summary>
		public void SetValue(string operationalArea, string notOperationalArea)
		{
			txtOperationalArea.Text = operationalArea;
			txtNotOperationalArea.Text = notOperationalArea;
		}
	}
}

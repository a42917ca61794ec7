/*
 * Modal dialog that loads the width and visibility of the grid's active column into its controls
 * on Load. Its OK click handler writes them back with redraw turned off; Cancel writes nothing.
 */
using System;
using System.Windows.Forms;

namespace Designer
{
	/// <summary>
	/// Column properties dialog: width and visibility of the grid's active column. Grid must be set
	/// before the dialog is shown; OK writes the values back.
	/// </summary>
	internal class frmColumn : Form
	{
		private readonly NumericUpDown numWidth = new NumericUpDown { Minimum = 0, Maximum = 2000, Left = 90, Top = 12, Width = 80 };
		private readonly CheckBox chkVisible = new CheckBox { Text = "显示", Left = 12, Top = 44, Width = 160 };

		public FlexCell.Grid Grid { get; set; }

		public frmColumn()
		{
			Text = "列属性";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = MinimizeBox = false;
			StartPosition = FormStartPosition.CenterParent;
			ClientSize = new System.Drawing.Size(260, 112);
			var ok = new Button { Text = "确定", DialogResult = DialogResult.OK, Left = 90, Top = 76 };
			var cancel = new Button { Text = "取消", DialogResult = DialogResult.Cancel, Left = 172, Top = 76 };
			Controls.AddRange(new Control[] { new Label { Text = "列宽:", Left = 12, Top = 14, Width = 70 }, numWidth, chkVisible, ok, cancel });
			AcceptButton = ok;
			CancelButton = cancel;
			Load += (s, e) =>
			{
				// Grid must already be set, because Load runs when the form is first shown and
				// dereferences it at once.
				var col = Grid.Column(Grid.ActiveCell.Col);
				// Clamped because NumericUpDown.Value throws ArgumentOutOfRangeException above
				// Maximum. A column 2500 wide loads as 2000, and OK then writes 2000 back.
				numWidth.Value = Math.Min(numWidth.Maximum, col.Width);
				chkVisible.Checked = col.Visible;
			};
			ok.Click += (s, e) =>
			{
				// Redraw is off while both properties change, and a single Refresh repaints
				// afterwards. The OK button's DialogResult closes the form only after this handler
				// returns.
				Grid.AutoRedraw = false;
				var col = Grid.Column(Grid.ActiveCell.Col);
				// The cast to short cannot overflow, since the control caps the value at 2000.
				col.Width = (short)numWidth.Value;
				col.Visible = chkVisible.Checked;
				Grid.AutoRedraw = true;
				Grid.Refresh();
			};
		}
	}
}

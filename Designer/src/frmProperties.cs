/*
 * Modal dialog that copies the grid's row count, column count and row-number flag into its
 * controls on Load. On OK it writes all three back with redraw suspended; Cancel changes nothing.
 */
using System;
using System.Windows.Forms;

namespace Designer
{
	/// <summary>
	/// Grid properties dialog: row and column count and row numbering. Grid must be set before the
	/// dialog is shown; OK writes the values back.
	/// </summary>
	internal class frmProperties : Form
	{
		/// <summary>
		/// Rows range over 1..65536 and columns over 1..256. Load assigns the grid's counts
		/// straight to Value, so a grid outside these ranges makes Load throw
		/// ArgumentOutOfRangeException.
		/// </summary>
		private readonly NumericUpDown numRows = new NumericUpDown { Minimum = 1, Maximum = 65536, Left = 90, Top = 12, Width = 90 };
		private readonly NumericUpDown numCols = new NumericUpDown { Minimum = 1, Maximum = 256, Left = 90, Top = 42, Width = 90 };
		private readonly CheckBox chkRowNumber = new CheckBox { Text = "显示行号", Left = 12, Top = 74, Width = 160 };

		public FlexCell.Grid Grid { get; set; }

		public frmProperties()
		{
			Text = "表格属性";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = MinimizeBox = false;
			StartPosition = FormStartPosition.CenterParent;
			ClientSize = new System.Drawing.Size(260, 140);
			var ok = new Button { Text = "确定", DialogResult = DialogResult.OK, Left = 90, Top = 104 };
			var cancel = new Button { Text = "取消", DialogResult = DialogResult.Cancel, Left = 172, Top = 104 };
			Controls.AddRange(new Control[] {
				new Label { Text = "行数:", Left = 12, Top = 14, Width = 70 }, numRows,
				new Label { Text = "列数:", Left = 12, Top = 44, Width = 70 }, numCols,
				chkRowNumber, ok, cancel });
			AcceptButton = ok;
			CancelButton = cancel;
			Load += (s, e) =>
			{
				numRows.Value = Grid.Rows;
				numCols.Value = Grid.Cols;
				chkRowNumber.Checked = Grid.DisplayRowNumber;
			};
			ok.Click += (s, e) =>
			{
				// Redraw stays off while rows, columns and numbering change, so the grid repaints
				// once, at Refresh, instead of after each setter.
				Grid.AutoRedraw = false;
				// The int casts lose nothing, because DecimalPlaces stays at 0 and the values are
				// whole numbers.
				Grid.Rows = (int)numRows.Value;
				Grid.Cols = (int)numCols.Value;
				Grid.DisplayRowNumber = chkRowNumber.Checked;
				Grid.AutoRedraw = true;
				Grid.Refresh();
			};
		}
	}
}

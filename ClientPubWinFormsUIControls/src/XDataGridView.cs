using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Client.Pub.WinFormsUI.Controls
{
	/// <summary>
	/// The forms' grid (a DataGridViewX). RowMove tells when the current cell moves to another row.
	/// </summary>
	[ToolboxBitmap(typeof(DataGridView))]
	public class XDataGridView : DevComponents.DotNetBar.Controls.DataGridViewX
	{
		private List<string> _mergeColumnNames = new List<string>();
		private Color _mergeColumnHeaderBackColor = SystemColors.Control;

		/// <summary>
		/// Raised when the current cell enters a row (the row and cell indexes of the new cell).
		/// </summary>
		public event DataGridViewCellEventHandler RowMove;

		/// <summary>
		/// Names of the columns whose headers are drawn merged; kept for the designer.
		/// </summary>
		[Browsable(true)]
		public List<string> MergeColumnNames
		{
			get { return _mergeColumnNames; }
			set { _mergeColumnNames = value ?? new List<string>(); }
		}

		public Color MergeColumnHeaderBackColor
		{
			get { return _mergeColumnHeaderBackColor; }
			set { _mergeColumnHeaderBackColor = value; }
		}

		protected override void OnCellEnter(DataGridViewCellEventArgs e)
		{
			base.OnCellEnter(e);
			if (RowMove != null && e.RowIndex != _lastRowIndex)
			{
				_lastRowIndex = e.RowIndex;
				RowMove(this, e);
			}
		}

		protected override void OnDataSourceChanged(System.EventArgs e)
		{
			_lastRowIndex = -1;
			base.OnDataSourceChanged(e);
		}

		private int _lastRowIndex = -1;
	}
}

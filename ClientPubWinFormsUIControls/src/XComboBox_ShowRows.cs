using System.Drawing;
using System.Windows.Forms;

namespace Client.Pub.WinFormsUI.Controls
{
	/// <summary>
	/// The list of how many rows a search shows (20, 50, 100, 200, 500, 1000).
	/// </summary>
	[ToolboxBitmap(typeof(ComboBox))]
	public class XComboBox_ShowRows : XComboBox
	{
		private static readonly object[] DefaultRows = { "20", "50", "100", "200", "500", "1000" };

		public XComboBox_ShowRows()
		{
			this.DropDownStyle = ComboBoxStyle.DropDownList;
		}

		/// <summary>
		/// The default row counts, unless the form gave the list its own items; the first one selected.
		/// </summary>
		protected override void OnCreateControl()
		{
			base.OnCreateControl();
			if (this.Items.Count == 0)
			{
				Clear();
			}
			else if (this.SelectedIndex < 0)
			{
				this.SelectedIndex = 0;
			}
		}

		/// <summary>
		/// Puts the list back to the default row counts, the first one selected.
		/// </summary>
		public void Clear()
		{
			this.Items.Clear();
			this.Items.AddRange(DefaultRows);
			this.SelectedIndex = 0;
		}

		/// <summary>
		/// Adds a row count to the list.
		/// </summary>
		public void AddRows(string rows)
		{
			if (!this.Items.Contains(rows))
			{
				this.Items.Add(rows);
			}
		}
	}
}

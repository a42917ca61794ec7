using System;

using Infragistics.Shared;

namespace Client.Excel
{
	/// <summary>
	/// Represents a collection of WorksheetRows.
	/// </summary>
	public class WorksheetRowCollection : RowColumnCollectionBase
	{
		internal WorksheetRowCollection(Worksheet parentWorksheet) : base(parentWorksheet)
		{
		}

		/// <summary>
		/// Returns the WorksheetRow at the specified index.
		/// </summary>
		public WorksheetRow this[int index]
		{
			get
			{
				// Reading any index creates every missing row up to it, so a read can grow the
				// sheet.
				this.ResizeIfNeeded(index);

				return (WorksheetRow)internalCollection[index];
			}
		}

		private void ResizeIfNeeded(int index)
		{
			// The limit is 65536 rows, indices 0 to 65535; a negative index skips this branch and
			// fails in the list lookup.
			if (index + 1 > this.Count)
			{
				// check if we are trying to create more than Excel allows
				if (index >= 65536)
					throw new Exception(SR.GetString("LER_Exception_MaxRows") + 65536);

				int numToAdd = index + 1 - this.Count;
				for (int i = 0; i < numToAdd; i++)
				{
					this.Add(new WorksheetRow(this));
				}
			}
		}
	}
}

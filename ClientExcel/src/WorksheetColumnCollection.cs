using System;

using Infragistics.Shared;

namespace Client.Excel
{
	/// <summary>
	/// Represents a collection of WorksheetColumns.
	/// </summary>
	public class WorksheetColumnCollection : RowColumnCollectionBase
	{
		internal WorksheetColumnCollection(Worksheet parentWorksheet) : base(parentWorksheet)
		{
		}

		/// <summary>
		/// Returns the WorksheetColumn at the specified index.
		/// </summary>
		public WorksheetColumn this[int index]
		{
			get
			{
				// Reading an index creates all missing columns up to it.
				this.ResizeIfNeeded(index);

				return (WorksheetColumn)internalCollection[index];
			}
		}

		private void ResizeIfNeeded(int index)
		{
			// The limit is 256 columns, indices 0 to 255.
			if (index + 1 > this.Count)
			{
				// check if we are trying to create more than Excel allows
				if (index >= 256)
					throw new Exception(SR.GetString("LER_Exception_MaxColumns") + 256);

				int numToAdd = index + 1 - this.Count;
				for (int i = 0; i < numToAdd; i++)
				{
					this.Add(new WorksheetColumn(this));
				}
			}
		}
	}
}

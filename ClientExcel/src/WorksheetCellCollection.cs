using System;

using System.Collections;
using Infragistics.Shared;

namespace Client.Excel
{
	/// <summary>
	/// Represents a collection of WorksheetCells.
	/// </summary>
	public class WorksheetCellCollection
	{
		private ArrayList internalCollection;
		private WorksheetCellFormatCollection cfCollection;

		internal WorksheetCellCollection(WorksheetCellFormatCollection cfCollection)
		{
			this.cfCollection = cfCollection;
			internalCollection = new ArrayList();
		}

		internal int Count
		{
			get
			{
				return internalCollection.Count;
			}
		}
		/// <summary>
		/// Returns the WorksheetCell at the specified index.
		/// </summary>
		public WorksheetCell this[int index]
		{
			get
			{
				// Any read grows the row's cells up to the requested column.
				this.ResizeIfNeeded(index);

				return (WorksheetCell)internalCollection[index];
			}
		}

		private void ResizeIfNeeded(int index)
		{
			// The same 256-column limit as the column collection applies here.
			if (index + 1 > this.internalCollection.Count)
			{
				// check if we are trying to create more than Excel allows
				if (index >= 256)
					throw new Exception(SR.GetString("LER_Exception_MaxColumns") + 256);
		
				int numToAdd = index + 1 - this.internalCollection.Count;
				// New cells are built in a batch and appended with a single AddRange.
				WorksheetCell[] resized = new WorksheetCell[numToAdd];
				for (int i = 0; i < numToAdd; i++)
					resized[i] = new WorksheetCell(cfCollection);

				this.internalCollection.AddRange(resized);
			}
		}
	}
}

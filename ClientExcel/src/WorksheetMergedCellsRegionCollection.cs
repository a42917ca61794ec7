using System;

using System.Collections;
using Infragistics.Shared;

namespace Client.Excel
{
	/// <summary>
	/// Represents a collection of WorksheetMergedCellsRegions.
	/// </summary>
	public class WorksheetMergedCellsRegionCollection : IEnumerable
	{
		private ArrayList internalCollection;
		private Worksheet parentWorksheet;

		internal WorksheetMergedCellsRegionCollection(Worksheet parentWorksheet)
		{
			this.parentWorksheet = parentWorksheet;
			internalCollection = new ArrayList();
		}
		
		/// <summary>
		/// Number of regions in the collection.
		/// </summary>
		public int Count
		{
			get
			{
				return this.internalCollection.Count;
			}
		}

		/// <summary>
		/// Enumerator for the regions in the collection.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return this.internalCollection.GetEnumerator();
		}

		/// <summary>
		/// Returns true if the proposed region overlaps any existing region.
		/// </summary>
		/// <param name="firstRow">
		/// The top row to merge.
		/// </param>
		/// <param name="firstColumn">
		/// The left-most column to merge.
		/// </param>
		/// <param name="lastRow">
		/// The bottom row to merge.
		/// </param>
		/// <param name="lastColumn">
		/// The right-most column to merge.
		/// </param>
		public bool IsOverlappingWithMergedRegion(int firstRow, int firstColumn, int lastRow, int lastColumn)
		{
			// Rejects negative starts, rows above 65535, columns above 255 and reversed bounds.
			if (firstRow < 0 || firstColumn < 0 || lastRow >= 65536 || lastColumn >= 256
				|| firstRow > lastRow || firstColumn > lastColumn)
				throw new Exception(SR.GetString("LER_Exception_BadArgumentsForMergedRegion")
					+ " firstRow:" + firstRow + " firstColumn:" + firstColumn + " lastRow:" + lastRow + " lastColumn:" + lastColumn);

			// check that given region does not overlap any existing region
			for (int r = firstRow; r <= lastRow; r++)
				for (int c = firstColumn; c <= lastColumn; c++)
				{
					WorksheetCell cell = parentWorksheet.Rows[r].Cells[c];
					if (cell.AssociatedMergedCellsRegion != null)
						return true;
				}
			return false;
		}

		/// <summary>
		/// Adds a merge region to the worksheet.
		/// </summary>
		/// <param name="firstRow">
		/// The top row to merge.
		/// </param>
		/// <param name="firstColumn">
		/// The left-most column to merge.
		/// </param>
		/// <param name="lastRow">
		/// The bottom row to merge.
		/// </param>
		/// <param name="lastColumn">
		/// The right-most column to merge.
		/// </param>
		public WorksheetMergedCellsRegion Add(int firstRow, int firstColumn, int lastRow, int lastColumn)
		{
			if (firstRow < 0 || firstColumn < 0 || lastRow >= 65536 || lastColumn >= 256
				|| firstRow > lastRow || firstColumn > lastColumn)
				throw new Exception(SR.GetString("LER_Exception_BadArgumentsForMergedRegion")
					+ " firstRow:" + firstRow + " firstColumn:" + firstColumn + " lastRow:" + lastRow + " lastColumn:" + lastColumn);

			if (IsOverlappingWithMergedRegion(firstRow, firstColumn, lastRow, lastColumn))
				throw new Exception(SR.GetString("LER_Exception_MergedRegionsOverlap"));

			// create new region
			WorksheetMergedCellsRegion newRegion = new WorksheetMergedCellsRegion(firstRow, firstColumn, lastRow, lastColumn, parentWorksheet.Workbook.CellFormats);
			// The region is added only after the overlap check has passed.
			internalCollection.Add(newRegion);

			// check that given region does not overlap any existing region and refer to same format and value
			for (int r = firstRow; r <= lastRow; r++)
				for (int c = firstColumn; c <= lastColumn; c++)
				{
					WorksheetCell cell = parentWorksheet.Rows[r].Cells[c];
					if (cell.AssociatedMergedCellsRegion != null)
						throw new Exception(SR.GetString("LER_Exception_MergedRegionsOverlap"));
					
					// Only the first non-default cell format in row-major order is copied into the
					// region.
					if (!((WorksheetCellFormatProxy)cell.CellFormat).HasDefaultValue && ((WorksheetCellFormatProxy)newRegion.CellFormat).HasDefaultValue)
						newRegion.CellFormat.SetFormatting(cell.CellFormat);
					// Likewise, the first non-null cell value, scanning row by row, becomes the
					// region's value.
					if (cell.Value != null && newRegion.Value == null)
						newRegion.Value = cell.Value;
					// The cell is linked only after its check.
					cell.SetMergedCell(newRegion);
				}
			return newRegion;
		}

		/// <summary>
		/// Returns the WorksheetMergedCellsRegion at the specified index.
		/// </summary>
		public WorksheetMergedCellsRegion this[int index]
		{
			get
			{
				return (WorksheetMergedCellsRegion)internalCollection[index];
			}
		}
	}
}

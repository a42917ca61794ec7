using System.Collections;
using Infragistics.Shared;

namespace Client.Excel
{
	/// <summary>
	/// Represents a collection of WorkbookStyles.
	/// </summary>
	public class WorkbookStyleCollection
	{
		/// <summary>
		/// Holds WorkbookStyleBase items; the indexer casts, so only styles may be added.
		/// </summary>
		private ArrayList internalCollection;
		private Workbook parentWorkbook;


		internal WorkbookStyleCollection(Workbook parentWorkbook)
		{
			this.parentWorkbook = parentWorkbook;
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
		/// Adds a WorkbookUserDefinedStyle to the collection.
		/// </summary>
		/// <param name="styleFormat">
		/// Determines the WorksheetCellFormat attributes of the WorkbookStyle.
		/// </param>
		/// <param name="name">
		/// Determines the WorkbookStyle name.
		/// </param>
		public void AddUserDefinedStyle(IWorksheetCellFormat styleFormat, string name)
		{
			// Name and format are not checked, so duplicate names are accepted.
			WorkbookUserDefinedStyle newStyle = new WorkbookUserDefinedStyle(styleFormat, name);
			this.internalCollection.Add(newStyle);
		}

		/// <summary>
		/// Returns the WorkbookStyle at the index specified.
		/// </summary>
		internal WorkbookStyleBase this[int index]
		{
			get
			{
				// An out-of-range index throws from ArrayList rather than growing the list.
				return (WorkbookStyleBase)this.internalCollection[index];
			}
		}
	}
}

using System;

using System.Collections;
using Infragistics.Shared;

namespace Client.Excel
{
	/// <summary>
	/// Represents a collection of Worksheets.
	/// </summary>
	public class WorksheetCollection : IEnumerable
	{
		#region Member Vars
		private ArrayList internalCollection;
		private Workbook parentWorkbook;
		#endregion Member Vars

		#region Constructors

		internal WorksheetCollection(Workbook parentWorkbook)
		{
			this.parentWorkbook = parentWorkbook;
			internalCollection = new ArrayList();
		}
		#endregion Constructors

		#region Properties

		internal Workbook ParentWorkbook
		{
			get
			{
				return this.parentWorkbook;
			}
		}

		/// <summary>
		/// The number of Worksheet objects in the WorksheetCollection.
		/// </summary>
		public int Count
		{
			get
			{
				return internalCollection.Count;
			}
		}

		#endregion Properties

		#region Methods

        /// <summary>
        /// Enumerator for the worksheet collection.
        /// </summary>
		public IEnumerator GetEnumerator()
		{
			return this.internalCollection.GetEnumerator();
		}

		/// <summary>
		/// Adds a new Worksheet to the end of the WorksheetCollection.
		/// </summary>
		/// <param name="name">
		/// The name of the worksheet to add.
		/// </param>
		/// <returns>The newly created worksheet.</returns>
		public Worksheet Add(string name)
		{
			Worksheet newWorksheet = new Worksheet(name, this);
			// ArrayList.Add returns the new position, so the sheet's index always equals its place
			// in the list.
			newWorksheet.SetIndex(this.internalCollection.Add(newWorksheet));

			// if there is no active worksheet yet, make this one the ActiveWorksheet
			if (parentWorkbook.ActiveWorksheet == null)
				parentWorkbook.ActiveWorksheet = newWorksheet;

			return newWorksheet;
		}

		#endregion Methods

        /// <summary>
        /// Indexer for the collection
        /// </summary>
		public Worksheet this[int index]
		{
			get
			{
				return (Worksheet)internalCollection[index];
			}
		}

        /// <summary>
        /// Indexer for the collection based on the named worksheet.
        /// </summary>
        /// <param name="name">The name of the worksheet</param>
        /// <returns>The named worksheet</returns>
        public Worksheet this[string name]
        {
            get
            {
                // Linear, case-sensitive search; with duplicate names the first match wins.
                foreach (Worksheet ws in this.internalCollection)
                    if (ws.Name == name)
                        return ws;

                // A missing name throws instead of returning null.
                throw new System.Exception(SR.GetString("LER_Exception_KeyNotFound"));
            }
        }
	}
}

/*
 * Holds cached cell formats, seeded with a default format, and keeps the owning workbook so each
 * format can reach its format strings and palette.
 */
namespace Client.Excel
{
    internal class WorksheetCellFormatCollection : GenericCachedCollection
    {
        private Workbook parentWorkbook;
        internal WorksheetCellFormatCollection(WorksheetCellFormatData defaultCellFormat, Workbook parentWorkbook) : base(defaultCellFormat)
        {
            this.parentWorkbook = parentWorkbook;
        }

        public Workbook ParentWorkbook
        {
            get { return parentWorkbook; }
        }
    }
}

/*
 * A row entry that owns its cell collection and a height on top of the shared row/column base. Its
 * cells are bound to the workbook's cell format collection.
 */
namespace Client.Excel{
    public class WorksheetRow : RowColumnBase{
        private WorksheetCellCollection cells;
        private int height;

        internal WorksheetRow(WorksheetRowCollection parentCollection) : base(parentCollection){
            // Starts at -1, like the column width; any int is stored unchecked.
            height = -1;
            // The base constructor runs before this body, so the inherited Worksheet member is
            // already usable here.
            WorksheetCellFormatCollection f = Worksheet.Workbook.CellFormats;
            cells = new WorksheetCellCollection(f);
        }

        public WorksheetCellCollection Cells{
            get{
                return cells;
            }
        }

        public int Height{
            get{
                return height;
            }

            set{
                height = value;
            }
        }
    }
}

/*
 * A column entry that adds a width and a hidden flag to the shared row/column base, which receives
 * the owning collection.
 */
namespace Client.Excel{
    public class WorksheetColumn : RowColumnBase{
        private int width;
        private bool hidden;

        internal WorksheetColumn(WorksheetColumnCollection parentCollection) : base(parentCollection){
            // Starts at -1 rather than the sheet's DefaultColumnWidth; the setter stores any int
            // unchecked.
            width = -1;
            hidden = false;
        }

        public int Width{
            get{
                return width;
            }

            set{
                width = value;
            }
        }

        public bool Hidden{
            get{
                return hidden;
            }

            set{
                hidden = value;
            }
        }
    }
}

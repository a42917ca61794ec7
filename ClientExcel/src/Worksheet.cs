/*
 * Holds one sheet's state: its name, position, row, column and merged-region collections,
 * protection flag and default sizes. The constructor builds each collection with this sheet as
 * owner, so all three exist from creation and can reach back to it. The sheet stores no workbook
 * of its own; the Workbook property asks the parent collection each time.
 */
using System;

namespace Client.Excel{
    public class Worksheet{
        private WorksheetCollection parentCollection;
        /// <summary>
        /// Left at the C# default of 0 until SetIndex assigns it.
        /// </summary>
        private int index;
        private string name;
        private WorksheetRowCollection rows;
        private WorksheetColumnCollection columns;
        private WorksheetMergedCellsRegionCollection mergedCells;
        private bool protectedMbr;
        private int defaultRowHeight;
        private int defaultColumnWidth;

        internal Worksheet(string name, WorksheetCollection parentCollection){
            this.parentCollection = parentCollection;
            this.name = name;
            rows = new WorksheetRowCollection(this);
            columns = new WorksheetColumnCollection(this);
            mergedCells = new WorksheetMergedCellsRegionCollection(this);
            protectedMbr = false;
            // Starting defaults for every new sheet; the setters below replace them without any
            // range check.
            defaultRowHeight = 255;
            defaultColumnWidth = 2340;
        }

        public Workbook Workbook{
            get{
                return parentCollection.ParentWorkbook;
            }
        }

        public int Index{
            get{
                return index;
            }
        }

        /// <summary>
        /// Performs no range or uniqueness check, so the caller keeps the value consistent with the
        /// sheet's place among its siblings.
        /// </summary>
        internal void SetIndex(int index){
            this.index = index;
        }

        public string Name{
            get{
                return name;
            }
        }

        public WorksheetRowCollection Rows{
            get{
                return rows;
            }
        }

        public WorksheetColumnCollection Columns{
            get{
                return columns;
            }
        }

        public WorksheetMergedCellsRegionCollection MergedCellsRegions{
            get{
                return mergedCells;
            }
        }

        /// <summary>
        /// The flag is only stored here; nothing in this class refuses edits while it is set.
        /// </summary>
        public bool Protected{
            get{
                return protectedMbr;
            }

            set{
                protectedMbr = value;
            }
        }

        /// <summary>
        /// Internal, unlike the public DefaultColumnWidth, so outside code can read neither the row
        /// height nor change it.
        /// </summary>
        internal int DefaultRowHeight{
            get{
                return defaultRowHeight;
            }

            set{
                defaultRowHeight = value;
            }
        }

        public int DefaultColumnWidth{
            get{
                return defaultColumnWidth;
            }

            set{
                defaultColumnWidth = value;
            }
        }
    }
}

/*
 * Pairs a cell format, handed to the base style class, with a name that is set once at
 * construction and only read afterwards.
 */
namespace Client.Excel{
    internal class WorkbookUserDefinedStyle : WorkbookStyleBase{
        private string name;
        internal WorkbookUserDefinedStyle(IWorksheetCellFormat styleFormat, string name) : base(styleFormat){
            this.name = name;
        }

        public string Name{
            get{
                return name;
            }
        }
    }
}

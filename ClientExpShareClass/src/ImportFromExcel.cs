/*
 * Reads spreadsheet files into DataTables of strings. The Import overloads and ImportWJK all
 * follow one flow: show an open-file dialog, pass the chosen path to Read, and turn an IOException
 * into a message box and a null result. Read opens the first sheet, names columns from its first
 * row and adds every later row that is not blank.
 */
using System.Data;
using System.IO;
using System.Windows.Forms;
using NPOI.SS.UserModel;

namespace Client.Exp.ShareClass
{
    /// <summary>
    /// 从 Excel 文件（.xls/.xlsx）导入数据：第一张工作表，首行为列名，其余各行为数据（都按文本读）
    /// </summary>
    public class ImportFromExcel
    {
        /// <summary>
        /// 选择文件并导入；取消选择时返回 null
        /// </summary>
        public static DataTable Import()
        {
            // The chosen path is discarded; callers that need it use the ref overload.
            string filePath = string.Empty;
            return Import(ref filePath);
        }

        /// <summary>
        /// 选择文件并导入，filePath 返回所选文件；取消选择时返回 null
        /// </summary>
        public static DataTable Import(ref string filePath)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "Excel文件(*.xls;*.xlsx)|*.xls;*.xlsx";
                dialog.Title = "选择导入文件";
                if (dialog.ShowDialog() != DialogResult.OK)
                    return null;
                filePath = dialog.FileName;
            }
            // Only IOException becomes a message and null; other exceptions from Read reach the
            // caller.
            try
            {
                return Read(filePath);
            }
            catch (IOException ex)
            {
                MessageBox.Show("读取文件出错！" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        /// <summary>
        /// 导入外接口（WJK）模板的运单，格式同 Import
        /// </summary>
        public static DataTable ImportWJK()
        {
            return Import();
        }

        /// <summary>
        /// 读出文件第一张工作表
        /// </summary>
        public static DataTable Read(string filePath)
        {
            DataTable dt = new DataTable(Path.GetFileNameWithoutExtension(filePath));
            // FileShare.ReadWrite lets the file be read while another program holds it open for
            // writing.
            using (FileStream stream = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                // WorkbookFactory detects .xls or .xlsx from the file content.
                ISheet sheet = WorkbookFactory.Create(stream).GetSheetAt(0);
                IRow header = sheet.GetRow(sheet.FirstRowNum);
                // With no header row the table comes back with no columns and no rows.
                if (header == null)
                    return dt;
                DataFormatter formatter = new DataFormatter();
                // LastCellNum is one past the last cell index; a blank or repeated caption gets a
                // positional name, e.g. a blank third header becomes Column3.
                for (int c = 0; c < header.LastCellNum; c++)
                {
                    string name = formatter.FormatCellValue(header.GetCell(c)).Trim();
                    if (name.Length == 0 || dt.Columns.Contains(name))
                        name = "Column" + (c + 1);
                    dt.Columns.Add(name, typeof(string));
                }
                // Missing rows are skipped, cells right of the header width are ignored, and
                // DataFormatter gives each cell the text Excel would display.
                for (int r = sheet.FirstRowNum + 1; r <= sheet.LastRowNum; r++)
                {
                    IRow row = sheet.GetRow(r);
                    if (row == null)
                        continue;
                    DataRow dr = dt.NewRow();
                    bool empty = true;
                    for (int c = 0; c < dt.Columns.Count; c++)
                    {
                        string value = formatter.FormatCellValue(row.GetCell(c)).Trim();
                        dr[c] = value;
                        empty &= value.Length == 0;
                    }
                    // Rows whose cells are all blank after trimming are dropped.
                    if (!empty)
                        dt.Rows.Add(dr);
                }
            }
            return dt;
        }
    }
}

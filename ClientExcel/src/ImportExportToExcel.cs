/*
 * Moves tabular data between DataTables and Excel or text files for a Windows Forms client, and
 * keeps a reference-counted cache that lets formatting objects such as fonts be shared.
 * ImportExportToExcel reads sheets through OLE DB providers into DataTables. It writes DataTables
 * or DataGridView contents into a Workbook that BIFF8Writer saves, and it also writes
 * tab-separated text. Several of its overloads first show a dialog and return an empty table or
 * false if the user cancels it. GenericCachedCollection keys elements by their own value equality,
 * and GenericCacheElementProxy holds one counted reference; on a property change the proxy clones
 * the element, edits the clone and swaps in an equal cached element if one exists.
 * WorkbookFontProxy applies this copy-on-write scheme to font properties, so fonts changed to
 * identical settings share one element.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using System.IO;

namespace Client.Excel
{
    /// <summary>
    /// Owns one open dialog for xls files, one for csv files and one save dialog. The save dialog
    /// is shared by every export overload, so its Filter and FileName persist between exports on
    /// the same instance.
    /// </summary>
    public class ImportExportToExcel
    {
        #region 私有变量

        private OpenFileDialog openFileDlg;
        private OpenFileDialog openFileDlgcsv;
        private SaveFileDialog saveFileDlg;
        #endregion

        #region 公共函数
        /// <summary>
        /// 设置另存对话框的后缀名
        /// </summary>
        public string SaveFileter
        {
            get
            {
                return saveFileDlg.Filter;
            }
            set
            {
                saveFileDlg.Filter = value;
            }
        }

        /// <summary>
        /// 返回用户选择的要保存的文件名
        /// </summary>
        public string SaveName
        {
            get
            {
                return saveFileDlg.FileName;
            }
            set
            {
                saveFileDlg.FileName = value;
            }
        }

        /// <summary>
        /// Read by both the Excel export and the text export. When false, DateTime values are kept
        /// as typed values; when true, they are written as date-only text.
        /// </summary>
        private bool shortdatetime = false;
        /// <summary>
        /// 是否把时间格式设置为年如xxxx-xx-xx
        /// </summary>
        public bool Shortdatetime
        {
            get
            {
                return shortdatetime;
            }
            set
            {
                shortdatetime = value;
            }
        }

        /// <summary>
        /// Only filters and default extensions are set here. The save dialog's filter can be
        /// replaced afterwards through SaveFileter, while the two open dialogs keep the filters set
        /// here.
        /// </summary>
        public ImportExportToExcel()
        {
            openFileDlg = new OpenFileDialog();
            openFileDlgcsv = new OpenFileDialog();
            saveFileDlg = new SaveFileDialog();
            openFileDlg.DefaultExt = "xls";
            openFileDlg.Filter = "Excel文件 (*.xls)|*.xls";
            openFileDlgcsv.DefaultExt = "csv";
            openFileDlgcsv.Filter = "Excel文件 (*.csv)|*.csv";
            saveFileDlg.DefaultExt = "xls";
            saveFileDlg.Filter = "Excel文件 (*.xls)|*.xls";
        }

        #region 读入Excel

        /// <summary>
        /// Opens the file with the ACE provider, takes the first table entry the schema returns and
        /// reads it whole. HDR=NO makes the provider treat the first row as data and name the
        /// columns F1, F2 and so on. IMEX=1 asks it to read mixed-type columns as text. The adapter
        /// is given the connection string rather than con, so Fill runs on a second connection of
        /// its own and con serves only the schema query. A file with no table entries makes Rows[0]
        /// throw.
        /// </summary>
        public DataTable ImportFromExcel_xls_xlsx(string excelFilePath)
        {
            string strConn =
                "Provider=Microsoft.ACE.OLEDB.12.0;" + "Data Source=" + excelFilePath + ";" + "Extended Properties='Excel 8.0;HDR=NO;IMEX=1';";
            using (OleDbConnection con = new OleDbConnection(strConn))
            {
                con.Open();

                // 获取数据源的表定义元数据  
                DataTable sheetsName = con.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "Table" });
                // Column 2 of the tables schema is TABLE_NAME, for example Sheet1$, and it is
                // placed inside the brackets unchanged.
                string firstSheetName = sheetsName.Rows[0][2].ToString(); // 获取第一个工作表的名字  

                string sql = string.Format("SELECT * FROM [{0}]", firstSheetName);
                OleDbDataAdapter ada = new OleDbDataAdapter(sql, strConn);
                DataSet set = new DataSet();
                ada.Fill(set);

                return set.Tables[0];
            }
        }


        /// <summary>
        /// 导入Excel文件到DataTable
        /// </summary>
        /// <returns>返回填充好的DataTable</returns>
        public DataTable ImportFromExcel()
        {
            // A cancelled dialog yields this empty table, not null.
            DataTable dt = new DataTable();
            if (openFileDlg.ShowDialog() == DialogResult.OK)
            {
                // listtable returns every schema entry in provider order, and index 0 is whichever
                // entry comes first. An empty list throws here.
                dt = doImport(openFileDlg.FileName, listtable(openFileDlg.FileName)[0].ToString());
            }
            return dt;
        }

        /// <summary>
        /// 导入Excel文件到DataTable
        /// </summary>
        /// <param name="filename">文件路径</param>
        /// <returns></returns>
        public DataTable ImportFromExcels(string filename)
        {
            DataTable dt = new DataTable();
            // A non-empty path is required here. listtable returns null for an empty string, so
            // indexing its result throws before doImport's own empty check is reached.
            dt = doImport(filename, listtable(filename)[0].ToString());
            return dt;
        }

        /// <summary>
        /// 导入Excel文件到DataTable
        /// </summary>
        /// <returns>返回填充好的DataTable</returns>
        /// <param name="tablename">对应的sheet名字</param>
        public DataTable ImportFromExcel(string tablename)
        {
            DataTable dt = new DataTable();
            if (openFileDlg.ShowDialog() == DialogResult.OK)
                dt = doImport(openFileDlg.FileName, tablename);
            return dt;
        }

        /// <summary>
        /// 导入Excle到DataTable
        /// </summary>
        /// <param name="strFileName"></param>
        /// <param name="tablename"></param>
        /// <returns></returns>
        public DataTable ImportFromExcel(string strFileName, string tablename)
        {
            return doImport(strFileName, tablename);
        }

        /// <summary>
        /// 实现导入Excle到DataTable
        /// </summary>
        /// <param name="strFileName">Excle文件地址</param>
        /// <param name="tablename">对应的sheet名字</param>
        /// <returns></returns>
        private DataTable doImport(string strFileName, string tablename)
        {
            // Only an exactly empty path returns null, so callers that use the result must allow
            // for null.
            if (strFileName == "") return null;
            // Worksheets appear to OLE DB as tables whose names end in $. So 'Sheet1' becomes
            // 'Sheet1$' and the query reads SELECT * FROM [Sheet1$], while a name already ending
            // in $ is left alone. An empty tablename makes Substring throw.
            if (tablename.Substring(tablename.Length - 1, 1) != "$")
                tablename += "$";
            // sheet名称中不允许出现"]"，去掉以免破坏查询语句
            tablename = tablename.Replace("]", "");
            // The connection from getcon is not opened here; the adapter opens it for Fill and
            // closes it again. The Jet string sets no HDR option, so the provider default of
            // taking the first row as column names applies, unlike ImportFromExcel_xls_xlsx.
            OleDbDataAdapter cmd = new OleDbDataAdapter("SELECT * FROM [" + tablename + "]", getcon(strFileName));
            DataTable o_tablename = new DataTable();
            try
            {
                cmd.Fill(o_tablename); ;
            }
            catch (Exception ex) { throw ex; }
            return o_tablename;
        }
        /// <summary>
        /// 初始化EXCEL数据源
        /// </summary>
        /// <param name="strFileName"></param>
        /// <returns></returns>
        public string[] listtable(string strFileName)
        {
            if (strFileName == "") return null;
            OleDbConnection myOleDbConnection = getcon(strFileName);
            myOleDbConnection.Open();
            // No restrictions are passed, so every entry the provider reports is listed, not only
            // worksheet-type tables.
            DataTable myRecordSet = myOleDbConnection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
            myOleDbConnection.Close();
            // The array has one slot per schema row, kept in provider order. Zero rows gives an
            // empty array.
            string[] sheetName = new string[myRecordSet.Rows.Count];
            for (int i = 0; i < myRecordSet.Rows.Count; i++)
            {
                sheetName[i] = myRecordSet.Rows[i]["TABLE_NAME"].ToString();
            }
            return sheetName;
        }
        /// <summary>
        /// 初始化EXCEL数据连接
        /// </summary>
        /// <param name="strFileName"></param>
        /// <returns></returns>
        public OleDbConnection getcon(string strFileName)
        {
            // Uses the Jet 4.0 provider with Excel 8.0, which targets .xls workbooks. The returned
            // connection is unopened, and the caller owns and disposes it.
            string strConn = "Provider=Microsoft.Jet.OLEDB.4.0;"
                + "Data Source=" + strFileName + ";Extended Properties=Excel 8.0;";
            return new OleDbConnection(strConn);
        }


        #endregion

        #region 导出Excel

        /// <summary>
        /// 导出DataTable数据到Excel文件
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="strExcelFileName">Excel文件路径</param>
        /// <param name="tablename">写入到Excel中的Sheet名称</param>
        /// <returns>如果导出成功则返回True</returns>
        public bool ExportToExcel(DataTable dt, string strExcelFileName, string tablename)
        {
            // Only the path is checked, so false means an empty path. A write error is shown by
            // doExport in a message box, and this method still returns true afterwards.
            if (strExcelFileName == "") return false;
            doExport( dt, strExcelFileName,tablename);
            return true;
        }

        /// <summary>
        /// 导出DataTable数据到Excel文件
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="tablename">写入到Excel中的Sheet名称</param>
        /// <returns>如果导出成功则返回True</returns>
        public bool ExportToExcel(DataTable dt,string tablename)
        {
            // The sheet name is checked before the dialog appears. Cancelling the dialog also
            // returns false.
            if (tablename == "") return false;
            if (saveFileDlg.ShowDialog() == DialogResult.OK)
            {
                doExport(dt, saveFileDlg.FileName, tablename);

                return true;
            }
            return false;
        }

        /// <summary>
        /// 从DataGridView导出信息
        /// </summary>
        /// <param name="datagridview">要导出的DataGridView对象</param>
        /// <param name="tablename">写入到Excel中的Sheet名称</param>
        /// <returns>如果导出成功则返回True</returns>
        public bool ExportToExcel(DataGridView datagridview, string tablename)
        {
            if (tablename == "") return false;
            if (saveFileDlg.ShowDialog() == DialogResult.OK)
            {
                //取出数据
                DataTable dt =(DataTable) datagridview.DataSource;
                // The grid must be bound directly to a DataTable, or the cast above throws. The
                // copy lets columns be dropped and captions changed without touching the bound
                // table. The loop walks the original's columns, so removals from the copy do not
                // disturb the iteration. A column survives only if the grid has a column whose
                // Name equals the DataColumn name, and its caption becomes that grid column's
                // header text, which is then written as the header row.
                DataTable copydt = dt.Copy();
                foreach (DataColumn dc in dt.Columns)
                {
                    if (datagridview.Columns.Contains(dc.ColumnName))
                    {
                        copydt.Columns[dc.ColumnName].Caption = datagridview.Columns[dc.ColumnName].HeaderText;
                    }
                    else
                    {
                        copydt.Columns.Remove(dc.ColumnName);
                    }
                }
                doExport( copydt, saveFileDlg.FileName, tablename);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Filters and renames columns as the two-argument grid overload does, then writes the
        /// titled layout: MainCaption and ListCaption above a shaded header row. Unlike the plain
        /// export, a write failure here leaves doExport as an exception rather than a message box.
        /// </summary>
        public bool ExportToExcel(DataGridView datagridview, string tablename,string  MainCaption,string  ListCaption)
        {
            if (tablename == "") return false;
            if (saveFileDlg.ShowDialog() == DialogResult.OK)
            {
                //取出数据
                DataTable dt = (DataTable)datagridview.DataSource;
                DataTable copydt = dt.Copy();
                foreach (DataColumn dc in dt.Columns)
                {
                    if (datagridview.Columns.Contains(dc.ColumnName))
                    {
                        copydt.Columns[dc.ColumnName].Caption = datagridview.Columns[dc.ColumnName].HeaderText;
                    }
                    else
                    {
                        copydt.Columns.Remove(dc.ColumnName);
                    }
                }
                doExport(copydt, saveFileDlg.FileName, tablename, MainCaption, ListCaption);
                return true;
            }

            return false;
        }


        /// <summary>
        /// 实现数据导出的内部函数
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="strExcelFileName"></param>
        /// <param name="tablename"></param>
        private void doExport(DataTable dt, string strExcelFileName, string tablename)
        {
            // Caption row at row 0, then record n at row n+1, with column indexes matching the
            // DataTable's; for example, two records fill rows 1 and 2.
            Workbook workBook =new Workbook();
            workBook.Worksheets.Add(tablename);
            //加载列名
            int iColumn = 0;
            int iRow = 1;
            foreach (DataColumn dc in dt.Columns)
            {
                workBook.Worksheets[tablename].Rows[0].Cells[iColumn].Value =
                    dc.Caption.ToString().Trim();
                iColumn++;
            }

            //加载所有记录
            foreach (DataRow dr in dt.Rows)
            {
                
            
                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    // DataType.Name compares only the simple type name. DateTime and String
                    // columns take these two branches, and every other type is written as its raw
                    // value in the last branch.
                    if (dt.Columns[i].DataType.Name ==  "DateTime"&&dr[i]!=null)
                    {
                        try
                        {
                            // With shortdatetime the value becomes yyyy-MM-dd text. It passes
                            // through ToString and Convert.ToDateTime, so parsing follows the
                            // current culture.
                            if (shortdatetime)
                            {
                                workBook.Worksheets[tablename].Rows[iRow].Cells[i].Value =
                                    Convert.ToDateTime(dr[i].ToString().Trim()).ToString("yyyy-MM-dd");
                            }
                            else
                            {
                                // Otherwise the value stays a typed DateTime and only its display
                                // format is set, so Excel still sees a date.
                                workBook.Worksheets[tablename].Rows[iRow].Cells[i].CellFormat.FormatString = "yyyy-m-d h:mm";
                                workBook.Worksheets[tablename].Rows[iRow].Cells[i].Value = dr[i] ;
                            }
                        }
                        catch
                        {
                            // Reached when conversion fails, for example for a DBNull whose empty
                            // text cannot be parsed as a date; the raw value is then written
                            // unchanged.
                            workBook.Worksheets[tablename].Rows[iRow].Cells[i].Value = dr[i];
                        }
                    }
                    else if (dt.Columns[i].DataType.Name == "String" && dr[i] != null)
                    {
                        // Strings are trimmed, and each ASCII apostrophe is replaced by the
                        // typographic right quote ’.
                        workBook.Worksheets[tablename].Rows[iRow].Cells[i].Value =
                            dr[i].ToString().Trim().Replace("'", "’");
                    }
                    else
                    {
                        workBook.Worksheets[tablename].Rows[iRow].Cells[i].Value = dr[i] ;
                    }
                }
                iRow++;
            }

            try
            {
                // A write failure is reported in a message box and not rethrown, so the public
                // callers return true either way.
                BIFF8Writer.WriteWorkbookToFile(workBook, strExcelFileName);
            }
            catch (Exception ex)
            {

                MessageBox.Show("导出数据时发生错误!\n\n" + "原因：被导出的数据某些数据项太长或包含特殊无法被识别的字符.\n\n" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }


        /// <summary>
        /// 实现数据导出的内部函数
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="strExcelFileName"></param>
        /// <param name="tablename"></param>
        private void doExport(DataTable dt, string strExcelFileName, string tablename,string MainCaption,string ListCaption)
        {
            // A table with no columns writes no file at all. The merge ranges below need at least
            // one column, because Count-1 would otherwise be -1.
            if (dt.Columns.Count < 1) return;

            Workbook workBook = new Workbook();
            // Layout: row 0 holds the main caption and row 1 the list caption, each merged across
            // every data column. Row 2 holds shaded column headers, and records start at row 3.
            // With four columns, the merges span columns 0 to 3 on rows 0 and 1.
            workBook.Worksheets.Add(tablename);
            //合并头部的大标题分单元格
           
            workBook.Worksheets[tablename].MergedCellsRegions.Add(0, 0, 0, dt.Columns.Count-1);
            workBook.Worksheets[tablename].MergedCellsRegions.Add(1, 0, 1, dt.Columns.Count-1);
           
            //加载标题
            workBook.Worksheets[tablename].Rows[0].Cells[0].Value = MainCaption;
            workBook.Worksheets[tablename].Rows[1].Cells[0].Value = ListCaption;

            //格式化标题
            workBook.Worksheets[tablename].Rows[0].Cells[0].CellFormat.Alignment = HorizontalCellAlignment.Center;
            // Sizes are written as products: the title font height is 20*20 = 400 and the title
            // row height is 25*20 = 500. Data cell fonts below use 15*12 = 180.
            workBook.Worksheets[tablename].Rows[0].Cells[0].CellFormat.Font.Height = 20*20;
            workBook.Worksheets[tablename].Rows[0].Cells[0].CellFormat.Font.Bold = ExcelDefaultableBoolean.True;
            workBook.Worksheets[tablename].Rows[1].Cells[0].CellFormat.Font.Bold = ExcelDefaultableBoolean.True;
            workBook.Worksheets[tablename].Rows[0].Height = 25 * 20;
            

            //加载列名
            int iColumn = 0;
            int iRow = 3;
            foreach (DataColumn dc in dt.Columns)
            {
                // Each header cell gets a solid fill of RGB 152,152,152, its caption and thin
                // borders on all four sides.
                workBook.Worksheets[tablename].Rows[2].Cells[iColumn].CellFormat.FillPattern = FillPatternStyle.Solid;
                workBook.Worksheets[tablename].Rows[2].Cells[iColumn].CellFormat.FillPatternForegroundColor = System.Drawing.Color.FromArgb(152, 152, 152);

                workBook.Worksheets[tablename].Rows[2].Cells[iColumn].Value =
                    dc.Caption.ToString().Trim();

                //设置列边框
                workBook.Worksheets[tablename].Rows[2].Cells[iColumn].CellFormat.BottomBorderStyle = CellBorderLineStyle.Thin;
                workBook.Worksheets[tablename].Rows[2].Cells[iColumn].CellFormat.LeftBorderStyle = CellBorderLineStyle.Thin;
                workBook.Worksheets[tablename].Rows[2].Cells[iColumn].CellFormat.RightBorderStyle = CellBorderLineStyle.Thin;
                workBook.Worksheets[tablename].Rows[2].Cells[iColumn].CellFormat.TopBorderStyle = CellBorderLineStyle.Thin;
                iColumn++;
            }

            //加载所有记录
            foreach (DataRow dr in dt.Rows)
            {
                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    // Every value is written as trimmed text, so numbers and dates lose their
                    // types, unlike in the plain doExport. DBNull becomes an empty string.
                    workBook.Worksheets[tablename].Rows[iRow].Cells[i].Value = dr[i].ToString().Trim();
                    //设置列边框
                    workBook.Worksheets[tablename].Rows[iRow].Cells[i].CellFormat.Font.Height = 15 * 12;
                    workBook.Worksheets[tablename].Rows[iRow].Cells[i].CellFormat.BottomBorderStyle = CellBorderLineStyle.Thin;
                    workBook.Worksheets[tablename].Rows[iRow].Cells[i].CellFormat.LeftBorderStyle = CellBorderLineStyle.Thin;
                    workBook.Worksheets[tablename].Rows[iRow].Cells[i].CellFormat.RightBorderStyle = CellBorderLineStyle.Thin;
                    workBook.Worksheets[tablename].Rows[iRow].Cells[i].CellFormat.TopBorderStyle = CellBorderLineStyle.Thin;
                }

                iRow++;
            }

            try
            {
                BIFF8Writer.WriteWorkbookToFile(workBook, strExcelFileName);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 导出文本
        /// <summary>
        /// 导出DataTable的数据到文本
        /// </summary>
        /// <param name="dt">要导出的DataTable</param>
        /// <returns>是否导出成功</returns>
        public bool ExportToTxtExcel(DataTable dt)
        {
            //创建保存文件的对话框
           
            if (saveFileDlg.ShowDialog() == DialogResult.OK)
            {
                // ExportToTxt creates the file with FileMode.Create, so an existing file at the
                // chosen path is replaced.
                ExportToTxt(dt, saveFileDlg.FileName);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Builds the whole file as one string. Each caption and each value is followed by a tab,
        /// and each line, the header included, ends with a lone carriage return. With columns A and
        /// B and one row (1, x), the text is A\tB\t\r1\tx\t\r. The string is encoded with
        /// Encoding.Default, whose code page depends on the machine and runtime.
        /// </summary>
        private void ExportToTxt(DataTable dt, string FileName)
        {
            //创建表头部分
            string strHeader = "";
            foreach (DataColumn dc in dt.Columns)
            {
                strHeader += dc.Caption.Trim() + "\t";
            }

            strHeader += ("\r");

            //创建列值

           
            foreach (DataRow dr in dt.Rows)
            {

                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    // Only the shortdatetime case treats DateTime columns specially. In the other
                    // case both branches write the trimmed ToString text.
                    if (shortdatetime)
                    {
                        if (dt.Columns[i].DataType == typeof(DateTime) && dr[i] != DBNull.Value)
                        {
                            // Under shortdatetime, a non-null DateTime value is written as a short
                            // date; DBNull falls through and is written as empty text.
                            strHeader += Convert.ToDateTime(dr[i].ToString().Trim()).ToShortDateString() + "\t";
                        }
                        else
                        {
                            strHeader += dr[i].ToString().Trim() + "\t";
                        }
                    }
                    else
                    {
                        if (dt.Columns[i].DataType == typeof(string))
                        {
                            strHeader += dr[i].ToString().Trim() + "\t";
                        }
                        else
                        {
                            strHeader += dr[i].ToString().Trim() + "\t";
                        }
                    }
                }
                strHeader += ("\r");
            }
            //生成txt文件
            using (FileStream stream = File.Open(FileName, FileMode.Create))
            {
                Byte[] data;
                data = System.Text.Encoding.Default.GetBytes(strHeader);
                stream.Write(data, 0, data.Length);
                stream.Close();
            }
        }

        /// <summary>
        /// 从DataGridView中导出信息
        /// </summary>
        /// <param name="datagridview">DataGridView对象</param>
        /// <returns>如果导出成功则返回True</returns>
        public bool ExportToTxtExcel(DataGridView datagridview)
        {
            //创建保存文件的对话框
            
            if (saveFileDlg.ShowDialog() == DialogResult.OK)
            {
                //取出数据
                DataTable dt = (DataTable)datagridview.DataSource;
                // Filters and renames columns as the DataGridView Excel export does, so the text
                // header row shows the grid's header texts.
                DataTable copydt = dt.Copy();
                foreach (DataColumn dc in dt.Columns)
                {
                    if (datagridview.Columns.Contains(dc.ColumnName))
                    {
                        copydt.Columns[dc.ColumnName].Caption = datagridview.Columns[dc.ColumnName].HeaderText;
                    }
                    else
                    {
                        copydt.Columns.Remove(dc.ColumnName);
                    }
                }
                ExportToTxt(copydt, saveFileDlg.FileName);
                return true;
            }
            return false;
        }

        /// <summary>
        /// 从csv文件导入内容到dataTable
        /// </summary>
        /// <returns></returns>
        public DataTable ImportFromCsv()
        {
            // Cancelling returns an empty table. Otherwise the whole file is read into memory with
            // Encoding.Default and handed to CsvParser.Parse.
            DataTable dt = new DataTable();
            if (openFileDlgcsv.ShowDialog() == DialogResult.OK)
            {
                using (StreamReader sr = new StreamReader(openFileDlgcsv.FileName, System.Text.Encoding.Default))
                {
                    String text = sr.ReadToEnd();
                    dt = CsvParser.Parse(text,true);
                }
            }
            return dt;
        }


        /// <summary>
        /// Path-based version with no dialog. A missing file makes the StreamReader constructor
        /// throw.
        /// </summary>
        public DataTable ImportFromCsv(string filename)
        {
            DataTable dt = new DataTable();
            using (StreamReader sr = new StreamReader(filename, System.Text.Encoding.Default))
            {
                String text = sr.ReadToEnd();
                dt = CsvParser.Parse(text, true);
            }
            return dt;
        }

        /// <summary>
        /// 实现导入csv到datatable
        /// </summary>
        /// <param name="reader"></param>
        /// <returns></returns>
        private DataTable DoImportCsv(StreamReader reader)
        {
            // Plain comma splitting with no quote handling: the first line gives the column names,
            // and each later line gives one row, with field i going to column i. An empty reader
            // returns a table with no columns. A repeated header name makes Columns.Add throw. A
            // line with more fields than headers makes dr[i] throw, and a line with fewer leaves
            // the remaining columns DBNull.
            string sLine;
            DataTable dtReturn = new DataTable();		
            sLine = reader.ReadLine();
            if (sLine == null)
                return dtReturn;

            string[] arrayLine = sLine.Split(',');		
            foreach (string head in arrayLine)
                dtReturn.Columns.Add(head);
		
            while ((sLine = reader.ReadLine()) != null)
            {
                arrayLine = sLine.Split(',');			
                DataRow dr = dtReturn.NewRow();			
                for (int i = 0; i < arrayLine.Length; i++)
                {
                    dr[i] = arrayLine[i];
                }
			
                dtReturn.Rows.Add(dr);
            }
            return dtReturn;
        }


        #endregion
    }
    #endregion



    /// <summary>
    /// Base for cached, reference-counted values. Derived types must override Clone, GetHashCode
    /// and Equals, because the collection uses the element itself as its Hashtable key and these
    /// base versions throw. The collection assigns Index when it adds the element.
    /// </summary>
    internal class GenericCacheElement : ICloneable
    {

        #region Private Variables ( GenericCacheElement )

        private int index;
        private GenericCachedCollection parentCollection;
        /// <summary>
        /// Counts the references taken through AddRef. It starts at 0 and changes only while the
        /// shared lock is held.
        /// </summary>
        private int referenceCounter;

        #endregion

        #region Constructor ( GenericCacheElement )

        public GenericCacheElement(GenericCachedCollection parentCollection)
        {
            this.parentCollection = parentCollection;
            referenceCounter = 0;
        }

        #endregion

        #region Properties ( GenericCacheElement )

        public GenericCachedCollection ParentCollection
        {
            get { return parentCollection; }
            set { parentCollection = value; }
        }

        internal int Index
        {
            get { return index; }
            set { index = value; }
        }

        #endregion

        #region Methods (GenericCacheElement)

        public void AddRef()
        {
            // The lock object is the Type itself, so every element of every cache shares one lock
            // and all counter updates are serialised.
            System.Threading.Monitor.Enter(typeof(GenericCacheElement));
            try
            {
                referenceCounter++;
            }
            finally
            {
                System.Threading.Monitor.Exit(typeof(GenericCacheElement));
            }
        }

        public void Release()
        {
            System.Threading.Monitor.Enter(typeof(GenericCacheElement));
            try
            {
                // When the last reference goes, the element leaves its collection's Hashtable. A
                // later value equal to it is then added again as a new element with a new Index.
                referenceCounter--;
                if (referenceCounter == 0)
                    parentCollection.Remove(this);
            }
            finally
            {
                System.Threading.Monitor.Exit(typeof(GenericCacheElement));
            }
        }

        //   Creates a GenericCacheElement and either adds it to the cache or retrieves the
        //   existing one if it already exists
        public GenericCacheElement FindExistingOrAddToCache()
        {
            // Uses value equality. If the cache already holds an equal element, that one is
            // returned and this instance stays out of the cache; otherwise this instance is added
            // with the next Index. No count changes here, so the caller must AddRef the result.
            GenericCacheElement result;

            result = parentCollection.Find(this);

            if (result != null)
                return result;

            parentCollection.Add(this);

            return this;
        }

        #endregion

        #region ICloneable Implementation

        public virtual object Clone()
        {
            throw new Exception("Internal: Must override Clone() in derived class");
        }

        #endregion

        #region Overriden Functions (GenericCacheElement)

        public override int GetHashCode()
        {
            throw new Exception("Internal: Must override GetHashCode() in derived class");
        }

        public override bool Equals(object obj)
        {
            throw new Exception("Internal: Must override Equals(object) in derived class");
        }

        #endregion
    }


    /// <summary>
    /// Holds one counted reference to a cached element and gives its owner copy-on-write semantics.
    /// Each constructor calls AddRef on the element it keeps, and Dispose or the finalizer gives
    /// that reference back.
    /// </summary>
    internal class GenericCacheElementProxy : IDisposable
    {
        #region Private Variables ( GenericCacheElementProxy )

        // reference counted element this object proxies )
        protected GenericCacheElement element;

        #endregion

        #region Constructors ( GenericCacheElementProxy )

        public GenericCacheElementProxy(GenericCacheElement element)
        {
            element.AddRef();
            this.element = element;
        }

        public GenericCacheElementProxy(GenericCacheElementProxy proxy)
        {
            proxy.element.AddRef();
            element = proxy.element;
        }

        public GenericCacheElementProxy(GenericCachedCollection cache)
        {
            cache.DefaultElement.AddRef();
            element = cache.DefaultElement;
        }

        #endregion

        #region Protected Properties/Methods ( GenericCacheElementProxy )

        public bool HasDefaultValue
        {
            get
            {
                // == on these types compares references, not the overridden Equals. This is
                // therefore true only when the proxy points at the default instance itself, not at
                // an equal copy.
                return (element == element.ParentCollection.DefaultElement) ? true : false;
            }
        }

        // IDisposable Pattern implementation
        // Second method required for extra Disposing ( derived classes ) 
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Releases the reference and clears the field, so the finalizer, which checks for null,
        /// does not release a second time. Dispose is meant to run once, because a second call
        /// reaches Release with element already null.
        /// </summary>
        protected void Dispose(bool suppressFinalize)
        {
            element.Release();
            element = null;
            if (suppressFinalize)
                GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Runs only for proxies that were never disposed. It passes false because there is no need
        /// to suppress finalization from inside the finalizer.
        /// </summary>
        ~GenericCacheElementProxy()
        {
            if (element != null)
                Dispose(false);
        }

        /// <summary>
        /// First half of every property change. The shared reference is released before cloning;
        /// even if that drops the count to zero and removes the element from the cache, the object
        /// is still intact and can be cloned. The clone is private to this proxy, uncounted and in
        /// no cache, so the setter can mutate it freely.
        /// </summary>
        protected virtual void BeforeSet()
        {
            // clone the referenced element
            element.Release();
            element = (GenericCacheElement)element.Clone();
        }

        /// <summary>
        /// Second half of a property change: the edited clone is swapped for an equal cached
        /// element if one exists, or added itself, and then one reference is taken. Example: two
        /// proxies on the default element each set Bold. The first clone is added with a new Index
        /// and count 1; the second clone finds that element as equal, and its count becomes 2.
        /// </summary>
        protected virtual void AfterSet()
        {
            // replace this element with an existing element
            element = element.FindExistingOrAddToCache();
            element.AddRef();
        }

        /// <summary>
        /// Points the proxy at el's cached equivalent, or at el itself after adding it to el's own
        /// parent collection. It does not go through BeforeSet or AfterSet, so derived AfterSet
        /// overrides do not run on this path.
        /// </summary>
        public void SetToElement(GenericCacheElement el)
        {
            element.Release();
            element = el.FindExistingOrAddToCache();
            element.AddRef();
        }
        #endregion
    }

    /// <summary>
    /// Font facade over a cached WorkbookFontData element. Getters read the shared element, and
    /// setters run BeforeSet, edit the private clone and then run AfterSet.
    /// </summary>
    internal class WorkbookFontProxy : GenericCacheElementProxy, IWorkbookFont
    {
        #region Private Member Variables

        // a link to the parent cell format which is used to track changes to font formatting
        // NOTE: can't just track the font in the cell format until after its been changed
        //       changes must be tracked after the change, thus default to font level
        private WorksheetCellFormatProxy parentCellFormatProxy;

        #endregion

        #region Constructors

        /// <summary>
        /// The copy shares the source's current element through the base copy constructor and
        /// reports changes to no cell format.
        /// </summary>
        public WorkbookFontProxy(WorkbookFontProxy source) : base(source)
        {
            this.parentCellFormatProxy = null;
        }

        /// <summary>
        /// With a parent cell format proxy, every property change is passed to it through
        /// SetFontProxy once the font element has been swapped.
        /// </summary>
        public WorkbookFontProxy(WorkbookFontProxy source, WorksheetCellFormatProxy parentCellFormatProxy) : base(source)
        {
            this.parentCellFormatProxy = parentCellFormatProxy;
        }

        /// <summary>
        /// Starts on the collection's default font element.
        /// </summary>
        public WorkbookFontProxy(WorkbookFontCollection parentCollection) : base(parentCollection)
        {
            parentCellFormatProxy = null;
        }
        #endregion

        #region Methods

        /// <summary>
        /// A WorkbookFontData becomes the target element directly. Any other IWorkbookFont must be
        /// a WorkbookFontProxy, whose current element is then shared, or the cast throws. Because
        /// this path uses SetToElement, parentCellFormatProxy is not called here.
        /// </summary>
        public void SetFontFormatting(IWorkbookFont source)
        {
            if (source is WorkbookFontData)
                SetToElement((WorkbookFontData)source);
            else
                SetToElement(((WorkbookFontProxy)source).Target);
        }
        #endregion

        #region Properties

        public WorkbookFontData Target
        {
            get
            {
                return (WorkbookFontData)element;
            }
        }
        #endregion

        #region AfterSet Override - Set parentCellFormat

        /// <summary>
        /// Notification runs after base.AfterSet, so the cell format receives this proxy already
        /// pointing at its final cached element.
        /// </summary>
        protected override void AfterSet()
        {
            base.AfterSet();
            if (parentCellFormatProxy != null)
                parentCellFormatProxy.SetFontProxy(this);
        }

        #endregion

        #region IWorkbookFont Implementation

        public string Name
        {
            get
            {
                return ((WorkbookFontData)element).Name;
            }
            set
            {
                // Changing Name on one proxy never affects other proxies that shared the old
                // element: the value goes into a private clone, which is then matched against the
                // cache.
                BeforeSet();
                ((WorkbookFontData)element).Name = value;
                AfterSet();
            }
        }

        public int Height
        {
            get
            {
                return ((WorkbookFontData)element).Height;
            }
            set
            {
                BeforeSet();
                ((WorkbookFontData)element).Height = value;
                AfterSet();
            }
        }

        public System.Drawing.Color Color
        {
            get
            {
                return ((WorkbookFontData)element).Color;
            }
            set
            {
                // Each remaining setter repeats the same BeforeSet, edit and AfterSet sequence, so
                // every change costs one clone and one Hashtable lookup.
                BeforeSet();
                ((WorkbookFontData)element).Color = value;
                AfterSet();
            }
        }

        public ExcelDefaultableBoolean Bold
        {
            get
            {
                return ((WorkbookFontData)element).Bold;
            }
            set
            {
                BeforeSet();
                ((WorkbookFontData)element).Bold = value;
                AfterSet();
            }
        }

        public ExcelDefaultableBoolean Italic
        {
            get
            {
                return ((WorkbookFontData)element).Italic;
            }
            set
            {
                BeforeSet();
                ((WorkbookFontData)element).Italic = value;
                AfterSet();
            }
        }

        public ExcelDefaultableBoolean Strikeout
        {
            get
            {
                return ((WorkbookFontData)element).Strikeout;
            }
            set
            {
                BeforeSet();
                ((WorkbookFontData)element).Strikeout = value;
                AfterSet();
            }
        }

        public FontSuperscriptSubscriptStyle SuperscriptSubscriptStyle
        {
            get
            {
                return ((WorkbookFontData)element).SuperscriptSubscriptStyle;
            }
            set
            {
                BeforeSet();
                ((WorkbookFontData)element).SuperscriptSubscriptStyle = value;
                AfterSet();
            }
        }

        public FontUnderlineStyle UnderlineStyle
        {
            get
            {
                return ((WorkbookFontData)element).UnderlineStyle;
            }
            set
            {
                BeforeSet();
                ((WorkbookFontData)element).UnderlineStyle = value;
                AfterSet();
            }
        }

        #endregion

    }


    /// <summary>
    /// Provides a caching/reference counted element list 
    /// </summary>
    internal class GenericCachedCollection
    {
        #region Private Variables ( GenericCachedCollection )

        // all the cached elements are stored in here, also returned from Find()
        private System.Collections.Hashtable cache;
        // used to assign numeric indexes in the cache
        private int currentIndex;
        // the default element for this cache ( must contain default set of data )  
        private GenericCacheElement defaultElement;

        #endregion

        #region Constructors ( GenericCachedCollection )

        /// <summary>
        /// The default element is attached to this collection and given one reference up front, so
        /// its count stays above zero while proxies pair their AddRef and Release calls. It is not
        /// put into the Hashtable, so Find does not return it for an equal value.
        /// </summary>
        public GenericCachedCollection(GenericCacheElement defaultElement)
        {
            this.cache = new System.Collections.Hashtable();
            this.currentIndex = 0;
            this.defaultElement = defaultElement;
            this.defaultElement.ParentCollection = this;
            this.defaultElement.AddRef();
        }

        #endregion

        #region Properties ( GenericCachedCollection )

        public GenericCacheElement DefaultElement
        {
            get { return defaultElement; }
        }

        /// <summary>
        /// Exposes the live Hashtable value collection, which changes as elements are added and
        /// released.
        /// </summary>
        public System.Collections.ICollection Values
        {
            get { return cache.Values; }
        }

        #endregion

        #region Methods ( GenericCachedCollection )

        /// <summary>
        /// Hashtable.Remove ignores keys it does not hold, so releasing an element that was never
        /// added has no effect here.
        /// </summary>
        public void Remove(GenericCacheElement el)
        {
            cache.Remove(el);
        }

        /// <summary>
        /// Looks up the key through the element's GetHashCode and Equals. Returns the stored equal
        /// instance, or null when there is none.
        /// </summary>
        public GenericCacheElement Find(GenericCacheElement el)
        {
            return (GenericCacheElement)cache[el];
        }

        /// <summary>
        /// Indexes only grow: adding three elements gives 0, 1 and 2, and after one is removed the
        /// next element still gets 3. Hashtable.Add throws for a key equal to one already present,
        /// and by then the index has already been consumed.
        /// </summary>
        public void Add(GenericCacheElement el)
        {
            el.Index = currentIndex++;
            cache.Add(el, el);
        }

        #endregion
    }

    /// <summary>
    /// A cache of WorkbookFontData that uses the given font as its default element and keeps a link
    /// back to the owning workbook.
    /// </summary>
    internal class WorkbookFontCollection : GenericCachedCollection
    {
        #region Constructors

        internal WorkbookFontCollection(WorkbookFontData defaultFont, Workbook parentWorkbook) : base(defaultFont)
        {
            this.parentWorkbook = parentWorkbook;
        }
        #endregion

        #region Properties

        public Workbook ParentWorkbook
        {
            get { return parentWorkbook; }
        }
        #endregion

        #region Private Variable Declarations

        private Workbook parentWorkbook;
        #endregion

    }
}

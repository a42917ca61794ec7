/*
 * Checks the Client.Excel exporter by reading its output back with NPOI. The theory writes a small
 * table to a temporary .xls or .xlsx file, then checks the header caption, the cell values and the
 * row count. The two facts reach internal types by reflection. One builds a sheet entry and
 * inspects its bytes, and the other writes a storage file system and lets NPOI list its root
 * entries.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using NPOI.SS.UserModel;
using Xunit;

namespace Tests
{
    /// <summary>Part 034 (Client.Excel): what ExportToExcel writes is a workbook NPOI reads back.</summary>
    public class Part034ExcelTests
    {
        [Theory]
        [InlineData(".xls")]
        [InlineData(".xlsx")]
        public void ExportToExcelWritesTheCaptionsAndRowsOfTheTable(string extension)
        {
            var table = new DataTable();
            // Only this column gets a caption, and the header cell shows the caption instead of
            // the column name.
            table.Columns.Add("WorkCode").Caption = "运单号";
            table.Columns.Add("GoodsNum", typeof(int));
            table.Columns.Add("SendTime", typeof(DateTime));
            // The straight apostrophe here is expected back as ’, as the assertion below checks.
            table.Rows.Add("WB'001", 3, new DateTime(2024, 5, 6, 7, 8, 0));
            table.Rows.Add("WB002", 12, DBNull.Value);
            // A Guid in the name keeps runs from sharing a file, and the extension chooses the
            // workbook format.
            string file = Path.Combine(Path.GetTempPath(), "export-" + Guid.NewGuid().ToString("N") + extension);
            try
            {
                Assert.True(new Client.Excel.ImportExportToExcel().ExportToExcel(table, file, "运单"));
                using (var stream = File.OpenRead(file))
                {
                    ISheet sheet = WorkbookFactory.Create(stream).GetSheet("运单");
                    Assert.Equal("运单号", sheet.GetRow(0).GetCell(0).StringCellValue);
                    Assert.Equal("WB’001", sheet.GetRow(1).GetCell(0).StringCellValue);
                    Assert.Equal(3, sheet.GetRow(1).GetCell(1).NumericCellValue);
                    Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 0), sheet.GetRow(1).GetCell(2).DateCellValue);
                    Assert.Equal(12, sheet.GetRow(2).GetCell(1).NumericCellValue);
                    // LastRowNum is zero-based: the header plus two data rows gives 2.
                    Assert.Equal(2, sheet.LastRowNum);
                }
            }
            finally
            {
                // Runs even when an assertion fails.
                File.Delete(file);
            }
        }

        [Fact]
        public void ASheetEntryWritesItsVisibilityBeforeItsType()
        {
            Type type = typeof(Client.Excel.ImportExportToExcel).Assembly.GetType("Client.Excel.BOUNDSHEET");
            // The nested enum types are reached only by reflection, so their values are built from
            // numbers.
            object entry = Activator.CreateInstance(type, Enum.ToObject(type.GetNestedType("SheetType"), 2), Enum.ToObject(type.GetNestedType("HiddenState"), 1), "Chart1");
            byte[] data = (byte[])type.GetProperty("Data").GetValue(entry);
            // Bytes 4 and 5 must be the hidden state (1) followed by the sheet type (2).
            Assert.Equal(new byte[] { 1, 2 }, data.Skip(4).Take(2));
        }

        [Fact]
        public void TheStorageWriterKeepsTwoFilesUnderTheRootReadable()
        {
            Type fsType = typeof(Client.Excel.ImportExportToExcel).Assembly.GetType("Client.Excel.PseudoFileSystem");
            // The true argument allows a non-public constructor.
            object fs = Activator.CreateInstance(fsType, true);
            fsType.GetMethod("AddFile").Invoke(fs, new object[] { "Workbook", 512 });
            fsType.GetMethod("AddFile").Invoke(fs, new object[] { "Second", 512 });
            var stream = new MemoryStream();
            var writer = new BinaryWriter(stream);
            fsType.GetMethod("PreWrite").Invoke(fs, new object[] { writer });
            // 1024 bytes fill the two 512-byte files, written between PreWrite and PostWrite in
            // that order.
            writer.Write(new byte[1024]);
            fsType.GetMethod("PostWrite").Invoke(fs, new object[] { writer });
            // Rewinds the stream so NPOI reads it from the start.
            stream.Position = 0;
            var root = new NPOI.POIFS.FileSystem.POIFSFileSystem(stream).Root;
            // The names are sorted because the test does not check directory order.
            Assert.Equal(new[] { "Second", "Workbook" }, root.EntryNames.OrderBy(n => n));
        }
    }
}

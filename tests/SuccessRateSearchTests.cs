/*
 * Runs the site success-rate search for 华东 on 4 February 2026, then exports the grid to an .xls
 * file and reads it back with NPOI. The search binds a DataTable to gcInfo that must hold exactly
 * one row for that day, with its rates stored as text. The export writes banded headers: site
 * names on the first row, figure names on the second, and data from the third row, with the dates
 * in column 0.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.ShareClass;
using Client.Exp.SuccessRateSearch;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 132: the sites' success rates, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class SuccessRateSearchTests
    {
        [Fact]
        public void OneOfTheTwoWaybillsTheSiteScannedInWasSignedForWithin24Hours()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_SuccessRateSearch));
                ComboBox area = CarrierInfoManagementTests.Find<ComboBox>(form, "cboArea");
                // The area is picked by its displayed text, since the items' values are not used
                // here. First throws if no item reads 华东.
                area.SelectedIndex = Enumerable.Range(0, area.Items.Count).First(i => area.GetItemText(area.Items[i]) == "华东");
                // The time type is chosen by position, so reordering that list changes what is
                // searched.
                CarrierInfoManagementTests.Find<ComboBox>(form, "cboTimeType").SelectedIndex = 2;
                CarrierInfoManagementTests.Find<DateTimePicker>(form, "dtpStartTime").Value = new DateTime(2026, 2, 4);
                CarrierInfoManagementTests.Find<DateTimePicker>(form, "dtpEndTime").Value = new DateTime(2026, 2, 4, 23, 59, 59);
                CarrierInfoManagementTests.Call(form, "btnSearchArray_Click", null, EventArgs.Empty);
                DataRow day = PartForms.Rows(form, "gcInfo").Rows.Cast<DataRow>().Single();
                Assert.Equal("2026-02-04", day["StatisticsDate"]);
                Assert.Equal("2", day["Total2"]);
                // Both rates are 50: of the site's two waybills, one was signed for within 24
                // hours and the other not even within 48.
                Assert.Equal(50m, decimal.Parse((string)day["Success24HoursRate2"]));
                Assert.Equal(50m, decimal.Parse((string)day["Success48HoursRate2"]));
                // The export writes the bands over the columns: the site, then the figure.
                string path = Path.Combine(Path.GetTempPath(), "rates-" + Guid.NewGuid().ToString("N") + ".xls");
                GridExport.Write((GridView)PartForms.Find<GridControl>(form, "gcInfo").MainView, path);
                using (FileStream stream = File.OpenRead(path))
                {
                    ISheet sheet = new HSSFWorkbook(stream).GetSheetAt(0);
                    // The search starts at column 1 because column 0 holds the dates. First throws
                    // if no header cell reads 上海分公司.
                    int site = Enumerable.Range(1, sheet.GetRow(0).LastCellNum - 1).First(c => sheet.GetRow(0).GetCell(c).StringCellValue == "上海分公司");
                    Assert.Equal("24小时成功率", sheet.GetRow(1).GetCell(site).StringCellValue);
                    // The 48-hour figure sits directly after the 24-hour one under the same site
                    // band.
                    Assert.Equal("48小时成功率", sheet.GetRow(1).GetCell(site + 1).StringCellValue);
                    Assert.Equal("2026-02-04", sheet.GetRow(2).GetCell(0).StringCellValue);
                }
                form.Close();
            }
        }
    }
}

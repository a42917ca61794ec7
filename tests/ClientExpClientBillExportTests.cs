/*
 * Checks the client bill export form against seeded waybills. Setting one cost on a ticked waybill
 * raises its sum. A grid export to an .xls file carries the expected columns, and another search
 * shows the waybill's sender. Each search narrows by date range and waybill code, then reads the
 * grid's first row.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.ClientBillExport;
using Client.Exp.ShareClass;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 091: the extra costs of the clients' waybills for the bill export, against the server.
    /// </summary>
    [Collection("Server")]
    public class ClientExpClientBillExportTests
    {
        [Fact]
        public void AWaybillsCostsAreSavedAndAddedToItsSum()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_ClientBillExport));
                PartForms.Find<DateTimePicker>(form, "dtpStartTime").Value = new DateTime(2026, 1, 5);
                PartForms.Find<DateTimePicker>(form, "dtpEndTime").Value = new DateTime(2026, 1, 5, 23, 59, 59);
                PartForms.Find<Control>(form, "txtWorkCode").Text = "E0911";
                PartForms.Click(form, "btnSearch");
                DataRow waybill = PartForms.Rows(form, "gcInfo").Rows[0];
                // The seeded costs of E0911 add up to 112.
                Assert.Equal(112m, waybill["SUMCOST"]);

                // No row is ticked yet, so the save button reports that there is nothing to save.
                Assert.Equal(new[] { "没有找到要保存的数据！" }, PartForms.Click(form, "xButton3"));
                waybill["CHECK"] = true;
                waybill["YJCOST"] = 5m;
                Assert.Equal(new[] { "保存成功！" }, PartForms.Click(form, "xButton3"));
                // The reloaded sum is 112 + 5 = 117, which shows that YJCOST counts in SUMCOST.
                Assert.Equal(117m, PartForms.Rows(form, "gcInfo").Rows[0]["SUMCOST"]);

                // The grid and its export show the settlement way's name, the receive time and the waybill's sign.
                PartForms.Find<DateTimePicker>(form, "dtpEndTime").Value = new DateTime(2026, 1, 6, 23, 59, 59);
                PartForms.Find<Control>(form, "txtWorkCode").Text = "660000000002";
                PartForms.Click(form, "btnSearch");
                // A unique temp file name keeps separate runs from writing to the same export.
                string path = Path.Combine(Path.GetTempPath(), "bill-" + Guid.NewGuid().ToString("N") + ".xls");
                GridExport.Write((GridView)PartForms.Find<GridControl>(form, "gcInfo").MainView, path);
                using (FileStream stream = File.OpenRead(path))
                {
                    ISheet sheet = new HSSFWorkbook(stream).GetSheetAt(0);
                    // cell finds the column whose header in row 0 equals h and returns the text of
                    // row 1 in that column. First throws if the header is missing.
                    Func<string, string> cell = h => sheet.GetRow(1).GetCell(Enumerable.Range(0, sheet.GetRow(0).LastCellNum)
                        .First(c => sheet.GetRow(0).GetCell(c).StringCellValue == h)).StringCellValue;
                    // The time columns are expected as text in the current culture's default
                    // format, because cell reads string values.
                    Assert.Equal(new[] { "现金", new DateTime(2026, 1, 6, 10, 0, 0).ToString(), "孙八", new DateTime(2026, 1, 7, 15, 0, 0).ToString() },
                        new[] { "结算方式", "受理时间", "签收人", "签收时间" }.Select(cell));
                }
                // The waybill's own details: its sender.
                PartForms.Find<DateTimePicker>(form, "dtpEndTime").Value = new DateTime(2026, 2, 3, 23, 59, 59);
                PartForms.Find<Control>(form, "txtWorkCode").Text = "011000001";
                PartForms.Click(form, "btnSearch");
                // CLIENT_PERSON holds the waybill's sender.
                Assert.Equal("周九", PartForms.Rows(form, "gcInfo").Rows[0]["CLIENT_PERSON"]);
                form.Close();
            }
        }
    }
}

/*
 * Tests the form where head office confirms or voids transfers from sites. The first test
 * searches, finds a seeded transfer, and checks that confirming with no row ticked leaves its
 * state at '0'. It then ticks the row and checks the stored state, a set confirm time, an empty
 * off time and the refreshed grid's display text. The second test seeds two transfers and sorts
 * the grid descending so that view rows differ from table rows. It ticks one, voids it, and checks
 * that only that one changed.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.DotTransferOperation;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 107: money sites transfer to the head office, confirmed from the main window.
    /// </summary>
    [Collection("Server")]
    public class DotTransferOperationTests
    {
        [Fact]
        public void ATransferIsFoundAndConfirmedButNothingWithoutATick()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_DotTransferOperation));
                ((DateTimePicker)form.Controls.Find("dtpStartTime", true).Single()).Value = new DateTime(2026, 1, 1);
                ((Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect)form.Controls.Find("comSearch", true).Single()).SetCurCompanyID(1);
                ((Button)form.Controls.Find("btnExport", true).Single()).PerformClick();
                GridView grid = (GridView)((GridControl)form.Controls.Find("gcInfo", true).Single()).MainView;
                // The row is found by waybill value, because its position depends on what the
                // search returns.
                int row = Enumerable.Range(0, grid.RowCount).Single(i => grid.GetRowCellValue(i, "WORKCODE").ToString() == "1070001");
                Button confirm = (Button)form.Controls.Find("xButton3", true).Single();
                AbnormalTypeTests.Answer(DialogResult.OK);
                // This first confirm runs with nothing ticked, so the stored state must stay '0'.
                confirm.PerformClick();
                Assert.Equal("0", Server.Database.Query("SELECT CONFIRMSTATE FROM MIS_DotTransferOperation WHERE ID = 1").Rows[0][0]);

                // The checked column is what selects a row for confirming.
                grid.SetRowCellValue(row, "checked", true);
                AbnormalTypeTests.Answer(DialogResult.OK);
                confirm.PerformClick();
                Assert.Equal("1", Server.Database.Query("SELECT CONFIRMSTATE FROM MIS_DotTransferOperation WHERE ID = 1").Rows[0][0]);
                System.Data.DataRow times = Server.Database.Query("SELECT CONFIRMTIME, OFFTIME FROM MIS_DotTransferOperation WHERE ID = 1").Rows[0];
                Assert.NotEqual(DBNull.Value, times["CONFIRMTIME"]);
                Assert.Equal(DBNull.Value, times["OFFTIME"]);
                // The row index is looked up again rather than reused, because the grid may have
                // been refilled after confirming.
                row = Enumerable.Range(0, grid.RowCount).Single(i => grid.GetRowCellValue(i, "WORKCODE").ToString() == "1070001");
                // After confirming, the grid shows names and state text instead of the stored
                // codes.
                Assert.Equal("上海分公司", grid.GetRowCellValue(row, "WRITEUNIT"));
                Assert.Equal("张三", grid.GetRowCellValue(row, "WRITEUSERCODE"));
                Assert.Equal("已审核", grid.GetRowCellValue(row, "CONFIRMSTATE"));
                form.Close();
            }
        }

        [Fact]
        public void AVoidInASortedGridVoidsTheTickedTransfer()
        {
            // Two transfers are seeded for the same unit and day, both unconfirmed and active.
            Server.Database.Execute("INSERT INTO MIS_DotTransferOperation (ID, WORKCODE, AMOUNT, WRITEUNIT, WRITEUSERCODE, WRITETIME, CONFIRMSTATE, DSTATE)"
                + " VALUES (1070011, '1070011', 100, 2, '2101', '2026-01-14 10:00:00', '0', '0'), (1070012, '1070012', 200, 2, '2101', '2026-01-14 11:00:00', '0', '0')");
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_DotTransferOperation));
                PartForms.Find<DateTimePicker>(form, "dtpStartTime").Value = new DateTime(2026, 1, 14);
                PartForms.Find<DateTimePicker>(form, "dtpEndTime").Value = new DateTime(2026, 1, 14, 23, 59, 59);
                PartForms.Find<Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect>(form, "comSearch").SetCurCompanyID(1);
                PartForms.Click(form, "btnExport");
                GridView grid = (GridView)PartForms.Find<GridControl>(form, "gcInfo").MainView;
                // Sorted by waybill number, newest first: the view's rows are no longer the table's.
                grid.Columns["WORKCODE"].SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
                // The row handle comes from the sorted view, so it points at 1070012 even though
                // that record is not in the same place in the table.
                grid.SetRowCellValue(Enumerable.Range(0, grid.RowCount).Single(i => grid.GetRowCellValue(i, "WORKCODE").ToString() == "1070012"), "checked", true);
                // The void must show exactly one message, the success text.
                Assert.Equal(new[] { "操作成功" }, PartForms.Click(form, "xButton2"));
                // Both states are read in one query joined by |. 1|0 means only the ticked record
                // was voided; a void that matched the view row to the table by position would hit
                // the other record and give 0|1.
                Assert.Equal("1|0", Server.Database.Query("SELECT (SELECT DSTATE FROM MIS_DotTransferOperation WHERE ID = 1070012) || '|' || (SELECT DSTATE FROM MIS_DotTransferOperation WHERE ID = 1070011)").Rows[0][0]);
                form.Close();
            }
        }
    }
}

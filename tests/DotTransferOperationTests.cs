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
                int row = Enumerable.Range(0, grid.RowCount).Single(i => grid.GetRowCellValue(i, "WORKCODE").ToString() == "1070001");
                Button confirm = (Button)form.Controls.Find("xButton3", true).Single();
                AbnormalTypeTests.Answer(DialogResult.OK);
                confirm.PerformClick();
                Assert.Equal("0", Server.Database.Query("SELECT CONFIRMSTATE FROM MIS_DotTransferOperation WHERE ID = 1").Rows[0][0]);

                grid.SetRowCellValue(row, "checked", true);
                AbnormalTypeTests.Answer(DialogResult.OK);
                confirm.PerformClick();
                Assert.Equal("1", Server.Database.Query("SELECT CONFIRMSTATE FROM MIS_DotTransferOperation WHERE ID = 1").Rows[0][0]);
                System.Data.DataRow times = Server.Database.Query("SELECT CONFIRMTIME, OFFTIME FROM MIS_DotTransferOperation WHERE ID = 1").Rows[0];
                Assert.NotEqual(DBNull.Value, times["CONFIRMTIME"]);
                Assert.Equal(DBNull.Value, times["OFFTIME"]);
                row = Enumerable.Range(0, grid.RowCount).Single(i => grid.GetRowCellValue(i, "WORKCODE").ToString() == "1070001");
                Assert.Equal("上海分公司", grid.GetRowCellValue(row, "WRITEUNIT"));
                Assert.Equal("张三", grid.GetRowCellValue(row, "WRITEUSERCODE"));
                Assert.Equal("已审核", grid.GetRowCellValue(row, "CONFIRMSTATE"));
                form.Close();
            }
        }
    }
}

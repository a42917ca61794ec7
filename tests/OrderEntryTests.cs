/*
 * Tests the pick-up order form against one seeded order of the client 乙电子商行. Each test sets
 * company 1, the client name, the start date and the receive state, then searches. Edits go
 * through frm_AddOrderEntry, opened by calling the private gvOrderEntry_DoubleClick handler after
 * the WhenOpen callback is registered. The messages from the dialog's save click are captured in
 * shown. Each test sets IS_RECEIVE to '1' itself before opening the edit dialog. The last two
 * tests snapshot the columns they change and write them back at the end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.OrderEntry;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 051: the customers' pick-up orders, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class OrderEntryTests
    {
        [Fact]
        public void AnOrderIsFoundByItsClientInItsTimeWindowOnly()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_OrderEntry));
                // The grid's rows are read through its main view.
                GridView grid = (GridView)((GridControl)form.Controls.Find("gcOrderEntry", true).Single()).MainView;
                Button search = (Button)form.Controls.Find("btnSearch", true).Single();
                ((Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect)form.Controls.Find("companySelect1", true).Single()).SetCurCompanyID(1);
                form.Controls.Find("txtClientName", true).Single().Text = "乙电子商行";
                search.PerformClick();
                // With the default start date the order falls outside the window, so no rows are
                // listed.
                Assert.Equal(0, grid.RowCount);
                ((DateTimePicker)form.Controls.Find("dtpStartTime", true).Single()).Value = new DateTime(2026, 1, 1);
                search.PerformClick();
                // With the window opened to 2026-01-01 the order is found.
                Assert.Equal(1, grid.RowCount);
                Assert.Equal("手机配件", grid.GetRowCellValue(0, "GOODS_NAME"));
                // The trusteeship unit is shown as a name.
                Assert.Equal("上海分公司", grid.GetRowCellValue(0, "TRUSTEESHIP_UNITSTR"));

                // Not received yet it is found as 未接收; once received, a double click edits it and the edit is saved.
                ComboBox state = (ComboBox)form.Controls.Find("cbo_IsReceive", true).Single();
                state.SelectedItem = "未接收";
                // Confirms that choosing the item also sets the text the search reads.
                Assert.Equal("未接收", state.Text);
                search.PerformClick();
                Assert.Equal(1, grid.RowCount);
                // Marks the order received directly in the database before the edit.
                Server.Database.Execute("UPDATE MisOrderEntry SET IS_RECEIVE = '1' WHERE CLIENT_NAME = @p0", "乙电子商行");
                state.SelectedItem = "已接收";
                search.PerformClick();
                // Filled by the dialog callback; it stays null if the dialog never opens.
                List<string> shown = null;
                AbnormalTypeTests.WhenOpen<frm_AddOrderEntry>(d =>
                {
                    d.Controls.Find("txtGET_PHONE", true).Single().Text = "13900000009";
                    shown = PartForms.Click(d, "btnAddOrderEntry");
                    d.Close();
                });
                // Called directly with a null sender; this opens the edit dialog and runs the
                // callback.
                CarrierInfoManagementTests.Call(form, "gvOrderEntry_DoubleClick", null, EventArgs.Empty);
                Assert.Equal(new[] { "保存成功！" }, shown);
                // The phone number is read back from the database to prove the save.
                Assert.Equal("13900000009", Server.Database.Query("SELECT GET_PHONE FROM MisOrderEntry WHERE CLIENT_NAME = @p0", "乙电子商行").Rows[0][0]);
                form.Close();
            }
        }

        [Fact]
        public void AnEditedOrderKeepsTheStateChosen()
        {
            // A snapshot taken before any change, restored at the end of the test.
            System.Data.DataRow stored = Server.Database.Query("SELECT IS_RECEIVE, WRITE_TIME FROM MisOrderEntry WHERE CLIENT_NAME = @p0", "乙电子商行").Rows[0];
            Server.Database.Execute("UPDATE MisOrderEntry SET IS_RECEIVE = '1' WHERE CLIENT_NAME = @p0", "乙电子商行");
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_OrderEntry));
                ((Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect)form.Controls.Find("companySelect1", true).Single()).SetCurCompanyID(1);
                form.Controls.Find("txtClientName", true).Single().Text = "乙电子商行";
                ((DateTimePicker)form.Controls.Find("dtpStartTime", true).Single()).Value = new DateTime(2026, 1, 1);
                ((ComboBox)form.Controls.Find("cbo_IsReceive", true).Single()).SelectedItem = "已接收";
                ((Button)form.Controls.Find("btnSearch", true).Single()).PerformClick();
                List<string> shown = null;
                AbnormalTypeTests.WhenOpen<frm_AddOrderEntry>(d =>
                {
                    ((ComboBox)d.Controls.Find("cboDstate", true).Single()).SelectedItem = "作废";
                    // Saves with the state set to 作废.
                    shown = PartForms.Click(d, "btnAddOrderEntry");
                    d.Close();
                });
                CarrierInfoManagementTests.Call(form, "gvOrderEntry_DoubleClick", null, EventArgs.Empty);
                Assert.Equal(new[] { "保存成功！" }, shown);
                // 作废 is stored as DSTATE '1'. ToString compares the value whatever its column
                // type.
                Assert.Equal("1", Server.Database.Query("SELECT DSTATE FROM MisOrderEntry WHERE CLIENT_NAME = @p0", "乙电子商行").Rows[0][0].ToString());
                form.Close();
            }
            // Writes back the snapshot and sets DSTATE to '0', so later tests find the order as
            // before.
            Server.Database.Execute("UPDATE MisOrderEntry SET DSTATE = '0', IS_RECEIVE = @p0, WRITE_TIME = @p1 WHERE CLIENT_NAME = @p2", stored[0], stored[1], "乙电子商行");
        }

        [Fact]
        public void AnOrderWithAWeightThatIsNoNumberIsNotSaved()
        {
            // A snapshot of the receive flag, restored at the end.
            object received = Server.Database.Query("SELECT IS_RECEIVE FROM MisOrderEntry WHERE CLIENT_NAME = @p0", "乙电子商行").Rows[0][0];
            Server.Database.Execute("UPDATE MisOrderEntry SET IS_RECEIVE = '1' WHERE CLIENT_NAME = @p0", "乙电子商行");
            // Read after the flag update, for comparison once the save is refused.
            object weight = Server.Database.Query("SELECT GOODS_WEIGHT FROM MisOrderEntry WHERE CLIENT_NAME = @p0", "乙电子商行").Rows[0][0];
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_OrderEntry));
                ((Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect)form.Controls.Find("companySelect1", true).Single()).SetCurCompanyID(1);
                form.Controls.Find("txtClientName", true).Single().Text = "乙电子商行";
                ((DateTimePicker)form.Controls.Find("dtpStartTime", true).Single()).Value = new DateTime(2026, 1, 1);
                ((ComboBox)form.Controls.Find("cbo_IsReceive", true).Single()).SelectedItem = "已接收";
                ((Button)form.Controls.Find("btnSearch", true).Single()).PerformClick();
                List<string> shown = null;
                AbnormalTypeTests.WhenOpen<frm_AddOrderEntry>(d =>
                {
                    // A weight with a unit suffix is not a number.
                    d.Controls.Find("txtGoodsWeight", true).Single().Text = "1.5kg";
                    shown = PartForms.Click(d, "btnAddOrderEntry");
                    d.Close();
                });
                CarrierInfoManagementTests.Call(form, "gvOrderEntry_DoubleClick", null, EventArgs.Empty);
                Assert.Equal(new[] { "重量格式录入错误！" }, shown);
                // The stored weight is unchanged.
                Assert.Equal(weight, Server.Database.Query("SELECT GOODS_WEIGHT FROM MisOrderEntry WHERE CLIENT_NAME = @p0", "乙电子商行").Rows[0][0]);
                form.Close();
            }
            // Restores the receive flag from the snapshot.
            Server.Database.Execute("UPDATE MisOrderEntry SET IS_RECEIVE = @p0 WHERE CLIENT_NAME = @p1", received, "乙电子商行");
        }
    }
}

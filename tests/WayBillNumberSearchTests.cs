/*
 * Two tests on waybill-number searches against the server. The first searches two seeded numbers
 * given one per line and checks that both are unused, along with their writer and the unused
 * count. It then ticks the first row, voids it through a menu item read by reflection, and
 * searches again to find only the second number. The second test inserts a number with TO_TYPE '1'
 * and finds it by courier code within a one-day time range.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Client.Exp.WayBillNumberSearch;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 140: the waybill numbers handed out, found by their numbers and one voided, and those handed to a courier, against the server.
    /// </summary>
    [Collection("Server")]
    public class WayBillNumberSearchTests
    {
        [Fact]
        public void TwoNumbersAreFoundUnusedAndOneIsVoided()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_WayBillNumberSearch));
                // The numbers are separated by CRLF, one per line.
                PartForms.Find<TextBox>(form, "txtWorkCode").Text = "140000000001\r\n140000000002";
                PartForms.Click(form, "btnOneSearch");
                DataTable rows = PartForms.Rows(form, "gcInfo");
                Assert.Equal(2, rows.Rows.Count);
                // Row 0 is 140000000001, stored as WB_ID 140001, which is the row voided below.
                Assert.Equal("未使用", rows.Rows[0]["USERMARK"]);
                Assert.Equal("管理员", rows.Rows[0]["WRITENAME"]);
                Assert.Equal("2", PartForms.Find<TextBox>(form, "txtUnUserCount").Text);

                ((GridView)PartForms.Find<GridControl>(form, "gcInfo").MainView).SetRowCellValue(0, "Check", true);
                // The void menu item is held in a private field named DState and is reached by
                // reflection.
                var voidItem = (ToolStripMenuItem)typeof(frm_WayBillNumberSearch).GetField("DState", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                Assert.Contains("保存成功", PartForms.Messages(() => voidItem.PerformClick()));
                Assert.Equal("1", Server.Database.Query("SELECT DSTATE FROM MisWaybillcode WHERE WB_ID = 140001").Rows[0][0]);
                // Voiding also stamps UPDATETIME, so the column must no longer be null.
                Assert.NotEqual(System.DBNull.Value, Server.Database.Query("SELECT UPDATETIME FROM MisWaybillcode WHERE WB_ID = 140001").Rows[0][0]);
                PartForms.Click(form, "btnOneSearch");
                // The search is rerun; the voided number no longer comes back, leaving only the
                // second one.
                Assert.Equal("140000000002", Assert.Single(PartForms.Rows(form, "gcInfo").Rows.Cast<DataRow>())["WORKCODE"]);
                form.Close();
            }
        }

        [Fact]
        public void TheNumbersHandedToACourierShowHisCodeAndName()
        {
            // TO_TYPE is '1' here, against the '0' stored when numbers are handed to a unit; the
            // courier's code and name are stored with it.
            Server.Database.Execute("INSERT INTO MisWaybillcode (WB_ID, UNIT, WORKCODE, ALLOCATIONUNIT, USER_CODE, USER_NAME, TO_TYPE, WRITECODE, WRITEUNIT, WRITETIME, DSTATE)"
                + " VALUES (140101, 1, '140000000101', 1, '2101', '张三', '1', 1000, 1, '2026-02-03 09:00:00', '0')");
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_WayBillToUserSearch));
                // The range runs from the start of the day to 23:59 of the same day, which covers
                // the inserted WRITETIME.
                PartForms.Find<DateTimePicker>(form, "dtpStartTime").Value = new DateTime(2026, 2, 3);
                PartForms.Find<DateTimePicker>(form, "dtpEndTime").Value = new DateTime(2026, 2, 3, 23, 59, 0);
                PartForms.Find<TextBox>(form, "txt_UserCode").Text = "2101";
                PartForms.Click(form, "btnSearch");
                DataRow row = Assert.Single(PartForms.Rows(form, "gcInfo").Rows.Cast<DataRow>());
                Assert.Equal("2101", row["USERCODE"]);
                Assert.Equal("张三", row["USERNAME"]);
                form.Close();
            }
        }
    }
}

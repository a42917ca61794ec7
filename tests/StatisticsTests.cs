/*
 * Runs the two statistics forms for 6 January 2026 and checks their grids against the seeded
 * server data. Search opens a form through the main window and sets both date pickers to cover
 * that whole day. It then ticks the named check boxes, calls the private search handler by
 * reflection, and reads the DataTable bound to the named private grid field before it closes the
 * form. Each test logs in as admin first and disposes the login window, so the MainForm is built
 * after the login.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Parts 086 and 116: arrival rates of send lists and counts per company, against the server.
    /// </summary>
    [Collection("Server")]
    public class StatisticsTests
    {
        private static DataTable Search(MainForm main, Type formType, string grid, params string[] ticked)
        {
            Form form = main.OpenForm(formType);
            // The end picker is set to 23:59:59, so the range covers the full day and no more.
            CarrierInfoManagementTests.Find<DateTimePicker>(form, "dtpStartTime").Value = new DateTime(2026, 1, 6);
            CarrierInfoManagementTests.Find<DateTimePicker>(form, "dtpEndTime").Value = new DateTime(2026, 1, 6, 23, 59, 59);
            // A name that matches no control, or matches a control that is not a CheckBox, is
            // skipped silently rather than failing.
            foreach (CheckBox type in ticked.SelectMany(n => form.Controls.Find(n, true)).OfType<CheckBox>())
                type.Checked = true;
            CarrierInfoManagementTests.Call(form, "btnSearch_Click", null, EventArgs.Empty);
            // The grid is read from the form's non-public instance field by name. A misspelt name
            // makes GetField return null, so the call throws.
            var control = (DevExpress.XtraGrid.GridControl)formType.GetField(grid, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            DataTable rows = (DataTable)control.DataSource;
            form.Close();
            return rows;
        }

        [Fact]
        public void TheArriveRateCountsTheWaybillsScannedInOfThoseSent()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                DataRow row = Search(main, typeof(Client.Exp.ArriveRateStatistics.frm_ArriveRateStatistics), "gcArriveRateInfo").Rows.Cast<DataRow>()
                    .Single(r => (string)r["ScanOutUnit"] == "北京分公司" && (string)r["ReceiveUnit"] == "总部");
                // Two waybills were sent from 北京分公司 to 总部 and one of them was scanned in. 1 of 2
                // gives the text 50.00%, and the counts come back as strings.
                Assert.Equal("2", row["ScanOutNum"]);
                Assert.Equal("1", row["ScanInNum"]);
                Assert.Equal("50.00%", row["ArriveRate"]);
            }
        }

        [Fact]
        public void TheCountsPerCompanyShowWhatEachEnteredAndSent()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                DataTable rows = Search(main, typeof(Client.Exp.GetSendStatistics.frm_GetSendStatistics), "gcGetSendStatistics", "ckLevel1Center");
                Assert.Equal(2, rows.Rows.Cast<DataRow>().Single(r => (string)r["CurrentUnit"] == "北京分公司")["SendStatistics"]);
                // 北京分公司's sends must be exactly 2, but only a lower bound of 2 is checked for 总部's
                // entries.
                Assert.True((int)rows.Rows.Cast<DataRow>().Single(r => (string)r["CurrentUnit"] == "总部")["EntryStatistics"] >= 2);
            }
        }
    }
}

/*
 * Logs in, opens the problem-shipment search from the main window and narrows it to one day and
 * one carrier name. It then checks the row for a damaged-goods problem: its client number, a count
 * of one, and its cost and freight. The grid's DataSource is cast to a List of ResultErrorMsgObj,
 * so the search must bind that type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.ErrorMsgSearch;
using Common.DataContract.EXP;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 083: the problem shipments per client and carrier, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class ErrorMsgSearchTests
    {
        [Fact]
        public void TheCarriersProblemOfTheDayIsCountedWithItsCost()
        {
            // The login is needed only for its effect, and its form is disposed at once, before
            // MainForm is built.
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_ErrorMsgSearch));
                CarrierInfoManagementTests.Find<DateTimePicker>(form, "dtpStartTime").Value = new DateTime(2026, 2, 3);
                // The end is the last second of the same day, so the whole day falls inside the
                // range.
                CarrierInfoManagementTests.Find<DateTimePicker>(form, "dtpEndTime").Value = new DateTime(2026, 2, 3, 23, 59, 59);
                CarrierInfoManagementTests.Find<Control>(form, "carriersText").Text = "顺达";
                CarrierInfoManagementTests.Call(form, "btnSearch_Click", null, EventArgs.Empty);
                var shown = (List<ResultErrorMsgObj>)PartForms.Find<DevExpress.XtraGrid.GridControl>(form, "gcInfo").DataSource;
                ResultErrorMsgObj row = shown.Single(r => r.abnormalcontent == "货物损坏");
                Assert.Equal("10001", row.clientnum);
                Assert.Equal("1", row.sumNum);
                // producecost and freight are strings on the row; parsing them to decimal makes
                // "35" and "35.00" compare equal.
                Assert.Equal(35m, decimal.Parse(row.producecost));
                Assert.Equal(20m, decimal.Parse(row.freight));
                form.Close();
            }
        }
    }
}

/*
 * Checks the client receivables search. It finds a cash-on-delivery waybill accepted within a time
 * range for company 1 and reads its amount, client and settlement flag from the result grid.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.ClientReceivablesSearch;
using DevExpress.XtraGrid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 049: what the clients are owed on their waybills, by accepting time.
    /// </summary>
    [Collection("Server")]
    public class ClientReceivablesSearchTests
    {
        [Fact]
        public void TheCashOnDeliveryWaybillsOfTheMonthAreFound()
        {
            // The empty using block logs in and disposes the login form straight away.
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_ClientReceivablesSearch));
                ((Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect)form.Controls.Find("comSearch", true).Single()).SetCurCompanyID(1);
                ((DateTimePicker)form.Controls.Find("dtpStartTime", true).Single()).Value = new DateTime(2026, 2, 1);
                ((DateTimePicker)form.Controls.Find("dtpEndTime", true).Single()).Value = new DateTime(2026, 2, 20);
                ((ComboBox)form.Controls.Find("cboSettlementType", true).Single()).Text = "代收款";
                ((Button)form.Controls.Find("btnSearch", true).Single()).PerformClick();
                // Single fails if the waybill is absent or listed twice within the range.
                DataRow row = ((DataTable)((GridControl)form.Controls.Find("gcInfo", true).Single()).DataSource).Rows.Cast<DataRow>()
                    .Single(r => (string)r["WORKCODE"] == "011000002");
                // A decimal literal is needed because the cell is compared as an object.
                Assert.Equal(80m, row["REPL_COST"]);
                Assert.Equal("丙公司", row["CILIEN_NAME"]);
                // The grid shows SIL_ID as the text "否", not as a raw ID.
                Assert.Equal("否", row["SIL_ID"]);
                form.Close();
            }
        }
    }
}

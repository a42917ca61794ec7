/*
 * Checks the site quality form. For each receiving site it counts the waybills sent there and
 * those signed for, over two date ranges, and then lists the waybills of a range in a detail list.
 * The private click handlers are invoked by name through CarrierInfoManagementTests.Call, and the
 * grids are read through PartForms.Rows. Counts and rates come back as strings, so they are
 * compared as text.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.SiteQualityAssess;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 123: the sites' delivery quality, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class SiteQualityAssessTests
    {
        [Fact]
        public void TheSiteTheSendListWentToHasOneOfItsTwoWaybillsSigned()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_SiteQualityAssess));
                CarrierInfoManagementTests.Find<DateTimePicker>(form, "dtpTimeStart").Value = new DateTime(2026, 2, 4);
                CarrierInfoManagementTests.Find<DateTimePicker>(form, "dtpTimeEnd").Value = new DateTime(2026, 2, 4, 23, 59, 59);
                // xButton1_Click runs the summary search over the range set above.
                CarrierInfoManagementTests.Call(form, "xButton1_Click", null, EventArgs.Empty);
                DataRow site = PartForms.Rows(form, "gcSiteAssess").Rows.Cast<DataRow>().Single(r => (string)r["RECEIVE_UNIT"] == "上海分公司");
                Assert.Equal("2", site["TotalNum"]);
                Assert.Equal("1", site["signcount"]);
                // One signed of two sent: 1 ÷ 2 gives 50.00%.
                Assert.Equal("50.00%", site["signrate"]);
                // Part 020's two parcels went there on 6 January, the one signed for counted as delivered.
                CarrierInfoManagementTests.Find<DateTimePicker>(form, "dtpTimeStart").Value = new DateTime(2026, 1, 6);
                CarrierInfoManagementTests.Find<DateTimePicker>(form, "dtpTimeEnd").Value = new DateTime(2026, 1, 6, 23, 59, 59);
                CarrierInfoManagementTests.Call(form, "xButton1_Click", null, EventArgs.Empty);
                site = PartForms.Rows(form, "gcSiteAssess").Rows.Cast<DataRow>().Single(r => (string)r["RECEIVE_UNIT"] == "上海分公司");
                // The second range gives the same counts and rate as the first; here they are
                // compared as a single array.
                Assert.Equal(new object[] { "2", "1", "50.00%" }, new[] { site["TotalNum"], site["signcount"], site["signrate"] });

                // The detail list: each waybill of the send list, the signed one counted.
                CarrierInfoManagementTests.Find<DateTimePicker>(form, "dtpListTimeStart").Value = new DateTime(2026, 2, 4);
                // The detail list has its own date pickers, separate from the summary's.
                CarrierInfoManagementTests.Find<DateTimePicker>(form, "dtpListTimeEnd").Value = new DateTime(2026, 2, 4, 23, 59, 59);
                CarrierInfoManagementTests.Call(form, "btnCheckList_Click", null, EventArgs.Empty);
                DataRow[] waybills = PartForms.Rows(form, "gcList").Rows.Cast<DataRow>().ToArray();
                // Per waybill, signcount is 1 for the signed one and 0 for the other, which
                // matches the summary's 1 of 2.
                Assert.Equal("1", waybills.Single(r => (string)r["workcode"] == "134000000001")["signcount"]);
                Assert.Equal("0", waybills.Single(r => (string)r["workcode"] == "134000000002")["signcount"]);
                form.Close();
            }
        }
    }
}

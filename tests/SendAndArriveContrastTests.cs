/*
 * Sets one company's sends against another company's arrivals for a day and checks the single
 * summary row's counts. It then invokes the sent-count click handler by reflection to open the
 * waybill list. The list dialog is caught through WhenOpen, and its waybills are copied out before
 * it closes.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Client.Exp.SendAndArriveContrast;
using Client.Pub.WinFormsUI.Controls.CompanySelect;
using Common.DataContract.Exp;
using DevExpress.XtraGrid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 153: one day's sends from Shanghai to Beijing set against what arrived, was delivered,
    /// signed and had a problem, with the sent waybills listed.
    /// </summary>
    [Collection("Server")]
    public class SendAndArriveContrastTests
    {
        [Fact]
        public void SendsAreSetAgainstArrivalsAndTheirWaybillsListed()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_SendAndArriveContrast));
                EndGoodsStateTests.Find<CompanySelect>(form, "comSendUnit").SetCurCompanyID(2);
                EndGoodsStateTests.Find<CompanySelect>(form, "comArriveUnit").SetCurCompanyID(3);
                EndGoodsStateTests.Find<Button>(form, "btnSearch").PerformClick();
                SendAndArriveContrastObject row = ((List<SendAndArriveContrastObject>)EndGoodsStateTests.Find<GridControl>(form, "gcInfo").DataSource).Single();
                // The counts are in this order: sent 3, then arrived 2 and not arrived 1, which
                // add up to the sent total, then one each for delivered, not delivered, signed,
                // not signed and problem.
                Assert.Equal(new int?[] { 3, 2, 1, 1, 1, 1, 1, 1 },
                    new[] { row.SendNum, row.ArriveNumber, row.NoArriveNum, row.HandoutNum, row.NoHandoutNum, row.SignNum, row.NoSignNum, row.AbnormalNum });

                List<WorkCodeInfoObject> listed = null;
                // The callback keeps the dialog's list and closes the dialog, so the handler's
                // modal show returns.
                AbnormalTypeTests.WhenOpen<frm_WorkCodeInfo>(d => { listed = d._InfoObjlist; d.Close(); });
                typeof(frm_SendAndArriveContrast).GetMethod("SendNum_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, null });
                // The three sent waybills are listed in number order. The first carries freight 12
                // and the cash settlement way.
                Assert.Equal(new[] { "153000001", "153000002", "153000003" }, listed.Select(w => w.WorkCode));
                Assert.Equal(12m, listed[0].Freight);
                Assert.Equal("现金", listed[0].Settlementway);
                form.Close();
            }
        }
    }
}

/*
 * Offers collected money for payment. Two waybill codes are added, and only the signed-for
 * cash-on-delivery waybill is listed, with its freight and the total to pay. The payment is then
 * confirmed and found on all three tabs of saved payments. The waybill's settlement way is
 * switched to 到付 for the add and restored in a finally block, and the saved payment is deleted in
 * another finally block.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Client.Exp.DFFreightReplCostReview;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 042: the collected money of signed-for waybills to pay on, against the server.
    /// </summary>
    [Collection("Server")]
    public class DFFreightReplCostReviewTests
    {
        [Fact]
        public void ASignedForCashOnDeliveryWaybillIsOfferedForPayment()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_DFFreightReplCostReview));
                CarrierInfoManagementTests.Find<Control>(form, "txtWorkCode").Text = "660000000002\r\n660000000001";
                // Paid on delivery (the value of 到付 in the settlement list), its freight is paid on with the collected money.
                object way = Server.Database.Query("SELECT SETTLEMENTWAY FROM MisWorkcodeinfo WHERE WORKCODE = '660000000002'").Rows[0][0];
                // The 到付 value is looked up in PUB_IDREPLACE by its item name rather than written
                // as a number.
                Server.Database.Execute("UPDATE MisWorkcodeinfo SET SETTLEMENTWAY = (SELECT VALUE FROM PUB_IDREPLACE WHERE TYPENAME = '结算方式' AND ITEMNAME = '到付') WHERE WORKCODE = '660000000002'");
                try { CarrierInfoManagementTests.Call(form, "btnAdd_Click", null, EventArgs.Empty); }
                finally { Server.Database.Execute("UPDATE MisWorkcodeinfo SET SETTLEMENTWAY = @p0 WHERE WORKCODE = '660000000002'", way); }
                var grid = (DevExpress.XtraGrid.GridControl)typeof(frm_DFFreightReplCostReview).GetField("gcPayMoneyInfo", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                // Single requires that only 660000000002 is listed, leaving out 660000000001 from
                // the same box.
                DataRow row = ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Single();
                Assert.Equal("660000000002", row["WORKCODE"]);
                Assert.Equal("已签收", row["SIGN_TYPE"]);
                Assert.Equal("总部", row["SIGNUNIT"]);
                Assert.Equal(15m, Convert.ToDecimal(row["DFFREIGHT"]));
                // A total of 165 with a freight of 15 leaves 150 as the collected money paid on
                // with it.
                Assert.Equal(165m, Convert.ToDecimal(CarrierInfoManagementTests.Find<Control>(form, "txtFKMoney").Text));

                // Paid to the unit the picker starts on, the payment is listed by name on the three tabs of saved payments.
                PartForms.Messages(() => CarrierInfoManagementTests.Call(form, "btnConfirmPayMoney_Click", null, EventArgs.Empty));
                try
                {
                    foreach (string search in new[] { "btnSearchSKInfo_Click", "btnSearchFKInfo_Click", "btnGetMoneyInfoListSearch_Click" })
                        CarrierInfoManagementTests.Call(form, search, null, EventArgs.Empty);
                    // Each list must hold the waybill once, with both cost units shown as 总部, the
                    // unit the picker starts on.
                    foreach (string list in new[] { "gcSearchSKInfo", "gcGetMoney", "gcGetMoneyList" })
                    {
                        DataRow paid = PartForms.Rows(form, list).Rows.Cast<DataRow>().Single(r => (string)r["WORKCODE"] == "660000000002");
                        Assert.Equal("总部", paid["FCOST_UNIT"]);
                        Assert.Equal("总部", paid["SCOST_UNIT"]);
                    }
                }
                finally
                {
                    // The payment row is removed by the waybill's work ID even if an assertion
                    // above fails.
                    Server.Database.Execute("DELETE FROM MisDffreightreplcostreview WHERE WORK_ID = (SELECT WORK_ID FROM MisWorkcodeinfo WHERE WORKCODE = '660000000002')");
                }
                form.Close();
            }
        }
    }
}

/*
 * Finds the exchange link of one waybill by its number. It then reopens that link through a grid
 * double click in the update dialog, where an exchange number no waybill has is refused and a free
 * one is linked instead. The dialog handler is registered with WhenOpen before the double click
 * that opens it, and the grid is read again afterwards.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Clent.Exp.ExchangeGoodsSearch;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 088: the waybills linked to exchange numbers, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class ExchangeGoodsSearchTests
    {
        [Fact]
        public void TheLinkOfTheWaybillIsFoundAndRelinked()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_ExchangeGoodsSearch));
                CarrierInfoManagementTests.Find<Control>(form, "txtWorkCode").Text = "088000000001";
                CarrierInfoManagementTests.Call(form, "btnSearchByWorkCode_Click", null, EventArgs.Empty);
                // Single: the searched waybill must have exactly one link.
                DataRow link = PartForms.Rows(form, "gcExchangeGoods").Rows.Cast<DataRow>().Single();
                Assert.Equal("088000000002", link["EXWORKCODE"]);
                Assert.Equal("总部", link["WRITEUNIT"]);

                // A number no waybill has is refused; a free waybill is linked instead.
                AbnormalTypeTests.WhenOpen<frm_UpdateExchangeGoods>(d =>
                {
                    // No waybill has this number, so the dialog must not close with OK.
                    CarrierInfoManagementTests.Find<Control>(d, "txtExWorkCode").Text = "088999999999";
                    // The reply is set before the click that raises the message it answers.
                    AbnormalTypeTests.Answer(DialogResult.OK);
                    CarrierInfoManagementTests.Call(d, "btnUpdate_Click", null, EventArgs.Empty);
                    Assert.NotEqual(DialogResult.OK, d.DialogResult);
                    CarrierInfoManagementTests.Find<Control>(d, "txtExWorkCode").Text = "088000000003";
                    CarrierInfoManagementTests.Call(d, "btnUpdate_Click", null, EventArgs.Empty);
                });
                // Opens frm_UpdateExchangeGoods, so the handler above runs before this call
                // returns.
                CarrierInfoManagementTests.Call(form, "gcExchangeGoods_DoubleClick", null, EventArgs.Empty);
                // The grid is re-read after the dialog: the same waybill now links to the number
                // given there.
                Assert.Equal("088000000003", PartForms.Rows(form, "gcExchangeGoods").Rows.Cast<DataRow>().Single()["EXWORKCODE"]);
                form.Close();
            }
        }
    }
}

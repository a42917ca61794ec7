/*
 * Checks what the goods-payment change form writes to the waybill and trace tables when driven as
 * a user would. Each test opens the form through the main window and types a waybill code. It then
 * calls the form's private TxtWorkCodeKeyDown handler by reflection with an Enter key to load that
 * waybill, and only afterwards sets the new amount or types and clicks save. The tests share one
 * database, so a table renamed to force a failure is renamed back in a finally block, and amounts
 * changed on waybill 2701 are reset before the test ends.
 */
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client.Exp.OrderImportantMessage;
using Xunit;
using static Tests.AbnormalTypeTests;

namespace Tests
{
    /// <summary>
    /// Part 135: changing a waybill's goods payment, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class OrderMessageUpdateTests
    {
        [Fact]
        public void TheNewGoodsPaymentIsSavedWithATraceOfTheChange()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_OrderMessageUpdate));
                JobForm.Get<TextBox>(form, "txtWorkCode").Text = "135000001";
                // The handler is private, hence NonPublic; if it were renamed, GetMethod would
                // return null and Invoke would throw a NullReferenceException rather than fail an
                // assertion.
                form.GetType().GetMethod("TxtWorkCodeKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, new KeyEventArgs(Keys.Return) });
                // This old amount, 100, is what the trace row must later hold as OLD_VALUE.
                Assert.Equal("100", JobForm.Get<TextBox>(form, "txtOldReplCost").Text);
                JobForm.Get<TextBox>(form, "txtNewReplCost").Text = "150";
                ComboBox orderType = JobForm.Get<ComboBox>(form, "cboOrderType");
                // FindStringExact gives -1 when no item has exactly this text, and SelectedIndex =
                // -1 just clears the choice, so a missing item would change nothing without an
                // error.
                orderType.SelectedIndex = orderType.FindStringExact("电子运单");
                Answer(DialogResult.OK);
                JobForm.Click(form, "btnSave");
                // Converted so the check holds whatever numeric type the database returns for
                // REPL_COST; 150m is the amount typed at 27.
                Assert.Equal(150m, System.Convert.ToDecimal(Server.Database.Query("SELECT REPL_COST FROM MisWorkcodeinfo WHERE WORK_ID = 13501").Rows[0][0]));
                var trace = Server.Database.Query("SELECT OLD_VALUE, NEW_VALUE FROM MisUpdateTraces WHERE WORK_ID = 13501 AND ITEMNAME = '代收款'").Rows[0];
                // ItemArray is compared element by element: the 代收款 trace row holds the old and
                // new amounts as text, "100" then "150".
                Assert.Equal(new object[] { "100", "150" }, trace.ItemArray);
                // The cleared form keeps no pay type for the next waybill.
                Assert.Null(JobForm.Get<ComboBox>(form, "cboPayType").SelectedValue);

                // Another waybill, seeded with no types named, only its amount changed: it keeps its types (the one saved before goes to no other waybill).
                JobForm.Get<TextBox>(form, "txtWorkCode").Text = "027000001";
                // Same private handler as at 25; the type chosen for 135000001 must not carry over
                // into this load.
                form.GetType().GetMethod("TxtWorkCodeKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, new KeyEventArgs(Keys.Return) });
                JobForm.Get<TextBox>(form, "txtNewReplCost").Text = "90";
                Answer(DialogResult.OK);
                JobForm.Click(form, "btnSave");
                var saved = Server.Database.Query("SELECT REPL_COST, WORKCODE_TYPE, PAY_TYPE FROM MisWorkcodeinfo WHERE WORK_ID = 2701").Rows[0];
                // The mixed elements make this an object array, compared position by position with
                // 90m and the seeded "0" of both type columns.
                Assert.Equal(new object[] { 90m, "0", "0" }, new[] { System.Convert.ToDecimal(saved["REPL_COST"]), saved["WORKCODE_TYPE"], saved["PAY_TYPE"] });
                // Comparing with 1L passes only when the count comes back as a long; exactly one
                // trace row exists for 2701 after this save.
                Assert.Equal(1L, Server.Database.Query("SELECT COUNT(*) FROM MisUpdateTraces WHERE WORK_ID = 2701").Rows[0][0]);
                // Puts 2701's amount back to 0, since other tests load the same waybill and change
                // its amount.
                Server.Database.Execute("UPDATE MisWorkcodeinfo SET REPL_COST = 0 WHERE WORK_ID = 2701");
                form.Close();
            }
        }

        [Fact]
        public void AnotherWaybillTypedWithoutEnterIsNotSavedOverTheOneLoaded()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_OrderMessageUpdate));
                // ORDER BY WORK_ID keeps both reads in the same order, so the arrays at 59 and 67
                // line up position by position.
                const string costs = "SELECT REPL_COST FROM MisWorkcodeinfo WHERE WORK_ID IN (13501, 2701) ORDER BY WORK_ID";
                object[] before = Server.Database.Query(costs).Rows.Cast<DataRow>().Select(r => r[0]).ToArray();
                JobForm.Get<TextBox>(form, "txtWorkCode").Text = "135000001";
                form.GetType().GetMethod("TxtWorkCodeKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, new KeyEventArgs(Keys.Return) });
                // 027000001 typed over it, Enter not pressed: neither waybill gets the amount.
                JobForm.Get<TextBox>(form, "txtWorkCode").Text = "027000001";
                JobForm.Get<TextBox>(form, "txtNewReplCost").Text = "90";
                Answer(DialogResult.OK);
                JobForm.Click(form, "btnSave");
                Assert.Equal(before, Server.Database.Query(costs).Rows.Cast<DataRow>().Select(r => r[0]).ToArray());
                form.Close();
            }
        }

        [Fact]
        public void ASaveWithNothingChangedOnlyWarns()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_OrderMessageUpdate));
                JobForm.Get<TextBox>(form, "txtWorkCode").Text = "135000001";
                form.GetType().GetMethod("TxtWorkCodeKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, new KeyEventArgs(Keys.Return) });
                // Copying the old amount's text into the new one, with no type chosen, leaves the
                // save nothing to write.
                JobForm.Get<TextBox>(form, "txtNewReplCost").Text = JobForm.Get<TextBox>(form, "txtOldReplCost").Text;
                // Messages returns the text of every box the click showed, so this asserts exactly
                // one box, with that text.
                Assert.Equal(new[] { "您当前没有修改任何数据" }, PartForms.Messages(() => JobForm.Click(form, "btnSave")));
                form.Close();
            }
        }

        [Fact]
        public void AFailedSaveGivesNothingToTheNextWaybill()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_OrderMessageUpdate));
                MethodInfo enter = form.GetType().GetMethod("TxtWorkCodeKeyDown", BindingFlags.Instance | BindingFlags.NonPublic);
                JobForm.Get<TextBox>(form, "txtWorkCode").Text = "135000001";
                enter.Invoke(form, new object[] { null, new KeyEventArgs(Keys.Return) });
                // The amount is left as it was; choosing 回单 below is the only change, so unlike at
                // 80 the save goes to the server.
                JobForm.Get<TextBox>(form, "txtNewReplCost").Text = JobForm.Get<TextBox>(form, "txtOldReplCost").Text;
                ComboBox orderType = JobForm.Get<ComboBox>(form, "cboOrderType");
                orderType.SelectedIndex = orderType.FindStringExact("回单");
                // Renaming the waybill table makes the save fail; the finally block renames it
                // back so later tests in the Server collection find it.
                Server.Database.Execute("ALTER TABLE MisWorkcodeinfo RENAME TO MisWorkcodeinfoGone");
                try
                {
                    Assert.Contains(PartForms.Messages(() => JobForm.Click(form, "btnSave")), m => m.StartsWith("保存出错！"));
                }
                finally
                {
                    Server.Database.Execute("ALTER TABLE MisWorkcodeinfoGone RENAME TO MisWorkcodeinfo");
                }
                // The next waybill, its amount alone changed, keeps its type.
                JobForm.Get<TextBox>(form, "txtWorkCode").Text = "027000001";
                enter.Invoke(form, new object[] { null, new KeyEventArgs(Keys.Return) });
                JobForm.Get<TextBox>(form, "txtNewReplCost").Text = "90";
                Answer(DialogResult.OK);
                JobForm.Click(form, "btnSave");
                // Still "0": the 回单 chosen for the failed save is not written to 2701.
                Assert.Equal("0", Server.Database.Query("SELECT WORKCODE_TYPE FROM MisWorkcodeinfo WHERE WORK_ID = 2701").Rows[0][0]);
                // Two statements in one call: 2701's amount back to 0 and the trace rows this save
                // left for it removed.
                Server.Database.Execute("UPDATE MisWorkcodeinfo SET REPL_COST = 0 WHERE WORK_ID = 2701; DELETE FROM MisUpdateTraces WHERE WORK_ID = 2701");
                form.Close();
            }
        }
    }
}

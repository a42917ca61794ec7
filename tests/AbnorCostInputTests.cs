/*
 * Drives the unusual-cost entry form through the real main window and reads the Set_AbnorCost
 * table directly after each save to see what was written. The test logs in, opens
 * frm_AbnorCostInput from MainForm, fills its controls by name and presses btn_Save three times.
 * The first save has no waybill code, the second has a code but a typed client name, and the third
 * follows the IsExistClient call; only the third may write a row. The Server collection keeps
 * xUnit from running this class in parallel with the other tests in that collection.
 */
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.AbnormalCost;
using Client.Exp.ShareClass;
using Xunit;
using static Tests.AbnormalTypeTests;

namespace Tests
{
    /// <summary>
    /// Part 003: the entry of a waybill's unusual cost, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class AbnorCostInputTests
    {
        /// <summary>
        /// Searches the whole control tree. Single throws when the name is missing or used twice,
        /// so a renamed control fails the test at once.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void ACostIsSavedAndOneWithoutWaybillOrClientRefused()
        {
            // Only the login call matters here: the returned form is disposed straight away,
            // before the main window opens.
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_AbnorCostInput));
                // 星光贸易 picked, then a name of no client typed over it.
                ClientControl1 client = Find<ClientControl1>(form, "clientControl11");
                client.SelectedIndex = client.FindStringExact("星光贸易");
                client.Text = "甲客户";
                Find<TextBox>(form, "txt_GoodNum").Text = "2";
                Find<TextBox>(form, "txt_Cost").Text = "15.5";
                Find<TextBox>(form, "txt_CostNote").Text = "二次派送";
                Find<TextBox>(form, "txt_ApplyPerson").Text = "管理员";
                Find<CheckBox>(form, "chk_SendTime").Checked = true;
                Find<CheckBox>(form, "chk_ApplyTime").Checked = true;
                Answer(DialogResult.OK);
                Find<Button>(form, "btn_Save").PerformClick();
                // Nothing may be saved without a waybill code and with a client name that matches
                // no client. COUNT(*) must come back as a long for 0L to equal it.
                Assert.Equal(0L, Server.Database.Query("SELECT COUNT(*) FROM Set_AbnorCost").Rows[0][0]);

                Find<TextBox>(form, "txt_WorkCode").Text = "P300001";
                Answer(DialogResult.OK);
                Find<Button>(form, "btn_Save").PerformClick();
                // The waybill code is now set but the typed client name is still unknown, so again
                // no row is written.
                Assert.Equal(0L, Server.Database.Query("SELECT COUNT(*) FROM Set_AbnorCost").Rows[0][0]);

                // The third save differs from the second only by this call, yet its row names
                // 星光贸易, so the test relies on this call leaving the control on that client.
                Assert.True(client.IsExistClient("星光贸易"));
                Answer(DialogResult.OK);
                Find<Button>(form, "btn_Save").PerformClick();
                var saved = Server.Database.Query("SELECT CUSTOMER_NAME, GOOD_NUM, COST, STATE FROM Set_AbnorCost WHERE WORK_CODE = 'P300001'").Rows[0];
                Assert.Equal(new object[] { "星光贸易", 2L, "0" }, new[] { saved[0], saved[1], saved[3] });
                // COST is converted to decimal before the comparison, so the check holds whatever
                // numeric type the query returns for that column.
                Assert.Equal(15.5m, System.Convert.ToDecimal(saved[2]));
                form.Close();
            }
        }
    }
}

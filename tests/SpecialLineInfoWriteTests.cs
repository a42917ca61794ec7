/*
 * Checks a special-line station's two steps for a waybill. First its arrival is registered for the
 * chosen company; later it is dispatched, after which it is not offered again. Each step queues
 * the waybill with one handler and saves it with another. PartForms.Messages collects the messages
 * an action shows, so an empty result means the action ran without any message.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Client;
using Client.Pub.WinFormsUI.Controls.CompanySelect;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 054: a waybill's arrival at and dispatch from a special-line station, against the server.
    /// </summary>
    [Collection("Server")]
    public class SpecialLineInfoWriteTests
    {
        [Fact]
        public void AnArrivalIsRegisteredAndThenDispatchedOnce()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(Client.Exp.SpecialLineInfoWrite.frm_SpecialLineInfoWrite));
                // Company 2 is the value the saved row's UnitId must carry.
                CarrierInfoManagementTests.Find<CompanySelect>(form, "companySelect1").SetCurCompanyID(2);
                CarrierInfoManagementTests.Find<Control>(form, "txtWorkcode").Text = "660000000001";
                // A waybill found is queued without a word.
                Assert.Empty(PartForms.Messages(() => CarrierInfoManagementTests.Call(form, "btnAdd_Click", null, EventArgs.Empty)));
                AbnormalTypeTests.Answer(DialogResult.OK);
                // Answer is set beforehand so that the save's confirmation is answered OK.
                CarrierInfoManagementTests.Call(form, "btnSave_Click", null, EventArgs.Empty);
                DataTable saved = Server.Database.Query("SELECT UnitId, OperState, Sendtime FROM Mis_Speciallinestate WHERE Workcode = @p0", "660000000001");
                Assert.Equal(1, saved.Rows.Count);
                Assert.Equal(2L, Convert.ToInt64(saved.Rows[0]["UnitId"]));
                // Only the arrival is stored at this point; Sendtime stays NULL until the
                // dispatch.
                Assert.Equal(DBNull.Value, saved.Rows[0]["Sendtime"]);

                // The dispatch is done on its own tab.
                Control page = CarrierInfoManagementTests.Find<Control>(form, "dtpSendtime");
                while (!(page is TabPage)) page = page.Parent;
                ((TabControl)page.Parent).SelectedTab = (TabPage)page;
                CarrierInfoManagementTests.Find<Control>(form, "txtWorkcodeOrSom_id").Text = "660000000001";
                Assert.Empty(PartForms.Messages(() => CarrierInfoManagementTests.Call(form, "xButton2_Click", null, EventArgs.Empty)));
                AbnormalTypeTests.Answer(DialogResult.OK);
                // xButton2 queued the waybill, and xButton1 saves the dispatch, which fills in
                // Sendtime.
                CarrierInfoManagementTests.Call(form, "xButton1_Click", null, EventArgs.Empty);
                Assert.NotEqual(DBNull.Value, Server.Database.Query("SELECT Sendtime FROM Mis_Speciallinestate WHERE Workcode = @p0", "660000000001").Rows[0][0]);

                // A waybill already dispatched is not offered again.
                CarrierInfoManagementTests.Find<Control>(form, "txtWorkcodeOrSom_id").Text = "660000000001";
                AbnormalTypeTests.Answer(DialogResult.OK);
                CarrierInfoManagementTests.Call(form, "xButton2_Click", null, EventArgs.Empty);
                // The emptied box shows that the already dispatched waybill was not queued again.
                Assert.Equal("", CarrierInfoManagementTests.Find<Control>(form, "txtWorkcodeOrSom_id").Text);
                form.Close();
            }
        }
    }
}

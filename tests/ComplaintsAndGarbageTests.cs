/*
 * Covers the garbage waybill search and clearing form and the complaint register, reaching private
 * handlers and fields through the helpers of CarrierInfoManagementTests. The search test finds one
 * waybill by code, then changes its settlement way and sender in the database. It searches again
 * and puts the row back before asserting, then searches by code length. The clearing test answers
 * the delete prompts and checks that the waybill is gone and a log row is written. The complaint
 * test first saves with an unknown waybill and expects nothing stored, then saves with a known
 * one.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Client.Pub.WinFormsUI.Controls.CompanySelect;
using Common.DataContract.EXP;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Parts 037 and 055: the garbage waybill search and the complaint register, against the server.
    /// </summary>
    [Collection("Server")]
    public class ComplaintsAndGarbageTests
    {
        [Fact]
        public void TheGarbageSearchFindsWaybillsByNumberAndByLength()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(Client.Exp.GarbageClear.frm_GarbageClear));
                CarrierInfoManagementTests.Find<Control>(form, "txtWorkCodes").Text = "660000000002";
                // btnSearch_Click is called directly with a null sender and empty event args.
                CarrierInfoManagementTests.Call(form, "btnSearch_Click", null, EventArgs.Empty);
                // The grid field is private and read by reflection. Its DataSource is a List of
                // MisGarbageClearObject, which Assert.Single requires to hold exactly one item.
                var grid = (DevExpress.XtraGrid.GridControl)form.GetType().GetField("gcGarbageClear", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                MisGarbageClearObject found = Assert.Single((List<MisGarbageClearObject>)grid.DataSource);
                Assert.Equal("66002", found.WorkId);
                Assert.Equal("正常", found.Dstate);
                Assert.Equal("现金", found.Settlementway);
                Assert.Equal(15m, found.Freight);
                // A waybill settled monthly (1) is named so, whatever its pay type; its sender as the waybill holds it.
                Server.Database.Execute("UPDATE MisWorkcodeinfo SET SETTLEMENTWAY = '1', CLIENT_PERSON = '周九' WHERE WORK_ID = 66002");
                CarrierInfoManagementTests.Call(form, "btnSearch_Click", null, EventArgs.Empty);
                // The row is restored right after the search and before the asserts, so a failed
                // assertion cannot leave the changed values behind. The grid still holds the list
                // that the search loaded.
                Server.Database.Execute("UPDATE MisWorkcodeinfo SET SETTLEMENTWAY = '0', CLIENT_PERSON = NULL WHERE WORK_ID = 66002");
                Assert.Equal("月结", Assert.Single((List<MisGarbageClearObject>)grid.DataSource).Settlementway);
                Assert.Equal("周九", Assert.Single((List<MisGarbageClearObject>)grid.DataSource).ClientPerson);

                // With length 12 and the first symbol option, the asserts require 660000000001 to
                // be present and no code of any other length.
                CarrierInfoManagementTests.Find<Control>(form, "txtWorkCodeLength").Text = "12";
                CarrierInfoManagementTests.Find<ComboBox>(form, "cboSymbol").SelectedIndex = 0;
                CarrierInfoManagementTests.Call(form, "btnSearchByLength_Click", null, EventArgs.Empty);
                Assert.Contains((List<MisGarbageClearObject>)grid.DataSource, g => g.Workcode == "660000000001");
                Assert.DoesNotContain((List<MisGarbageClearObject>)grid.DataSource, g => g.Workcode.Length != 12);
                form.Close();
            }
        }

        [Fact]
        public void AWaybillClearedAwayIsLogged()
        {
            using (MainForm main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(Client.Exp.GarbageClear.frm_GarbageClear));
                CarrierInfoManagementTests.Find<Control>(form, "txtWorkCodes").Text = "037000001";
                CarrierInfoManagementTests.Call(form, "btnSearch_Click", null, EventArgs.Empty);
                // Three Yes answers and a final OK are queued in the order the delete asks them.
                AbnormalTypeTests.Answer(DialogResult.Yes, DialogResult.Yes, DialogResult.Yes, DialogResult.OK);
                JobForm.Click(form, "btnDelete");
                Assert.Equal(0, Server.Database.Query("SELECT * FROM MisWorkcodeinfo WHERE WORK_ID = 3701").Rows.Count);
                // The log row is looked up by work ID 3701 after the waybill row itself has been
                // removed.
                Assert.Equal("运单【037000001】执行垃圾清理", Server.Database.Query("SELECT Remark FROM MisUpdatelog WHERE WorkId = 3701").Rows[0][0]);
                form.Close();
            }
        }

        [Fact]
        public void AComplaintNeedsAKnownWaybillAndIsSaved()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(Client.Exp.ComplaintsRegister.frm_ComplaintsRegister));
                // Unit 3 is picked here and later read back as COMPLAINTS_UNIT 3.
                CarrierInfoManagementTests.Find<CompanySelect>(form, "comUnit").SetCurCompanyID(3);
                CarrierInfoManagementTests.Find<Control>(form, "txtContacts").Text = "13800000660";
                CarrierInfoManagementTests.Find<Control>(form, "txtDetails").Text = "派送延误";
                // 999999 matches no waybill, so the save shows a message (answered OK) and nothing
                // with these details may be stored.
                CarrierInfoManagementTests.Find<Control>(form, "txtWorkcode").Text = "999999";
                AbnormalTypeTests.Answer(DialogResult.OK);
                CarrierInfoManagementTests.Call(form, "btnSave_Click", null, EventArgs.Empty);
                Assert.Equal(0, Server.Database.Query("SELECT * FROM MisComplaint WHERE DETAILS = @p0", "派送延误").Rows.Count);

                CarrierInfoManagementTests.Find<Control>(form, "txtWorkcode").Text = "660000000001";
                AbnormalTypeTests.Answer(DialogResult.OK);
                CarrierInfoManagementTests.Call(form, "btnSave_Click", null, EventArgs.Empty);
                var saved = Server.Database.Query("SELECT WORK_ID, WORK_CODE, COMPLAINTS_UNIT, DETAILS FROM MisComplaint WHERE DETAILS = @p0", "派送延误");
                Assert.Equal(1, saved.Rows.Count);
                // WORK_ID 66001 belongs to waybill 660000000001, which the form resolves from the
                // code typed.
                Assert.Equal(66001L, Convert.ToInt64(saved.Rows[0]["WORK_ID"]));
                Assert.Equal(3L, Convert.ToInt64(saved.Rows[0]["COMPLAINTS_UNIT"]));
                Assert.Equal("派送延误", saved.Rows[0]["DETAILS"]);
                // After a good save the waybill box is emptied.
                Assert.Equal("", CarrierInfoManagementTests.Find<Control>(form, "txtWorkcode").Text);
                form.Close();
            }
        }
    }
}

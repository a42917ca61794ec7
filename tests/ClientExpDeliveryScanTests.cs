/*
 * Runs the delivery scan window against the server through four cases: scanning and saving a
 * waiting waybill, looking up a waybill only the server knows, a lookup that fails on the server,
 * and uploading scans recorded offline. Waiting reads the window's waiting grid before and after a
 * save. DeliveryScanInfoDA is called directly to read the waiting waybills and offline records and
 * to clear them afterwards. The failing-lookup test restores the renamed table in a finally block.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.DeliveryScan;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 013: the delivery scan, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class ClientExpDeliveryScanTests
    {
        private static bool Waiting(Form form, string workCode)
        {
            // True when any row of the waiting grid has the waybill code, compared as text.
            return JobForm.Rows(form, "gridDeliveryScanInfo").Rows.Cast<DataRow>().Any(r => r["workcode"].ToString() == workCode);
        }

        [Fact]
        public void AWaybillScannedOutForDeliveryIsSavedAndNoLongerWaits()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_DeliveryScan));
                Assert.True(Waiting(form, "130000001"));
                PartForms.Find<Control>(form, "txtWorkCode").Text = "130000001";
                // Adding the code must raise no message; the save must then report success among
                // whatever messages it shows.
                Assert.Empty(PartForms.Click(form, "xBtnAdd"));
                Assert.Contains("保存成功!", PartForms.Click(form, "xBtnSave"));
                Assert.False(Waiting(form, "130000001"));
                form.Close();
            }
            // COUNT comes back as a long, hence Convert.ToInt32. Exactly one delivery master and
            // list pair must tie waybill 1301 to deliverer 1301.
            Assert.Equal(1, Convert.ToInt32(Server.Database.Query("SELECT COUNT(*) FROM MisScandelivermaster m JOIN Mis_Scandeliverlist l ON l.SDM_ID = m.SDM_ID WHERE l.WORKID = 1301 AND m.DELIVER_CODE = 1301").Rows[0][0]));
            // The collected amount of 80 is recorded against the deliverer under cost type 代收款.
            Assert.Equal(80m, Convert.ToDecimal(Server.Database.Query("SELECT GET_MONEY FROM NetVerificationsheet WHERE WORK_ID = 1301 AND COST_TYPE = '代收款' AND HAND_CODE = 1301").Rows[0][0]));
            Assert.Equal(1, Convert.ToInt32(Server.Database.Query("SELECT COUNT(*) FROM MisOperationstatus WHERE WORK_ID = 1301 AND workcode = '130000001'").Rows[0][0]));
            // Flag and work state are joined with a space, so "4 3" means flag 4 and state 3.
            Assert.Equal("4 3", Server.Database.Query("SELECT CURRENT_FLAG || ' ' || CURRENT_WORKSTATE FROM MisWorkState WHERE WORKID = 1301").Rows[0][0]);
        }

        [Fact]
        public void AWaybillOnlyTheServerFindsLeavesTheOthersWaitingInTheLocalCache()
        {
            // A waybill standing at another site: not among this site's waiting ones, the server's lookup finds it.
            Server.Database.Execute("INSERT INTO MisWorkcodeinfo (WORK_ID, WORKCODE, GOODS_NUM, GOODS_WEIGHT, CILIEN_NAME, REPL_COST, FREIGHT, PAY_TYPE, WORKCODE_TYPE, WRITE_UNIT, WRITE_CODE, RECEIVE_TIME, DSTATE) VALUES (1309, '130900001', 1, 1.5, '甲公司', 50, 10, '0', '0', 2, 2101, datetime('now', 'localtime', '-1 day'), '0')");
            Server.Database.Execute("INSERT INTO MisWorkState (WORKID, CURRENT_UNIT, CURRENT_CODE, CURRENT_TIME, TARGET_CODE) VALUES (1309, 2, 1000, datetime('now', 'localtime', '-1 hour'), 1)");
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_DeliveryScan));
                string[] waiting = DeliveryScanInfoDA.GetWayBillInfo().Rows.Cast<DataRow>().Select(r => r["workcode"].ToString()).ToArray();
                // A non-empty snapshot keeps the Except check below from passing trivially.
                Assert.NotEmpty(waiting);
                PartForms.Find<Control>(form, "txtWorkCode").Text = "130900001";
                PartForms.Click(form, "xBtnAdd");
                // Except leaves any code that was waiting before and is missing now. Extra codes
                // after the add are allowed.
                Assert.Empty(waiting.Except(DeliveryScanInfoDA.GetWayBillInfo().Rows.Cast<DataRow>().Select(r => r["workcode"].ToString())));
                form.Close();
            }
        }

        [Fact]
        public void AWaybillLookupTheServerCannotAnswerEndsWithItsMessage()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_DeliveryScan));
                // The lookup of a waybill this site does not wait for fails on the server: its message is shown, and nothing throws.
                Server.Database.Execute("ALTER TABLE MisWorkorderSub RENAME TO MisWorkorderSubGone");
                try
                {
                    // WorkCodeAdd is called directly inside Messages, and the result must hold a
                    // message starting with 查询失败！.
                    Assert.Contains(PartForms.Messages(() => ((frm_DeliveryScan)form).WorkCodeAdd("130900002")), m => m.StartsWith("查询失败！"));
                }
                finally
                {
                    Server.Database.Execute("ALTER TABLE MisWorkorderSubGone RENAME TO MisWorkorderSub");
                }
                form.Close();
            }
        }

        [Fact]
        public void AnOfflineScanTheUploadCannotAddStaysToBeUploaded()
        {
            // Scanned while offline: a number no waybill has, and a waybill waiting for delivery.
            DeliveryScanInfoDA.InsertOfflineInfo("139999999", "1301", "赵师傅", "1");
            // Both records use the same deliverer arguments; only the waybill code differs.
            DeliveryScanInfoDA.InsertOfflineInfo("130000001", "1301", "赵师傅", "1");
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_DeliveryScan));
                // Uploaded online: the waybill is scanned and its record goes; the unknown number stays to be uploaded.
                PartForms.Messages(() => CarrierInfoManagementTests.Call(form, "btnUpload_Click", null, EventArgs.Empty));
                DataRow[] left = DeliveryScanInfoDA.SearchOfflineInfo("1").Rows.Cast<DataRow>().ToArray();
                // Only the unknown number remains under "1"; the known waybill's record was
                // removed by the upload.
                Assert.Equal(new[] { "139999999" }, left.Select(r => r["WORKCODE"].ToString()));
                Assert.Contains(JobForm.Rows(form, "gridScanInfo").Rows.Cast<DataRow>(), r => r["workcode"].ToString() == "130000001");
                // Removes the leftover offline record, then for both codes deletes the scan data
                // and sets the scan flag back to 0.
                DeliveryScanInfoDA.DeleteOfflineInfo(left[0]["ID"].ToString());
                foreach (string code in new[] { "139999999", "130000001" })
                {
                    DeliveryScanInfoDA.DeleteWorkCode(code);
                    DeliveryScanInfoDA.DeleteDeliveryScanInfo(code);
                    DeliveryScanInfoDA.UpdateIsScan(code, 0);
                }
                form.Close();
            }
        }
    }
}

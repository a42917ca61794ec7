/*
 * Opens the delivery scan from the main window and checks that seeded waybill 130000001 is
 * waiting. It adds and saves the waybill, then checks it has left the waiting grid. After the form
 * closes, four queries confirm the server rows the save must write: the scan master and line, the
 * cash to collect, the operation record and the work state.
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
        /// <summary>
        /// Waiting reads the waiting grid's table through JobForm.Rows and compares each workcode
        /// as text.
        /// </summary>
        private static bool Waiting(Form form, string workCode)
        {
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
                // Adding must raise no message; only the save reports success.
                Assert.Empty(PartForms.Click(form, "xBtnAdd"));
                Assert.Contains("保存成功!", PartForms.Click(form, "xBtnSave"));
                Assert.False(Waiting(form, "130000001"));
                form.Close();
            }
            // WORKID 1301 and DELIVER_CODE 1301 must both match for the count to be one, so the
            // save records the seeded courier on the master.
            Assert.Equal(1, Convert.ToInt32(Server.Database.Query("SELECT COUNT(*) FROM MisScandelivermaster m JOIN Mis_Scandeliverlist l ON l.SDM_ID = m.SDM_ID WHERE l.WORKID = 1301 AND m.DELIVER_CODE = 1301").Rows[0][0]));
            Assert.Equal(80m, Convert.ToDecimal(Server.Database.Query("SELECT GET_MONEY FROM NetVerificationsheet WHERE WORK_ID = 1301 AND COST_TYPE = '代收款' AND HAND_CODE = 1301").Rows[0][0]));
            Assert.Equal(1, Convert.ToInt32(Server.Database.Query("SELECT COUNT(*) FROM MisOperationstatus WHERE WORK_ID = 1301 AND workcode = '130000001'").Rows[0][0]));
            // The query joins the two columns with a space using ||, so "4 3" means CURRENT_FLAG 4
            // and CURRENT_WORKSTATE 3.
            Assert.Equal("4 3", Server.Database.Query("SELECT CURRENT_FLAG || ' ' || CURRENT_WORKSTATE FROM MisWorkState WHERE WORKID = 1301").Rows[0][0]);
        }
    }
}

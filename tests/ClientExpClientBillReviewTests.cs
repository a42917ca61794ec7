/*
 * Checks the bill review forms. A seeded bill is listed as unreviewed, and reviewing it marks the
 * bill reviewed, marks its cost billed, writes two account trace rows and locks its waybill. A
 * batch review whose paying site has no account is refused. The site's account is hidden for that
 * check and restored in finally. A bill found by its code can be ticked through the grid's context
 * menu.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.ClientBillReview;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 080: the review of the bills between sites, against the server.
    /// </summary>
    [Collection("Server")]
    public class ClientExpClientBillReviewTests
    {
        [Fact]
        public void TheSeededBillIsListedAndItsReviewSettlesIt()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_ClientBillReview));
                PartForms.Find<DateTimePicker>(form, "dtp_StartTime").Value = new DateTime(2026, 3, 10);
                PartForms.Find<DateTimePicker>(form, "dtp_End_Time").Value = new DateTime(2026, 3, 10, 23, 59, 59);
                // An empty result means the search raised no message.
                Assert.Empty(PartForms.Click(form, "btnSelect"));
                // Other bills may fall in the same range, so the seeded bill is picked by SBM_ID.
                // Single fails if it is missing or doubled.
                DataRow bill = PartForms.Rows(form, "gc_BillReview").Rows.Cast<DataRow>().Single(r => r["SBM_ID"].ToString() == "80001");
                Assert.Equal("未审核", bill["AUDIT_STATUS"]);
                Assert.Equal("总部", bill["CHARGES_UNIT_Name"]);

                frm_ClientBillListReview review = new frm_ClientBillListReview { SBM_ID = 80001, STATUS = "未确认", AUDIT_STATUS = "未审核", ReceivablesUnit = 1, PaymentUnit = 1 };
                review.Show();
                // The dialog answers are queued before the click that raises the message boxes and
                // dropped right after it.
                AbnormalTypeTests.Answer(DialogResult.Yes, DialogResult.OK);
                PartForms.Find<Button>(review, "btn_Review").PerformClick();
                AbnormalTypeTests.Forget();
                Assert.Equal(DialogResult.OK, review.DialogResult);
                // AUDIT_STATUS and IS_BILL come back as text and are compared as strings, while
                // IS_LOCK is compared as a long.
                Assert.Equal("1", Server.Database.Query("SELECT AUDIT_STATUS FROM NetSitebillmaster WHERE SBM_ID = 80001").Rows[0][0]);
                Assert.Equal("2", Server.Database.Query("SELECT IS_BILL FROM NetOperatecost WHERE OC_ID = 80001").Rows[0][0]);
                // The review writes two trace rows, each with the bill id as REMARK.
                Assert.Equal(2L, Server.Database.Query("SELECT COUNT(*) FROM NetAccountsitetrace WHERE REMARK = '80001'").Rows[0][0]);
                Assert.Equal(1L, Server.Database.Query("SELECT IS_LOCK FROM MisWorkcodeinfo WHERE WORK_ID = 80001").Rows[0][0]);

                // 批量归集审核 of a bill whose paying site (北京分公司) has no account is refused as the single bill is
                // (an account another test opened for it is set aside meanwhile).
                Server.Database.Execute("UPDATE NetAccountsite SET INTER_UNIT = -3 WHERE INTER_UNIT = 3");
                // The batch form gets the bill ids and their master rows. PayChargesUnit 3 is the
                // unit whose account was just hidden.
                frm_ClientBillListReview batch = new frm_ClientBillListReview { SbmIds = new long[] { 36001 }, STATUS = "未确认", AUDIT_STATUS = "未审核", ReceivablesUnit = 1,
                    NetSitebillmaster = new[] { new Common.DataContract.EXP.NetSitebillmasterObject { SbmId = 36001, ChargesUnit = 1, PayChargesUnit = 3 } } };
                batch.Show();
                try
                {
                    Assert.Equal(new[] { "未找到付款站点账户信息，无法审核！请添加站点账户信息后继续" }, PartForms.Click(batch, "btn_Review"));
                }
                finally
                {
                    Server.Database.Execute("UPDATE NetAccountsite SET INTER_UNIT = 3 WHERE INTER_UNIT = -3");
                }
                batch.Close();
                form.Close();
            }
        }

        [Fact]
        public void ABillFoundByItsCodeCanBeTicked()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_ClientBillReview));
                PartForms.Find<TextBox>(form, "txt_BillCode").Text = "36001";
                Assert.Empty(PartForms.Click(form, "btn_Select"));
                // The menu item is found by its text. With nothing ticked, inverting the selection
                // ticks the one listed bill.
                PartForms.Find<DevExpress.XtraGrid.GridControl>(form, "gc_BillReview").ContextMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == "反选").PerformClick();
                // Single also shows that the code search listed exactly one bill.
                Assert.Equal(true, PartForms.Rows(form, "gc_BillReview").Rows.Cast<DataRow>().Single()["checked"]);
                form.Close();
            }
        }
    }
}

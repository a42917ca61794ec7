/*
 * Tests the return-slip matching form. One test types a slip and a waybill, inserts the pair into
 * the grid and saves it, then reads the match back from MisReceipt. The other saves two matches
 * with Pair, then moves a slip, deletes the moved row and saves an unchanged pair, expecting the
 * first match to survive. Pair runs the slip box's leave handler before inserting, as leaving that
 * box would.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Client;
using Client.Exp.Receipt;
using Common.DataContract.EXP;
using DevExpress.XtraGrid;
using Xunit;
using static Tests.AbnormalTypeTests;

namespace Tests
{
    /// <summary>
    /// Part 044: the return slips matched to waybills, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class ReceiptImportTests
    {
        [Fact]
        public void ASlipTypedInIsListedAndSavedAsTheWaybillsMatch()
        {
            using (MainForm main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_ReceiptImport));
                JobForm.Get<TextBox>(form, "txt_ReceiptCode").Text = "R0440001";
                JobForm.Get<TextBox>(form, "txtWorkCode").Text = "A0440001";
                JobForm.Click(form, "BtnInsert");
                // The inserted row must carry the typed waybill and slip and the customer name
                // looked up for the waybill.
                Assert.Contains((List<MisWorkcodeinfoObject>)JobForm.Get<GridControl>(form, "gc_Receipt").DataSource, r => r.Workcode == "A0440001" && r.ReceiptCode == "R0440001" && r.CilienName == "己公司");

                Answer(DialogResult.OK);
                JobForm.Click(form, "xButton3");
                // The active match (DSTATE 0) of waybill 44001 points at the receipt row whose
                // WORKCODE is the slip number.
                Assert.Equal("R0440001", Server.Database.Query("SELECT c.WORKCODE FROM MisReceipt r JOIN MisWorkcodeinfo c ON c.WORK_ID = r.RECEIPT_ID WHERE r.WORK_ID = 44001 AND r.DSTATE = 0").Rows[0][0]);
                form.Close();
            }
        }

        private static void Pair(Form form, string waybill, string slip)
        {
            JobForm.Get<TextBox>(form, "txtWorkCode").Text = waybill;
            JobForm.Get<TextBox>(form, "txt_ReceiptCode").Text = slip;
            // The leave handler must show no message; any message here would show the pair refused
            // before the insert.
            Assert.Empty(PartForms.Messages(() => CarrierInfoManagementTests.Call(form, "txt_ReceiptCode_Leave", null, System.EventArgs.Empty)));
            Assert.Empty(PartForms.Click(form, "BtnInsert"));
        }

        [Fact]
        public void ADeletedMoveOfASlipLeavesTheOldMatchInForce()
        {
            using (MainForm main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_ReceiptImport));
                // Two saved matches first: 047000003 with R0440011, then 047000002 with R0440012;
                // these saves' messages are not checked.
                Pair(form, "047000003", "R0440011");
                PartForms.Click(form, "xButton3");
                Pair(form, "047000002", "R0440012");
                PartForms.Click(form, "xButton3");
                // R0440012 typed for 047000003 moves it there; the row is deleted, and an unchanged pair is saved after.
                Pair(form, "047000003", "R0440012");
                // The row-delete button's click handler is called directly and removes the grid's
                // current row, the move just made.
                CarrierInfoManagementTests.Call(form, "repositoryItemButtonEdit1_Click", null, System.EventArgs.Empty);
                Pair(form, "047000002", "R0440012");
                Assert.Equal(new[] { "保存成功！" }, PartForms.Click(form, "xButton3"));
                // The first waybill's active match still names R0440011.
                Assert.Equal("R0440011", Server.Database.Query("SELECT c.WORKCODE FROM MisReceipt r JOIN MisWorkcodeinfo c ON c.WORK_ID = r.RECEIPT_ID WHERE r.WORK_ID = 4703 AND r.DSTATE = 0").Rows[0][0]);
                form.Close();
            }
        }
    }
}

/*
 * Checks the client bill search and its audit window against the server's seeded bill, CBM_ID 1.
 * The first test searches by date range and by waybill, then opens the audit window and reads the
 * bill's lines across its grids. The second test voids one of two return lines and checks the
 * bill's settled amount. Extra bill lines are inserted before the audit window opens and are
 * deleted in finally blocks. The second test also resets the master's amounts there, so other
 * tests in the collection see the seed unchanged.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.ClientBillSearch;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 114: the clients' bills and their lines, against the server.
    /// </summary>
    [Collection("Server")]
    public class ClientExpClientBillSearchTests
    {
        [Fact]
        public void TheSeededBillIsFoundWithItsWaybill()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_ClientBillSearch));
                PartForms.Find<DateTimePicker>(form, "dtpStart").Value = new DateTime(2026, 1, 5);
                PartForms.Find<DateTimePicker>(form, "dtpEnd").Value = new DateTime(2026, 1, 6);
                // No messages are expected from the search, so the grid's first row is taken as
                // the seeded bill.
                Assert.Empty(PartForms.Click(form, "btnCheck"));
                System.Data.DataRow bill = PartForms.Rows(form, "gcClientBill").Rows[0];
                Assert.Equal("甲公司", bill["CUSTOMER_NAME"]);
                Assert.Equal("未确认", bill["AUDIT_STATUS"]);

                // By a waybill, only the bill that bills it.
                PartForms.Find<TextBox>(form, "txtWorkCode").Text = "B0901";
                // Searching by waybill must narrow the grid to a single bill.
                PartForms.Click(form, "btnCheckWorkCode");
                Assert.Equal("甲公司", PartForms.Rows(form, "gcClientBill").Rows.Cast<System.Data.DataRow>().Single()["CUSTOMER_NAME"]);

                // A returns line of the seed's signed waybill 011000001: its receiving time and last sign.
                Server.Database.Execute("INSERT INTO NetClientbilllist (NCB_ID, CBM_ID, WORK_ID, DSTATE, BILL_TYPE, RUN_COST, REPLACE_COST, BACK_COST, ROUTING) VALUES (11409, 1, 9011001, '0', '2', 0, 0, 200, '0')");
                try
                {
                    // Opened directly as an MDI child of the main window rather than through
                    // OpenForm.
                    frm_ClientBillListSearchAudit audit = new frm_ClientBillListSearchAudit("1", "0", "", "0") { MdiParent = main };
                    audit.Show();
                    Assert.Equal("B0901", PartForms.Rows(audit, "gcReplBill").Rows[0]["workcode"]);
                    Assert.Equal("B11401", PartForms.Rows(audit, "gcRunBill").Rows[0]["workcode"]);
                    // Rows[1] of the collect grid must carry a run cost of 12, the seed's freight.
                    Assert.Equal(12m, Convert.ToDecimal(PartForms.Rows(audit, "gcCollect").Rows[1]["Runcost"]));
                    System.Data.DataRow back = PartForms.Rows(audit, "gcBackBill").Rows.Cast<System.Data.DataRow>().Single();
                    // The time columns come back as strings, hence DateTime.Parse. WRITE_TIME and
                    // WRTIE_TIME are both checked and must hold the same time.
                    Assert.Equal(new DateTime(2026, 2, 3, 9, 0, 0), DateTime.Parse((string)back["WRITE_TIME"]));
                    Assert.Equal(new DateTime(2026, 2, 3, 9, 0, 0), DateTime.Parse((string)back["WRTIE_TIME"]));
                    Assert.Equal("吴十", back["SIGN_PERSON"]);
                    Assert.Equal(new DateTime(2026, 2, 4, 10, 0, 0), DateTime.Parse((string)back["SIGN_TIME"]));
                    audit.Close();
                }
                finally
                {
                    // Runs even when an assertion fails, so the inserted line never outlives the
                    // test.
                    Server.Database.Execute("DELETE FROM NetClientbilllist WHERE NCB_ID = 11409");
                }
                form.Close();
            }
        }

        [Fact]
        public void VoidingAReturnLineSettlesTheOtherReturnLinesAmountAsRefunded()
        {
            using (MainForm main = PartForms.Main())
            {
                // Two return lines: 30 with freight 5 and 10 with freight 2, beside the seed's collected 100 and freight 12.
                Server.Database.Execute("INSERT INTO NetClientbilllist (NCB_ID, CBM_ID, WORK_ID, DSTATE, BILL_TYPE, RUN_COST, REPLACE_COST, BACK_COST, ROUTING) VALUES (11409, 1, 9011001, '0', '2', 5, 0, 30, '0')");
                Server.Database.Execute("INSERT INTO NetClientbilllist (NCB_ID, CBM_ID, WORK_ID, DSTATE, BILL_TYPE, RUN_COST, REPLACE_COST, BACK_COST, ROUTING) VALUES (11410, 1, 11402, '0', '2', 2, 0, 10, '0')");
                try
                {
                    frm_ClientBillListSearchAudit audit = new frm_ClientBillListSearchAudit("1", "0", "", "0") { MdiParent = main };
                    audit.Show();
                    PartForms.Find<TabControl>(audit, "tabControl1").SelectedIndex = 2;
                    System.Data.DataTable back = PartForms.Rows(audit, "gcBackBill");
                    // CHECK holds strings. Only the first row, the 30 line, is marked for voiding.
                    back.Rows[0]["CHECK"] = "True";
                    back.Rows[1]["CHECK"] = "False";
                    // The private click handler is called through reflection with a null sender;
                    // an exception it throws arrives wrapped in TargetInvocationException.
                    Assert.Equal(new[] { "作废成功！" }, PartForms.Messages(() => typeof(frm_ClientBillListSearchAudit).GetMethod("btnDeleteBill_Click", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(audit, new object[] { null, EventArgs.Empty })));
                    // Voiding the 30: 100 + 12 + 2 - 10.
                    Assert.Equal(104m, Convert.ToDecimal(Server.Database.Query("SELECT SETTLEAMOUNT FROM NetClientbillmaster WHERE CBM_ID = 1").Rows[0][0]));
                }
                finally
                {
                    Server.Database.Execute("DELETE FROM NetClientbilllist WHERE NCB_ID IN (11409, 11410)");
                    // Restores the master fields the void writes, since the seeded bill is shared
                    // with the other test.
                    Server.Database.Execute("UPDATE NetClientbillmaster SET SETTLEAMOUNT = 100, REAL_RUNCOST = 0, REAL_BACKCOST = 0 WHERE CBM_ID = 1");
                }
            }
        }
    }
}

/*
 * Runs the sign-scan form against the shared server. The first test sends a waybill out for
 * delivery, adds a scan-in and two problems for it, and checks the pending grid. It then scans
 * that waybill and another parcel into the signing grid and saves them with signers. The second
 * test scans a parcel paid by transfer into the payment warnings and deletes the warning. Private
 * grid views and menu items are read through reflection on frm_SignScan's fields. The rows each
 * test adds, and the other parcel's signing, are undone with SQL before the form closes.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Client.Exp.SignScan;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 020: sign scan, opened from the main window, against the server: a parcel scanned out for delivery and signed.
    /// </summary>
    [Collection("Server")]
    public class SignScanTests
    {
        [Fact]
        public void TheStationsParcelsNotYetSignedAreListedOnOpeningAndADeliveredOneIsSigned()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                // The waybill standing at the station goes out for delivery (part 013) ...
                Form delivery = main.OpenForm(typeof(Client.Exp.DeliveryScan.frm_DeliveryScan));
                // The delivery scan's add must return no message, and its save must report
                // success, before the waybill counts as out for delivery.
                PartForms.Find<Control>(delivery, "txtWorkCode").Text = "200000001";
                Assert.Empty(PartForms.Click(delivery, "xBtnAdd"));
                Assert.Contains("保存成功!", PartForms.Click(delivery, "xBtnSave"));
                delivery.Close();
                // It was arrived at the station and has a problem registered (101), the last of two.
                Server.Database.Execute("INSERT INTO MisScaninlist (SIL_ID, WORK_ID, WORK_CODE, WRITE_UNIT, WRITE_TIME, DSTATE) VALUES (20011, 2001, '200000001', 2, '2026-01-07 08:00:00', '0')");
                Server.Database.Execute("INSERT INTO MisAbnormal (AB_ID, WORK_ID, WORKCODE, ABNOR_CONTENT, WRITE_TIME, DSTATE) VALUES (20011, 2001, '200000001', '地址不详', '2026-01-07 09:00:00', '0'),"
                    + " (20012, 2001, '200000001', '电话无人接听', '2026-01-07 10:00:00', '0')");
                Form form = main.OpenForm(typeof(frm_SignScan));
                // gvNotSignScanInfo is private and read by reflection; each of its rows gives one
                // pending work code.
                GridView pending = (GridView)typeof(frm_SignScan).GetField("gvNotSignScanInfo", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                string[] waiting = Enumerable.Range(0, pending.RowCount).Select(i => pending.GetRowCellValue(i, "WORKCODE").ToString()).ToArray();
                Assert.Contains("880000000001", waiting);
                Assert.Contains("200000001", waiting);
                // 880000000002 must be absent from the pending list, while the new waybill and
                // 880000000001 must both be present.
                Assert.DoesNotContain("880000000002", waiting);
                // It shows its 入库时间 and its last problem with its time.
                int at = System.Array.IndexOf(waiting, "200000001");
                Assert.Equal(new[] { new System.DateTime(2026, 1, 7, 8, 0, 0), new System.DateTime(2026, 1, 7, 10, 0, 0) },
                    new[] { "OPERATION_TIME", "WRITE_TIME" }.Select(c => System.Convert.ToDateTime(pending.GetRowCellValue(at, c))));
                Assert.Equal("电话无人接听", pending.GetRowCellValue(at, "REMARK"));
                PartForms.Find<TextBox>(form, "txtWorkCode").Text = "200000001";
                Assert.Empty(PartForms.Click(form, "btnAdd"));
                GridView signing = (GridView)typeof(frm_SignScan).GetField("gvSignScanInfo", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                Assert.Equal("200000001", signing.GetRowCellValue(0, "WORKCODE"));
                Assert.Equal(20m, System.Convert.ToDecimal(signing.GetRowCellValue(0, "REPL_COST")));
                PartForms.Find<TextBox>(form, "txtWorkCode").Text = "880000000001";
                Assert.Empty(PartForms.Click(form, "btnAdd"));
                // The parcel scanned second now sits at row 0, so the signing grid lists the
                // newest scan first; its SETTLEMENTWAY must be "0" and its FREIGHT 10.
                Assert.Equal(new object[] { "0", 10m }, new[] { signing.GetRowCellValue(0, "SETTLEMENTWAY"), System.Convert.ToDecimal(signing.GetRowCellValue(0, "FREIGHT")) });
                // Saved with their signers, they are signed for the other jobs too: their signs and states (5), under their waybills' ids.
                signing.SetRowCellValue(0, "SIGNPERSON", "孙三");
                signing.SetRowCellValue(1, "SIGNPERSON", "赵六");
                System.Collections.Generic.List<string> saved = null;
                // The save opens a frm_DeliveryStatistics dialog; WithDialog closes it so that the
                // click can finish and its messages end up in saved.
                OrganizationTests.WithDialog<frm_DeliveryStatistics>(() => saved = PartForms.Click(form, "btnSave"), statistics => statistics.Close());
                Assert.Contains("保存成功！", saved);
                // WORK_ID 2001 must have exactly one live sign and a current state of 5. The other
                // parcel is checked through a join of its state row with its sign row.
                Assert.Equal(1L, Server.Database.Query("SELECT COUNT(*) FROM MisSignlist WHERE WORK_ID = 2001 AND DSTATE = '0'").Rows[0][0]);
                Assert.Equal("5", Server.Database.Query("SELECT CURRENT_FLAG FROM MisWorkState WHERE WORKID = 2001").Rows[0][0].ToString());
                Assert.Equal(1L, Server.Database.Query("SELECT COUNT(*) FROM MisWorkState s JOIN MisSignlist g ON g.WORK_ID = s.WORKID WHERE s.WORKID = 6501 AND s.CURRENT_FLAG = 5").Rows[0][0]);
                // The seeded parcel waits for its sign again, as the other jobs count it.
                Server.Database.Execute("UPDATE SignScanInfo SET IS_SIGN = '0' WHERE SL_ID = 1; DELETE FROM MisSignlist WHERE WORK_ID = 6501; DELETE FROM MisWorkState WHERE WORKID = 6501");
                Server.Database.Execute("DELETE FROM MisScaninlist WHERE SIL_ID = 20011; DELETE FROM MisAbnormal WHERE AB_ID IN (20011, 20012)");
                form.Close();
            }
        }

        [Fact]
        public void APaymentWarningDeletedIsGoneFromTheLocalStoreAndItsCount()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                // A parcel to be paid by transfer goes to the payment warnings when scanned.
                Server.Database.Execute("INSERT INTO SignScanInfo (SL_ID, WORKID, WORKCODE, CLIENT_NAME, GET_PERSON, REPL_COST, FREIGHT, SETTLEMENTWAY, PAY_TYPE, DELIVER_UNIT, DELIVER_CODE, DELIVER_NAME, IS_SIGN, SCAN_TIME) VALUES (9, 6509, '880000000009', '甲公司', '赵九', 30, 10, '0', '1', 1, 1000, '管理员', '0', '2026-01-06 08:00:00')");
                Form form = main.OpenForm(typeof(frm_SignScan));
                PartForms.Find<TextBox>(form, "txtWorkCode").Text = "880000000009";
                Assert.Empty(PartForms.Click(form, "btnAdd"));
                // gvWarningInfo is private; the new warning is expected at RowCount - 2, one row
                // above the view's last row.
                GridView warnings = (GridView)typeof(frm_SignScan).GetField("gvWarningInfo", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                Assert.Equal("880000000009", warnings.GetRowCellValue(warnings.RowCount - 2, "WORKCODE"));
                warnings.FocusedRowHandle = warnings.RowCount - 2;
                ((ToolStripMenuItem)typeof(frm_SignScan).GetField("deleteWaringInfo", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).PerformClick();
                // The local store must no longer hold any warning for this work code.
                Assert.Empty(SignScanDA.GetWarningInfo("880000000009").Rows);
                // The label must equal the view's row count after the delete minus one; for
                // example, with 5 rows left in the view it must read 4.
                Assert.Equal((warnings.RowCount - 1).ToString(), PartForms.Find<Control>(form, "llbWarning").Text);
                Server.Database.Execute("DELETE FROM SignScanInfo WHERE SL_ID = 9");
                form.Close();
            }
        }
    }
}

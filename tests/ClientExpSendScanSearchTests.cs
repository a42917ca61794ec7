/*
 * Drives the send-out manifest search and its per-manifest parcel list against the server. Each
 * test searches by send time or load number, then opens the parcel list through the private
 * GetFocusedRowData or BatchCheck_Click. A handler registered in advance runs the checks on the
 * list and closes it, and OpenList packages that path for a single manifest. Private members are
 * reached through reflection, so renaming them breaks these tests at run time rather than at build
 * time. Several tests change the seeded manifest 430001 and set it back after the window closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Client.Exp.SendScanSearch;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 018: the search of send-out manifests and of their parcels, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class ClientExpSendScanSearchTests
    {
        [Fact]
        public void TheSearchShowsTheSeededManifestAndItsParcels()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_SendScanSearchMaster));
                PartForms.Find<DateTimePicker>(form, "dtpSendTimeStart").Value = new DateTime(2026, 1, 1);
                // The search must show no message, and the seeded manifest FJ180001 must be among
                // the results.
                Assert.Empty(PartForms.Click(form, "btnSearch"));
                Assert.Contains(JobForm.Rows(form, "gcSendScanMaster").Rows.Cast<DataRow>(), r => r["SENDCODE"].ToString() == "FJ180001");
                // Found by its load number, and its parcels opened with its line's name.
                PartForms.Find<TextBox>(form, "txtPeiZaiCode").Text = "180001";
                Assert.Empty(PartForms.Click(form, "btnPeiZai"));
                DataRow found = JobForm.Rows(form, "gcSendScanMaster").Rows.Cast<DataRow>().Single();
                Assert.Equal("FJ180001", found["SENDCODE"]);
                string line = null;
                // The handler only captures LineName and closes the list, so the comparison
                // happens after GetFocusedRowData returns.
                AbnormalTypeTests.WhenOpen<frm_SendScanList>(d => { line = d.LineName; d.Close(); });
                // GetFocusedRowData is private and is called through reflection inside Messages,
                // as every opening of the list in this file is.
                PartForms.Messages(() => typeof(frm_SendScanSearchMaster).GetMethod("GetFocusedRowData", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null));
                // The list's line name must equal the manifest row's ABBREVIATION.
                Assert.Equal(found["ABBREVIATION"].ToString(), line);
                // A manifest of our own on a carrier, its lines as the send scan stores them: they show their waybills' client,
                // receiver, address, freight and settlement way (not their pay type), receiving area, size, delivery demand, sign state, sub numbers
                // and the ones scanned; the carrier is shown; one deleted, the manifest is counted again.
                Server.Database.Execute("INSERT INTO MisWorkcodeinfo (WORK_ID, WORKCODE, GOODS_NUM, CILIEN_NAME, GET_PERSON, GET_ADDRESS, FREIGHT, SETTLEMENTWAY, PAY_TYPE, DSTATE, SORT_AREA_CODE, GOODS_SIZE, DELIVERY_REUIRE, ORDER_CODE, REMARK1) VALUES "
                    + "(1801, '180000001', 1, '甲公司', '赵六', '上海市黄浦区一路1号', 12, '1', '0', '0', NULL, NULL, NULL, NULL, NULL), (1802, '180000002', 2, '乙公司', '钱七', '上海市黄浦区二路2号', 15, '3', '1', '0', '沪东', 0.5, '送货上门', 'DD180002', '轻放')");
                // Two live sub numbers for 1802; both must appear in SubWorkcodes, joined by a
                // comma.
                Server.Database.Execute("INSERT INTO MisWorkorderSub (WS_ID, WORK_ID, WORK_CODE, SUB_CODE, DSTATE) VALUES (18021, 1802, '180000002', '180000002-1', '0'), (18022, 1802, '180000002', '180000002-2', '0')");
                // A sign scan with IS_SIGN '1' for 1802, so only that waybill shows as signed.
                Server.Database.Execute("INSERT INTO SignScanInfo (SL_ID, WORKID, WORKCODE, WRITE_UNIT, WRITE_CODE, WRITE_TIME, DSTATE, IS_SIGN, SIGN_HAND, SIGNTYPE) VALUES (18022, 1802, '180000002', 2, 2101, '2024-02-03 10:00:00', '0', '1', '0', 0)");
                // The totals start at 2, 3 and 5, matching the two lines below: two lines, 1 + 2
                // pieces, and 2 + 3 weight.
                Server.Database.Execute("INSERT INTO MisScanoutmaster (SOM_ID, SENDCODE, WRITE_UNIT, WRITE_CODE, RECEIVE_UNIT, TOTAL_NUM, TOTAL_HAV, TOTAL_WEIGHT, WRITE_TIME, DSTATE, CARRIER_ID) VALUES (180002, 'FJ180002', 1, 1000, 2, 2, 3, 5, '2024-02-02 06:00:00', '0', 1)");
                Server.Database.Execute("INSERT INTO MisScanoutlist (SOL_ID, SOM_ID, WORK_ID, WORKCODE, GOODS_NUM, ACT_NUM, WEIGHT, ACT_WEIGHT, REPL_COST, QUEREN, DSTATE, WRITE_TIME) VALUES "
                    + "(1800021, 180002, 1801, '180000001', 1, 1, 2, 0, 0, 0, '0', '2024-02-02 06:00:00'), (1800022, 180002, 1802, '180000002', 2, 2, 3, 0, 0, 0, '0', '2024-02-02 06:00:00')");
                // Only the first sub number is recorded as scanned, so ScanSubWorkcodes holds one
                // of the two.
                Server.Database.Execute("UPDATE MisScanoutlist SET SUB_CODES = '180000002-1' WHERE SOL_ID = 1800022");
                PartForms.Find<TextBox>(form, "txtPeiZaiCode").Text = "180002";
                Assert.Empty(PartForms.Click(form, "btnPeiZai"));
                string[] shown = null;
                string carrier = null;
                List<string> deleted = null;
                AbnormalTypeTests.WhenOpen<frm_SendScanList>(d =>
                {
                    DataTable lines = PartForms.Rows(d, "gcSomList");
                    // Fields are joined with single spaces, so an empty or null field leaves
                    // consecutive spaces in the text.
                    shown = lines.Rows.Cast<DataRow>().Select(r => r["CILIEN_NAME"] + " " + r["GET_PERSON"] + " " + r["GET_ADDRESS"] + " " + r["FREIGHT"] + " " + r["SETTLEMENTWAY"] + " " + r["SORT_AREA_CODE"]
                        + " " + r["GOODS_SIZE"] + " " + r["DELIVERY_REUIRE"] + " " + r["SignFlag"] + " " + r["SubWorkcodes"] + " " + r["ScanSubWorkcodes"]).ToArray();
                    carrier = PartForms.Find<Control>(d, "txt_Carrier").Text;
                    // QUEREN marks the 180000001 line for btnDel.
                    lines.Rows.Cast<DataRow>().Single(r => r["WORKCODE"].ToString() == "180000001")["QUEREN"] = true;
                    deleted = PartForms.Click(d, "btnDel");
                    d.Close();
                });
                PartForms.Messages(() => typeof(frm_SendScanSearchMaster).GetMethod("GetFocusedRowData", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null));
                // The first line's three empty middle fields give four spaces between 月结 and 未签收,
                // and its empty sub number fields leave two trailing spaces.
                Assert.Equal(new[] { "甲公司 赵六 上海市黄浦区一路1号 12 月结    未签收  ", "乙公司 钱七 上海市黄浦区二路2号 15 到付 沪东 0.5 送货上门 已签收 180000002-1,180000002-2 180000002-1" }, shown);
                Assert.Equal("顺达物流", carrier);
                Assert.Empty(deleted);
                DataRow master = Server.Database.Query("SELECT TOTAL_NUM, TOTAL_HAV, TOTAL_WEIGHT FROM MisScanoutmaster WHERE SOM_ID = 180002").Rows[0];
                // With 1801 removed, the totals change from 2, 3 and 5 to the remaining line
                // alone: one line, its 2 pieces and weight 3.
                Assert.Equal(new[] { 1m, 2m, 3m }, new[] { "TOTAL_NUM", "TOTAL_HAV", "TOTAL_WEIGHT" }.Select(c => Convert.ToDecimal(master[c])));
                // Tab 1 searches parcels, and the seeded parcel 880000000001 must show its
                // manifest's send code and client.
                PartForms.Find<TabControl>(form, "tabControl1").SelectedIndex = 1;
                Assert.Empty(PartForms.Click(form, "btnSearch"));
                DataRow parcel = JobForm.Rows(form, "gcSomList").Rows.Cast<DataRow>().Single(r => r["WORKCODE"].ToString() == "880000000001");
                Assert.Equal("FJ180001 甲客户", parcel["SENDCODE"] + " " + parcel["CILIEN_NAME"]);
                // The delegation letter of our manifest's parcel opens filled in from its template, with the receiving site.
                PartForms.Find<TextBox>(form, "txtPeiZaiCode").Text = "180002";
                Assert.Empty(PartForms.Click(form, "btnPeiZai"));
                // The 180000002 row must carry its waybill's order code, area, size, demand and
                // remark, in that column order.
                DataRow detail = JobForm.Rows(form, "gcSomList").Rows.Cast<DataRow>().Single(r => r["WORKCODE"].ToString() == "180000002");
                Assert.Equal("DD180002 沪东 0.5 送货上门 轻放", string.Join(" ", new[] { "ORDER_CODE", "SORT_AREA_CODE", "GOODS_SIZE", "DELIVERY_REUIRE", "REMARK1" }.Select(c => detail[c])));
                Assert.Empty(PartForms.Click(form, "btneprotbook"));
                // Single fails if the letter did not open or another was left open, which is why
                // it is closed below.
                frm_ExprotDelegationBook letter = Application.OpenForms.OfType<frm_ExprotDelegationBook>().Single();
                // grid1 is a private field, read through reflection.
                FlexCell.Grid grid = (FlexCell.Grid)typeof(frm_ExprotDelegationBook).GetField("grid1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(letter);
                // Row 5 holds the waybill code in column 8 and the receiving site in column 28.
                // Row 3, column 5 names the send code and a count of 2 pieces.
                Assert.Equal("180000002 上海分公司", grid.Cell(5, 8).Text + " " + grid.Cell(5, 28).Text);
                Assert.Contains("货票号：FJ180002，合计2件", grid.Cell(3, 5).Text);
                letter.Close();
                // By client (the client chosen): a list 085 sent back to a client, whose number it keeps as the line, shows the client.
                Server.Database.Execute("INSERT INTO MisScanoutmaster (SOM_ID, SENDCODE, WRITE_UNIT, WRITE_CODE, LINE_CODE, SCAN_TYPE, TOTAL_NUM, TOTAL_HAV, TOTAL_WEIGHT, WRITE_TIME, DSTATE) VALUES (180003, 'FJ180003', 1, 1000, 8001, '4', 0, 0, 0, '2024-02-03 06:00:00', '0')");
                PartForms.Find<TabControl>(form, "tabControl1").SelectedIndex = 0;
                // Back on the manifest tab, the client option switches the search to search by
                // client.
                PartForms.Find<RadioButton>(form, "rdoClient").Checked = true;
                // IsExistClient must find this client in ucClient before the search runs.
                Assert.True(PartForms.Find<Client.Exp.ShareClass.ClientControl1>(form, "ucClient").IsExistClient("甲贸易公司"));
                // The start time moves so that FJ180003's write time falls inside the searched
                // range.
                PartForms.Find<DateTimePicker>(form, "dtpSendTimeStart").Value = new DateTime(2024, 2, 3);
                Assert.Empty(PartForms.Click(form, "btnSearch"));
                // Single requires FJ180003 to be listed exactly once under the chosen client.
                Assert.Equal("甲贸易公司", JobForm.Rows(form, "gcSendScanMaster").Rows.Cast<DataRow>().Single(r => r["SENDCODE"].ToString() == "FJ180003")["Client_Name"]);
                form.Close();
            }
        }

        [Fact]
        public void ClosingTheCarrierSearchWithoutAPickKeepsTheCarrier()
        {
            // The seeded manifest 430001 gets carrier 1 so the list opens with a carrier shown. It
            // is set back to NULL after the window closes.
            Server.Database.Execute("UPDATE MisScanoutmaster SET CARRIER_ID = 1 WHERE SOM_ID = 430001");
            using (MainForm main = PartForms.Main())
            {
                List<string> shown = null;
                string carrier = null;
                OpenList(main, "430001", d =>
                {
                    // Registered before btn_Carrier is clicked; the carrier search is closed
                    // without a row chosen.
                    AbnormalTypeTests.WhenOpen<Client.Exp.ShareClass.frm_CarriersSearch>(c => c.Close());
                    shown = PartForms.Click(d, "btn_Carrier");
                    carrier = PartForms.Find<Control>(d, "txt_Carrier").Text;
                });
                // No message and unchanged carrier text show that closing without a pick leaves
                // the carrier as it was.
                Assert.Empty(shown);
                Assert.Equal("顺达物流", carrier);
            }
            Server.Database.Execute("UPDATE MisScanoutmaster SET CARRIER_ID = NULL WHERE SOM_ID = 430001");
        }

        [Fact]
        public void AnotherSitesManifestHidesTheReceivingSiteChangeWithoutItsRight()
        {
            using (MainForm main = PartForms.Main())
            {
                string rights = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.PopedomString;
                // Only the character at index 196 becomes '0', clearing that one right; the string
                // must be at least 197 characters long or Substring throws.
                Client.Pub.WinFormsUI.Docking.DockContent.userinfo.PopedomString = rights.Substring(0, 196) + "0" + rights.Substring(197);
                // Starts true, so the test fails if the action never runs.
                bool visible = true;
                OpenList(main, "430001", d => visible = PartForms.Find<Control>(d, "xButton1").Visible);
                // Restored before the assertion, so a failure does not leave the static user's
                // rights changed for later tests.
                Client.Pub.WinFormsUI.Docking.DockContent.userinfo.PopedomString = rights;
                Assert.False(visible);
            }
        }

        /// <summary>
        /// Finds the manifest by its load number in the search and opens its parcels; the action runs in them, then they close.
        /// </summary>
        private static void OpenList(MainForm main, string load, Action<frm_SendScanList> action)
        {
            Form form = main.OpenForm(typeof(frm_SendScanSearchMaster));
            // The start time is set early enough to take in manifests 430001 and 180005.
            PartForms.Find<DateTimePicker>(form, "dtpSendTimeStart").Value = new DateTime(2025, 1, 1);
            PartForms.Find<TextBox>(form, "txtPeiZaiCode").Text = load;
            Assert.Empty(PartForms.Click(form, "btnPeiZai"));
            // The handler closes the list in finally, so the list is closed even when the action
            // throws.
            AbnormalTypeTests.WhenOpen<frm_SendScanList>(d => { try { action(d); } finally { d.Close(); } });
            // Opening the focused manifest runs the handler registered just above, before the
            // search form closes.
            PartForms.Messages(() => typeof(frm_SendScanSearchMaster).GetMethod("GetFocusedRowData", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null));
            form.Close();
        }

        [Fact]
        public void ManifestsToACourierOpenedTogetherPrintWithTheirIds()
        {
            // 430001 is given a carrier name for this test, and the name is cleared at the end.
            Server.Database.Execute("UPDATE MisScanoutmaster SET CARRIER_NAME = '甲快递' WHERE SOM_ID = 430001");
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_SendScanSearchMaster));
                PartForms.Find<DateTimePicker>(form, "dtpSendTimeStart").Value = new DateTime(2025, 1, 1);
                PartForms.Find<TextBox>(form, "txtPeiZaiCode").Text = "430001";
                Assert.Empty(PartForms.Click(form, "btnPeiZai"));
                // Check marks 430001 for BatchCheck_Click, which opens the checked manifests
                // together.
                JobForm.Rows(form, "gcSendScanMaster").Rows[0]["Check"] = true;
                string header = null;
                AbnormalTypeTests.WhenOpen<frm_SendScanList>(d =>
                {
                    // The btnPrint click is wrapped in WithDialog for the print sheet, and that in
                    // turn is wrapped in WithDialog for frm_CheckMould; each handler closes its
                    // own form.
                    OrganizationTests.WithDialog<Client.Exp.ShareClass.frm_CheckMould>(
                        () => OrganizationTests.WithDialog<Client.Exp.ShareClass.打印.frm_TurnThirdPrint>(() => PartForms.Click(d, "btnPrint"), sheet =>
                        {
                            // HeaderLines is private; only its first line is kept, and it must
                            // start with load number 430001.
                            header = ((IEnumerable<string>)typeof(Client.Exp.ShareClass.打印.frm_TurnThirdPrint).GetMethod("HeaderLines", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(sheet, null)).First();
                            sheet.Close();
                        }),
                        mould => mould.Close());
                    d.Close();
                });
                // Invoked with a null sender; opening the list runs the handler registered above.
                PartForms.Messages(() => typeof(frm_SendScanSearchMaster).GetMethod("BatchCheck_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty }));
                Assert.StartsWith("配载批次：430001 ", header);
                form.Close();
            }
            Server.Database.Execute("UPDATE MisScanoutmaster SET CARRIER_NAME = NULL WHERE SOM_ID = 430001");
        }

        [Fact]
        public void AManifestWithoutWaybillsPrintsItsDetailWithItsId()
        {
            // Manifest 180005 has totals of 0 and no list lines.
            Server.Database.Execute("INSERT INTO MisScanoutmaster (SOM_ID, SENDCODE, WRITE_UNIT, WRITE_CODE, RECEIVE_UNIT, TOTAL_NUM, TOTAL_HAV, TOTAL_WEIGHT, WRITE_TIME, DSTATE) VALUES (180005, 'FJ180005', 1, 1000, 2, 0, 0, 0, '2025-02-02 06:00:00', '0')");
            using (MainForm main = PartForms.Main())
            {
                string header = null;
                // Same nesting as the courier test, but here the sheet is frm_SiteSendPrite.
                OpenList(main, "180005", d => OrganizationTests.WithDialog<Client.Exp.ShareClass.frm_CheckMould>(
                    () => OrganizationTests.WithDialog<Client.Exp.ShareClass.frm_SiteSendPrite>(() => PartForms.Click(d, "btnPrint"), sheet =>
                    {
                        header = ((IEnumerable<string>)typeof(Client.Exp.ShareClass.frm_SiteSendPrite).GetMethod("HeaderLines", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(sheet, null)).First();
                        sheet.Close();
                    }),
                    mould => mould.Close()));
                Assert.StartsWith("配载批次：180005 ", header);
            }
        }

        [Fact]
        public void TheRemarkOfAManifestIsSaved()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_SendScanSearchMaster));
                PartForms.Find<DateTimePicker>(form, "dtpSendTimeStart").Value = new DateTime(2026, 1, 1);
                Assert.Empty(PartForms.Click(form, "btnSearch"));
                JobForm.Rows(form, "gcSendScanMaster").Rows.Cast<DataRow>().Single(r => r["SENDCODE"].ToString() == "FJ180001")["REMARK"] = "易碎";
                Assert.Contains("保存成功！", PartForms.Click(form, "btnSave"));
                // The saved remark is read back by SOM_ID 180001, the manifest whose SENDCODE is
                // FJ180001.
                Assert.Equal("易碎", Server.Database.Query("SELECT REMARK FROM MisScanoutmaster WHERE SOM_ID = 180001").Rows[0][0]);
                form.Close();
            }
        }

        [Fact]
        public void TheDetailTabOfTheSummaryOffersItsExport()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_SendSummary));
                PartForms.Find<TabControl>(form, "tabControl1").SelectedIndex = 1;
                // Only the button's visibility is checked, after switching to tab 1; nothing is
                // exported.
                Assert.True(PartForms.Find<Control>(form, "btn_Export").Visible);
                form.Close();
            }
        }
    }
}

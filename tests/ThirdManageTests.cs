/*
 * Tests matching waybill numbers to third-party express numbers, and the send scans of matched
 * waybills. Each test opens a form through a main window, drives its buttons and dialogs, then
 * checks the bound grid or the server tables. WhenOpen registers a handler that receives the match
 * dialog that a later click opens. PartForms.Messages runs an action and returns a list whose
 * first entries are compared with message texts. Tests that seed their own waybills and matches
 * use fixed ids in the 32xx range, with WRITE_TIME set to now and DSTATE '0'.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Clent.Exp.ThirdManage;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static Tests.AbnormalTypeTests;

namespace Tests
{
    /// <summary>
    /// Part 001: the matches of waybills to third-party express numbers, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class ThirdManageTests
    {
        private static T Find<T>(Form form, string name) where T : Control
        {
            // This helper casts instead of filtering by type. A name that matches a control of
            // another type throws InvalidCastException, and more than one match throws from
            // Single.
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void AMatchIsFoundByEitherNumberAndAnEmptyNumberRefused()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_MatchWorkCodeToTurnThird));
                var grid = Find<DevExpress.XtraGrid.GridControl>(form, "gridTplWorkCode");
                // Answer is set before a search with the number box left empty.
                Answer(DialogResult.OK);
                Find<Button>(form, "btnSearchByWC").PerformClick();
                // After the empty search no DataTable has been bound, so the grid's source stays
                // null.
                Assert.Null(grid.DataSource);

                Find<TextBox>(form, "txtWC").Text = "P100001";
                Find<Button>(form, "btnSearchByWC").PerformClick();
                // P100001 must have exactly one match, to JD0001.
                Assert.Equal("JD0001", ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Single()["TPL_WORKCODE"]);

                // The grid is unbound first, so the next assertion can pass only if the search by
                // express number binds a new table.
                grid.DataSource = null;
                Find<TextBox>(form, "txtExpressWC").Text = "JD0001";
                Find<Button>(form, "btnSearchByExpressWC").PerformClick();
                DataRow row = ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Single();
                // The reverse search returns the waybill. WRITE_UNIT comes back as the unit's
                // name, not its id.
                Assert.Equal("P100001", row["WORKCODE"]);
                Assert.Equal("上海分公司", row["WRITE_UNIT"]);
                form.Close();
            }
        }

        [Fact]
        public void AMatchAddedIsSavedAndAnEmptyListRefused()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_MatchWorkCodeToTurnThird));
                Form dialog = null;
                // The handler first saves with nothing added, then fills in one match, adds it and
                // saves again.
                WhenOpen<frm_MatchWorkCodeByAddOrUpdate>(d =>
                {
                    dialog = d;
                    // This save comes before any line is added, and it gives the first expected
                    // message, 没有数据可以保存！.
                    Find<Button>(d, "btnSave").PerformClick();
                    Find<Control>(d, "txtWC").Text = "073000001";
                    Find<Control>(d, "txtExpressWC").Text = "YT777";
                    Find<ComboBox>(d, "cboTplValue").Text = "甲快递";
                    Find<Button>(d, "btnAdd").PerformClick();
                    Find<Button>(d, "btnSave").PerformClick();
                });
                List<string> shown = PartForms.Messages(() => Find<Button>(form, "btnAdd").PerformClick());
                // The dialog is held in a variable only so it can be disposed once the click that
                // opened it has returned.
                dialog.Dispose();
                // Only the first two messages are compared, in order: the refusal, then the
                // success.
                Assert.Equal(new[] { "没有数据可以保存！", "保存成功！" }, shown.Take(2));
                Assert.Equal("YT777", Server.Database.Query("SELECT TPL_WORKCODE FROM MisTplWorkcode WHERE WORKCODE = '073000001'").Rows[0][0]);

                // A search by the company finds it, with its waybill's details.
                Find<ComboBox>(form, "cboTplValue").Text = "甲快递";
                Find<Button>(form, "btnSearch").PerformClick();
                DataRow found = ((DataTable)Find<DevExpress.XtraGrid.GridControl>(form, "gridTplWorkCode").DataSource).Rows.Cast<DataRow>().Single(r => (string)r["WORKCODE"] == "073000001");
                // The row found by company also carries the waybill's client, goods name and goods
                // count. The count comes back as a long, hence 1L.
                Assert.Equal(new object[] { "甲公司", "手机", 1L }, new[] { found["CILIEN_NAME"], found["GOODS_NAME"], found["GOODS_NUM"] });
                form.Close();
            }
        }

        [Fact]
        public void AMatchChangedToVoidIsSavedVoid()
        {
            // Seeds waybill 3204 and its match SF3204, written now, so the edit has exactly one
            // match to work on.
            Server.Database.Execute("INSERT INTO MisWorkcodeinfo (WORK_ID, WORKCODE, GOODS_NUM, CILIEN_NAME, WRITE_UNIT, WRITE_CODE, DSTATE) VALUES (3204, '032400001', 1, '甲公司', 1, 1000, '0')");
            Server.Database.Execute("INSERT INTO MisTplWorkcode (TPL_ID, WORKCODE, WORK_ID, TPL_WORKCODE, TPL_VALUE, TPL_NAME, WRITE_UNIT, WRITE_CODE, WRITE_TIME, DSTATE) VALUES (3204, '032400001', 3204, 'SF3204', 0, '甲快递', 1, '1000', @p0, '0')", System.DateTime.Now);
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_MatchWorkCodeToTurnThird));
                Find<TextBox>(form, "txtWC").Text = "032400001";
                Find<Button>(form, "btnSearchByWC").PerformClick();
                WhenOpen<frm_MatchWorkCodeByAddOrUpdate>(d =>
                {
                    // The user double-clicks the match, picks the void state and changes it.
                    ((GridView)Find<DevExpress.XtraGrid.GridControl>(d, "gridTplWCInfo").MainView).FocusedRowHandle = 0;
                    typeof(frm_MatchWorkCodeByAddOrUpdate).GetMethod("GvFirstViewDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(d, new object[] { null, System.EventArgs.Empty });
                    ComboBox state = Find<ComboBox>(d, "cboState");
                    // FindStringExact returns -1 if no item is exactly 作废, and that index clears
                    // the selection.
                    state.SelectedIndex = state.FindStringExact("作废");
                    Find<Button>(d, "btnAdd").PerformClick();
                    Find<Button>(d, "btnSave").PerformClick();
                });
                // The list's private button handler opens the edit dialog. Its messages are
                // collected but not checked.
                PartForms.Messages(() => typeof(frm_MatchWorkCodeToTurnThird).GetMethod("repositoryItemButtonEdit_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, System.EventArgs.Empty }));
                // DSTATE must read 1 after the change. ToString makes the comparison independent
                // of the column's stored type.
                Assert.Equal("1", Server.Database.Query("SELECT DSTATE FROM MisTplWorkcode WHERE TPL_ID = 3204").Rows[0][0].ToString());
                form.Close();
            }
        }

        [Fact]
        public void AWaybillMatchedToTheChosenCompanyIsScannedAndSentAndAnEmptyNumberRefused()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_SendScansByTurnThird));
                // The express list must open on 甲快递, the company named in every match that these
                // tests seed.
                Assert.Equal("甲快递", Find<ComboBox>(form, "cboExpress").Text);
                GridView scans = (GridView)Find<DevExpress.XtraGrid.GridControl>(form, "gridScansInfo").MainView;
                Answer(DialogResult.OK);
                Find<Button>(form, "btnSearch").PerformClick();
                // An empty number adds no scan row.
                Assert.Equal(0, scans.RowCount);

                // A waybill matched today (pending, the match holding none of its details); after a first scan refused,
                // it and the next are scanned once each.
                Server.Database.Execute("INSERT INTO MisWorkcodeinfo (WORK_ID, WORKCODE, GOODS_NUM, GOODS_NAME, CILIEN_NAME, REPL_COST, WRITE_UNIT, WRITE_CODE, DSTATE) VALUES (3201, '032100001', 1, '茶叶', '甲公司', 80, 1, 1000, '0')");
                Server.Database.Execute("INSERT INTO MisTplWorkcode (TPL_ID, WORKCODE, WORK_ID, TPL_WORKCODE, TPL_VALUE, TPL_NAME, WRITE_UNIT, WRITE_CODE, WRITE_TIME, DSTATE) VALUES (3201, '032100001', 3201, 'SF3201', 0, '甲快递', 1, '1000', @p0, '0')", System.DateTime.Now);
                // 999999999 has no match, so this first scan is refused and adds no row before the
                // two matched numbers.
                Find<TextBox>(form, "txtWC").Text = "999999999";
                Answer(DialogResult.OK);
                Find<Button>(form, "btnSearch").PerformClick();
                // 032100001 was matched today with none of its details held on the match. P100001
                // is the seeded match to JD0001, and its row is checked below.
                foreach (string code in new[] { "032100001", "P100001" })
                {
                    Find<TextBox>(form, "txtWC").Text = code;
                    Find<Button>(form, "btnSearch").PerformClick();
                }
                Assert.Equal(2, scans.RowCount);
                // The two rows can come in either order, so the P100001 row is found by value.
                // Single throws if it appears twice.
                int row = Enumerable.Range(0, 2).Single(r => (string)scans.GetRowCellValue(r, "WORKCODE") == "P100001");
                Assert.Equal("JD0001", scans.GetRowCellValue(row, "TPL_WORKCODE"));
                Assert.Equal("星光贸易", scans.GetRowCellValue(row, "CILIEN_NAME"));
                Answer(DialogResult.OK);
                Find<Button>(form, "btnSave").PerformClick();
                // P100001's line is counted by work id 10001, and each scanned waybill must get
                // exactly one line.
                Assert.Equal(1L, Server.Database.Query("SELECT COUNT(*) FROM MisTplScanoutlist WHERE WORK_ID = 10001").Rows[0][0]);
                Assert.Equal(1L, Server.Database.Query("SELECT COUNT(*) FROM MisTplScanoutlist WHERE WORK_ID = 3201").Rows[0][0]);
                // The 10001 line must belong to exactly one master record.
                Assert.Equal(1L, Server.Database.Query("SELECT COUNT(*) FROM MisTplscanoutmaster WHERE SOM_ID IN (SELECT SOM_ID FROM MisTplScanoutlist WHERE WORK_ID = 10001)").Rows[0][0]);
                form.Close();
            }
        }

        [Fact]
        public void SeveralWaybillsOnSeparateLinesAreScannedTogetherInContinuousMode()
        {
            Server.Database.Execute("INSERT INTO MisWorkcodeinfo (WORK_ID, WORKCODE, GOODS_NUM, CILIEN_NAME, WRITE_UNIT, WRITE_CODE, DSTATE) VALUES (3202, '032200001', 1, '甲公司', 1, 1000, '0'), (3203, '032200002', 1, '甲公司', 1, 1000, '0')");
            Server.Database.Execute("INSERT INTO MisTplWorkcode (TPL_ID, WORKCODE, WORK_ID, TPL_WORKCODE, TPL_VALUE, TPL_NAME, WRITE_UNIT, WRITE_CODE, WRITE_TIME, DSTATE) VALUES (3202, '032200001', 3202, 'SF3202', 0, '甲快递', 1, '1000', @p0, '0'), (3203, '032200002', 3203, 'SF3203', 0, '甲快递', 1, '1000', @p0, '0')", System.DateTime.Now);
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_SendScansByTurnThird));
                GridView scans = (GridView)Find<DevExpress.XtraGrid.GridControl>(form, "gridScansInfo").MainView;
                // With chkOne cleared, the box takes several numbers, one per line, and one click
                // searches them all.
                Find<CheckBox>(form, "chkOne").Checked = false;
                Find<TextBox>(form, "txtWC").Text = "032200001\r\n032200002";
                Find<Button>(form, "btnSearch").PerformClick();
                // The codes are sorted before comparison because the grid's order is not relied
                // on.
                Assert.Equal(new[] { "032200001", "032200002" }, Enumerable.Range(0, scans.RowCount).Select(r => (string)scans.GetRowCellValue(r, "WORKCODE")).OrderBy(c => c));
                Answer(DialogResult.OK);
                Find<Button>(form, "btnSave").PerformClick();
                // A single save must write a line for each of the two waybills.
                Assert.Equal(2L, Server.Database.Query("SELECT COUNT(*) FROM MisTplScanoutlist WHERE WORK_ID IN (3202, 3203)").Rows[0][0]);
                form.Close();
            }
        }
    }
}

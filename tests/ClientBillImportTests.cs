/*
 * Imports clients' cash (代收) and freight (运费) bills from generated sheets into
 * frm_ClientBillImport, then searches, edits, saves, deletes and exports them, checking the grids,
 * the message boxes and the server tables. Every click or edit that may open a box, a file dialog
 * or the account check runs through Answered. Answered runs the action while a 100 ms WinForms
 * timer answers whatever opens and records each message text, and the tests assert the whole
 * sequence of texts. Edit types into a grid cell and Shown reads one back, both by waybill code.
 * Each test deletes the files it wrote.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Client.Exp.ClientBillImport;
using NPOI.SS.UserModel;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 009: the clients' bills (代收账单, 运费账单) imported from a sheet, searched, edited in the grid, saved and
    /// exported, opened from the main window, against the server (its client 9009 and two waybills of it).
    /// </summary>
    [Collection("Server")]
    public class ClientBillImportTests
    {
        /// <summary>
        /// These are the cash sheet's column titles in order; ReplSheet writes its rows in this
        /// order, and the last test leaves one title out to make a bad template.
        /// </summary>
        private static readonly string[] ReplHeader = { "运单号", "客户名称", "代收金额", "POS分账", "账单日期", "受理时间", "收件人", "收件地址", "签收人", "签收时间", "最后一次异常内容", "账单类型" };
        /// <summary>
        /// These are the freight sheet's column titles; the freight test writes its three rows in
        /// this order.
        /// </summary>
        private static readonly string[] RunHeader = { "运单号", "客户名称", "运费", "账单日期", "受理时间", "收件人", "收件地址", "签收人", "签收时间", "最后一次异常内容" };

        /// <summary>
        /// The two waybills of the bills (both received in September 2026), as the code box takes them.
        /// </summary>
        private const string Codes = "900900000001\n900900000002";

        /// <summary>
        /// A 代收账单 sheet (under these headers, else the template's): the two waybills, 190 (the waybill's 200) and 300 to collect.
        /// </summary>
        private static string ReplSheet(params string[] headers)
        {
            // The header row is followed by one row per cost: index 0 gives code 900900000001 with
            // 190 and index 1 gives 900900000002 with 300, both for client 9009 with POS split 0
            // and bill type 0.
            return NetWorkCostImportTests.Sheet(new[] { headers.Length > 0 ? headers : ReplHeader }.Concat(new[] { "190", "300" }.Select((cost, i) =>
                new[] { "90090000000" + (i + 1), "9009", cost, "0", "2026-09-10", "2026-09-09 10:00:00", "周九", "北京", "周九", "2026-09-11", "", "0" })).ToArray());
        }

        /// <summary>
        /// Runs the action; while it runs, confirms the account check (确定), gives the file to a file dialog, answers
        /// each message box (Yes where asked, else OK) and returns the boxes' texts.
        /// </summary>
        private static List<string> Answered(Action action, string file = null)
        {
            // Message texts in the order the timer met the boxes.
            List<string> shown = new List<string>();
            // A WinForms timer ticks on the UI thread, so it still fires while a modal box or
            // dialog pumps messages inside the action; leaving the using block disposes it and
            // stops it.
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // ToList copies the open forms first, because a click below closes a form and
                    // would change Application.OpenForms during the loop.
                    foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (open is frm_AccountGetDetail) PartForms.Find<Button>(open, "btnOK").PerformClick();
                        else if (open.GetType().Name == "DialogForm" && file != null)
                        {
                            // The path is typed into the dialog's editable combo boxes;
                            // DropDownList boxes such as the file type are left alone.
                            foreach (ComboBox box in All(open).OfType<ComboBox>().Where(c => c.DropDownStyle != ComboBoxStyle.DropDownList)) box.Text = file;
                            // Mnemonic ampersands are stripped so that &Open and &Save match;
                            // First throws if the dialog has neither.
                            All(open).OfType<Button>().First(b => b.Text.Replace("&", "") == "Open" || b.Text.Replace("&", "") == "Save").PerformClick();
                        }
                        else if (open.GetType().Name == "MessageBoxForm")
                        {
                            // The box's text is read by reflection from its non-public msgbox_text
                            // field.
                            shown.Add((string)open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open));
                            // Yes is pressed when it is offered, so every question is confirmed;
                            // otherwise the first button closes the box.
                            List<Button> buttons = open.Controls.OfType<Button>().ToList();
                            (buttons.FirstOrDefault(b => b.Text.Replace("&", "") == "Yes") ?? buttons.First()).PerformClick();
                        }
                    }
                };
                // The timer starts before the action, so boxes opened during the action are
                // answered; the action itself runs synchronously on this thread.
                timer.Start();
                action();
            }
            // Only boxes that appeared while the action ran are returned, and tests compare the
            // full list, so an extra or missing box fails them.
            return shown;
        }

        private static IEnumerable<Control> All(Control c)
        {
            // Walks depth first, each control before its children, because the file dialog's boxes
            // and buttons sit below its top-level Controls.
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));
        }

        /// <summary>
        /// Clicks the button; answers the checks, the file dialog and the boxes it shows (returns the boxes' texts).
        /// </summary>
        private static List<string> Click(Form form, string button, string file = null)
        {
            // The file is used only when a file dialog opens, so clicks that open none pass null.
            return Answered(() => PartForms.Find<Button>(form, button).PerformClick(), file);
        }

        /// <summary>
        /// Types a value into the grid's cell of the waybill's row, in the column of the field, as a user does.
        /// </summary>
        private static List<string> Edit(Form form, string grid, string workCode, string field, object value)
        {
            // The value is set on the single DataGridView inside the GridControl, as typing would
            // do, and not on the bound table.
            DataGridView surface = PartForms.Find<DevExpress.XtraGrid.GridControl>(form, grid).Controls.OfType<DataGridView>().Single();
            DataTable rows = PartForms.Rows(form, grid);
            // The DataRow's position in the bound table is used as the surface's row index, so
            // both must be in the same order.
            int row = rows.Rows.IndexOf(rows.Select("WORKCODE = '" + workCode + "'").Single());
            // Each surface column carries its GridColumn in Tag; Assert.Single finds the column by
            // FieldName and fails if none or several match.
            DataGridViewColumn column = Assert.Single(surface.Columns.Cast<DataGridViewColumn>(), c => ((DevExpress.XtraGrid.Columns.GridColumn)c.Tag).FieldName == field);
            // The cell is set inside Answered because the edit may raise boxes, whose texts are
            // returned.
            return Answered(() => surface.Rows[row].Cells[column.Index].Value = value);
        }

        /// <summary>
        /// The value of the field in the grid's row of the waybill.
        /// </summary>
        private static decimal Shown(Form form, string grid, string workCode, string field)
        {
            // DataTable.Select by quoted code, then Single: exactly one bound row of that waybill
            // must exist.
            return Convert.ToDecimal(PartForms.Rows(form, grid).Select("WORKCODE = '" + workCode + "'").Single()[field]);
        }

        [Fact]
        public void ACashBillSheetIsImportedSearchedAndAnEditedCostSaved()
        {
            string file = ReplSheet();
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_ClientBillImport));
                // Importing two valid rows shows no box, and the grid then holds both rows.
                Assert.Empty(Click(form, "btnReplBillImport", file));
                Assert.Equal(2, PartForms.Rows(form, "gcReplBill").Rows.Count);

                // The two codes, one per line, narrow the search to the two waybills, and the date
                // range covers their bill day.
                PartForms.Find<TextBox>(form, "txtWorkCode").Text = Codes;
                PartForms.Find<DateTimePicker>(form, "dtpStartTime").Value = new DateTime(2026, 9, 1);
                PartForms.Find<DateTimePicker>(form, "dtpEndTime").Value = new DateTime(2026, 9, 30);
                Assert.Equal(new[] { "总共查询到 2 条数据" }, Click(form, "btnSearchArray"));
                // The row shows the 190 typed in the sheet, so the sheet's amount is stored rather
                // than the waybill's.
                Assert.Equal(190m, Shown(form, "gcReplBill", "900900000001", "Repl_Cost"));

                // The edited amount is saved as it is typed; the grid is searched again.
                Assert.Equal(new[] { "总共查询到 2 条数据" }, Edit(form, "gcReplBill", "900900000001", "Repl_Cost", "250"));
                // The save first asks about 2 detail rows, which Answered confirms with Yes, and
                // then reports the search that follows.
                Assert.Equal(new[] { "是否对2条明细进行保存操作？", "总共查询到 2 条数据" }, Click(form, "btnSave"));
                Assert.Equal(new[] { "总共查询到 2 条数据" }, Click(form, "btnSearchArray"));
                // After a new search, the edited row shows 250 and the other row keeps 300; the
                // table holds 250 as well.
                Assert.Equal(250m, Shown(form, "gcReplBill", "900900000001", "Repl_Cost"));
                Assert.Equal(300m, Shown(form, "gcReplBill", "900900000002", "Repl_Cost"));
                Assert.Equal(250m, Convert.ToDecimal(Server.Database.Query("SELECT REPL_COST FROM Exp_ReplBill WHERE WORKCODE = '900900000001'").Rows[0][0]));

                // The waybills' last sign (900900000001) and last problem (900900000002), shown and searched by 签收时间 and 未签收.
                Server.Database.Execute("INSERT INTO MisSignlist (SL_ID, WORK_ID, WRITE_UNIT, WRITE_CODE, WRITE_TIME, DSTATE, SIGN_TYPE, SIGN_PERSON) VALUES (90091, 90091, 1, 1000, '2026-09-11 10:00:00', '0', '0', '周九')");
                // A sign row of SIGN_TYPE 0 and a problem row are written straight to the tables,
                // and the next search must show them on the two bill rows.
                Server.Database.Execute("INSERT INTO MisAbnormal (AB_ID, WORK_ID, WORKCODE, ABNOR_CONTENT, WRITE_UNIT, WRITE_TIME, DSTATE) VALUES (90092, 90092, '900900000002', '外包装破损', 1, '2026-09-10 10:00:00', '0')");
                Assert.Equal(new[] { "总共查询到 2 条数据" }, Click(form, "btnSearchArray"));
                DataRow signed = PartForms.Rows(form, "gcReplBill").Select("WORKCODE = '900900000001'").Single();
                Assert.Equal("周九", signed["SIGN_PERSON"]);
                Assert.Equal(new DateTime(2026, 9, 11, 10, 0, 0), Convert.ToDateTime(signed["SIGN_TIME"]));
                Assert.Equal("外包装破损", PartForms.Rows(form, "gcReplBill").Select("WORKCODE = '900900000002'").Single()["ABNORMALCONTENT"]);
                // With only 900900000001 signed, searching by index 1 of cboTimeType must leave
                // that one row.
                PartForms.Find<ComboBox>(form, "cboTimeType").SelectedIndex = 1;
                Assert.Equal(new[] { "总共查询到 1 条数据" }, Click(form, "btnSearchArray"));
                Assert.Equal("900900000001", PartForms.Rows(form, "gcReplBill").Rows.Cast<DataRow>().Single()["WORKCODE"]);
                PartForms.Find<ComboBox>(form, "cboTimeType").SelectedIndex = 0;
                // With the time type reset, index 1 of the sign box must leave only the unsigned
                // 900900000002.
                PartForms.Find<ComboBox>(form, "cboSignType").SelectedIndex = 1;
                Assert.Equal(new[] { "总共查询到 1 条数据" }, Click(form, "btnSearchArray"));
                Assert.Equal("900900000002", PartForms.Rows(form, "gcReplBill").Rows.Cast<DataRow>().Single()["WORKCODE"]);
                // 正向签收 finds the waybill while its sign is a normal one, 返货签收 once it is a sign on return (SIGN_TYPE 1).
                PartForms.Find<ComboBox>(form, "cboSignType").SelectedIndex = 2;
                // With the sign of type 0, index 2 finds the signed waybill and index 3 finds
                // none; the update below reverses both.
                Assert.Equal(new[] { "总共查询到 1 条数据" }, Click(form, "btnSearchArray"));
                PartForms.Find<ComboBox>(form, "cboSignType").SelectedIndex = 3;
                Assert.Equal(new[] { "总共查询到 0 条数据" }, Click(form, "btnSearchArray"));
                Server.Database.Execute("UPDATE MisSignlist SET SIGN_TYPE = '1' WHERE SL_ID = 90091");
                Assert.Equal(new[] { "总共查询到 1 条数据" }, Click(form, "btnSearchArray"));
                Assert.Equal("900900000001", PartForms.Rows(form, "gcReplBill").Rows.Cast<DataRow>().Single()["WORKCODE"]);
                PartForms.Find<ComboBox>(form, "cboSignType").SelectedIndex = 2;
                Assert.Equal(new[] { "总共查询到 0 条数据" }, Click(form, "btnSearchArray"));
                PartForms.Find<ComboBox>(form, "cboSignType").SelectedIndex = 0;
                // The inserted sign and problem rows are removed so the later searches run without
                // them.
                Server.Database.Execute("DELETE FROM MisSignlist WHERE SL_ID = 90091");
                Server.Database.Execute("DELETE FROM MisAbnormal WHERE AB_ID = 90092");

                // Codes with a leading zero (lines of a client of their own): found, and both lines stamped by the save.
                foreach (int n in new[] { 1, 2 })
                    Server.Database.Execute("INSERT INTO Exp_ReplBill (NCB_ID, WORK_ID, WORKCODE, CLIENT_ID, REPL_COST, POSROUTING, BILL_TIME, WRITE_TIME, BILL_TYPE, STATE) VALUES (@p0, @p0, @p1, 9032, 80, '0', '2026-09-10', '2026-09-09 10:00:00', '0', 0)", 903200 + n, "03200000" + n);
                // Two rows for client 9032 were written above, with codes 032000001 and 032000002
                // and ids 903201 and 903202.
                PartForms.Find<TextBox>(form, "txtWorkCode").Text = "032000001";
                // A search for one code shows no count box, unlike the two-code searches, and must
                // keep the code's leading zero.
                Assert.Empty(Click(form, "btnSearchArray"));
                Assert.Equal("032000001", PartForms.Rows(form, "gcReplBill").Rows.Cast<DataRow>().Single()["WORKCODE"]);
                PartForms.Find<TextBox>(form, "txtWorkCode").Text = "032000001\n032000002";
                Assert.Equal(new[] { "总共查询到 2 条数据" }, Click(form, "btnSearchArray"));
                Assert.Equal(new[] { "是否对2条明细进行保存操作？", "总共查询到 2 条数据" }, Click(form, "btnSave"));
                // After the save, no line of client 9032 may be left with BILLTIME null.
                Assert.Equal(0L, Server.Database.Query("SELECT COUNT(*) FROM Exp_ReplBill WHERE CLIENT_ID = 9032 AND BILLTIME IS NULL").Rows[0][0]);
                form.Close();
            }
            File.Delete(file);
        }

        [Fact]
        public void AFreightBillSheetIsImportedPricedByTheContractEditedAndSaved()
        {
            // The sheet has three rows: two for client 9009 and one with code 011000001 for client
            // 9011.
            string file = NetWorkCostImportTests.Sheet(RunHeader,
                new[] { "900900000001", "9009", "16", "2026-09-10", "2026-09-09 09:00:00", "周九", "北京", "周九", "2026-09-11", "" },
                new[] { "900900000002", "9009", "20", "2026-09-10", "2026-09-09 10:00:00", "吴十", "上海", "吴十", "2026-09-11", "" },
                new[] { "011000001", "9011", "12", "2026-09-10", "2026-09-09 11:00:00", "吴十", "北京", "吴十", "2026-09-11", "" });
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_ClientBillImport));
                // Index 1 selects the freight tab, whose import button, code box, dates and grid
                // are used below.
                PartForms.Find<TabControl>(form, "tabControl1").SelectedIndex = 1;
                Assert.Empty(Click(form, "btnRunBillImport", file));
                Assert.Equal(3, PartForms.Rows(form, "gcRunBill").Rows.Count);
                // A code with a leading zero (sent as the number 11000001) is stored as its waybill's, with its client.
                Assert.Equal("丙公司", PartForms.Rows(form, "gcRunBill").Select("WORKCODE = '011000001'").Single()["CILIEN_NAME"]);
                // The stored line must carry WORK_ID 9011001.
                Assert.Equal(9011001L, Server.Database.Query("SELECT WORK_ID FROM Exp_RunBill WHERE WORKCODE = '011000001'").Rows[0][0]);
                // The client's contract (by unit price, 0.5 rise) priced both lines.
                DataTable priced = Server.Database.Query("SELECT RIMPUTATION, UNITPRICERISE FROM Exp_RunBill WHERE CLIENT_ID = 9009");
                Assert.Equal(2, priced.Rows.Count);
                // Every line of client 9009 must have RIMPUTATION 3 and UNITPRICERISE 0.5.
                Assert.All(priced.Rows.Cast<DataRow>(), r => { Assert.Equal(3L, Convert.ToInt64(r[0])); Assert.Equal(0.5m, Convert.ToDecimal(r[1])); });

                PartForms.Find<TextBox>(form, "txtRunWorkCode").Text = Codes;
                PartForms.Find<DateTimePicker>(form, "xDateTimePicker1").Value = new DateTime(2026, 9, 1);
                PartForms.Find<DateTimePicker>(form, "xDateTimePicker2").Value = new DateTime(2026, 9, 30);
                // Unlike the cash search, the freight search shows no count box.
                Assert.Empty(Click(form, "btnSearch"));
                // Each row's typed freight (the waybill's is 15).
                Assert.Equal(16m, Shown(form, "gcRunBill", "900900000001", "Runcost"));

                // Here the edit raises no box, where the cash grid's edit reported a count.
                Assert.Empty(Edit(form, "gcRunBill", "900900000001", "Runcost", "33"));
                // The save asks once about both rows and, unlike the cash save, reports no search
                // afterwards.
                Assert.Equal(new[] { "是否对2条明细进行保存操作？" }, Click(form, "btnSave"));
                Assert.Empty(Click(form, "btnSearch"));
                Assert.Equal(33m, Shown(form, "gcRunBill", "900900000001", "Runcost"));
                Assert.Equal(20m, Shown(form, "gcRunBill", "900900000002", "Runcost"));
                DataRow saved = Server.Database.Query("SELECT RUNCOST, RIMPUTATION FROM Exp_RunBill WHERE WORKCODE = '900900000001'").Rows[0];
                Assert.Equal(33m, Convert.ToDecimal(saved[0]));
                // The stored freight is the edited 33, while RIMPUTATION stays 3.
                Assert.Equal(3L, Convert.ToInt64(saved[1]));

                // Both lines are signed by the sheet; the sign box's third item (正向签收) leaves out the one whose waybill's last sign is on return.
                Server.Database.Execute("INSERT INTO MisSignlist (SL_ID, WORK_ID, WRITE_UNIT, WRITE_CODE, WRITE_TIME, DSTATE, SIGN_TYPE, SIGN_PERSON) VALUES (90091, 90091, 1, 1000, '2026-09-11 10:00:00', '0', '1', '周九')");
                PartForms.Find<ComboBox>(form, "xComboBox13").SelectedIndex = 2;
                Assert.Empty(Click(form, "btnSearch"));
                Assert.Equal("900900000002", PartForms.Rows(form, "gcRunBill").Rows.Cast<DataRow>().Single()["WORKCODE"]);
                // SelectedIndex -1 clears the sign filter before the sign row is removed.
                PartForms.Find<ComboBox>(form, "xComboBox13").SelectedIndex = -1;
                Server.Database.Execute("DELETE FROM MisSignlist WHERE SL_ID = 90091");

                // A save of an empty grid writes no line.
                int lines = Server.Database.Query("SELECT * FROM Exp_RunBill").Rows.Count;
                // The row count was taken just before; 900900000009 has no line, so the search
                // binds an empty grid and the save asks about 0 rows.
                PartForms.Find<TextBox>(form, "txtRunWorkCode").Text = "900900000009";
                Assert.Empty(Click(form, "btnSearch"));
                Assert.Equal(new[] { "是否对0条明细进行保存操作？" }, Click(form, "btnSave"));
                Assert.Equal(lines, Server.Database.Query("SELECT * FROM Exp_RunBill").Rows.Count);
                form.Close();
            }
            File.Delete(file);
        }

        [Fact]
        public void TheCashRowsDeletedFromTheGridAreTheSelectedOnesAndLeaveTheTotals()
        {
            string file = ReplSheet();
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_ClientBillImport));
                Assert.Empty(Click(form, "btnReplBillImport", file));
                PartForms.Find<TextBox>(form, "txtWorkCode").Text = Codes;
                PartForms.Find<DateTimePicker>(form, "dtpStartTime").Value = new DateTime(2026, 9, 1);
                PartForms.Find<DateTimePicker>(form, "dtpEndTime").Value = new DateTime(2026, 9, 30);
                Assert.Equal(new[] { "总共查询到 2 条数据" }, Click(form, "btnSearchArray"));
                // The view works in row handles, and the loop maps them to WORKCODE.
                var view = (DevExpress.XtraGrid.Views.Grid.GridView)PartForms.Find<DevExpress.XtraGrid.GridControl>(form, "gcReplBill").MainView;
                // The second waybill's row is deleted through the context menu, then the first's: each time only the selected one goes.
                foreach (string code in new[] { "900900000002", "900900000001" })
                {
                    // The handle is looked up again on each pass, because deleting a row shifts
                    // the handles of the rest.
                    int row = Enumerable.Range(0, view.RowCount).First(h => view.GetDataRow(h)["WORKCODE"].ToString() == code);
                    view.FocusedRowHandle = row;
                    // The selection is cleared and then set to the one row, and the assertion
                    // confirms the handler will see only that row.
                    view.ClearSelection();
                    view.SelectRow(row);
                    Assert.Equal(new[] { row }, view.GetSelectedRows());
                    // The menu item's handler is called directly and must show no box.
                    Assert.Empty(PartForms.Messages(() => CarrierInfoManagementTests.Call(form, "ToolStripMenuItemRepl_Click", null, EventArgs.Empty)));
                    Assert.Empty(PartForms.Rows(form, "gcReplBill").Select("WORKCODE = '" + code + "'"));
                    // After each delete, the collect grid must have one row per remaining bill
                    // row: 1 after the first delete, 0 after the second.
                    Assert.Equal(PartForms.Rows(form, "gcReplBill").Select().Length, PartForms.Rows(form, "gcCollect").Rows.Count);
                }
                Assert.Empty(PartForms.Rows(form, "gcReplBill").Select());
                form.Close();
            }
            File.Delete(file);
        }

        [Fact]
        public void TheGridIsExportedWithItsRows()
        {
            string file = ReplSheet();
            // A unique file in the temp folder, deleted at the end along with the sheet.
            string export = Path.Combine(Path.GetTempPath(), "bills-" + Guid.NewGuid().ToString("N") + ".xls");
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_ClientBillImport));
                Assert.Empty(Click(form, "btnReplBillImport", file));
                // The export goes through a save dialog, which Answered fills with this path, and
                // ends with a single success box.
                Assert.Equal(new[] { "导出成功！" }, Click(form, "btnExport", export));
                using (FileStream stream = File.OpenRead(export))
                {
                    ISheet sheet = WorkbookFactory.Create(stream).GetSheetAt(0);
                    // LastRowNum is zero-based, so 2 means a header row plus the two bill rows.
                    Assert.Equal(2, sheet.LastRowNum);
                    // The code column is found by its header text, not by its position.
                    int code = sheet.GetRow(0).Cells.First(c => c.StringCellValue == "运单号").ColumnIndex;
                    // The codes are sorted before the comparison, so the export's row order does
                    // not matter.
                    Assert.Equal(new[] { "900900000001", "900900000002" }, new[] { 1, 2 }.Select(r => sheet.GetRow(r).GetCell(code).ToString()).OrderBy(c => c));
                }
                form.Close();
            }
            File.Delete(file);
            File.Delete(export);
        }

        [Fact]
        public void ASheetWithoutAColumnIsRefusedAndNothingImported()
        {
            // The headers leave out POS分账 while each row still carries twelve values, so the
            // template check must reject the sheet.
            string file = ReplSheet(ReplHeader.Where(c => c != "POS分账").ToArray());
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_ClientBillImport));
                // The row count is taken before the import, to show that the refused sheet adds
                // nothing.
                int before = Server.Database.Query("SELECT * FROM Exp_ReplBill").Rows.Count;
                // The template check reports the bad header in one box, and that box is the only
                // one shown.
                Assert.Equal(new[] { "Excel模板格式有误，请注意字段!" }, Click(form, "btnReplBillImport", file));
                Assert.Equal(before, Server.Database.Query("SELECT * FROM Exp_ReplBill").Rows.Count);
                form.Close();
            }
            File.Delete(file);
        }
    }
}

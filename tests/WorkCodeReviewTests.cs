/*
 * Drives the waybill review form against the shared server. Search is also used by the import
 * tests to find waybills. Each test seeds rows straight into the database before opening the form,
 * marks a waybill as checked, edits it, saves, and then queries the collection, verification and
 * waybill tables. Tests delete the signature and waybill rows they inserted so that other tests in
 * the same collection do not see them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Client.Exp.WorkCodeReview;
using Common.DataContract.EXP;
using DevExpress.XtraGrid;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;
using static Tests.AbnormalTypeTests;

namespace Tests
{
    /// <summary>
    /// Part 027: reviewing waybills, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class WorkCodeReviewTests
    {
        /// <summary>
        /// The waybills the form shows after a search by number.
        /// </summary>
        public static List<MisWorkcodeinfoObject> Search(Form form, string code)
        {
            JobForm.Get<TextBox>(form, "txtWorkCodes").Text = code;
            JobForm.Click(form, "btnSearchByCode");
            return (List<MisWorkcodeinfoObject>)JobForm.Get<GridControl>(form, "gcWorkCodeInfo").DataSource;
        }

        [Fact]
        public void AWaybillFoundByNumberIsSavedAsReviewed()
        {
            // Two live (DSTATE '0') collection entries are seeded for WORK_ID 2701: type '0' for 5
            // and type '1' for 10.
            Server.Database.Execute("INSERT INTO NetChargecollection (ID, WORK_ID, WORKCODE, COSTTYPE, COST, DSTATE) VALUES (2701, 2701, '027000001', '0', 5, '0'), (2702, 2701, '027000001', '1', 10, '0')");
            // Signed by courier 1301, so a changed 代收款 is charged to him.
            Server.Database.Execute("INSERT INTO MisSignlist (SL_ID, WORK_ID, DELIVERY_CODE, WRITE_UNIT, WRITE_TIME, DSTATE) VALUES (2701, 2701, 1301, 1, '2026-12-02 09:00:00', '0')");
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_WorkCodeReview));
                Assert.Equal("全部", JobForm.Get<ComboBox>(form, "cboWorkcodeType").Text);
                MisWorkcodeinfoObject waybill = Search(form, "027000001").Single(w => w.Workcode == "027000001");
                Assert.Equal("未复核", waybill.Reviewstatus);
                Assert.Equal("赵一", waybill.GetPerson);

                // The shipped template filled in under its header and imported: the sheet's freight, insurance and weight are shown.
                string file = Path.Combine(Path.GetTempPath(), "review-" + Guid.NewGuid().ToString("N") + ".xls");
                HSSFWorkbook book;
                // The shipped template is read from the application's folder, so the header
                // matches whatever the form expects to import.
                using (FileStream stream = File.OpenRead(Path.Combine(Application.StartupPath, "ImportTemplate", "WorkCodeReview.xls"))) book = new HSSFWorkbook(stream);
                IRow header = book.GetSheetAt(0).GetRow(0), row = book.GetSheetAt(0).CreateRow(1);
                var cells = new Dictionary<string, string> { { "运单号", "027000001" }, { "运费", "12" }, { "保险费", "1" }, { "重量", "3" } };
                // Each header cell is looked up in the dictionary, so a template column that the
                // dictionary lacks throws KeyNotFoundException and fails the test.
                for (int c = 0; c < header.LastCellNum; c++) row.CreateCell(c).SetCellValue(cells[header.GetCell(c).StringCellValue]);
                using (FileStream stream = File.Create(file)) book.Write(stream);
                ClientPubLoginLogTests.WhenSaveDialogOpens(file, "Open");
                PartForms.Click(form, "btnImport");
                File.Delete(file);
                // The waybill is read again from the grid because the import may rebind the grid's
                // list.
                waybill = ((List<MisWorkcodeinfoObject>)JobForm.Get<GridControl>(form, "gcWorkCodeInfo").DataSource).Single(w => w.Workcode == "027000001");
                Assert.Equal(new decimal?[] { 12, 1, 3 }, new[] { waybill.Freight, waybill.Insurance, waybill.GoodsWeight });
                // Only checked rows are saved; ReplCost is changed to 20 so that the collection
                // entries are rewritten.
                waybill.Check = true;
                waybill.ReplCost = 20;
                Answer(DialogResult.OK);
                JobForm.Click(form, "btnSave");
                // A REVIEWSTATUS of "1" marks the waybill as reviewed.
                Assert.Equal("1", Server.Database.Query("SELECT REVIEWSTATUS FROM MisWorkcodeinfo WHERE WORK_ID = 2701").Rows[0][0]);
                // The freight changed on a 现金 waybill: its live 到付款 (1) collection entry is cancelled; its 代收款 (0) is replaced by
                // one of 20, which the courier owes too.
                Assert.Equal(new[] { "0:1:5", "1:1:10", "0:0:20" }, Server.Database.Query("SELECT COSTTYPE || ':' || DSTATE || ':' || CAST(COST AS INTEGER) FROM NetChargecollection WHERE WORK_ID = 2701 ORDER BY ID")
                    .Rows.Cast<System.Data.DataRow>().Select(r => r[0].ToString()));
                // The courier who owes the new 20 is 1301, the DELIVERY_CODE of the seeded
                // signature.
                Assert.Equal(1301L, Server.Database.Query("SELECT HAND_CODE FROM NetVerificationsheet WHERE WORK_ID = 2701 AND COST_TYPE = '代收款' AND GET_MONEY = 20 AND DSTATE = '0'").Rows[0][0]);
                Server.Database.Execute("DELETE FROM MisSignlist WHERE SL_ID = 2701");
                form.Close();
            }
        }

        [Fact]
        public void AChangedGoodsPaymentAloneReplacesItsCollectionEntry()
        {
            // REPL_COST is 5, matching the seeded type '0' entry, and FREIGHT is left unchanged,
            // so the goods payment is the only edit.
            Server.Database.Execute("INSERT INTO MisWorkcodeinfo (WORK_ID, WORKCODE, FREIGHT, REPL_COST, SETTLEMENTWAY, WRITE_UNIT, WRITE_CODE, RECEIVE_TIME, DSTATE) VALUES (2711, '027000011', 10, 5, '0', 1, 1000, '2026-12-01 09:00:00', '0')");
            Server.Database.Execute("INSERT INTO NetChargecollection (ID, WORK_ID, WORKCODE, COSTTYPE, COST, DSTATE) VALUES (2711, 2711, '027000011', '0', 5, '0')");
            Server.Database.Execute("INSERT INTO MisSignlist (SL_ID, WORK_ID, DELIVERY_CODE, WRITE_UNIT, WRITE_TIME, DSTATE) VALUES (2711, 2711, 1301, 1, '2026-12-02 09:00:00', '0')");
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_WorkCodeReview));
                MisWorkcodeinfoObject waybill = Search(form, "027000011").Single();
                waybill.Check = true;
                waybill.ReplCost = 20;
                Answer(DialogResult.OK);
                JobForm.Click(form, "btnSave");
                // Only the goods payment changed: its 代收款 (0) entry of 5 is replaced by one of 20.
                Assert.Equal(new[] { "0:1:5", "0:0:20" }, Server.Database.Query("SELECT COSTTYPE || ':' || DSTATE || ':' || CAST(COST AS INTEGER) FROM NetChargecollection WHERE WORK_ID = 2711 ORDER BY ID")
                    .Rows.Cast<System.Data.DataRow>().Select(r => r[0].ToString()));
                Server.Database.Execute("DELETE FROM MisSignlist WHERE SL_ID = 2711; DELETE FROM MisWorkcodeinfo WHERE WORK_ID = 2711");
                form.Close();
            }
        }

        [Fact]
        public void AWaybillWithNoReceiverMadeMonthlyIsSaved()
        {
            // A NULL RECEIVER checks that switching to monthly settlement does not need a receiver
            // to book the freight.
            Server.Database.Execute("INSERT INTO MisWorkcodeinfo (WORK_ID, WORKCODE, FREIGHT, SETTLEMENTWAY, RECEIVER, WRITE_UNIT, WRITE_CODE, RECEIVE_TIME, DSTATE) VALUES (2712, '027000012', 10, '0', NULL, 1, 1000, '2026-12-01 09:00:00', '0')");
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_WorkCodeReview));
                MisWorkcodeinfoObject waybill = Search(form, "027000012").Single();
                waybill.Check = true;
                waybill.Settlementway = "月结";
                Answer(DialogResult.OK);
                JobForm.Click(form, "btnSave");
                // The monthly freight is booked to the site that wrote it, with no receiver.
                Assert.Equal(1L, Server.Database.Query("SELECT COUNT(*) FROM NetVerificationsheet WHERE WORK_ID = 2712 AND COST_TYPE = '月结运费' AND GET_MONEY = 10 AND HAND_CODE IS NULL").Rows[0][0]);
                Server.Database.Execute("DELETE FROM MisWorkcodeinfo WHERE WORK_ID = 2712");
                form.Close();
            }
        }

        [Fact]
        public void WhenTheTemplateCannotBeReadACellCanStillBeEdited()
        {
            using (var main = JobForm.Main())
            {
                Form form = null;
                // Renaming the table makes the template query fail when the form loads, and the
                // form reports it with a message.
                Server.Database.Execute("ALTER TABLE CrmNormaltemplate RENAME TO CrmNormaltemplateGone");
                try
                {
                    // The form is assigned inside the lambda so that it is still available after
                    // the messages have been collected.
                    Assert.Contains(PartForms.Messages(() => form = main.OpenForm(typeof(frm_WorkCodeReview))), m => m.StartsWith("查询出错！"));
                }
                finally
                {
                    // The finally block restores the table even when the assertion fails, so later
                    // tests still find it.
                    Server.Database.Execute("ALTER TABLE CrmNormaltemplateGone RENAME TO CrmNormaltemplate");
                }
                Search(form, "027000001");
                var view = (DevExpress.XtraGrid.Views.Grid.GridView)JobForm.Get<GridControl>(form, "gcWorkCodeInfo").MainView;
                // A column is focused and a value is set, which checks that the grid still accepts
                // edits without a template.
                view.FocusedColumn = view.Columns["GoodsName"];
                view.SetRowCellValue(0, "GoodsName", "书");
                Assert.Equal("书", view.GetRowCellValue(0, "GoodsName"));
                form.Close();
            }
        }
    }
}

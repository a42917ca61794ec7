/*
 * Drives the return-receipt forms through the main window against the shared server. The tests
 * search the standing receipts, print one by downloading its file, take a scanned slip into the
 * upload grid and save it, and open the template's preview. Each test first gets a logged-in main
 * window, opens a form with OpenForm, reaches its controls by name, and then checks grid data
 * sources, downloaded files or database rows. The upload test deletes the row its save wrote,
 * because the database is shared with the other tests in the collection.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.ReturnsGoodsReceipt;
using DevExpress.XtraGrid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 131: the standing return receipts of the day, searched and offered for printing.
    /// </summary>
    [Collection("Server")]
    public class ReturnsGoodsReceiptTests
    {
        [Fact]
        public void TheStandingReceiptsAreFoundAndOfferedForPrinting()
        {
            // The returned login form is disposed at once; the test needs only the call, not the
            // form.
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_SearchReturnSingle));
                // A client picked, then the box cleared: the search no longer filters by that client.
                var client = EndGoodsStateTests.Find<Client.Exp.ShareClass.ClientControl1>(form, "cboClient");
                // IsExistClient must find the named client, so the box holds a real selection
                // before the first search.
                Assert.True(client.IsExistClient("星光贸易"));
                EndGoodsStateTests.Find<Button>(form, "btnSearch").PerformClick();
                // With that client chosen, the first search leaves the grid with no data source,
                // so the rows checked below come only from the search after the box is cleared.
                Assert.Null(EndGoodsStateTests.Find<GridControl>(form, "gridSearchReturnSingle").DataSource);
                client.Text = "";
                EndGoodsStateTests.Find<Button>(form, "btnSearch").PerformClick();
                DataTable found = (DataTable)EndGoodsStateTests.Find<GridControl>(form, "gridSearchReturnSingle").DataSource;
                // Single fails if no row, or more than one row, has a work code starting with
                // 1310, so the data must hold exactly one such receipt.
                DataRow row = found.Rows.Cast<DataRow>().Single(r => ((string)r["WORKCODE"]).StartsWith("1310"));
                Assert.Equal("131000001", row["WORKCODE"]);
                Assert.Equal("总部", row["RECEIVE_UNIT"]);
                form.Close();

                // The print form runs its own search, and its grid has the same control name as
                // the search form's grid.
                form = main.OpenForm(typeof(frm_PrintReturnSingle));
                EndGoodsStateTests.Find<Button>(form, "btnSearch").PerformClick();
                DataTable print = (DataTable)EndGoodsStateTests.Find<GridControl>(form, "gridSearchReturnSingle").DataSource;
                DataRow slip = print.Rows.Cast<DataRow>().Single(r => (string)r["WORKCODE"] == "131000001");
                Assert.Equal("孙七", slip["GET_PERSON"]);
                Assert.Equal("丙公司", slip["CILIEN_NAME"]);
                Assert.Equal("总部", slip["TARGET_CODEName"]);

                // Printed: the slip's file is downloaded from the file server into DownFile.
                string served = System.IO.Path.Combine(System.IO.Directory.GetCurrentDirectory(), "ftpfile");
                // The ftpfile folder under the working directory serves as the file server's
                // store, so the print must copy the slip's file out of it.
                System.IO.Directory.CreateDirectory(served);
                System.IO.File.WriteAllText(System.IO.Path.Combine(served, "131000001.pdf"), "%PDF 131000001");
                // The slip is marked in its Choose column before the print button is pressed.
                slip["Choose"] = true;
                Assert.Contains("保存成功！", PartForms.Click(form, "btnPrint"));
                // The downloaded copy must have exactly the served text, which shows the file went
                // from ftpfile into DownFile under the application's start-up folder.
                Assert.Equal("%PDF 131000001", System.IO.File.ReadAllText(System.IO.Path.Combine(Application.StartupPath, "DownFile", "131000001.pdf")));
                form.Close();
            }
        }

        [Fact]
        public void AScannedSlipNamedByWaybillAndSiteIsTakenForUpload()
        {
            // JobForm.Main supplies the main window here, in place of a separate login step.
            using (MainForm main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_UploadReturnSingle));
                // A fresh folder under the temp path, named with a GUID, keeps the slip file apart
                // from any other run.
                string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "slips-" + Guid.NewGuid().ToString("N"));
                System.IO.Directory.CreateDirectory(folder);
                // The file name joins the waybill number and a site code with an underscore; the
                // grid row below must take its WORKCODE from the part before the underscore.
                string file = System.IO.Path.Combine(folder, "131000001_021.pdf");
                System.IO.File.WriteAllText(file, "%PDF");
                Assert.True(JobForm.Get<Client.Exp.ShareClass.ClientControl1>(form, "clientControl11").IsExistClient("丙公司"));
                // The next open-file dialog is answered with this file, so the browse behind
                // btnTour picks it without user input.
                ClientPubLoginLogTests.WhenSaveDialogOpens(file, "Open");
                Assert.Empty(PartForms.Click(form, "btnTour"));
                DataRow row = JobForm.Rows(form, "gridUpload").Rows[0];
                Assert.Equal("131000001_021.pdf", row["FILE_NAME"]);
                Assert.Equal("131000001", row["WORKCODE"]);
                Assert.Equal("上海分公司", row["RECEIVE_UNITNAME"]);

                // Saved (the upload's own save, with no file server): the receipt gets its key, the waybill's number and the customer's name.
                object slips = form.GetType().GetMethod("GetSaveAndUploadInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(form, null);
                Assert.Contains("保存上传数据成功！", PartForms.Messages(() => CarrierInfoManagementTests.Call(form, "SaveToDataBase", slips)));
                // Single requires exactly one saved row with this file name.
                DataRow saved = Server.Database.Query("SELECT BD_ID, WORKCODE, CUSTOMER_NAME FROM MisBackdocuments WHERE FILE_NAME = '131000001_021.pdf'").Rows.Cast<DataRow>().Single();
                Assert.NotEqual(DBNull.Value, saved["BD_ID"]);
                Assert.Equal(new object[] { "131000001", "丙公司" }, new[] { saved["WORKCODE"], saved["CUSTOMER_NAME"] });
                // The saved row is deleted so that the other tests in the collection see the
                // database as it was.
                Server.Database.Execute("DELETE FROM MisBackdocuments WHERE FILE_NAME = '131000001_021.pdf'");

                // The next slip taken after the save is listed, not lost.
                ClientPubLoginLogTests.WhenSaveDialogOpens(file, "Open");
                Assert.Empty(PartForms.Click(form, "btnTour"));
                Assert.Equal("131000001_021.pdf", JobForm.Rows(form, "gridUpload").Rows[0]["FILE_NAME"]);
                form.Close();
            }
        }

        [Fact]
        public void TheTemplateIsPreviewedBeforePrinting()
        {
            using (MainForm main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_PrintTemplate));
                string shown = null;
                EventHandler idle = null;
                // Until the preview window exists, each idle event returns without effect. Once
                // the preview is found, the handler unsubscribes itself, records the title and
                // closes the window.
                idle = (s, e) =>
                {
                    Form preview = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "打印预览");
                    if (preview == null) return;
                    Application.Idle -= idle;
                    shown = preview.Text;
                    preview.Close();
                };
                // The handler is added before the click so that it can run from the message loop
                // while the preview is open; closing the preview there lets the click finish.
                Application.Idle += idle;
                JobForm.Click(form, "xButton1");
                // shown stays null unless the handler found the preview, so this check fails if no
                // preview opened.
                Assert.Equal("打印预览", shown);
                form.Close();
            }
        }
    }
}

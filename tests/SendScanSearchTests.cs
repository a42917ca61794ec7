/*
 * Finds the day's send-scan manifests, ticks one, and sends it off through the batch menu item.
 * The car then shows on the manifest. The grid, the menu item and the dialog's text boxes are
 * private fields, read by reflection.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client.Exp.SendScanSearch;
using Client.Exp.ShareClass;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static Tests.AbnormalTypeTests;

namespace Tests
{
    /// <summary>
    /// Part 018: the send-scan manifests found, and the car sent off with them, against the server.
    /// </summary>
    [Collection("Server")]
    public class SendScanSearchTests
    {
        [Fact]
        public void AManifestSentOffOnACarShowsTheCar()
        {
            Form form = PartForms.Main().OpenForm(typeof(frm_SendScanSearchMaster));
            PartForms.Find<DateTimePicker>(form, "dtpSendTimeStart").Value = new DateTime(2026, 1, 6);
            PartForms.Find<DateTimePicker>(form, "dtpSendTimeEnd").Value = new DateTime(2026, 1, 6, 23, 59, 59);
            PartForms.Click(form, "btnSearch");
            GridView manifests = (GridView)typeof(frm_SendScanSearchMaster).GetField("gvSendScanMaster", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            // Each call searches again by manifest ID, so a reload that reorders the rows does not
            // matter.
            Func<int> row = () => Enumerable.Range(0, manifests.RowCount).Single(i => manifests.GetRowCellValue(i, "SOM_ID").ToString() == "180001");
            // Before the manifest is sent, the car is an empty string, not null.
            Assert.Equal("", manifests.GetRowCellValue(row(), "CARS_NAME"));

            // Ticking Check marks this manifest for the batch item.
            manifests.SetRowCellValue(row(), "Check", true);
            // The callback fills the barcode and driver, then clicks the accept button.
            WhenOpen<frm_MoveCarsScans>(d =>
            {
                foreach (var box in new[] { new[] { "txtBarcode", "BC180001" }, new[] { "txtDriver", "沪A12345" } })
                    ((TextBox)typeof(frm_MoveCarsScans).GetField(box[0], BindingFlags.NonPublic | BindingFlags.Instance).GetValue(d)).Text = box[1];
                ((Button)d.AcceptButton).PerformClick();
            });
            ((ToolStripMenuItem)typeof(frm_SendScanSearchMaster).GetField("批量发车ToolStripMenuItem", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).PerformClick();
            // The same row now carries the car that was entered.
            Assert.Equal("沪A12345", manifests.GetRowCellValue(row(), "CARS_NAME"));
            form.MdiParent.Dispose();
        }
    }
}

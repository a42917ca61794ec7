/*
 * Scripts the print-template dialog of the work-order print form, using a temporary template file.
 * The first save, with only the row place of WorkCode set, must store nothing. The second save,
 * with the column place set as well, must store the template. The saved template must then show in
 * the database and in the work-code printer's template list. The dialog callback is set up before
 * the button that opens the dialog is clicked, and the temporary file is deleted at the end.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.PrintWorkOrder;
using Xunit;

namespace Tests
{
    /// <summary>Part 064: the work-order print templates, against the server.</summary>
    [Collection("Server")]
    public class PrintWorkOrderTests
    {
        [Fact]
        public void ATemplateNeedsBothPlacesOfAFieldAndOnceSavedThePrinterDialogOffersIt()
        {
            string file = Path.Combine(Path.GetTempPath(), "template-" + Guid.NewGuid().ToString("N") + ".flx");
            File.WriteAllText(file, "<FlexCell />");
            using (MainForm main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_PrintWorkOrderInfo));
                // The callback receives the template dialog, which only the btnTemplate click
                // below opens, so it has to be registered first.
                AbnormalTypeTests.WhenOpen<frm_SetFlexCellTemplate>(d =>
                {
                    JobForm.Get<TextBox>(d, "txt_Path").Text = file;
                    JobForm.Get<TextBox>(d, "txt_Name").Text = "运单标签";
                    DataGridViewRow workCode = JobForm.Get<DataGridView>(d, "dgv_Template").Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["ColumnName"].Value == "WorkCode");
                    workCode.Cells["RValue"].Value = 2;
                    AbnormalTypeTests.Answer(DialogResult.OK);
                    JobForm.Click(d, "btn_Save");
                    // No template row after this save: a field given only its row place is not
                    // enough to save.
                    Assert.Equal(0, Server.Database.Query("SELECT * FROM SET_PRINTTEMPLATE WHERE TEMPLATENAME = '运单标签'").Rows.Count);
                    workCode.Cells["CValue"].Value = 3;
                    AbnormalTypeTests.Answer(DialogResult.OK);
                    JobForm.Click(d, "btn_Save");
                    d.Close();
                });
                JobForm.Click(form, "btnTemplate");
                // The column place typed before the second save, 3, is read back as a long from
                // the detail row joined to the template by ID.
                Assert.Equal(3L, Server.Database.Query("SELECT d.CVALUE FROM SET_PRINTTEMPLATEDETAIL d JOIN SET_PRINTTEMPLATE t ON t.ID = d.TEMPLATEID WHERE t.TEMPLATENAME = '运单标签' AND d.COLUMNNAME = 'WorkCode'").Rows[0][0]);

                using (frm_WorkCodePrint print = new frm_WorkCodePrint())
                {
                    print.Show();
                    // Only after the save may a new printer dialog list the template by its name.
                    Assert.Contains("运单标签", JobForm.Get<ComboBox>(print, "cmb_PrintTemp").Items.Cast<string>());
                }
                form.Close();
            }
            File.Delete(file);
        }
    }
}

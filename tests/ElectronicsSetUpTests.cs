/*
 * Deletes any Electronics.xml beside the program so the first opening starts with no saved scale.
 * It checks that the scales listed come from the server, then saves this computer's scale
 * settings. Reopening the form checks that name, port and baud rate are read back from the file.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.ElectronicsSetUp;
using DevExpress.XtraGrid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 052: the electronic scale settings: the scales come from the server, this computer's
    /// scale is kept in Electronics.xml and read back when the form opens again.
    /// </summary>
    [Collection("Server")]
    public class ElectronicsSetUpTests
    {
        [Fact]
        public void TheScalesAreReadAndThisComputersScaleIsSavedAndReadBack()
        {
            // File.Delete does not throw when the file is absent, so a first run works too.
            File.Delete(Path.Combine(Application.StartupPath, "Electronics.xml"));
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_ElectronicsSetUp));
                GridControl grid = EndGoodsStateTests.Find<GridControl>(form, "gridElectronicsSetUp");
                Assert.Contains(((DataTable)grid.DataSource).Rows.Cast<DataRow>(), r => (string)r["DESIGNATION"] == "前台电子秤");

                EndGoodsStateTests.Find<TextBox>(form, "txtName").Text = "仓库电子秤";
                EndGoodsStateTests.Find<TextBox>(form, "txtType").Text = "TCS-300";
                // Index 1 in each list must show as 4800 and COM2 when the form reopens, so this
                // test depends on the lists' order.
                EndGoodsStateTests.Find<ComboBox>(form, "cboBaudRate").SelectedIndex = 1;
                EndGoodsStateTests.Find<ComboBox>(form, "cboPort").SelectedIndex = 1;
                AbnormalTypeTests.Answer(DialogResult.OK);
                EndGoodsStateTests.Find<Button>(form, "btnSave").PerformClick();
                form.Close();

                // A new form instance has to read the saved file again, rather than keep the
                // earlier form's values.
                form = main.OpenForm(typeof(frm_ElectronicsSetUp));
                Assert.Equal("仓库电子秤", EndGoodsStateTests.Find<TextBox>(form, "txtName").Text);
                Assert.Equal("COM2", EndGoodsStateTests.Find<ComboBox>(form, "cboPort").Text);
                Assert.Equal("4800", EndGoodsStateTests.Find<ComboBox>(form, "cboBaudRate").Text);
                form.Close();
            }
        }
    }
}

/*
 * Opens the form that assigns a delivery charge model to units, and checks it against the server.
 * It checks the model list, the charges shown for the chosen model, and the message shown when no
 * unit is ticked. It then checks that the model is stored for the ticked units. Reopening the form
 * checks that each model name is listed only once.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.DeliveryCostUsing;
using Xunit;
using static Tests.AbnormalTypeTests;

namespace Tests
{
    /// <summary>
    /// Part 095: the delivery charge model each unit uses, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class DeliveryCostUsingTests
    {
        /// <summary>
        /// Searches the whole control tree; Single throws when the name is missing or used twice,
        /// so a renamed control fails the test at once.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void AModelShowsItsChargesAndIsSetForACheckedUnit()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_DeliveryCostUsing));
                ComboBox models = Find<ComboBox>(form, "cboModelName");
                Assert.Equal(new[] { "标准派费", "优惠派费" }, models.Items.Cast<string>());
                models.SelectedIndex = 1;
                DataTable charges = (DataTable)Find<DevExpress.XtraGrid.GridControl>(form, "gcDeliverySet").DataSource;
                // After index 1 is selected, the grid's table must hold exactly one charge row for
                // that model.
                Assert.Equal(1.0m, charges.Rows.Cast<DataRow>().Single()["SUCCEED_COST"]);

                // With no unit ticked, the click must produce this one message only.
                Assert.Equal(new[] { "请选择单位" }, PartForms.Click(form, "btnUsing"));
                TreeView units = form.Controls.Find("company", true).Single().Controls.OfType<TreeView>().Single();
                // Unit nodes are found by key: 3 and 1 are ticked and 2 is left alone.
                units.Nodes.Find("3", true).Single().Checked = true;
                units.Nodes.Find("1", true).Single().Checked = true;
                Answer(DialogResult.OK);
                Find<Button>(form, "btnUsing").PerformClick();
                // Only active rows, with DSTATE '0', are read.
                Assert.Equal("优惠派费", Server.Database.Query("SELECT MODELNAME FROM NetDeliverychargesset WHERE COMPANY_ID = 3 AND DSTATE = '0'").Rows[0][0]);
                // The tree is looked up again rather than reusing the earlier reference; each
                // node's Tag holds its unit's model, so the unticked node 2 keeps its earlier one.
                units = form.Controls.Find("company", true).Single().Controls.OfType<TreeView>().Single();
                Assert.Equal("优惠派费", units.Nodes.Find("3", true).Single().Tag);
                Assert.Equal("标准派费", units.Nodes.Find("2", true).Single().Tag);
                form.Close();

                // Opened again, each model is listed once however many units use it.
                form = main.OpenForm(typeof(frm_DeliveryCostUsing));
                Assert.Equal(new[] { "标准派费", "优惠派费" }, Find<ComboBox>(form, "cboModelName").Items.Cast<string>());
                form.Close();
            }
        }
    }
}

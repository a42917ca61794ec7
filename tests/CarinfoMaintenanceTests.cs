/*
 * Adds a car from the main window, reopens it by Id to check that its fields load back, then tries
 * a second car with the same plate and checks that the table still holds one row. Fill types the
 * three fields both entries share and returns the form cast to frm_CarInfoAddOrUpdate.
 */
using System.Data;
using System.Windows.Forms;
using Client;
using Client.Exp.CarinfoMaintenance;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 057: a car added, reloaded for editing, and a second car with its plate refused.
    /// </summary>
    [Collection("Server")]
    public class CarinfoMaintenanceTests
    {
        /// <summary>
        /// The cast throws if OpenForm returned a form of another type, so a wrong form stops the
        /// test here.
        /// </summary>
        private static frm_CarInfoAddOrUpdate Fill(Form form, string plate, string mileage)
        {
            EndGoodsStateTests.Find<TextBox>(form, "txtCarID").Text = plate;
            EndGoodsStateTests.Find<TextBox>(form, "txtMileage").Text = mileage;
            EndGoodsStateTests.Find<TextBox>(form, "txtCarType").Text = "厢式货车";
            return (frm_CarInfoAddOrUpdate)form;
        }

        [Fact]
        public void ACarIsSavedAndReloadedAndItsPlateIsNotTakenTwice()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = Fill(main.OpenForm(typeof(frm_CarInfoAddOrUpdate)), "沪A05701", "1200");
                AbnormalTypeTests.Answer(DialogResult.OK);
                EndGoodsStateTests.Find<Button>(form, "btnAddOrUpd").PerformClick();
                DataTable saved = Server.Database.Query("SELECT * FROM SET_CARINFO WHERE Carid = '沪A05701'");
                // Mileage is read back as a long, 1200 as typed.
                Assert.Equal(1200L, saved.Rows[0]["Mileage"]);

                // The Id comes from the row just saved, and MdiParent makes the edit form a child
                // of the main window like the forms it opens.
                frm_CarInfoAddOrUpdate edit = new frm_CarInfoAddOrUpdate { ID = (long)saved.Rows[0]["Id"], MdiParent = main };
                edit.Show();
                Assert.Equal("厢式货车", EndGoodsStateTests.Find<TextBox>(edit, "txtCarType").Text);
                edit.Close();

                Form second = Fill(main.OpenForm(typeof(frm_CarInfoAddOrUpdate)), "沪A05701", "10");
                AbnormalTypeTests.Answer(DialogResult.OK);
                EndGoodsStateTests.Find<Button>(second, "btnAddOrUpd").PerformClick();
                // The second save with the same plate must be refused, so the plate still has a
                // single row.
                Assert.Single(Server.Database.Query("SELECT * FROM SET_CARINFO WHERE Carid = '沪A05701'").Rows);
                second.Close();
            }
        }
    }
}

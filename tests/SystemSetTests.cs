/*
 * Drives the system settings window against the shared server database, logging in as user 1000
 * and opening the window from a shown main window. One test edits the work code head, checks it in
 * SetSystemlogic row 1 and checks it again after a reopen. One searches the linked signing unit
 * pairs and saves pairs into SetSignunit. One loads row 1 with no delivery deadline. Each test
 * ends by disposing the main window it made, which closes the settings window with it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.SystemSet;
using Client.Pub.WinFormsUI.Controls.CompanySelect;
using Common.DataContract.EXP;
using DevExpress.XtraGrid;
using Xunit;

namespace Tests
{
    /// <summary>Part 023: the system settings and the linked signing units, against the server.</summary>
    [Collection("Server")]
    public class SystemSetTests
    {
        /// <summary>
        /// Each call makes a fresh main window and a fresh settings window, and disposes the login
        /// form as soon as Login returns.
        /// </summary>
        private static Form Open()
        {
            StartTests.Login("1000", "admin").Dispose();
            MainForm main = new MainForm();
            main.Show();
            return main.OpenForm(typeof(frm_SystemSet));
        }

        /// <summary>The control, with its tab page brought to the front.</summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            // Single throws when the name matches no control of type T, or more than one, so a
            // renamed control fails the test here. The loop then selects every enclosing TabPage
            // in its TabControl, outermost included, so a control on nested tabs is brought to the
            // front before it is read or clicked.
            T control = form.Controls.Find(name, true).OfType<T>().Single();
            for (Control c = control; c != null; c = c.Parent)
            {
                if (c is TabPage) ((TabControl)c.Parent).SelectedTab = (TabPage)c;
            }
            return control;
        }

        [Fact]
        public void TheSettingsAreSavedAndReloaded()
        {
            Form form = Open();
            Assert.Equal("E", Find<Control>(form, "txtWorkcodeHead").Text);
            Find<Control>(form, "txtWorkcodeHead").Text = "EX";
            // The lists show the values loaded.
            Assert.Equal(new[] { "现金", "按重量" }, new[] { "cboSETTLEMENTWAY", "cboChargingmode" }.Select(n => Find<ComboBox>(form, n).Text));
            AbnormalTypeTests.Answer(DialogResult.OK);
            Find<Button>(form, "btnSave").PerformClick();
            // Cell [0][0] of the result is WorkCodeHead of row 1, read after the save click has
            // returned.
            Assert.Equal("EX", Server.Database.Query("SELECT WorkCodeHead FROM SetSystemlogic WHERE Id = 1").Rows[0][0]);
            // The main window is the settings window's MdiParent, so disposing it closes both.
            // Open then builds new ones, and the field shows the value loaded from the database.
            form.MdiParent.Dispose();
            Assert.Equal("EX", Find<Control>(Open(), "txtWorkcodeHead").Text);
        }

        [Fact]
        public void SearchShowsTheLinkedUnitsAndTheSamePairIsNotAddedTwice()
        {
            Form form = Open();
            Find<CompanySelect>(form, "companySelectA").SetCurCompanyID(1);
            Find<CompanySelect>(form, "companySelectB").SetCurCompanyID(1);
            Find<Button>(form, "btnSearch").PerformClick();
            // The grid's DataSource is the list the search produced, cast so pairs can be matched
            // by their unit ids and unit A's name.
            var pairs = (List<SetSignunitObject>)Find<GridControl>(form, "gridControl1").DataSource;
            Assert.Contains(pairs, p => p.Unita == 2 && p.Unitb == 3 && p.UnitAName == "上海分公司");
            // The count covers the whole table, so any row added by saving a pair that already
            // exists would change it.
            long count = (long)Server.Database.Query("SELECT COUNT(*) FROM SetSignunit").Rows[0][0];

            Find<Button>(form, "benAdd").PerformClick();
            Find<CompanySelect>(form, "companySelectUA").SetCurCompanyID(2);
            // 2 and 3 is the pair the search has just listed.
            Find<CompanySelect>(form, "companySelectUB").SetCurCompanyID(3);
            AbnormalTypeTests.Answer(DialogResult.OK);
            Find<Button>(form, "btnSaveSignUnit").PerformClick();
            Assert.Equal(count, (long)Server.Database.Query("SELECT COUNT(*) FROM SetSignunit").Rows[0][0]);

            // Changing unit B to 1 makes the new pair 2–1, saved as exactly one live row (DSTATE
            // '0').
            Find<CompanySelect>(form, "companySelectUB").SetCurCompanyID(1);
            AbnormalTypeTests.Answer(DialogResult.OK);
            Find<Button>(form, "btnSaveSignUnit").PerformClick();
            Assert.Equal(1, Server.Database.Query("SELECT * FROM SetSignunit WHERE UNITA = 2 AND UNITB = 1 AND DSTATE = '0'").Rows.Count);
            form.MdiParent.Dispose();
        }

        [Fact]
        public void SettingsWithoutADeliveryDeadlineLoad()
        {
            // With a null deadline the window must still load and show 20:00 in its place; the
            // last line stores 18:00 again.
            Server.Database.Execute("UPDATE SetSystemlogic SET Deliverydeadline = NULL WHERE Id = 1");
            Form form = Open();
            Assert.Equal("20:00", Find<Control>(form, "txtTuoTouDeadline").Text);
            form.MdiParent.Dispose();
            Server.Database.Execute("UPDATE SetSystemlogic SET Deliverydeadline = '18:00' WHERE Id = 1");
        }
    }
}

/*
 * Tests the ID replacement form, found by its full type name among MainForm.JobForms, through its
 * toolbar and its frm_AddModify dialog. Search chooses a type and a state index, then clicks
 * search and returns the grid. Items reads the ITEMNAME column. The one test adds, modifies and
 * voids a record, and searches again after each step so the grid shows the server's data. Message
 * boxes are answered ahead of the click that shows them, through AbnormalTypeTests.Answer.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 087: the ID replacement records, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class IDReplaceTests
    {
        private static T Find<T>(Control form, string name) where T : Control
        {
            // Searches nested containers. Single throws when no control or more than one control
            // carries the name, and the cast throws on the wrong type.
            return (T)form.Controls.Find(name, true).Single();
        }

        private static DataGridView Search(Form form, string typeName, int state)
        {
            ComboBox type = Find<ComboBox>(form, "cboTYPENAME");
            type.SelectedItem = typeName;
            // In the test, index 0 lists the records in force and index 1 the voided ones.
            Find<ComboBox>(form, "cboState").SelectedIndex = state;
            Find<Button>(form, "btnSearch").PerformClick();
            return Find<DataGridView>(form, "dgvInfo");
        }

        private static string[] Items(DataGridView grid)
        {
            // Value.ToString throws on a null cell.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["ITEMNAME"].Value.ToString()).ToArray();
        }

        [Fact]
        public void ARecordAddedIsModifiedAndVoided()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(MainForm.JobForms().Single(t => t.FullName == "Client.Pub.IDReplace.frmMainForm"));
                DataGridView grid = Search(form, "运单类型", 0);
                // Both sides are sorted because the test does not check grid order.
                Assert.Equal(new[] { "全部", "普通运单", "电子运单", "回单" }.OrderBy(n => n), Items(grid).OrderBy(n => n));
                ToolStrip bar = Find<ToolStrip>(form, "toolBar");

                // Add: an empty value is refused, a typed one is saved (the dialog stays open), the same again is a duplicate.
                AbnormalTypeTests.WhenOpen<Form>(d =>
                {
                    Find<ComboBox>(d, "cboTYPENAME").SelectedItem = "运单类型";
                    // An empty value, then a new value, then the same value again, each with OK
                    // answered to its message box.
                    Answer(d, "", DialogResult.OK);
                    Answer(d, "到付运单", DialogResult.OK);
                    Answer(d, "到付运单", DialogResult.OK);
                    d.Close();
                }, "frm_AddModify");
                bar.Items["Add"].PerformClick();
                grid = Search(form, "运单类型", 0);
                Assert.Equal(new[] { "全部", "普通运单", "电子运单", "到付运单", "回单" }.OrderBy(n => n), Items(grid).OrderBy(n => n));
                // A count of 1 proves the repeated value was not stored a second time.
                Assert.Equal(1, Convert.ToInt32(Server.Database.Query("SELECT COUNT(*) FROM PUB_IDREPLACE WHERE ITEMNAME = @p0", "到付运单").Rows[0][0]));

                // Modify the new record by a double click on its row.
                AbnormalTypeTests.WhenOpen<Form>(d =>
                {
                    Assert.Equal("到付运单", Find<TextBox>(d, "txtITEMNAME").Text);
                    Answer(d, "到付电子运单", DialogResult.OK);
                }, "frm_AddModify");
                // Calls the protected double-click handler for column 2 of the row holding the new
                // value. The row index is taken from the current grid before the call.
                typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { new DataGridViewCellEventArgs(2, Array.IndexOf(Items(grid), "到付运单")) });
                grid = Search(form, "运单类型", 0);
                Assert.Equal(new[] { "全部", "普通运单", "电子运单", "到付电子运单", "回单" }.OrderBy(n => n), Items(grid).OrderBy(n => n));

                // Void it: it leaves the records in force and shows among the voided ones.
                grid.CurrentCell = grid.Rows[Array.IndexOf(Items(grid), "到付电子运单")].Cells["ITEMNAME"];
                // Two answers are queued in order: Yes for the confirmation, then OK for the
                // result.
                AbnormalTypeTests.Answer(DialogResult.Yes, DialogResult.OK);
                bar.Items["Delete"].PerformClick();
                Assert.Equal(new[] { "全部", "普通运单", "电子运单", "回单" }.OrderBy(n => n), Items(Search(form, "运单类型", 0)).OrderBy(n => n));
                Assert.Equal(new[] { "到付电子运单" }, Items(Search(form, "运单类型", 1)));
                form.Close();
            }
        }

        /// <summary>
        /// Types the value into the dialog and saves, answering the message box it shows.
        /// </summary>
        private static void Answer(Form dialog, string itemName, DialogResult answer)
        {
            Find<TextBox>(dialog, "txtITEMNAME").Text = itemName;
            // The answer is queued before the click because the message box appears during it.
            AbnormalTypeTests.Answer(answer);
            Find<Button>(dialog, "btnSave").PerformClick();
        }
    }
}

/*
 * Tests carriers and their price segments against the server, and also provides Find and Call,
 * which other test classes use to reach a form's controls by name and to run its handlers. The
 * carrier tests search for the seeded carrier and open it by double click, then enter a new
 * carrier and find it again. The price test edits a segment in its dialog, first with a refused
 * end and then with valid values, and checks the grid and the table.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Client.Exp.CarrierInfoManagement;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 008: carriers and their price segments, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class CarrierInfoManagementTests
    {
        /// <summary>
        /// Searches the whole control tree; Single throws when the name is missing or repeated, so
        /// a renamed control fails loudly.
        /// </summary>
        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Invokes the named instance method, public or not, with the given arguments. An unknown
        /// name makes GetMethod return null, so Invoke throws. An overloaded name makes GetMethod
        /// throw an ambiguity error, and an exception inside the handler arrives wrapped in a
        /// TargetInvocationException.
        /// </summary>
        public static void Call(Form form, string method, params object[] args)
        {
            form.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, args);
        }

        [Fact]
        public void TheCarrierSearchShowsTheSeededCarrier()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_CarriersSearch));
                Find<DateTimePicker>(form, "dtpBeginTime").Value = new DateTime(2026, 1, 1);
                Find<Control>(form, "txtCarriersName").Text = "顺达";
                // The handler is called directly with a null sender and empty event args, the same
                // way as with the other handlers in these tests.
                Call(form, "btnSearch_Click", null, EventArgs.Empty);
                DataGridView grid = Find<DataGridView>(form, "dgvTra_CarrierInfo");
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal("顺达物流", grid.Rows[0].Cells["CarriersName"].Value);

                // A double click opens it for editing, with what its entry stored.
                string[] shown = null;
                // The texts are captured inside the callback before it closes the dialog, so they
                // can be checked after the double-click handler returns.
                AbnormalTypeTests.WhenOpen<frm_CarriersInPut>(d => { shown = new[] { d.txtCarriersName.Text, d.txtNemonicCode.Text, d.txtAddress.Text }; d.Close(); });
                // The event args name column 0 and row 0, the only row found by the search.
                Call(form, "dgvTra_CarrierInfo_CellDoubleClick", grid, new DataGridViewCellEventArgs(0, 0));
                Assert.Equal(new[] { "顺达物流", "SDWL", "北京市大兴区物流园8号" }, shown);
                form.Close();
            }
        }

        [Fact]
        public void ACarrierEnteredIsFoundByTheSearchOfToday()
        {
            using (MainForm main = PartForms.Main())
            {
                Form input = main.OpenForm(typeof(frm_CarriersInPut));
                Find<Control>(input, "txtCarriersName").Text = "速通快运";
                Find<Control>(input, "txtNemonicCode").Text = "STKY";
                Find<Control>(input, "txtAbbreviation").Text = "速通";
                Find<ComboBox>(input, "cmbPayment").SelectedIndex = 1;
                Find<ComboBox>(input, "cmbAffiliation").SelectedIndex = 1;
                // PartForms.Click returns the texts of the boxes shown, so the single success
                // message must be the save's whole output.
                Assert.Equal(new[] { "保存成功！" }, PartForms.Click(input, "btnSave"));
                input.Close();

                Form form = main.OpenForm(typeof(frm_CarriersSearch));
                Find<Control>(form, "txtCarriersName").Text = "速通";
                Call(form, "btnSearch_Click", null, EventArgs.Empty);
                // The new carrier must be the only match for 速通, and the start date is left as the
                // form set it.
                Assert.Equal("速通快运", Find<DataGridView>(form, "dgvTra_CarrierInfo").Rows.Cast<DataGridViewRow>().Single().Cells["CarriersName"].Value);
                form.Close();
            }
        }

        [Fact]
        public void APriceSegmentEditedInItsDialogIsSavedAndShownAgain()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_CarriersCostSearch));
                Find<DateTimePicker>(form, "dtpBeginTime").Value = new DateTime(2026, 1, 1);
                Call(form, "btnSearch_Click", null, EventArgs.Empty);
                DataGridView grid = Find<DataGridView>(form, "dgvSet_CarriersPrice");
                Assert.Equal("北京", grid.Rows[0].Cells["Stateplace"].Value);

                // An end below the start is refused; a right price is saved and the list is queried again.
                AbnormalTypeTests.WhenOpen<frm_CarriersCostUpdate>(d =>
                {
                    // An end of -1 must be refused, so the dialog stays visible for the next try.
                    d.txtEnd.Text = "-1";
                    AbnormalTypeTests.Answer(DialogResult.OK);
                    Call(d, "btn_Save_Click", null, EventArgs.Empty);
                    Assert.True(d.Visible);
                    d.txtEnd.Text = "100";
                    d.txtPrice.Text = "2.5";
                    // The second save uses the corrected end and a price of 2.5; the assertions
                    // after the double click check it.
                    Call(d, "btn_Save_Click", null, EventArgs.Empty);
                });
                Call(form, "dgvSet_CarriersPrice_CellDoubleClick", grid, new DataGridViewCellEventArgs(0, 0));
                // The grid shows the price as a decimal, while the table value is converted to
                // double so the stored numeric type does not matter.
                Assert.Equal(2.5m, grid.Rows[0].Cells["Subprice"].Value);
                Assert.Equal(2.5, Convert.ToDouble(Server.Database.Query("SELECT Subprice FROM Set_CarriersPrice WHERE Id = 1").Rows[0][0]));
                form.Close();
            }
        }
    }
}

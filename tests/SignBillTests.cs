/*
 * Exercises the sign-slip query form. It searches over a date range, saves an edit made in the
 * slip dialog opened from the grid, and saves new slips from the two add forms. The grid view and
 * the double-click handler are private, so they are reached by reflection. The dialog is handled
 * by WhenOpen, which is registered before the call that opens it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exe.SignBill;
using Client.Pub.WinFormsUI.Controls;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 002: pickup sign slips, searched, edited through their dialog, against the server.
    /// </summary>
    [Collection("Server")]
    public class SignBillTests
    {
        [Fact]
        public void ASlipOfTheDatesIsFoundAndItsEditIsSaved()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_SignBillQuery));
                ((XDateTimePicker)form.Controls.Find("dtp_StartTime", true).Single()).Value = new DateTime(2026, 1, 1);
                ((XDateTimePicker)form.Controls.Find("dtp_EndTime", true).Single()).Value = new DateTime(2026, 1, 31);
                Button search = (Button)form.Controls.Find("btn_Select", true).Single();
                search.PerformClick();
                // gvInfo is a DevExpress view, not a control, so Controls.Find cannot reach it;
                // its private field is read instead.
                GridView grid = (GridView)form.GetType().GetField("gvInfo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
                Assert.Equal(1, grid.RowCount);
                Assert.Equal("李四", grid.GetRowCellValue(0, "Shippername"));

                // The slip's dialog saves the edit; the search after it shows the new sender.
                frm_QHSignBillAdd dialog = null;
                // The callback is registered before the dialog opens. It types the new sender and
                // saves, and it keeps the dialog in a local so its DialogResult can be checked
                // afterwards.
                AbnormalTypeTests.WhenOpen<frm_QHSignBillAdd>(d => { dialog = d; d.Controls.Find("txtShippername", true).Single().Text = "李四四"; ((Button)d.Controls.Find("btnSave", true).Single()).PerformClick(); });
                // The handler is invoked directly, with a null sender and empty arguments, in
                // place of a real double-click on the grid.
                form.GetType().GetMethod("repositoryItemHyperLinkEdit2_DoubleClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
                Assert.Equal(DialogResult.OK, dialog.DialogResult);
                Assert.Equal("李四四", grid.GetRowCellValue(0, "Shippername"));
                Assert.Equal("李四四", Server.Database.Query("SELECT SHIPPERNAME FROM MIS_PickUp WHERE ID = 1").Rows[0][0]);
                form.Close();

                // Opened from the list, each slip form stores its new slip once and closes.
                foreach (var slip in new[] { new[] { "frm_QHSignBillAdd", "txtShippername", "MIS_PickUp WHERE SHIPPERNAME" }, new[] { "frm_SHSignBillAdd", "txtWorkcode", "MIS_Delivery WHERE WORKCODE" } })
                {
                    // Each add form is looked up by name in the query form's assembly and opened
                    // through the main window.
                    Form add = main.OpenForm(typeof(frm_SignBillQuery).Assembly.GetType("Client.Exe.SignBill." + slip[0]));
                    add.Controls.Find(slip[1], true).Single().Text = "新单";
                    ((Button)add.Controls.Find("btnSave", true).Single()).PerformClick();
                    // A successful save closes and disposes the form.
                    Assert.True(add.IsDisposed);
                    // slip[2] supplies the table and the column, so the query counts the rows that
                    // hold the typed value. A count of exactly one means the slip was stored once.
                    Assert.Equal(1L, Server.Database.Query("SELECT COUNT(*) FROM " + slip[2] + " = '新单'").Rows[0][0]);
                }
            }
        }
    }
}

/*
 * Searches the system keywords by a text, then adds one through the add dialog. It checks both the
 * PUB_IDREPLACE table on the server and a second search. A duplicate in the same type is refused
 * before the new keyword is saved.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.KeyWord;
using Xunit;
using static Tests.AbnormalTypeTests;

namespace Tests
{
    /// <summary>
    /// Part 035: the system keywords, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class KeyWordTests
    {
        /// <summary>
        /// Single throws if no control or several controls of that name exist anywhere in the tree,
        /// and the cast throws if the control is of another type.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void AKeywordIsFoundAddedAndADuplicateRefused()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(FrmKeyWord));
                Find<TextBox>(form, "txtKeyword").Text = "月结";
                Find<Button>(form, "btnCheck").PerformClick();
                DataTable found = (DataTable)Find<DevExpress.XtraGrid.GridControl>(form, "gcKeyword").DataSource;
                // The search matches item text across types: two settlement types hold this item,
                // in this order.
                Assert.Equal(new[] { "结算方式", "结算类型" }, found.Rows.Cast<DataRow>().Select(r => r["TYPENAME"].ToString()));

                // A keyword its type already holds is refused; a new one is saved with the type's next value.
                WhenOpen<frm_AddUpdateKeyWord>(d =>
                {
                    Find<ComboBox>(d, "cboKeywordType").Text = "结算方式";
                    // This type already holds this item, so the save is refused and the dialog
                    // stays open.
                    Find<TextBox>(d, "txtKeyWord").Text = "现金";
                    Answer(DialogResult.OK);
                    Find<Button>(d, "btnSave").PerformClick();
                    Assert.NotEqual(DialogResult.OK, d.DialogResult);
                    // After the refusal, the same dialog is reused for the new item.
                    Find<TextBox>(d, "txtKeyWord").Text = "周结";
                    Answer(DialogResult.OK);
                    Find<Button>(d, "btnSave").PerformClick();
                });
                Find<Button>(form, "btnAdd").PerformClick();
                // Still one row: the refused duplicate was not written.
                Assert.Equal(1L, Server.Database.Query("SELECT COUNT(*) FROM PUB_IDREPLACE WHERE TYPENAME = '结算方式' AND ITEMNAME = '现金'").Rows[0][0]);
                // The new item takes its type's next value, which the test expects to be 4.
                Assert.Equal(4L, Server.Database.Query("SELECT VALUE FROM PUB_IDREPLACE WHERE ITEMNAME = '周结'").Rows[0][0]);
                Find<TextBox>(form, "txtKeyword").Text = "周结";
                Find<Button>(form, "btnCheck").PerformClick();
                found = (DataTable)Find<DevExpress.XtraGrid.GridControl>(form, "gcKeyword").DataSource;
                // A fresh search by the new item's own text finds it.
                Assert.Equal("周结", found.Rows[0]["ITEMNAME"]);
                form.Close();
            }
        }
    }
}

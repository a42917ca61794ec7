/*
 * Tests the client waybill rule form against the server by driving its controls. Rule sets both
 * company pickers to company 1, clicks the check button and picks one row by RA_ID from the grid's
 * table. Each test opens the form from a fresh main window. Dialog steps are registered with
 * WhenOpen before the click that opens the dialog, and the main window is disposed through
 * MdiParent at the end.
 */
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client.Exp.ClientWaybill;
using Client.Exp.ShareClass;
using Client.Pub.WinFormsUI.Controls.CompanySelect;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static Tests.AbnormalTypeTests;

namespace Tests
{
    /// <summary>
    /// Part 061: the clients' rules sending waybills sorted to one site to another, against the server.
    /// </summary>
    [Collection("Server")]
    public class ClientWaybillTests
    {
        /// <summary>
        /// Searches again on every call, so the row reflects any save made since the last search.
        /// It returns null when no row has raId, and SingleOrDefault throws if two rows share it.
        /// </summary>
        private static DataRow Rule(Form form, long raId)
        {
            // The rules of every site under the head office.
            PartForms.Find<CompanySelect>(form, "comExpect").SetCurCompanyID(1);
            PartForms.Find<CompanySelect>(form, "comActUnit").SetCurCompanyID(1);
            PartForms.Click(form, "btnCheck");
            // The (long) cast unboxes RA_ID, so that column must hold long values or the lambda
            // throws.
            return PartForms.Rows(form, "gcWaybill")?.Rows.Cast<DataRow>().SingleOrDefault(r => (long)r["RA_ID"] == raId);
        }

        [Fact]
        public void TheRulesAreListedByNameAndASecondOneForTheSameSiteRefused()
        {
            Form form = PartForms.Main().OpenForm(typeof(frm_ClientWaybill));
            DataRow rule = Rule(form, 6101);
            // Both columns hold names rather than ids.
            Assert.Equal(new object[] { "星光贸易", "上海分公司" }, new[] { rule["CLIENT_NUM"], rule["EXPECT_UNIT"] });

            // Filled inside the dialog callback; if the dialog never opens it stays null and the
            // Contains check fails.
            string refused = null;
            WhenOpen<frm_AddUpdateClientWaybill>(d =>
            {
                ClientControl1 client = PartForms.Find<ClientControl1>(d, "cboClient");
                // Sets the client number and name directly instead of picking from the list, so
                // they match the client that already holds rule 6101.
                client.ClientNum = 9001;
                client.Text = client.ClientName = "星光贸易";
                PartForms.Find<CompanySelect>(d, "comExpect").SetCurCompanyID(2);
                PartForms.Find<CompanySelect>(d, "comActUnit").SetCurCompanyID(1);
                // Single throws unless the save click returns exactly one message.
                refused = PartForms.Click(d, "btnSave").Single();
                d.Close();
            });
            // This click opens the add dialog, which runs the callback registered above.
            PartForms.Find<Button>(form, "btnAdd").PerformClick();
            Assert.Contains("已经存在实际对应站点", refused);
            form.MdiParent.Dispose();
        }

        [Fact]
        public void ANameTypedOverTheChosenClientNoLongerSearchesItsRules()
        {
            Form form = PartForms.Main().OpenForm(typeof(frm_ClientWaybill));
            ClientControl1 client = PartForms.Find<ClientControl1>(form, "cboClient");
            // The chosen client holds no rule 6101, so the filtered search cannot find it.
            client.SelectedIndex = client.FindStringExact("甲贸易公司");
            Assert.Null(Rule(form, 6101));
            // 甲贸易 names no client: the box filters by none, so 星光贸易's rule is listed too.
            client.Text = "甲贸易";
            Assert.NotNull(Rule(form, 6101));
            form.MdiParent.Dispose();
        }

        [Fact]
        public void ARuleEditedIsSavedAndListedSo()
        {
            Form form = PartForms.Main().OpenForm(typeof(frm_ClientWaybill));
            Rule(form, 6101);
            // The grid view is a private field, so reflection reads it; Rule must run first so its
            // rows are loaded.
            GridView grid = (GridView)typeof(frm_ClientWaybill).GetField("gvCheck", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            // Focuses the one row whose RA_ID is 6101, which is the row the edit dialog opens on.
            grid.FocusedRowHandle = Enumerable.Range(0, grid.RowCount).Single(i => (long)grid.GetDataRow(i)["RA_ID"] == 6101);
            WhenOpen<frm_AddUpdateClientWaybill>(d =>
            {
                Assert.Equal("正常", PartForms.Find<ComboBox>(d, "cboDstate").Text);
                PartForms.Find<CompanySelect>(d, "comActUnit").SetCurCompanyID(1);
                PartForms.Click(d, "btnSave");
            });
            // The grid's 查看 button.
            typeof(frm_ClientWaybill).GetMethod("repositoryItemButtonEdit_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, null });
            // Rule searches again, so the unit comes from the saved data and not from the old
            // grid.
            Assert.Equal("总部", Rule(form, 6101)["ACT_UNIT"]);
            form.MdiParent.Dispose();
        }
    }
}

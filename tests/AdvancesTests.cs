/*
 * Covers the advance-sharing forms. A fee is shared over a load list's waybills by weight and
 * saved, then found again with the search form. A sharing is also cancelled through the dialog
 * that the search form opens. Confirmation boxes are answered beforehand with
 * AbnormalTypeTests.Answer, and results are read from the grids' bound lists or from the database.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.Advances;
using Common.DataContract.EXP;
using DevExpress.XtraGrid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 075: an advance shared over a load list by weight, found again, and a sharing cancelled.
    /// </summary>
    [Collection("Server")]
    public class AdvancesTests
    {
        [Fact]
        public void AnAdvanceIsSharedByWeightAndFoundAgain()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frmAdvancesSharing));
                // Load list 7500 is looked up first, so that its waybills fill the grid the fee is
                // shared over.
                EndGoodsStateTests.Find<TextBox>(form, "txtPeizai").Text = "7500";
                EndGoodsStateTests.Find<Button>(form, "btnOneSearch").PerformClick();
                EndGoodsStateTests.Find<TextBox>(form, "txtFree").Text = "100";
                EndGoodsStateTests.Find<Button>(form, "btnFenTan").PerformClick();
                var shared = (List<MisOpercostlistObject>)EndGoodsStateTests.Find<GridControl>(form, "gridControl1").DataSource;
                // The 100 is split as 10, 20 and 70 across the three waybills by weight, and the
                // parts add back to the whole.
                Assert.Equal(new decimal?[] { 10, 20, 70 }, shared.Select(o => o.Opercost));
                // The OK is queued before the save click that raises the confirmation.
                AbnormalTypeTests.Answer(DialogResult.OK);
                EndGoodsStateTests.Find<Button>(form, "btnSave").PerformClick();
                form.Close();

                form = main.OpenForm(typeof(frmAdvancesSearch));
                EndGoodsStateTests.Find<TextBox>(form, "txtPeizai").Text = "7500";
                EndGoodsStateTests.Find<Button>(form, "btnSearch").PerformClick();
                var found = (List<MisOpercostlistObject>)EndGoodsStateTests.Find<GridControl>(form, "gridControl1").DataSource;
                Assert.Equal(new[] { "075000001", "075000002", "075000003" }, found.Select(o => o.WorkCode));
                // The saved parts must still sum to 100, and each must carry the weight-sharing
                // type.
                Assert.Equal(100m, found.Sum(o => o.Opercost));
                Assert.All(found, o => Assert.Equal("重量分摊", o.OperType));
                form.Close();
            }
        }

        [Fact]
        public void ASharingIsCancelledByItsLoadListNumber()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frmAdvancesSearch));
                // The callback runs when xButton1 opens the cancel dialog, so it is registered
                // before that click.
                AbnormalTypeTests.WhenOpen<frmCancelAdvances>(d =>
                {
                    // Non-numeric text is tried first, and three OK answers are queued for the
                    // boxes this dialog raises.
                    EndGoodsStateTests.Find<TextBox>(d, "txtPeizai").Text = "七六";
                    AbnormalTypeTests.Answer(DialogResult.OK, DialogResult.OK, DialogResult.OK);
                    EndGoodsStateTests.Find<Button>(d, "btnCancel").PerformClick();
                    EndGoodsStateTests.Find<TextBox>(d, "txtPeizai").Text = "7600";
                    EndGoodsStateTests.Find<Button>(d, "btnSearch").PerformClick();
                    // Load list 7600 has exactly one weight-shared row to cancel.
                    Assert.Equal("重量分摊", Assert.Single((List<MisOpercostlistObject>)EndGoodsStateTests.Find<GridControl>(d, "gridControl1").DataSource).OperType);
                    EndGoodsStateTests.Find<Button>(d, "btnCancel").PerformClick();
                    d.Close();
                });
                EndGoodsStateTests.Find<Button>(form, "xButton1").PerformClick();
                // The cancel must be visible in the database as Dstate "1" on the row for load
                // list 7600.
                Assert.Equal("1", Server.Database.Query("SELECT Dstate FROM MIS_OPERCOSTLIST WHERE SomId = 7600").Rows[0][0]);
                form.Close();
            }
        }
    }
}

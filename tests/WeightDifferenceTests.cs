/*
 * Searches reweighing records by waybill number. An unknown number binds an empty list rather than
 * null, and a seeded number binds a single record whose actual weight, writing unit name and
 * update flag are checked.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.WeightDifference;
using Common.DataContract.EXP;
using DevExpress.XtraGrid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 119: waybills weighed again, found by their numbers from the main window.
    /// </summary>
    [Collection("Server")]
    public class WeightDifferenceTests
    {
        [Fact]
        public void AWeighingIsFoundByItsWaybillNumber()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_WeightDifference));
                GridControl grid = (GridControl)form.Controls.Find("gcWeightDifference", true).Single();
                Button search = (Button)form.Controls.Find("btnWorkcode", true).Single();
                form.Controls.Find("txtWorkCode", true).Single().Text = "1199999";
                search.PerformClick();
                // The cast and Assert.Empty need a non-null list, so a search with no match must
                // still bind an empty list.
                Assert.Empty((List<MisWeightRecordObject>)grid.DataSource);
                form.Controls.Find("txtWorkCode", true).Single().Text = "1190001";
                search.PerformClick();
                // The same text box and button are reused, and each click replaces DataSource.
                MisWeightRecordObject found = ((List<MisWeightRecordObject>)grid.DataSource).Single();
                Assert.Equal(6.2m, found.ActWeight);
                Assert.Equal("上海分公司", found.WriteUnitName);
                Assert.Equal("是", found.IsUpdate);
                form.Close();
            }
        }
    }
}

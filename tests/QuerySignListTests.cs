/*
 * Runs the signature query form in three steps, reading the same grid view after every search, so
 * each search must replace its rows. First it searches by a line-broken list of waybill numbers
 * and checks the single signature found. Next it searches one day with and without the voided-sign
 * option, using a row inserted for the test. Last it searches one unit's day by the normal sign
 * type.
 */
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.QuerySignList;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 058: the signatures of delivered waybills, found by waybill number from the main window.
    /// </summary>
    [Collection("Server")]
    public class QuerySignListTests
    {
        [Fact]
        public void ASignatureIsFoundByItsWaybillNumber()
        {
            // Only the effect of StartTests.Login is needed; its form is disposed at once, before
            // the main window is built.
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_QuerySignList));
                ((Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect)form.Controls.Find("comUnit", true).Single()).SetCurCompanyID(1);
                // Two numbers split by a line break; only one row comes back, so the second number
                // must match no signature.
                form.Controls.Find("textWorkCode", true).Single().Text = "660000000002\r\n5809999";
                ((Button)form.Controls.Find("BtnQueryByCode", true).Single()).PerformClick();
                GridView grid = (GridView)((GridControl)form.Controls.Find("gridSignListInfo", true).Single()).MainView;
                Assert.Equal(1, grid.RowCount);
                Assert.Equal("孙八", grid.GetRowCellValue(0, "SIGN_PERSON"));
                Assert.Equal("总部", grid.GetRowCellValue(0, "WRITE_UNIT"));
                Assert.Equal("现金", grid.GetRowCellValue(0, "SETTLEMENTWAY"));

                // By its day: the search leaves out a voided sign unless the voided ones are asked for.
                Server.Database.Execute("INSERT INTO MisSignlist (SL_ID, WORK_ID, WRITE_UNIT, WRITE_TIME, DSTATE) VALUES (58002, 66002, 3, '2026-01-07 17:00:00', '1')");
                ((DateTimePicker)form.Controls.Find("SignTimeStart", true).Single()).Value = new System.DateTime(2026, 1, 7);
                ((DateTimePicker)form.Controls.Find("SignTimeEnd", true).Single()).Value = new System.DateTime(2026, 1, 7, 23, 59, 59);
                // The same button runs every terms search below.
                Button byTerms = (Button)form.Controls.Find("BtnQueryByTerms", true).Single();
                byTerms.PerformClick();
                // With voided signs left out, only the seeded signature of that day shows; the
                // inserted row has DSTATE '1'.
                Assert.Equal(1, grid.RowCount);
                Assert.Equal("660000000002", grid.GetRowCellValue(0, "workcode"));
                ((CheckBox)form.Controls.Find("ckDstate", true).Single()).Checked = true;
                byTerms.PerformClick();
                // The inserted row is removed before the count is checked, so a failing assertion
                // does not leave it behind; the grid already holds the result.
                Server.Database.Execute("DELETE FROM MisSignlist WHERE SL_ID = 58002");
                // Two rows once ckDstate is checked: the seeded signature plus the voided one.
                Assert.Equal(2, grid.RowCount);

                // 正常签收 lists the seeded signs of type 0, as the program signs them.
                ((ComboBox)form.Controls.Find("combSignType", true).Single()).SelectedItem = "正常签收";
                ((Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect)form.Controls.Find("comUnit", true).Single()).SetCurCompanyID(2);
                ((DateTimePicker)form.Controls.Find("SignTimeStart", true).Single()).Value = new System.DateTime(2026, 2, 5);
                ((DateTimePicker)form.Controls.Find("SignTimeEnd", true).Single()).Value = new System.DateTime(2026, 2, 5, 23, 59, 59);
                byTerms.PerformClick();
                // Only the first row is checked, so other rows of that unit and day do not fail
                // the test.
                Assert.Equal("134000000001", grid.GetRowCellValue(0, "workcode"));
                form.Close();
            }
        }
    }
}

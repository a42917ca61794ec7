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
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_QuerySignList));
                ((Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect)form.Controls.Find("comUnit", true).Single()).SetCurCompanyID(1);
                form.Controls.Find("textWorkCode", true).Single().Text = "5800001\r\n5809999";
                ((Button)form.Controls.Find("BtnQueryByCode", true).Single()).PerformClick();
                GridView grid = (GridView)((GridControl)form.Controls.Find("gridSignListInfo", true).Single()).MainView;
                Assert.Equal(1, grid.RowCount);
                Assert.Equal("周九", grid.GetRowCellValue(0, "SIGN_PERSON"));
                Assert.Equal("北京分公司", grid.GetRowCellValue(0, "WRITE_UNIT"));

                // By its day: the search leaves out a voided record unless the voided ones are asked for.
                Server.Database.Execute("INSERT INTO MIS_QUerySignInfo (SL_ID, WORK_ID, workcode, WRITE_UNIT, WRITE_TIME, DSTATE, IS_DSTATE) VALUES (58002, 58002, '5800002', 3, '2026-01-09 17:00:00', '1', '1')");
                ((DateTimePicker)form.Controls.Find("SignTimeStart", true).Single()).Value = new System.DateTime(2026, 1, 9);
                ((DateTimePicker)form.Controls.Find("SignTimeEnd", true).Single()).Value = new System.DateTime(2026, 1, 9, 23, 59, 59);
                Button byTerms = (Button)form.Controls.Find("BtnQueryByTerms", true).Single();
                byTerms.PerformClick();
                Assert.Equal(1, grid.RowCount);
                Assert.Equal("5800001", grid.GetRowCellValue(0, "workcode"));
                ((CheckBox)form.Controls.Find("ckDstate", true).Single()).Checked = true;
                byTerms.PerformClick();
                Assert.Equal(2, grid.RowCount);
                form.Close();
            }
        }
    }
}

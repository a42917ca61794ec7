/*
 * Exercises the city area window against the server: searching the seeded areas, adding areas
 * through the add dialog, exporting, importing a sheet, and parsing a signed address into its
 * district. Add is the shared path for adding. It scripts the dialog through a handler registered
 * before btnAdd is clicked and returns what that click reports. Tests that change seeded data put
 * it back themselves; the import test does so by restoring DSTATE on the areas that were active
 * before it ran.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.Address;
using Client.Pub.WinFormsUI.Controls.CompanySelect;
using Common.DataContract.EXP;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 005: the city areas the sites serve, against the server.
    /// </summary>
    [Collection("Server")]
    public class ClientExpAddressTests
    {
        /// <summary>
        /// Adds an area of the head office through the add dialog; returns the messages shown.
        /// </summary>
        private static List<string> Add(Form form, string areaCode, string path)
        {
            // Registered first so it runs on the dialog btnAdd opens. Close runs after the save
            // whether the save was accepted or refused, which the duplicate-code test relies on.
            AbnormalTypeTests.WhenOpen<frm_AddUpdateAddress>(d =>
            {
                // The area always belongs to company 1, with 上海市 for both province and city; only
                // the code and the path vary per call.
                PartForms.Find<CompanySelect>(d, "comSiteUnit").SetCurCompanyID(1);
                PartForms.Find<Control>(d, "txtAreaCode").Text = areaCode;
                PartForms.Find<Control>(d, "cboProvince").Text = "上海市";
                PartForms.Find<Control>(d, "cboCity").Text = "上海市";
                PartForms.Find<Control>(d, "txtPath").Text = path;
                PartForms.Find<Button>(d, "btnSave").PerformClick();
                d.Close();
            });
            return PartForms.Click(form, "btnAdd");
        }

        [Fact]
        public void TheSeededAreaIsFoundAndAnAddedOneIsSavedAndFound()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_Address_old));
                PartForms.Click(form, "btnCheck");
                // DataTable.Select filters the grid's table by expression, and indexing [0] throws
                // if no row has that code.
                Assert.Equal("世纪大道", PartForms.Rows(form, "gcAddress").Select("AREACODE = 1001")[0]["PATH"]);
                // Exactly one message is expected, so any extra warning fails the add.
                Assert.Equal(new[] { "保存成功！" }, Add(form, "1003", "张江路"));
                Assert.Equal("张江路", PartForms.Rows(form, "gcAddress").Select("AREACODE = 1003")[0]["PATH"]);
                form.Close();
            }
        }

        [Fact]
        public void AnAreaCodeThatStandsAlreadyIsRefused()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_Address_old));
                // Code 1002 is seeded, so the save is refused with the existing-code message
                // alone.
                Assert.Equal(new[] { "PDA地址编号已经存在" }, Add(form, "1002", "漕溪北路"));
                // The count staying at 1 shows the refused area was not written. COUNT comes back
                // as a long.
                Assert.Equal(1L, Server.Database.Query("SELECT COUNT(*) FROM SetCityarea WHERE AREACODE = 1002").Rows[0][0]);
                form.Close();
            }
        }

        [Fact]
        public void AnExportOfMoreAreasThanAPageAsksForAQueryThatRuns()
        {
            // Twenty-five extra areas, with IDs and codes 5101 to 5125 (5100 + i), push the result
            // past one page so the export records its query.
            for (int i = 1; i <= 25; i++)
                Server.Database.Execute("INSERT INTO SetCityarea (ID, AREACODE, PROVINCE, CITY, DISTRICT, PATH, SITE_UNIT, DSTATE) VALUES (@p0, @p0, '上海市', '上海市', '浦东新区', '张杨路', 1, '0')", 5100 + i);
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_Address_old));
                PartForms.Click(form, "btnCheck");
                Assert.Equal(new[] { "导出成功！" }, PartForms.Click(form, "btnExport"));
                // The newest ExportServicercord row, by descending Id, holds the SQL the export
                // stored.
                string sql = (string)Server.Database.Query("SELECT Sqlstr FROM ExportServicercord ORDER BY Id DESC LIMIT 1").Rows[0][0];
                // The extra rows are removed before the stored query runs, so only its columns are
                // checked, not its rows.
                Server.Database.Execute("DELETE FROM SetCityarea WHERE ID BETWEEN 5101 AND 5125");
                // The query the export run executes, here on the stand-in's table of the areas.
                Assert.Contains("弄/号", Server.Database.Query(sql.Replace("SET_CITYAREA", "SetCityarea")).Columns.Cast<System.Data.DataColumn>().Select(c => c.ColumnName));
                form.Close();
            }
        }

        [Fact]
        public void AnImportedPartOfASiteNameTakesNoOtherSite()
        {
            // Ids of every currently active area, kept so the cleanup can set their DSTATE back to
            // '0' after the import's save.
            string ids = string.Join(",", Server.Database.Query("SELECT ID FROM SetCityarea WHERE DSTATE = '0'").Rows.Cast<System.Data.DataRow>().Select(r => r[0]));
            // A one-row sheet with eight headings, whose site column holds only 分公司, a part of a
            // site name.
            string file = NetWorkCostImportTests.Sheet(new[] { "省", "市", "区/县", "路", "弄/号", "小区/大厦", "邮编", "站点" }, new[] { "上海市", "上海市", "浦东新区", "张衡路", "", "", "", "分公司" });
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_Address_old));
                // Arranged before btnImport is clicked, with the sheet's path and the Open button.
                ClientPubLoginLogTests.WhenSaveDialogOpens(file, "Open");
                PartForms.Click(form, "btnImport");
                Assert.Contains("保存成功！", PartForms.Click(form, "btnSave"));
                // "分公司" is no site's whole name: 北京分公司, the last site containing it, is not taken.
                object site = Server.Database.Query("SELECT SITE_UNIT FROM SetCityarea WHERE PATH = '张衡路'").Rows[0][0];
                // Cleanup runs before the assertion, so a failing check still leaves the table as
                // it was.
                Server.Database.Execute("DELETE FROM SetCityarea WHERE PATH = '张衡路'; UPDATE SetCityarea SET DSTATE = '0' WHERE ID IN (" + ids + ")");
                Assert.Equal(System.DBNull.Value, site);
                form.Close();
            }
            System.IO.File.Delete(file);
        }

        [Fact]
        public void AMunicipalitysSignedAddressIsParsedToItsDistrict()
        {
            Server.Database.Execute("INSERT INTO SetAddress (ID, WORK_ID, ADDRESS, SIGN_UNIT) VALUES (5001, 5001, '上海市徐汇区漕溪北路8号', 1)");
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_Address_old));
                GridView view = (GridView)PartForms.Find<GridControl>(form, "gridControl1").MainView;
                // Single throws unless exactly one grid row has ID 5001; its index is then used
                // for both the tick and the read-back.
                int row = Enumerable.Range(0, view.RowCount).Single(i => ((SetAddressObject)view.GetRow(i)).ID == 5001);
                // Ticking Check selects the inserted address for btnCf.
                view.SetRowCellValue(row, "Check", true);
                PartForms.Find<Button>(form, "btnCf").PerformClick();
                // The district is read back from the same row object the grid holds, after btnCf
                // has parsed it.
                Assert.Equal("徐汇区", ((SetAddressObject)view.GetRow(row)).District);
                Server.Database.Execute("DELETE FROM SetAddress WHERE ID = 5001");
                form.Close();
            }
        }
    }
}

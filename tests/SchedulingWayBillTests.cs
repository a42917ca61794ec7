/*
 * Sorts searched waybills to a delivery site by hand, saves them, and checks the address matching
 * on a list of addresses. The grids and menu item are private fields, read through Field by
 * reflection. Assigning needs the site row focused first, then each waybill row focused before the
 * menu click. Each test disposes its main window at the end.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client.Exp.SchedulingWayBill;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 128: waybills sorted to delivery sites by hand, and the sorting of addresses tried out, against the server.
    /// </summary>
    [Collection("Server")]
    public class SchedulingWayBillTests
    {
        /// <summary>
        /// Reads a non-public instance field by name. The cast throws if the field's type differs.
        /// </summary>
        private static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        [Fact]
        public void WaybillsFoundByNumberAreSortedToASiteAndShownSo()
        {
            Form form = PartForms.Main().OpenForm(typeof(frm_SchedulingWayBill));
            // Two waybill numbers, one per CRLF-separated line.
            PartForms.Find<TextBox>(form, "txtWorkCode").Text = "128000000001\r\n128000000002";
            PartForms.Click(form, "btnSearch");
            // Ordering by WORKCODE pairs the rows with the arrays: the first waybill has site
            // 12801, the second none (0).
            Assert.Equal(new[] { 12801L, 0L }, PartForms.Rows(form, "gridWorkCodeInfo").Rows.Cast<DataRow>().OrderBy(r => r["WORKCODE"]).Select(r => (long)r["OS_ID"]));
            // Read in the same order, the first waybill has cost 0 and the second 88.5.
            Assert.Equal(new[] { 0m, 88.5m }, PartForms.Rows(form, "gridWorkCodeInfo").Rows.Cast<DataRow>().OrderBy(r => r["WORKCODE"]).Select(r => (decimal)r["REPL_COST"]));

            // Each waybill is given to the Shanghai branch (the site focused in the site list), then both are saved.
            GridView sites = Field<GridView>(form, "dgvUnit");
            // The site is found by ID 2 rather than by position, so a change in the list's order
            // does not matter.
            sites.FocusedRowHandle = Enumerable.Range(0, sites.RowCount).Single(i => Convert.ToInt64(sites.GetRowCellValue(i, "ID")) == 2);
            foreach (int row in new[] { 0, 1 })
            {
                Field<GridView>(form, "dgvWorkCodeInfo").FocusedRowHandle = row;
                // The assign item acts on the focused waybill and the focused site. That is why
                // focus is set first on each pass.
                Field<ToolStripMenuItem>(form, "分配ToolStripMenuItem").PerformClick();
            }
            Assert.Contains("保存成功！", PartForms.Click(form, "btnSave"));

            PartForms.Click(form, "btnSearch");
            // The fresh search reloads from the server, so unit 2 on every row shows the
            // assignment was saved.
            Assert.All(PartForms.Rows(form, "gridWorkCodeInfo").Rows.Cast<DataRow>(), r => Assert.Equal(2L, r["DELIVERY_UNIT"]));
            // Saving also records the waybill's address against site 2 in the match table.
            Assert.Equal(2L, Server.Database.Query("SELECT DISTRIBUTION_UNIT FROM SetAddressMatch WHERE ADDRESS = '浙江省杭州市西湖区文三路100号'").Rows[0][0]);
            // Disposing the MDI parent closes the main window together with this form.
            form.MdiParent.Dispose();
        }

        [Fact]
        public void AnAddressIsSortedToTheSiteOfItsStreetNumber()
        {
            Form form = PartForms.Main().OpenForm(typeof(frm_SchedulingTest));
            // Four addresses, one per line. The last matches nothing.
            PartForms.Find<TextBox>(form, "txtAddress").Text = "浙江省杭州市西湖区文三路100号\r\n上海市徐汇区漕溪北路8号\r\n上海市浦东新区世纪大道100号\r\n火星";
            PartForms.Click(form, "btnSchedulingTest");
            var found = (List<AddressObject>)PartForms.Find<DevExpress.XtraGrid.GridControl>(form, "gcSchedulingTest").DataSource;
            // One result per line, in input order. The unmatched line gets the no-site text
            // instead of being dropped.
            Assert.Equal(new[] { "上海分公司", "上海分公司", "总部", "未匹配到站点" }, found.Select(a => a.DeliveryUnitStr));
            form.MdiParent.Dispose();
        }
    }
}

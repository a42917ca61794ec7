/*
 * Tests the arrival search form. Send lists are found by waybill, by list number and by a time
 * range, and a list's waybills are opened by double-clicking its row. The waybill tab is searched
 * as well. The second test seeds a list whose waybill has settlement way "2" and checks that this
 * code is passed through, both in the list dialog and in the waybill tab. The double click is sent
 * by invoking the control's protected OnDoubleClick through reflection.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Client.Exp.ArriveScanSearch;
using Common.DataContract.EXP;
using DevExpress.XtraGrid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 150: the send lists that came to the unit, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class ArriveScanSearchTests
    {
        [Fact]
        public void AListIsFoundByItsWaybillAndByItsTimeAndItsWaybillsByTheirNumber()
        {
            using (MainForm main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_ArriveScanSearchMaster));
                JobForm.Get<TextBox>(form, "txt_Where").Text = "A1500001";
                JobForm.Click(form, "btn_Select");
                // The waybill search may return several lists; Assert.Single picks the one with
                // SomId 150001 and fails if it appears more than once.
                Assert.Equal("沪京干线", Assert.Single((List<MisScanoutmasterObject>)JobForm.Get<GridControl>(form, "gc_ArriveScanSearch").DataSource, m => m.SomId == 150001).LineName);

                JobForm.Get<TextBox>(form, "txtPeiZaiCode").Text = "150001";
                JobForm.Click(form, "btnPeiZaiCode");
                // Searching by the list number alone must give exactly that one list.
                Assert.Equal(150001, Assert.Single((List<MisScanoutmasterObject>)JobForm.Get<GridControl>(form, "gc_ArriveScanSearch").DataSource).SomId);

                // Cleared so that the time search's result cannot be confused with the list left
                // by the previous search.
                JobForm.Get<GridControl>(form, "gc_ArriveScanSearch").DataSource = null;
                JobForm.Get<DateTimePicker>(form, "dtp_StartTime").Value = new DateTime(2026, 2, 1);
                JobForm.Get<DateTimePicker>(form, "dtp_EndTime").Value = new DateTime(2026, 2, 28);
                JobForm.Click(form, "btn_Search");
                var lists = (List<MisScanoutmasterObject>)JobForm.Get<GridControl>(form, "gc_ArriveScanSearch").DataSource;
                Assert.Contains(lists, m => m.SomId == 150001);
                // List 60001 falls outside the range and must not be returned.
                Assert.DoesNotContain(lists, m => m.SomId == 60001);

                // A double click on the list opens its waybills under its totals.
                DataGridView surface = JobForm.Get<GridControl>(form, "gc_ArriveScanSearch").Controls.OfType<DataGridView>().First();
                int row = lists.FindIndex(m => m.SomId == 150001);
                // The first visible cell of the list's row is made current, so the handler acts on
                // that list. The list index serves as the row index.
                surface.CurrentCell = surface.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                // The click point is the centre of that cell, taken from its display rectangle.
                Rectangle cell = surface.GetCellDisplayRectangle(surface.CurrentCell.ColumnIndex, row, false);
                OrganizationTests.WithDialog<frm_ArriveScanSearchList>(() => typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(surface, new object[] { new MouseEventArgs(MouseButtons.Left, 2, cell.X + cell.Width / 2, cell.Y + cell.Height / 2, 0) }), list =>
                {
                    // The totals on top show 3 pieces and a weight of 6 for the single waybill
                    // A1500001.
                    Assert.Equal("3", JobForm.Get<TextBox>(list, "txt_TotalHav").Text);
                    Assert.Equal("6", JobForm.Get<TextBox>(list, "txt_TotalWeight").Text);
                    Assert.Equal("A1500001", Assert.Single((List<MisScanoutlistObject>)JobForm.Get<GridControl>(list, "gc_ArriveScanSearchList").DataSource).WorkCode);
                    list.Close();
                });

                // Tab 1 is the waybill search, and the same btn_Select now fills
                // gc_ArriveScanListSearch.
                JobForm.Get<TabControl>(form, "tabControl1").SelectedIndex = 1;
                JobForm.Click(form, "btn_Select");
                Assert.Contains((List<MisScanoutlistObject>)JobForm.Get<GridControl>(form, "gc_ArriveScanListSearch").DataSource, l => l.SomId == 150001 && l.GoodsNum == 3);
                form.Close();
            }
        }

        [Fact]
        public void AWaybillWhoseSettlementHasNoNameIsListedWithItsCode()
        {
            // The list and waybill are written straight to the database with settlement way "2"
            // and no name for it.
            Server.Database.Execute("INSERT INTO MisScanoutmaster (SOM_ID, RECEIVE_UNIT, WRITE_UNIT, WRITE_CODE, WRITE_TIME, DSTATE) VALUES (150002, 1, 2, 2101, '2016-02-04 10:00:00', '0')");
            Server.Database.Execute("INSERT INTO MisScanoutlist (SOL_ID, SOM_ID, WORKCODE, GOODS_NUM, SETTLEMENTWAY, DSTATE) VALUES (150002, 150002, 'A1500002', 1, '2', '0')");
            using (MainForm main = JobForm.Main())
            {
                // The list's waybills as a double click on the list opens them.
                using (frm_ArriveScanSearchList list = new frm_ArriveScanSearchList { SOM_ID = 150002, MisScanoutmaster = new MisScanoutmasterObject { SomId = 150002 } })
                {
                    list.Show();
                    Assert.Equal("2", Assert.Single((List<MisScanoutlistObject>)JobForm.Get<GridControl>(list, "gc_ArriveScanSearchList").DataSource).Settlementway);
                }
                Form form = main.OpenForm(typeof(frm_ArriveScanSearchMaster));
                JobForm.Get<TabControl>(form, "tabControl1").SelectedIndex = 1;
                JobForm.Get<TextBox>(form, "txt_Where").Text = "A1500002";
                JobForm.Click(form, "btn_Select");
                // The waybill tab must show the same code "2".
                Assert.Equal("2", Assert.Single((List<MisScanoutlistObject>)JobForm.Get<GridControl>(form, "gc_ArriveScanListSearch").DataSource).Settlementway);
                form.Close();
            }
        }
    }
}

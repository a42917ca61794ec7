/*
 * Finds cost 1 under each state of the Signstatus combo, ticks it in the grid and confirms it with
 * btn_check. It then searches again to see the cost confirmed with the confirming user's code. The
 * search lambda sets the state, clicks search and returns the list the grid binds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.NetWorkCostSelect;
using Common.DataContract.EXP;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 014: the system costs reviewed, filtered by their sign state, and a ticked one confirmed.
    /// </summary>
    [Collection("Server")]
    public class NetWorkCostReviewTests
    {
        [Fact]
        public void AnUnsignedCostIsFoundByItsSignStateAndConfirmed()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_NetWorkCostReview));
                PartForms.Find<DateTimePicker>(form, "dtp_StartTime").Value = new DateTime(2026, 1, 1);
                PartForms.Find<Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect>(form, "comWriteUnit").SetCurCompanyID(1);
                Func<string, List<NetOperatecostObject>> search = state =>
                {
                    PartForms.Find<ComboBox>(form, "Signstatus").SelectedItem = state;
                    PartForms.Click(form, "btn_Select");
                    // A null DataSource, when nothing is found, becomes an empty list so the
                    // assertions can still run.
                    return (List<NetOperatecostObject>)PartForms.Find<DevExpress.XtraGrid.GridControl>(form, "gc_NetWorkCost").DataSource ?? new List<NetOperatecostObject>();
                };
                // The unsigned cost must not show up under the signed state.
                Assert.DoesNotContain(search("已签收"), c => c.OcId == 1);
                Assert.Equal("未签收", search("未签收").Single(c => c.OcId == 1).SIGN);
                List<NetOperatecostObject> all = search("全部");
                NetOperatecostObject cost = all.Single(c => c.OcId == 1);
                Assert.Equal("未签收", cost.SIGN);
                ((DevExpress.XtraGrid.Views.Grid.GridView)PartForms.Find<DevExpress.XtraGrid.GridControl>(form, "gc_NetWorkCost").MainView).SetRowCellValue(all.IndexOf(cost), "Check", true);
                // Click returns the messages shown, and one of them must report the confirmation.
                Assert.Contains("复核成功！", PartForms.Click(form, "btn_check"));
                cost = search("全部").Single(c => c.OcId == 1);
                Assert.Equal("已确认", cost.Status);
                // The confirmed cost carries the confirming user's code, 1000.
                Assert.Equal(1000L, cost.ConfirmCode);
                form.Close();
            }
        }
    }
}

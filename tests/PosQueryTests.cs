/*
 * Drives the POS trade query form, opened from the main window, over a one-day range. For each of
 * two sites it picks the site, runs the terms search and expects exactly one trade row carrying
 * that site's code and name. The loop reuses one open form, so each search must replace the grid's
 * rows rather than add to them.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client.Exp.PosQuery;
using Client.Pub.WinFormsUI.Controls.CompanySelect;
using Xunit;

namespace Tests
{
    /// <summary>Part 148: the POS trades, opened from the main window, against the server.</summary>
    [Collection("Server")]
    public class PosQueryTests
    {
        [Fact]
        public void TheDateSearchListsTheTradesOfTheChosenSiteWithItsName()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_ClientPosQuery));
                JobForm.Get<DateTimePicker>(form, "dateTimePickerStart").Value = new DateTime(2026, 1, 5);
                JobForm.Get<DateTimePicker>(form, "dateTimePickerEnd").Value = new DateTime(2026, 1, 5, 23, 59, 59);
                CompanySelect site = JobForm.Get<CompanySelect>(form, "comUnit");
                // Each entry pairs a company id with the work code and name expected on that
                // site's trade.
                foreach (var chosen in new[] { new { Id = 1, Name = "总部", Code = "P120001" }, new { Id = 2, Name = "上海分公司", Code = "P120002" } })
                {
                    site.SetCurCompanyID(chosen.Id);
                    Assert.Empty(PartForms.Click(form, "BtnQueryByTerms"));
                    // Single fails on zero or several rows, so the day must hold exactly one trade
                    // per chosen site.
                    DataRow trade = JobForm.Rows(form, "gcPosTradeInfo").Rows.Cast<DataRow>().Single();
                    Assert.Equal(chosen.Code, trade["WORK_CODE"]);
                    Assert.Equal(chosen.Name, trade["DELIVERY_DEPT_NO"]);
                }
                form.Close();
            }
        }
    }
}

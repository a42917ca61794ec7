/*
 * Searches one day's records written and handed over by company 1, once with the first type in
 * cbxType and once with the second. Record 7800000001 must appear as a loading written by 上海分公司
 * under the first type and be absent under the second.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.LoadingandUnloadingSearch;
using Xunit;

namespace Tests
{
    /// <summary>Part 078: the loading and unloading records, against the server.</summary>
    [Collection("Server")]
    public class LoadingandUnloadingSearchTests
    {
        [Fact]
        public void SearchShowsTheLoadingOfTheDayAndNotTheUnloading()
        {
            using (MainForm main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_LoadingandUnloadingSearch));
                JobForm.Get<DateTimePicker>(form, "dtpTimeStart").Value = new DateTime(2025, 6, 18);
                JobForm.Get<DateTimePicker>(form, "dtpTimeEnd").Value = new DateTime(2025, 6, 18, 23, 59, 59);
                JobForm.Get<Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect>(form, "comWriteUnit").SetCurCompanyID(1);
                JobForm.Get<Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect>(form, "comHandOverUnit").SetCurCompanyID(1);
                // Index 0 selects loading, so the order of the combo's items decides which type is
                // searched.
                JobForm.Get<ComboBox>(form, "cbxType").SelectedIndex = 0;
                JobForm.Click(form, "btnSearch");
                DataRow row = JobForm.Rows(form, "gcSearch").Rows.Cast<DataRow>().Single(r => (string)r["CODE"] == "7800000001");
                Assert.Equal("装车", row["TYPE"]);
                Assert.Equal("上海分公司", row["WRITEUNIT"]);

                JobForm.Get<ComboBox>(form, "cbxType").SelectedIndex = 1;
                JobForm.Click(form, "btnSearch");
                // Rows may be null when the search finds nothing.
                DataTable unloaded = JobForm.Rows(form, "gcSearch");
                // Passes when the result is null or when no row has the loading's code.
                Assert.True(unloaded == null || unloaded.Rows.Cast<DataRow>().All(r => (string)r["CODE"] != "7800000001"));
                form.Close();
            }
        }
    }
}

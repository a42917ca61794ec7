/*
 * Searches one day's shuttle arrivals by plate through the JobForm helpers and checks the single
 * arrived car. It then opens that car's list form by its barcode and checks the one line the car
 * brought.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.CarInSearch;
using Xunit;

namespace Tests
{
    /// <summary>Part 069: the shuttle-car arrivals, against the server.</summary>
    [Collection("Server")]
    public class CarInSearchTests
    {
        [Fact]
        public void SearchShowsTheCarThatArrivedAndItsListShowsWhatItBrought()
        {
            // The main window comes from JobForm.Main and is disposed at the end of the block.
            using (MainForm main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_CarInSearch));
                JobForm.Get<DateTimePicker>(form, "dtpArriveCarStart").Value = new DateTime(2025, 6, 18);
                JobForm.Get<DateTimePicker>(form, "dtpArriveCarEnd").Value = new DateTime(2025, 6, 18, 23, 59, 59);
                JobForm.Get<TextBox>(form, "txtCarsName").Text = "沪A69001";
                JobForm.Click(form, "btnSearch");
                DataRow car = JobForm.Rows(form, "gcCarArriveSearch").Rows.Cast<DataRow>().Single();
                Assert.Equal("CL0690001", car["BarCode"]);
                Assert.Equal("总部", car["ArriveSite"]);
                form.Close();

                // The list form is built directly from the barcode found above, after the search
                // form is closed, and is disposed on its own.
                using (frm_CarInList list = new frm_CarInList("CL0690001"))
                {
                    list.Show();
                    DataRow sent = JobForm.Rows(list, "gcScanInList").Rows.Cast<DataRow>().Single();
                    // SOM_ID comes back as a long, hence 690001L.
                    Assert.Equal(690001L, sent["SOM_ID"]);
                    Assert.Equal("北京分公司", sent["WRITE_UNIT"]);
                    Assert.Equal("王五", sent["WRITE_CODE"]);
                }
            }
        }
    }
}

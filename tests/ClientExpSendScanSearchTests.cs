using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Client.Exp.SendScanSearch;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 018: the search of send-out manifests and of their parcels, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class ClientExpSendScanSearchTests
    {
        [Fact]
        public void TheSearchShowsTheSeededManifestAndItsParcels()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_SendScanSearchMaster));
                PartForms.Find<DateTimePicker>(form, "dtpSendTimeStart").Value = new DateTime(2026, 1, 1);
                Assert.Empty(PartForms.Click(form, "btnSearch"));
                Assert.Contains(JobForm.Rows(form, "gcSendScanMaster").Rows.Cast<DataRow>(), r => r["SENDCODE"].ToString() == "FJ180001");
                // Found by its load number, and its parcels opened with its line's name.
                PartForms.Find<TextBox>(form, "txtPeiZaiCode").Text = "180001";
                Assert.Empty(PartForms.Click(form, "btnPeiZai"));
                DataRow found = JobForm.Rows(form, "gcSendScanMaster").Rows.Cast<DataRow>().Single();
                Assert.Equal("FJ180001", found["SENDCODE"]);
                string line = null;
                AbnormalTypeTests.WhenOpen<frm_SendScanList>(d => { line = d.LineName; d.Close(); });
                PartForms.Messages(() => typeof(frm_SendScanSearchMaster).GetMethod("GetFocusedRowData", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null));
                Assert.Equal(found["ABBREVIATION"].ToString(), line);
                PartForms.Find<TabControl>(form, "tabControl1").SelectedIndex = 1;
                Assert.Empty(PartForms.Click(form, "btnSearch"));
                DataRow parcel = JobForm.Rows(form, "gcSomList").Rows.Cast<DataRow>().Single(r => r["WORKCODE"].ToString() == "880000000001");
                Assert.Equal("FJ180001", parcel["SENDCODE"]);
                form.Close();
            }
        }

        [Fact]
        public void TheRemarkOfAManifestIsSaved()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_SendScanSearchMaster));
                PartForms.Find<DateTimePicker>(form, "dtpSendTimeStart").Value = new DateTime(2026, 1, 1);
                Assert.Empty(PartForms.Click(form, "btnSearch"));
                JobForm.Rows(form, "gcSendScanMaster").Rows.Cast<DataRow>().Single(r => r["SENDCODE"].ToString() == "FJ180001")["REMARK"] = "易碎";
                Assert.Contains("保存成功！", PartForms.Click(form, "btnSave"));
                Assert.Equal("易碎", Server.Database.Query("SELECT REMARK FROM MisScanoutmaster WHERE SOM_ID = 180001").Rows[0][0]);
                form.Close();
            }
        }
    }
}

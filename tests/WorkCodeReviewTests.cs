using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Client.Exp.WorkCodeReview;
using Common.DataContract.EXP;
using DevExpress.XtraGrid;
using Xunit;
using static Tests.AbnormalTypeTests;

namespace Tests
{
    /// <summary>
    /// Part 027: reviewing waybills, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class WorkCodeReviewTests
    {
        /// <summary>
        /// The waybills the form shows after a search by number.
        /// </summary>
        public static List<MisWorkcodeinfoObject> Search(Form form, string code)
        {
            JobForm.Get<TextBox>(form, "txtWorkCodes").Text = code;
            JobForm.Click(form, "btnSearchByCode");
            return (List<MisWorkcodeinfoObject>)JobForm.Get<GridControl>(form, "gcWorkCodeInfo").DataSource;
        }

        [Fact]
        public void AWaybillFoundByNumberIsSavedAsReviewed()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_WorkCodeReview));
                MisWorkcodeinfoObject waybill = Search(form, "027000001").Single(w => w.Workcode == "027000001");
                Assert.Equal("未复核", waybill.Reviewstatus);
                Assert.Equal("赵一", waybill.GetPerson);
                waybill.Check = true;
                Answer(DialogResult.OK);
                JobForm.Click(form, "btnSave");
                Assert.Equal("1", Server.Database.Query("SELECT REVIEWSTATUS FROM MisWorkcodeinfo WHERE WORK_ID = 2701").Rows[0][0]);
                form.Close();
            }
        }
    }
}

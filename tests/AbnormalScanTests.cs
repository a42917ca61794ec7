using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client.Exp.AbnormalScan;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 101: the problem scan, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class AbnormalScanTests
    {
        [Fact]
        public void ScannedWaybillsAreListedAndAnUnknownNumberIsMarked()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_AbnormalScan));
                var types = (ContextMenuStrip)typeof(frm_AbnormalScan).GetField("contextMenuStrip1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                Assert.Contains("破损", types.Items.Cast<ToolStripItem>().Select(i => i.Text));
                JobForm.Get<CheckBox>(form, "chkOne").Checked = false;
                JobForm.Get<TextBox>(form, "txtWorkCode").Text = "660000000002\r\n101999999";
                JobForm.Click(form, "btn_add");
                var listed = JobForm.Rows(form, "gc_Abnormalwork").Rows.Cast<DataRow>().ToDictionary(r => r["Workcode"].ToString());
                Assert.Equal("总部", listed["660000000002"]["WriteUnitName"]);
                Assert.Equal("运单号不存在，无法操作", listed["101999999"]["AbnormaRemark"]);
                form.Close();
            }
        }
    }
}

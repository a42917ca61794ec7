using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Client.Exp.PosConfirm;
using Xunit;
using static Tests.AbnormalTypeTests;

namespace Tests
{
    /// <summary>
    /// Part 120: the POS import templates, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class PosConfirmTests
    {
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void ATemplateIsListedRenamedAndAnEmptyNameRefused()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_PosSetTemplate));
                var masters = Find<DevExpress.XtraGrid.GridControl>(form, "gridCrmTemplatemasterInfo");
                Assert.Equal("银联导入", ((DataTable)masters.DataSource).Rows.Cast<DataRow>().Single()["TEMPLATE_NAME"]);

                // Choosing the template shows its columns; a new name is saved over it, an empty one refused.
                form.GetType().GetMethod("dgvCrmTemplatemasterInfo_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, null });
                DataTable columns = (DataTable)Find<DevExpress.XtraGrid.GridControl>(form, "gridRowsInfo").DataSource;
                Assert.Equal(new[] { "订单号", "金额" }, columns.Rows.Cast<DataRow>().Select(r => r["TEMPLATE_KEY"].ToString()));
                Find<TextBox>(form, "txtTemplateName").Text = "";
                Answer(DialogResult.OK);
                Find<Button>(form, "btnCrmTemplatemasterSave").PerformClick();
                Find<TextBox>(form, "txtTemplateName").Text = "银联导入模板";
                Answer(DialogResult.OK);
                Find<Button>(form, "btnCrmTemplatemasterSave").PerformClick();
                Assert.Equal("银联导入模板", ((DataTable)masters.DataSource).Rows.Cast<DataRow>().Single()["TEMPLATE_NAME"]);
                Assert.Equal(2L, Server.Database.Query("SELECT COUNT(*) FROM CrmPostemplatelist WHERE CTM_ID = 12001").Rows[0][0]);
                form.Close();
            }
        }
    }
}

using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.ReturnsGoodsReceipt;
using DevExpress.XtraGrid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 131: the standing return receipts of the day, searched and offered for printing.
    /// </summary>
    [Collection("Server")]
    public class ReturnsGoodsReceiptTests
    {
        [Fact]
        public void TheStandingReceiptsAreFoundAndOfferedForPrinting()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_SearchReturnSingle));
                // A client picked, then the box cleared: the search no longer filters by that client.
                var client = EndGoodsStateTests.Find<Client.Exp.ShareClass.ClientControl1>(form, "cboClient");
                Assert.True(client.IsExistClient("星光贸易"));
                EndGoodsStateTests.Find<Button>(form, "btnSearch").PerformClick();
                Assert.DoesNotContain(((DataTable)EndGoodsStateTests.Find<GridControl>(form, "gridSearchReturnSingle").DataSource).Rows.Cast<DataRow>(), r => (string)r["WORKCODE"] == "131000001");
                client.Text = "";
                EndGoodsStateTests.Find<Button>(form, "btnSearch").PerformClick();
                DataTable found = (DataTable)EndGoodsStateTests.Find<GridControl>(form, "gridSearchReturnSingle").DataSource;
                DataRow row = found.Rows.Cast<DataRow>().Single(r => ((string)r["WORKCODE"]).StartsWith("1310"));
                Assert.Equal("131000001", row["WORKCODE"]);
                Assert.Equal("总部", row["RECEIVE_UNIT"]);
                form.Close();

                form = main.OpenForm(typeof(frm_PrintReturnSingle));
                EndGoodsStateTests.Find<Button>(form, "btnSearch").PerformClick();
                DataTable print = (DataTable)EndGoodsStateTests.Find<GridControl>(form, "gridSearchReturnSingle").DataSource;
                DataRow slip = print.Rows.Cast<DataRow>().Single(r => (string)r["WORKCODE"] == "131000001");
                Assert.Equal("孙七", slip["GET_PERSON"]);
                Assert.Equal("总部", slip["TARGET_CODEName"]);
                form.Close();
            }
        }

        [Fact]
        public void TheTemplateIsPreviewedBeforePrinting()
        {
            using (MainForm main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_PrintTemplate));
                string shown = null;
                EventHandler idle = null;
                idle = (s, e) =>
                {
                    Form preview = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "打印预览");
                    if (preview == null) return;
                    Application.Idle -= idle;
                    shown = preview.Text;
                    preview.Close();
                };
                Application.Idle += idle;
                JobForm.Click(form, "xButton1");
                Assert.Equal("打印预览", shown);
                form.Close();
            }
        }
    }
}

/*
 * Tests the site account screens. frm_PaymentRecordsSearch filters account changes by date range,
 * site and a fragment of remark or cost name. frm_AccountRecharge starts a recharge that shows a
 * QR code and writes a pending trace row. Forms are opened and driven through the PartForms
 * helpers, which find controls, click buttons and return grid tables. The recharge test reads the
 * form's private traceObj by reflection to learn which AST_ID it created, then checks that row in
 * NetAccountsitetrace directly.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Client.Exp.PaymentRecordsSearch;
using Client.Pub.WinFormsUI.Controls.CompanySelect;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 015: the changes of the sites' accounts, found by a part of their remark or cost name, each with its site.
    /// </summary>
    [Collection("Server")]
    public class PaymentRecordsSearchTests
    {
        [Fact]
        public void ChangesAreFoundByAPartOfTheirRemarkOrCostNameWithTheirSite()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_PaymentRecordsSearch));
                PartForms.Find<DateTimePicker>(form, "dtpStartTime").Value = new DateTime(2026, 6, 1);
                PartForms.Find<DateTimePicker>(form, "dtpEndTime").Value = new DateTime(2026, 6, 30);
                PartForms.Find<TextBox>(form, "txtRemark").Text = "充值";
                // The head office limits the search to one site of its tree.
                CompanySelect site = PartForms.Find<CompanySelect>(form, "comCompany");
                // Site 3 holds no matching change, so the first search must leave the grid without
                // data, while site 2 then yields exactly one row.
                site.SetCurCompanyID(3);
                PartForms.Click(form, "btnSearch");
                Assert.Null(PartForms.Rows(form, "gcInfo"));
                site.SetCurCompanyID(2);
                PartForms.Click(form, "btnSearch");
                DataRow recharge = PartForms.Rows(form, "gcInfo").Rows.Cast<DataRow>().Single();
                // The ids are compared as longs whatever integer type the table returns, and
                // INTER_UNIT must equal the site chosen above.
                Assert.Equal(1501L, Convert.ToInt64(recharge["AST_ID"]));
                Assert.Equal(2L, Convert.ToInt64(recharge["INTER_UNIT"]));
                // The remark is cleared so that only the cost name filters the next search, which
                // must find change 1502 alone.
                PartForms.Find<TextBox>(form, "txtRemark").Text = "";
                PartForms.Find<TextBox>(form, "txtCostName").Text = "扣款";
                PartForms.Click(form, "btnSearch");
                Assert.Equal(1502L, Convert.ToInt64(PartForms.Rows(form, "gcInfo").Rows.Cast<DataRow>().Single()["AST_ID"]));
                form.Close();
            }
        }

        [Fact]
        public void ARechargeRecordsItsPendingChangeWithItsQrCode()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_AccountRecharge));
                PartForms.Find<TextBox>(form, "total_feeTxt").Text = "100";
                // Choosing the first QR code type is what produces the image and the pending row.
                // It runs inside PartForms.Messages, which returns the messages shown.
                PartForms.Messages(() => PartForms.Find<DevExpress.XtraEditors.ComboBoxEdit>(form, "QrCodeTypeCbx").SelectedIndex = 0);
                Assert.NotNull(PartForms.Find<PictureBox>(form, "alipayQRCode").Image);
                // traceObj is private, so reflection fetches the trace the form built, and its
                // AstId keys the query below.
                object id = ((Common.DataContract.EXP.NetAccountsitetraceObject)typeof(frm_AccountRecharge).GetField("traceObj", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).AstId;
                DataRow pending = Server.Database.Query("SELECT * FROM NetAccountsitetrace WHERE AST_ID = @p0", id).Rows.Cast<DataRow>().Single();
                Assert.Equal(100m, Convert.ToDecimal(pending["BALANCES"]));
                // A balance of 100 with PAY_STATE 0 is the pending state the form records before
                // any payment.
                Assert.Equal(0L, Convert.ToInt64(pending["PAY_STATE"]));
                form.Close();
            }
        }
    }
}

using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.UnitInfoSearch;
using Client.Pub.WinFormsUI.Controls.CompanySelect;
using Common.DataContract.EXP;
using DevExpress.XtraGrid;
using Xunit;

namespace Tests
{
    /// <summary>Part 139: the sites' accounts, against the server.</summary>
    [Collection("Server")]
    public class UnitInfoSearchTests
    {
        [Fact]
        public void TheSitesAccountShowsAndItsFeesListWhatItOwesAndIsOwed()
        {
            using (MainForm main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_UnitInfoSearch));
                JobForm.Get<CompanySelect>(form, "cbo_Company").SetCurCompanyID(2);
                JobForm.Click(form, "btnSearch");
                NetAccountsiteObject account = ((List<NetAccountsiteObject>)JobForm.Get<GridControl>(form, "gc_UnitInfoSearch").DataSource).Single();
                Assert.Equal("上海分公司", account.InterUnitStr);
                Assert.Equal(500m, account.Balances.Value);
                form.Close();

                using (frm_UnitFeeSearch owes = new frm_UnitFeeSearch(2, 1))
                {
                    owes.Show();
                    NetOperatecostObject fee = ((List<NetOperatecostObject>)JobForm.Get<GridControl>(owes, "gc_UnitFeeSearch").DataSource).Single();
                    Assert.Equal("北京分公司", fee.ReceiveUnitName);
                    Assert.Equal("中转费", fee.CostTypeName);
                    Assert.Equal(30m, fee.Fee.Value);
                }
                using (frm_UnitFeeSearch owed = new frm_UnitFeeSearch(2, 0))
                {
                    owed.Show();
                    Assert.Equal(45m, ((List<NetOperatecostObject>)JobForm.Get<GridControl>(owed, "gc_UnitFeeSearch").DataSource).Single().Fee.Value);
                }
            }
        }
    }
}

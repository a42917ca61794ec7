/*
 * Checks the customer forms: searching for and viewing a seeded customer, saving a new customer
 * only under a free name, editing a customer's price segments, and finding and editing a contract
 * with its parties. The tests call private handlers by name through
 * CarrierInfoManagementTests.Call. Work for each dialog is queued with AbnormalTypeTests.WhenOpen
 * or Answer before the call that opens it, so that work runs while the dialog is open. Each test
 * logs in, opens its form from a shown main window, and checks the result in a grid or in the
 * server's tables.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Client.Exp.ClientSearch;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 010: customers and their price segments, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class ClientSearchTests
    {
        [Fact]
        public void TheCustomerSearchShowsTheSeededCustomer()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_CrmBasicSearch));
                // A leading part of the seeded name is enough to find the one customer, so the
                // search matches on part of the name.
                CarrierInfoManagementTests.Find<Client.Exp.ShareClass.ClientControl1>(form, "ucClientName").ClientName = "丁贸易";
                // The handler is invoked directly by name with a null sender, skipping the button.
                CarrierInfoManagementTests.Call(form, "BtnSearchArrayClick", null, EventArgs.Empty);
                // The result grid is a private field, read by reflection.
                var grid = (DevExpress.XtraGrid.GridControl)form.GetType().GetField("gridInfo", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                DataRow row = ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Single();
                Assert.Equal("丁贸易公司", row["CLIENT_NAME"]);
                Assert.Equal("正常", row["DSTATE"]);

                // 查看 opens the customer (it has no operation rule) with its values.
                string name = null;
                object templates = null;
                // The callback reads the view form's values and closes it, so the handler that
                // opened it can return.
                AbnormalTypeTests.WhenOpen<frm_CrmBasicAddOrUpdate>(d =>
                {
                    name = CarrierInfoManagementTests.Find<Control>(d, "txtClientName").Text;
                    templates = CarrierInfoManagementTests.Find<DevExpress.XtraGrid.GridControl>(d, "gridCrmTemplatemasterInfo").DataSource;
                    d.Close();
                });
                // The handler opens the focused row, which is the single customer found.
                CarrierInfoManagementTests.Call(form, "repositoryItemButtonEdit_Click", null, EventArgs.Empty);
                Assert.Equal("丁贸易公司", name);
                // The template grid is still given a data source for a customer without an
                // operation rule.
                Assert.NotNull(templates);
                form.Close();
            }
        }

        [Fact]
        public void ACustomerNeedsAFreeNameAndIsSavedUnderANewNumber()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_CrmBasicAddOrUpdate));
                // The first save uses a name that already exists, and the count below shows no
                // second row was written.
                CarrierInfoManagementTests.Find<Control>(form, "txtClientName").Text = "丁贸易公司";
                CarrierInfoManagementTests.Find<Control>(form, "txtShortName").Text = "戊";
                CarrierInfoManagementTests.Find<Control>(form, "txtContacts").Text = "戊一";
                CarrierInfoManagementTests.Find<Control>(form, "txtMobile").Text = "13800010002";
                CarrierInfoManagementTests.Find<Control>(form, "txtAddress").Text = "上海市长宁区四号路";
                AbnormalTypeTests.Answer(DialogResult.OK);
                CarrierInfoManagementTests.Call(form, "BtnClientBaseSaveClick", null, EventArgs.Empty);
                Assert.Equal(1, Server.Database.Query("SELECT * FROM CrmBasic WHERE CLIENT_NAME = @p0", "丁贸易公司").Rows.Count);

                CarrierInfoManagementTests.Find<Control>(form, "txtClientName").Text = "戊物流公司";
                // Each save needs its own queued answer, because every save asks for confirmation.
                AbnormalTypeTests.Answer(DialogResult.OK);
                CarrierInfoManagementTests.Call(form, "BtnClientBaseSaveClick", null, EventArgs.Empty);
                DataTable saved = Server.Database.Query("SELECT CLIENT_NUM, CONTACTS, WRITE_CODE FROM CrmBasic WHERE CLIENT_NAME = @p0", "戊物流公司");
                Assert.Equal("戊一", saved.Rows.Cast<DataRow>().Single()["CONTACTS"]);
                // A new customer number above the seeded 10001 shows the customer was saved under
                // a fresh number.
                Assert.True(Convert.ToInt64(saved.Rows[0]["CLIENT_NUM"]) > 10001);
                form.Close();
            }
        }

        [Fact]
        public void APriceSegmentChangedInTheInputFormIsSavedAndShownAgain()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_CustomerCostSetSearch));
                // Only the start time is set, and the two seeded segment rows fall after it.
                CarrierInfoManagementTests.Find<DateTimePicker>(form, "dtpBeginTime").Value = new DateTime(2026, 1, 7);
                CarrierInfoManagementTests.Call(form, "btnSearch_Click", null, EventArgs.Empty);
                DataGridView grid = CarrierInfoManagementTests.Find<DataGridView>(form, "dgvSet_CustomerPrice");
                Assert.Equal(2, grid.Rows.Count);

                AbnormalTypeTests.WhenOpen<frm_CustomerCostSetInput>(d =>
                {
                    // The ID field joins the IDs of the row's two tiers with commas.
                    Assert.Equal("1,2", d.txt_IDStr.Text);
                    DataView tiers = (DataView)d.dgv1.DataSource;
                    Assert.Equal(2, tiers.Count);
                    // Editing the second row of the DataView changes the underlying table that the
                    // save reads.
                    tiers[1]["Price"] = 1.2m;
                    CarrierInfoManagementTests.Call(d, "btn_Save_Click", null, EventArgs.Empty);
                });
                // Double-clicking row 0 opens the input form, and the grid is reloaded afterwards,
                // still with two rows.
                CarrierInfoManagementTests.Call(form, "dgvSet_CustomerPrice_CellDoubleClick", grid, new DataGridViewCellEventArgs(0, 0));
                Assert.Equal(2, grid.Rows.Count);
                // Row 1's SubPrice now holds the edited tier price, compared as a decimal.
                Assert.Equal(1.2m, grid.Rows[1].Cells["SubPrice"].Value);
                Assert.Equal("重量", grid.Rows[1].Cells["Pricetype"].Value);
                form.Close();
            }
        }

        [Fact]
        public void TheContractOfTheCustomerIsFoundWithItsParties()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(CRM_ContactSearchInfo));
                CarrierInfoManagementTests.Find<DateTimePicker>(form, "StartTime").Value = new DateTime(2026, 1, 8);
                CarrierInfoManagementTests.Find<DateTimePicker>(form, "EndTime").Value = new DateTime(2026, 1, 8, 23, 59, 59);
                CarrierInfoManagementTests.Find<Control>(form, "txtClientId").Text = "10001";
                CarrierInfoManagementTests.Call(form, "btnSearch_Click", null, EventArgs.Empty);
                DataGridView grid = CarrierInfoManagementTests.Find<DataGridView>(form, "xDataGridView1");
                DataGridViewRow contract = grid.Rows.Cast<DataGridViewRow>().Single();
                // Column2, Column5 and StmtFormStr are the grid's column names, not its headers.
                Assert.Equal("HT1001", contract.Cells["Column2"].Value);
                Assert.Equal("丁贸易公司", contract.Cells["Column5"].Value);
                Assert.Equal("月结", contract.Cells["StmtFormStr"].Value);

                // Clicking the contract row loads its parties into dgvThird as an array of
                // D_CRM_ContractPartyInfo.
                CarrierInfoManagementTests.Call(form, "xDataGridView1_CellClick_1", grid, new DataGridViewCellEventArgs(0, 0));
                var parties = (Common.DataContract.Exp.D_CRM_ContractPartyInfo[])CarrierInfoManagementTests.Find<DataGridView>(form, "dgvThird").DataSource;
                // DeputyNum holds the party labels, and their order is part of the assertion.
                Assert.Equal(new[] { "甲方", "乙方" }, parties.Select(p => p.DeputyNum).ToArray());
                form.Close();
            }
        }

        [Fact]
        public void AContractChangedInItsFormIsSavedKeepingTheFirstPartysAccount()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(CRM_ContactSearchInfo));
                CarrierInfoManagementTests.Find<Control>(form, "txtOneClientId").Text = "10001";
                CarrierInfoManagementTests.Call(form, "btnOneSearch_Click", null, EventArgs.Empty);
                DataGridView grid = CarrierInfoManagementTests.Find<DataGridView>(form, "xDataGridView1");
                // Setting the current cell makes the found contract the current row before the
                // double-click.
                grid.CurrentCell = grid.Rows[0].Cells["ID"];

                AbnormalTypeTests.WhenOpen<CRM_ContactUpdateInfo>(d =>
                {
                    Assert.Equal("丁贸易公司", CarrierInfoManagementTests.Find<Control>(d, "txtHClientNameJ").Text);
                    CarrierInfoManagementTests.Find<Control>(d, "txtAddressSign").Text = "北京";
                    CarrierInfoManagementTests.Call(d, "btnOk_Click", null, EventArgs.Empty);
                });
                // Messages collects what is shown while the double-click runs, including the save
                // the dialog callback triggers.
                var shown = PartForms.Messages(() => CarrierInfoManagementTests.Call(form, "xDataGridView1_CellDoubleClick_1", grid, new DataGridViewCellEventArgs(0, 0)));
                Assert.Contains("保存成功！", shown);

                Assert.Equal("北京", Server.Database.Query("SELECT AddressSign FROM CRM_ContractInfo WHERE ID = 1001").Rows[0][0]);
                DataTable parties = Server.Database.Query("SELECT DeputyNum, Accounts FROM CRM_ContractPartyInfo WHERE ContactID = 1001 ORDER BY DeputyNum");
                // The edit still leaves exactly two parties, with none added or lost.
                Assert.Equal(2, parties.Rows.Count);
                // The first party's account keeps its seeded value after the contract is saved.
                Assert.Equal("6222000010001", parties.Rows.Cast<DataRow>().Single(r => (string)r["DeputyNum"] == "甲方")["Accounts"]);
                form.Close();
            }
        }
    }
}

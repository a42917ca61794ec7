/*
 * Maintains the couriers' delivery address book through a search form and its add dialog. Add sets
 * a handler for the dialog and then clicks btnAdd. The dialog opens during that click, so the
 * handler fills it, saves it and closes it, and Click returns every message shown along the way.
 * One test adds a new area code, and the other shows that a seeded code cannot be added twice.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Client;
using Client.Exp.SendPiecesAddressMaintain;
using Client.Pub.WinFormsUI.Controls.CompanySelect;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 094: the couriers' delivery address book, against the server.
    /// </summary>
    [Collection("Server")]
    public class ClientExpSendPiecesAddressMaintainTests
    {
        /// <summary>
        /// Adds an address of the head office's first courier through the add dialog; returns the messages shown.
        /// </summary>
        private static List<string> Add(Form form, string areaCode, string path)
        {
            // The handler is set before the click that opens the dialog; set after it, the dialog
            // would already be gone.
            AbnormalTypeTests.WhenOpen<frm_SendPiecesAddressAddOrUpdate>(d =>
            {
                // Site 1 is picked so the dialog's courier is the first courier of that site.
                PartForms.Find<CompanySelect>(d, "comSite").SetCurCompanyID(1);
                PartForms.Find<Control>(d, "txtAreaCode").Text = areaCode;
                PartForms.Find<Control>(d, "txtPath").Text = path;
                PartForms.Find<Button>(d, "btnSave").PerformClick();
                d.Close();
            });
            return PartForms.Click(form, "btnAdd");
        }

        [Fact]
        public void TheSeededAddressIsFoundAndAnAddedOneIsSavedAndFound()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_SendPiecesAddressMaintain));
                PartForms.Click(form, "btnSearch");
                // The filter compares AREACODE as a number, so it finds the seeded row 5001
                // whatever its text form.
                Assert.Equal("世纪大道", PartForms.Rows(form, "gridDeliveryAddress").Select("AREACODE = 5001")[0]["PATH"]);
                Assert.Equal(new[] { "添加成功！" }, Add(form, "5002", "漕溪北路"));
                DataRow added = PartForms.Rows(form, "gridDeliveryAddress").Select("AREACODE = 5002")[0];
                Assert.Equal("漕溪北路", added["PATH"]);
                // DELIVERY_NAME shows the courier picked by default once site 1 was set.
                Assert.Equal("管理员", added["DELIVERY_NAME"]);
                form.Close();
            }
        }

        [Fact]
        public void AnAreaCodeThatStandsAlreadyIsRefused()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_SendPiecesAddressMaintain));
                // The duplicate must be refused with exactly this one message and nothing else.
                Assert.Equal(new[] { "编号已经在数据库中存在！" }, Add(form, "5001", "世纪大道"));
                // The count stays at 1, so the refused add wrote no second row for 5001.
                Assert.Equal(1L, Server.Database.Query("SELECT COUNT(*) FROM SetSitecityarea WHERE AREACODE = 5001").Rows[0][0]);
                form.Close();
            }
        }
    }
}

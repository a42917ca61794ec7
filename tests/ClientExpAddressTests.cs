using System.Collections.Generic;
using System.Windows.Forms;
using Client;
using Client.Exp.Address;
using Client.Pub.WinFormsUI.Controls.CompanySelect;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 005: the city areas the sites serve, against the server.
    /// </summary>
    [Collection("Server")]
    public class ClientExpAddressTests
    {
        /// <summary>
        /// Adds an area of the head office through the add dialog; returns the messages shown.
        /// </summary>
        private static List<string> Add(Form form, string areaCode, string path)
        {
            AbnormalTypeTests.WhenOpen<frm_AddUpdateAddress>(d =>
            {
                PartForms.Find<CompanySelect>(d, "comSiteUnit").SetCurCompanyID(1);
                PartForms.Find<Control>(d, "txtAreaCode").Text = areaCode;
                PartForms.Find<Control>(d, "cboProvince").Text = "上海市";
                PartForms.Find<Control>(d, "cboCity").Text = "上海市";
                PartForms.Find<Control>(d, "txtPath").Text = path;
                PartForms.Find<Button>(d, "btnSave").PerformClick();
                d.Close();
            });
            return PartForms.Click(form, "btnAdd");
        }

        [Fact]
        public void TheSeededAreaIsFoundAndAnAddedOneIsSavedAndFound()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_Address_old));
                PartForms.Click(form, "btnCheck");
                Assert.Equal("世纪大道", PartForms.Rows(form, "gcAddress").Select("AREACODE = 1001")[0]["PATH"]);
                Assert.Equal(new[] { "保存成功！" }, Add(form, "1003", "张江路"));
                Assert.Equal("张江路", PartForms.Rows(form, "gcAddress").Select("AREACODE = 1003")[0]["PATH"]);
                form.Close();
            }
        }

        [Fact]
        public void AnAreaCodeThatStandsAlreadyIsRefused()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_Address_old));
                Assert.Equal(new[] { "PDA地址编号已经存在" }, Add(form, "1002", "漕溪北路"));
                Assert.Equal(1L, Server.Database.Query("SELECT COUNT(*) FROM SetCityarea WHERE AREACODE = 1002").Rows[0][0]);
                form.Close();
            }
        }
    }
}

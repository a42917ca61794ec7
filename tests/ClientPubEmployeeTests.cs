using System;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Pub.Employee;
using Common.DataType.Pub;
using Xunit;

namespace Tests
{
    /// <summary>Part 028: the staff list as the main window opens it, against the server.</summary>
    [Collection("Server")]
    public class ClientPubEmployeeTests
    {
        private static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>Fills the add/edit dialog from a timer once it is open, then presses save.</summary>
        private static void WhenOperaOpens(Action<Opera> fill)
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Opera opera = Application.OpenForms.OfType<Opera>().FirstOrDefault();
                if (opera == null) return;
                timer.Dispose();
                fill(opera);
                opera.bt_Save.PerformClick();
            };
            timer.Start();
        }

        private static void DoubleClick(DataGridView grid, int row)
        {
            grid.GetType().GetMethod("OnCellDoubleClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(1, row) });
        }

        [Fact]
        public void SearchFindsByNameAndAnAddedThenEditedEmployeeShowsAfterTheReload()
        {
            StartTests.Login("1000", "admin").Dispose();
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(EmployeeSet));
                DataGridView grid = Find<DataGridView>(form, "xDataGridView1");
                // 李四 works at the Shanghai branch, under the head office.
                Find<Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect>(form, "companySelect1").SetCurCompanyID(1);
                Find<Control>(form, "tb_EmployeeName").Text = "李";
                Find<Button>(form, "button_Search1").PerformClick();
                Assert.Equal(new[] { "李四" }, ((Employee_DataContract_Object[])grid.DataSource).Select(x => x.EMPLOYEENAME));
                // The list columns show the names of the stored codes.
                Assert.Equal(new object[] { "业务员", "上海分公司", "女" }, new[] { "Position", "FIRSTCOMPANYIDColumn", "SEXColumn" }.Select(c => grid[c, 0].FormattedValue));

                // 张三 has no position or sex: the edit dialog shows none, and a save of his mobile keeps them empty and him at 上海分公司.
                Find<Control>(form, "tb_EmployeeName").Text = "张三";
                Find<Button>(form, "button_Search1").PerformClick();
                int[] shown = null;
                WhenOperaOpens(o => { shown = new[] { o.cb_Position.SelectedIndex, o.cb_Sex.SelectedIndex }; o.tb_Mobile.Text = "13900000003"; });
                DoubleClick(grid, 0);
                Assert.Equal(new[] { -1, -1 }, shown);
                Assert.Equal(new object[] { "13900000003", DBNull.Value, DBNull.Value, 2L }, Server.Database.Query("SELECT MOBILE, POSITION, SEX, COMPANYID FROM PUB_EMPLOYEE WHERE EMPLOYEECODE = 2101").Rows[0].ItemArray);

                // Add from the form's toolbar, a name left empty first: the dialog stays open.
                Find<Control>(form, "tb_EmployeeName").Text = "赵六";
                string warned = null;
                WhenOperaOpens(o =>
                {
                    o.tb_Code.Text = "2199";
                    Timer close = new Timer { Interval = 50 };
                    close.Tick += (s, e) => { Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name.Contains("MessageBox")); if (box == null) return; close.Dispose(); warned = box.Text; box.Close(); };
                    close.Start();
                    o.bt_Save.PerformClick();
                    Assert.Equal(DialogResult.None, o.DialogResult);
                    o.tb_Name.Text = "赵六";
                });
                ((ToolStrip)form.Controls["toolBar"]).Items["Add"].PerformClick();
                Assert.Equal("提示", warned);
                Employee_DataContract_Object added = ((Employee_DataContract_Object[])grid.DataSource).Single();
                Assert.Equal(2199, added.EMPLOYEECODE);
                Assert.Equal(1, added.FIRSTCOMPANYID);
                // No position chosen: the first one a person holds (经理), not the search's 全部.
                Assert.Equal(1, added.Position);

                // Edit the row by a double click; the change shows after the reload.
                WhenOperaOpens(o => { o.tb_Name.Text = "赵六六"; o.ck_AllowLogin.Checked = false; });
                DoubleClick(grid, 0);
                Employee_DataContract_Object edited = ((Employee_DataContract_Object[])grid.DataSource).Single();
                Assert.Equal("赵六六", edited.EMPLOYEENAME);
                Assert.Equal(0, edited.ALLOWLOGIN);
                Assert.Equal(1, edited.Position);
                form.Close();
            }
        }

        [Fact]
        public void ExportWritesTheStaffOfTheChosenPosition()
        {
            StartTests.Login("1000", "admin").Dispose();
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(EmployeeSet));
                // The staff of every site under the head office.
                Find<Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect>(form, "companySelect1").SetCurCompanyID(1);
                Find<ComboBox>(form, "cb_Position").SelectedValue = 2;
                string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "staff-" + Guid.NewGuid().ToString("N") + ".xls");
                ClientPubLoginLogTests.WhenSaveDialogOpens(file);
                ((ToolStrip)form.Controls["toolBar"]).Items["Export"].PerformClick();
                using (var stream = System.IO.File.OpenRead(file))
                {
                    var sheet = NPOI.SS.UserModel.WorkbookFactory.Create(stream).GetSheet("员工基本信息");
                    Assert.Equal(Server.Database.Query("SELECT * FROM PUB_EMPLOYEE WHERE POSITION = 2").Rows.Count, sheet.LastRowNum);
                }
                System.IO.File.Delete(file);
                form.Close();
            }
        }
    }
}

/*
 * Checks the login log form. Searching by employee code fills the first page, exporting writes
 * every matching login to a workbook that NPOI reads back, and the pager offers only as many page
 * buttons as the counted rows need. WhenSaveDialogOpens is public so other tests can answer a file
 * dialog. It polls with a WinForms timer for the dialog, types the path, and presses the named
 * button; this works because the dialog's modal message loop still dispatches the timer's ticks.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Pub.LoginLog;
using Common.DataType.Pub;
using NPOI.SS.UserModel;
using Xunit;

namespace Tests
{
    /// <summary>Part 048: the login log as the main window opens it, against the server.</summary>
    [Collection("Server")]
    public class ClientPubLoginLogTests
    {
        /// <summary>Types the file name into the save dialog the export opens and saves (or into an open dialog and opens: button "Open").</summary>
        public static void WhenSaveDialogOpens(string file, string button = "Save")
        {
            // A Forms timer ticks on the UI thread, every 100 ms here, so its handler runs inside
            // the modal dialog's message loop.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // The dialog is matched by its type name rather than its title. When none is open
                // yet, the handler returns and tries again on the next tick.
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name.Contains("FileDialog") || f.GetType().Name.Contains("DialogForm"));
                if (dialog == null) return;
                // The timer is disposed as soon as a dialog is found, so the dialog is answered
                // only once.
                timer.Dispose();
                // Every editable combo box gets the path, since the file name box is editable.
                // DropDownList boxes, such as a file type list, are skipped and left as they are.
                foreach (ComboBox box in All(dialog).OfType<ComboBox>().Where(c => c.DropDownStyle != ComboBoxStyle.DropDownList)) box.Text = file;
                // The button text is compared with "&" removed, because "&" only marks a mnemonic
                // key. First throws if no button carries that text.
                All(dialog).OfType<Button>().First(b => b.Text.Replace("&", "") == button).PerformClick();
            };
            timer.Start();
        }

        private static System.Collections.Generic.IEnumerable<Control> All(Control c)
        {
            // Walks the control tree depth-first, yielding each control before its children.
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));
        }

        [Fact]
        public void SearchShowsTheAdminsLoginsAndExportWritesThem()
        {
            StartTests.Login("1000", "admin").Dispose();
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(LoginLogForm));
                form.Controls.Find("tb_EmployeeCode", true).Single().Text = "1000";
                form.Controls.Find("button_Search1", true).OfType<Button>().Single().PerformClick();
                LoginLogTable[] rows = (LoginLogTable[])form.Controls.Find("xDataGridView1", true).OfType<DataGridView>().Single().DataSource;
                Assert.NotEmpty(rows);
                Assert.All(rows, r => Assert.Equal(1000, r.EmployeeCode));
                // The CompanyID cell's formatted value is a company name, so the column formats
                // the stored ID for display.
                Assert.Equal("总部", form.Controls.Find("xDataGridView1", true).OfType<DataGridView>().Single()["CompanyID", 0].FormattedValue);
                // The grid shows the first page; the export writes every login found.
                int page = form.Controls.Find("turnPage1", true).OfType<Client.Pub.WinFormsUI.Controls.TurnPage>().Single().SingerPageRows;
                int all = Server.Database.Query("SELECT * FROM LoginLog WHERE EmployeeCode = 1000").Rows.Count;
                // With fewer logins than a page, all of them show; otherwise exactly one page
                // does. For example, a page size of 20 with 7 logins shows 7.
                Assert.Equal(Math.Min(page, all), rows.Length);

                // A GUID in the file name keeps repeated runs from writing to the same temp file.
                string file = Path.Combine(Path.GetTempPath(), "loginlog-" + Guid.NewGuid().ToString("N") + ".xls");
                // The handler must be armed before the click, because the export blocks in the
                // save dialog until it is answered.
                WhenSaveDialogOpens(file);
                ((ToolStrip)form.Controls["toolBar"]).Items["Export"].PerformClick();
                using (FileStream stream = File.OpenRead(file))
                {
                    // LastRowNum is the zero-based index of the last row, so with a header at row
                    // 0 it equals the number of data rows, which should be every login found.
                    Assert.Equal(all, WorkbookFactory.Create(stream).GetSheet("登录日志").LastRowNum);
                }
                File.Delete(file);
                form.Close();
            }
        }

        [Fact]
        public void ThePagerOffersEveryCountedPageAndNoMore()
        {
            // Adds 120 logins for employee 4801, one minute apart so each time is distinct. The
            // first 60 fall in an earlier month than the last 60.
            for (int i = 0; i < 120; i++)
                Server.Database.Execute("INSERT INTO LoginLog (EmployeeCode, EmployeeName, CompanyID, LoginTime) VALUES (4801, '翻页', 1, @p0)", new DateTime(2001, i < 60 ? 3 : 6, 1).AddMinutes(i));
            StartTests.Login("1000", "admin").Dispose();
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(LoginLogForm));
                Client.Pub.WinFormsUI.Controls.TurnPage pager = form.Controls.Find("turnPage1", true).OfType<Client.Pub.WinFormsUI.Controls.TurnPage>().Single();
                form.Controls.Find("tb_EmployeeCode", true).Single().Text = "4801";
                form.Controls.Find("dateTimePicker1", true).OfType<DateTimePicker>().Single().Value = new DateTime(2001, 1, 1);
                form.Controls.Find("dateTimePicker2", true).OfType<DateTimePicker>().Single().Value = new DateTime(2001, 12, 31);
                // 120 logins counted make six pages: next leads on from page 2.
                pager.GetCountRowsState = true;
                form.Controls.Find("button_Search1", true).OfType<Button>().Single().PerformClick();
                pager.Controls.Find("nextPage", true).OfType<Button>().Single().PerformClick();
                // Next stays enabled on page 2 because the 120 counted logins leave further pages.
                Assert.True(pager.Controls.Find("nextPage", true).Single().Enabled);
                // 60 logins counted make three full pages: none is offered after the third.
                form.Controls.Find("dateTimePicker1", true).OfType<DateTimePicker>().Single().Value = new DateTime(2001, 5, 1);
                // Set again so that this second search runs with the same row counting as the
                // first.
                pager.GetCountRowsState = true;
                form.Controls.Find("button_Search1", true).OfType<Button>().Single().PerformClick();
                // The third page button is clicked through the protected Control.OnClick by
                // reflection, because only a Button has PerformClick.
                typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(pager.Controls.Find("third", true).Single(), new object[] { EventArgs.Empty });
                // 60 logins over pages of 20 leave exactly 20 on the third page.
                Assert.Equal(20, ((LoginLogTable[])form.Controls.Find("xDataGridView1", true).OfType<DataGridView>().Single().DataSource).Length);
                Assert.False(pager.Controls.Find("forth", true).Single().Visible);
                form.Close();
            }
        }
    }
}

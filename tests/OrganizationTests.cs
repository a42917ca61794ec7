using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Client.Pub.Organization;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 029: the company tree as the main window opens it, against the server stand-in.
    /// </summary>
    [Collection("Server")]
    public class OrganizationTests
    {
        internal static object Member(object form, string name, params object[] args)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
            FieldInfo field = form.GetType().GetField(name, flags);
            return field != null ? field.GetValue(form) : form.GetType().GetMethod(name, flags).Invoke(form, args);
        }

        /// <summary>
        /// Runs the call that shows a dialog of type T (with that caption, if given), and handles the dialog from a timer once it is up.
        /// </summary>
        internal static void WithDialog<T>(Action call, Action<T> handle, string caption = null) where T : Form
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && (caption == null || f.Text == caption));
                if (dialog == null) return;
                timer.Stop();
                handle(dialog);
            };
            timer.Start();
            call();
            timer.Dispose();
        }

        private static TreeNode Find(TreeNodeCollection nodes, string id)
        {
            return nodes.Find(id, true).FirstOrDefault();
        }

        [Fact]
        public void TheTreeShowsTheCompaniesAndAnAddedAndAnEditedUnitShowAfterAReload()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) Assert.Equal(DialogResult.OK, login.DialogResult);
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(CompanySet));
                TreeView tree = (TreeView)Member(form, "xTreeView1");
                Assert.Equal("001  总部", tree.Nodes[0].Text);
                Assert.Equal(new[] { "010  北京分公司", "021  上海分公司" }, tree.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text).OrderBy(s => s));
                // The head office's staff: a position shows its name.
                DataGridView staff = (DataGridView)Member(form, "grid_Details");
                Assert.Equal("取派员", staff.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["eMPLOYEENAMEDataGridViewTextBoxColumn"].Value.Equals("赵师傅")).Cells["PositionColumn"].FormattedValue);

                // Add a unit under 上海分公司 through the dialog the menu opens.
                Member(form, "xTreeView1_NodeMouseClick", tree, new TreeNodeMouseClickEventArgs(Find(tree.Nodes, "2"), MouseButtons.Right, 1, 0, 0));
                WithDialog<frmOper>(() => Member(form, "CompanySet_Add__Click", null, EventArgs.Empty), dialog =>
                {
                    // An empty name is refused with a message, and nothing is saved.
                    WithDialog<Form>(() => dialog.bt_Save.PerformClick(), message => message.Close(), "提示");
                    Assert.Equal(0, Server.Database.Query("SELECT * FROM Company WHERE FatherID = 2").Rows.Count);
                    dialog.tb_Code.Text = "0211";
                    dialog.tb_Name.Text = "浦东站";
                    dialog.bt_Save.PerformClick();
                });
                Member(form, "btRefresh_Click", null, EventArgs.Empty);
                TreeNode added = Find(tree.Nodes, "2").Nodes.Cast<TreeNode>().Single();
                Assert.Equal("0211  浦东站", added.Text);

                // Edit it: the new name shows after a reload.
                Member(form, "xTreeView1_NodeMouseClick", tree, new TreeNodeMouseClickEventArgs(added, MouseButtons.Right, 1, 0, 0));
                WithDialog<frmOper>(() => Member(form, "menu_Modify_Click", null, EventArgs.Empty), dialog =>
                {
                    Assert.Equal("浦东站", dialog.tb_Name.Text);
                    dialog.tb_Name.Text = "浦东新区站";
                    dialog.bt_Save.PerformClick();
                });
                Member(form, "btRefresh_Click", null, EventArgs.Empty);
                Assert.Equal("0211  浦东新区站", Find(tree.Nodes, added.Name).Text);
                Assert.Equal(2L, Server.Database.Query("SELECT FatherID FROM Company WHERE Code = '0211'").Rows[0][0]);

                // Search the tree by name: Enter selects the unit.
                ((Control)Member(form, "tb_Search")).Text = "浦东新区";
                Member(form, "tb_Search_KeyDown", null, new KeyEventArgs(Keys.Enter));
                Assert.Equal(added.Name, tree.SelectedNode.Name);

                // Void it: after three Yes it leaves the tree, voided on the server.
                Member(form, "xTreeView1_NodeMouseClick", tree, new TreeNodeMouseClickEventArgs(tree.SelectedNode, MouseButtons.Right, 1, 0, 0));
                try
                {
                    AbnormalTypeTests.Answer(DialogResult.Yes, DialogResult.Yes, DialogResult.Yes, DialogResult.OK);
                    Member(form, "CompanySet_Delete__Click", null, EventArgs.Empty);
                }
                finally
                {
                    AbnormalTypeTests.Forget();
                }
                Assert.Null(Find(tree.Nodes, added.Name));
                Assert.Equal("1", Server.Database.Query("SELECT State FROM Company WHERE Code = '0211'").Rows[0][0].ToString());
                form.Close();
            }
        }
    }
}

using System;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.AbnormalType;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 106: the problem-shipment type tree, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class AbnormalTypeTests
    {
        /// <summary>
        /// Runs the action on the first idle moment after a form of type T opens (a dialog's own loop).
        /// </summary>
        public static void WhenOpen<T>(Action<T> action, string name = null) where T : Form
        {
            EventHandler idle = null;
            idle = (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => name == null || f.Name == name);
                if (form == null) return;
                Application.Idle -= idle;
                action(form);
            };
            Application.Idle += idle;
        }

        private static TreeNode Find(TreeNodeCollection nodes, string text)
        {
            foreach (TreeNode n in nodes)
            {
                if (n.Text == text) return n;
                TreeNode found = Find(n.Nodes, text);
                if (found != null) return found;
            }
            return null;
        }

        [Fact]
        public void AChildAddedToTheTreeIsEditedAndRetired()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_AbnormalType));
                TreeView tree = (TreeView)form.Controls.Find("xTreeView1", true).Single();
                ContextMenuStrip menu = tree.ContextMenuStrip;
                tree.SelectedNode = Find(tree.Nodes, "破损");
                Assert.NotNull(Find(tree.SelectedNode.Nodes, "内件破损"));

                // Add a child: an empty name is refused, a typed one is saved under the selected node.
                WhenOpen<frm_AbnormalAddOrUpdate>(d => { d.txtAbnormalName.Text = "  "; Answer(DialogResult.OK); d.btnSave.PerformClick(); Assert.NotEqual(DialogResult.Yes, d.DialogResult); d.txtAbnormalName.Text = "封口破损"; d.btnSave.PerformClick(); });
                menu.Items[0].PerformClick();
                TreeNode added = Find(tree.Nodes, "封口破损");
                Assert.Equal("破损", added.Parent.Text);

                // Edit it, then retire it: after each reload the tree shows the change.
                tree.SelectedNode = added;
                WhenOpen<frm_AbnormalAddOrUpdate>(d => { Assert.Equal("封口破损", d.txtAbnormalName.Text); d.txtAbnormalName.Text = "封口开裂"; d.btnSave.PerformClick(); });
                menu.Items[1].PerformClick();
                Assert.Null(Find(tree.Nodes, "封口破损"));
                tree.SelectedNode = Find(tree.Nodes, "封口开裂");
                Assert.NotNull(tree.SelectedNode);
                string id = tree.SelectedNode.Name;
                Answer(DialogResult.Yes);
                menu.Items[2].PerformClick();
                Assert.Null(Find(tree.Nodes, "封口开裂"));
                Assert.Equal("1", Server.Database.Query("SELECT DSTATE FROM SetAbnormal WHERE SA_ID = @p0", long.Parse(id)).Rows[0][0]);
                form.Close();
            }
        }

        [Fact]
        public void TheLocalStoreKeepsTheTypesSetAndSkipsAnEmptyOne()
        {
            Assert.Equal(string.Empty, Client.Exp.AbnormalSearch.AbnormalSearchDA.InsertAbnormalInfo(new Common.DataContract.EXP.SetAbnormalObject()));
            Client.Exp.AbnormalSearch.AbnormalSearchDA.InsertAbnormalInfo(new Common.DataContract.EXP.SetAbnormalObject { SaId = 4 });
            Assert.Equal(4L, Client.Exp.ShareClass.DbHelperOleDb.Query("select Sa_Id from Abnormal order by ID desc", "AbnormalScan.mdb").Tables["ds"].Rows[0][0]);
            Assert.NotNull(Client.Exp.AbnormalSearch.AbnormalSearchDA.GetAccessAbnormal_Type());
        }

        /// <summary>
        /// Answers the next message boxes, one after another, with their buttons of the given results.
        /// </summary>
        public static void Answer(params DialogResult[] answers)
        {
            Forget();
            int next = 0;
            Form last = null;
            EventHandler idle = null;
            idle = (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f != last);
                if (box == null) return;
                last = box;
                DialogResult answer = answers[next++];
                if (next == answers.Length) Forget();
                box.Controls.OfType<Button>().First(b => b.Text.Replace("&", "") == answer.ToString()).PerformClick();
            };
            pending = idle;
            Application.Idle += idle;
        }

        private static EventHandler pending;

        /// <summary>
        /// Drops the answers a test asked for and no message box took, so they answer no later test's box.
        /// </summary>
        public static void Forget()
        {
            Application.Idle -= pending;
            pending = null;
        }
    }
}

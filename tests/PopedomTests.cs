/*
 * Tests the rights screens. PopedomGroup edits rights groups in a grid and shows a group's rights
 * on a check tree. PopedomAssign finds employees, and UseGroup merges the rights of checked groups
 * into the chosen employees. Rights are 21-character strings of '0' and '1', built here by Rights
 * from the positions to set. A timer in ClosingMessageBoxes closes the message boxes a click
 * raises and collects their texts for the tests to search.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Client.Pub.Popedom;
using Common.DataType.Pub;
using Xunit;

namespace Tests
{
    /// <summary>Part 030 (Client.Pub.Popedom): rights groups and the rights of employees.</summary>
    [Collection("Server")]
    public class PopedomTests
    {
        private static T Find<T>(Control form, string name) where T : Control
        {
            // IsAssignableFrom fails the test with the actual type when the control is of another
            // kind, and otherwise returns it typed as T.
            return Assert.IsAssignableFrom<T>(form.Controls.Find(name, true).Single());
        }

        /// <summary>
        /// Runs the action while a timer closes the message boxes it shows; returns their texts.
        /// </summary>
        private static List<string> ClosingMessageBoxes(Action action)
        {
            // The list is filled from Tick, which a WinForms timer raises on this UI thread while
            // a modal box pumps messages, so no locking is needed.
            List<string> shown = new List<string>();
            // The using block stops and disposes the timer once the action returns, so its handler
            // does not fire during later code.
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // Boxes are recognised by a type name containing MessageBox, and their text is
                    // read from the private msgbox_text field. ToList copies the list first
                    // because closing a form changes Application.OpenForms.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
                    {
                        shown.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                        box.Close();
                    }
                };
                timer.Start();
                // The action runs after the timer starts, so a modal box opened by the click is
                // closed from inside its own message loop and the call can return.
                action();
            }
            return shown;
        }

        private static IEnumerable<TreeNode> All(TreeNodeCollection nodes)
        {
            // Walks the tree depth first, each node before its children, so checked names come out
            // in tree order.
            return nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(All(n.Nodes)));
        }

        private static string Rights(params int[] ids)
        {
            // Starts from 21 zeros and sets '1' at each given index. For example, Rights(5, 6, 7)
            // gives five zeros, three ones and thirteen zeros. An index of 21 or more throws
            // IndexOutOfRangeException.
            char[] rights = new string('0', 21).ToCharArray();
            foreach (int id in ids) rights[id] = '1';
            return new string(rights);
        }

        [Fact]
        public void PopedomGroupSavesANewGroup()
        {
            StartTests.Login("1000", "admin").Dispose();
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(PopedomGroup));
                DataTable groups = Assert.IsAssignableFrom<DataTable>(Find<DataGridView>(form, "xDataGridView1").DataSource);
                DataRow row = groups.NewRow();
                // A random six-character suffix keeps the name unique across runs, so the query by
                // GroupName finds only this row.
                row["GroupName"] = "分拣组" + Guid.NewGuid().ToString("N").Substring(0, 6);
                row["POPEDOMSTRING"] = Rights(5, 6, 7);
                groups.Rows.Add(row);
                // buttonX1 saves the table, and the success text must be among the messages the
                // timer closed.
                List<string> shown = ClosingMessageBoxes(() => Find<Button>(form, "buttonX1").PerformClick());
                Assert.Contains(shown, t => t.Contains("保存成功"));
                DataTable saved = Server.Database.Query("SELECT POPEDOMSTRING FROM PUB_POPEDOM_GROUP WHERE GroupName = @p0", row["GroupName"]);
                Assert.Equal(Rights(5, 6, 7), saved.Rows.Cast<DataRow>().Single()[0]);

                // Selecting the group shows its rights on the tree.
                DataGridView grid = Find<DataGridView>(form, "xDataGridView1");
                // Moving the current cell to the new-row line and then back to the group's row
                // forces a row change, after which the tree must show that group's rights.
                grid.CurrentCell = grid["GroupName", grid.NewRowIndex];
                // The table's row index can serve as the grid index here because the grid has not
                // been sorted.
                grid.CurrentCell = grid["GroupName", groups.Rows.IndexOf(row)];
                TreeView tree = Find<TreeView>(form, "treeViewCheckBox1");
                // Tree nodes are named by right position, so exactly nodes 5, 6 and 7 must be
                // checked, in that order.
                Assert.Equal(new[] { "5", "6", "7" }, All(tree.Nodes).Where(n => n.Checked).Select(n => n.Name));
                form.Close();
            }
        }

        [Fact]
        public void PopedomGroupRefusesAGroupWithoutRights()
        {
            StartTests.Login("1000", "admin").Dispose();
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(PopedomGroup));
                DataTable groups = Assert.IsAssignableFrom<DataTable>(Find<DataGridView>(form, "xDataGridView1").DataSource);
                DataRow row = groups.NewRow();
                row["GroupName"] = "空组";
                // The row has no POPEDOMSTRING, and the save must reject it with a grid error
                // message and store nothing.
                groups.Rows.Add(row);
                List<string> shown = ClosingMessageBoxes(() => Find<Button>(form, "buttonX1").PerformClick());
                Assert.Contains(shown, t => t.Contains("表格中有错误"));
                Assert.Equal(0L, Server.Database.Query("SELECT COUNT(*) FROM PUB_POPEDOM_GROUP WHERE GroupName = '空组'").Rows[0][0]);
                form.Close();
            }
        }

        [Fact]
        public void PopedomGroupDeletesTheClickedGroupOfASortedGrid()
        {
            StartTests.Login("1000", "admin").Dispose();
            // The new IID is one above the current maximum, so it sorts first in descending order.
            // MAX returns null on an empty table and Convert.ToInt64 cannot convert that, so the
            // table must already hold a group.
            long iid = 1 + Convert.ToInt64(Server.Database.Query("SELECT MAX(IID) FROM PUB_POPEDOM_GROUP").Rows[0][0]);
            Server.Database.Execute("INSERT INTO PUB_POPEDOM_GROUP (IID, GroupName, POPEDOMSTRING, IsView) VALUES (@p0, '待删组', @p1, 1)", iid, Rights(5));
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(PopedomGroup));
                DataGridView grid = Find<DataGridView>(form, "xDataGridView1");
                DataTable groups = Assert.IsAssignableFrom<DataTable>(grid.DataSource);
                int count = groups.Rows.Count;
                // Sorted by IID descending, the new group is the grid's first row and the table's last.
                grid.Sort(grid.Columns["IID"], System.ComponentModel.ListSortDirection.Descending);
                // Grid row 0 is now the inserted group, while the same position in the bound table
                // is another group.
                grid.CurrentCell = grid["GroupName", 0];
                AbnormalTypeTests.Answer(DialogResult.Yes);
                // Yes is queued for the delete confirmation, then the click handler is invoked
                // with the DEL column and grid row 0. The asserts prove that the group removed is
                // the one shown first, not the table's first row.
                typeof(PopedomGroup).GetMethod("xDataGridView1_CellClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { grid, new DataGridViewCellEventArgs(grid.Columns["DEL"].Index, 0) });
                Assert.Equal(0L, Server.Database.Query("SELECT COUNT(*) FROM PUB_POPEDOM_GROUP WHERE IID = @p0", iid).Rows[0][0]);
                // The bound table must lose exactly one row, and that row must be the inserted
                // group.
                Assert.Equal(count - 1, groups.Rows.Count);
                Assert.DoesNotContain(groups.Rows.Cast<DataRow>(), r => r["GroupName"].ToString() == "待删组");
                form.Close();
            }
        }

        [Fact]
        public void PopedomAssignFindsAnEmployeeByCode()
        {
            StartTests.Login("1000", "admin").Dispose();
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(PopedomAssign));
                // 张三 works at the Shanghai branch, under the head office.
                Find<Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect>(form, "companySelect1").SetCurCompanyID(1);
                // The search's message boxes, if any, are closed without checking their text.
                Find<TextBox>(form, "tb_EmployeeCode").Text = "2101";
                ClosingMessageBoxes(() => Find<Button>(form, "button_Search1").PerformClick());
                // This grid is bound to an array of employee objects rather than a DataTable.
                Employee_DataContract_Object[] found = (Employee_DataContract_Object[])Find<DataGridView>(form, "xDataGridView1").DataSource;
                Assert.Equal("张三", found.Single().EMPLOYEENAME);
                // FormattedValue is the text the cell displays, so this checks the column shows a
                // company name.
                Assert.Equal("上海分公司", Find<DataGridView>(form, "xDataGridView1")["FirstCompanyIDColumn", 0].FormattedValue);
                form.Close();
            }
        }

        [Fact]
        public void UseGroupGivesTheChosenEmployeesTheRightsOfTheCheckedGroups()
        {
            StartTests.Login("1000", "admin").Dispose();
            using (MainForm main = new MainForm())
            {
                main.Show();
                UseGroup form = new UseGroup();
                // The form's public fields are set before Show: the employees come straight from
                // PopedomService, and checkStateTemp marks key 2 as checked.
                form.EmployeeData = new Server.PopedomService().PopedomSearch(new Employee_SearchObject { EMPLOYEECODE = "2101" }).ArrayData;
                form.checkStateTemp = new Dictionary<int, bool> { { 2, true } };
                form.MdiParent = main;
                form.Show();
                DataTable groups = Assert.IsAssignableFrom<DataTable>(Find<DataGridView>(form, "xDataGridView2").DataSource);
                foreach (DataRow g in groups.Rows)
                {
                    // chk is set to the text "True" only for the two groups whose rights are
                    // merged.
                    if (g["GroupName"].ToString() == "财务组" || g["GroupName"].ToString() == "扫描组") g["chk"] = "True";
                }
                List<string> shown = ClosingMessageBoxes(() => Find<Button>(form, "bt_OK").PerformClick());
                // The stored string must have the positions of both groups' rights set together,
                // ten '1's in all, and no others.
                Assert.Equal(Rights(5, 6, 7, 11, 12, 16, 17, 18, 19, 20), Server.Database.Query("SELECT POPEDOMSTRING FROM PUB_EMPLOYEE WHERE ID = 2").Rows[0][0]);
                Assert.Contains(shown, t => t.Contains("操作成功"));
            }
        }
    }
}

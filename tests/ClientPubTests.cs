/*
 * Exercises shared client controls and tools directly on bare forms. It covers the company picker
 * against the Company rows in the server database, the popedom check against the logged-in admin's
 * string, and the integer box's key filtering. TypingBox feeds each character through the
 * protected OnKeyPress and inserts only the ones the box leaves unhandled, which imitates typing
 * without a real keyboard.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Controls;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The shared client controls and tools the job forms rest on, against the server's seed
    /// through the cache tables the start writes.
    /// </summary>
    [Collection("Server")]
    public class ClientPubTests
    {
        private class TypingBox : XTextBox_Integer
        {
            public void Type(string keys)
            {
                foreach (char c in keys)
                {
                    KeyPressEventArgs e = new KeyPressEventArgs(c);
                    OnKeyPress(e);
                    // A handled key is dropped, while an unhandled one replaces the current
                    // selection at the caret.
                    if (!e.Handled) SelectedText = c.ToString();
                }
            }
        }

        private static void LoginAsAdmin()
        {
            using (LoginForm login = StartTests.Login("1000", "admin"))
            {
                // A login that does not end with OK stops the test here, instead of failing later
                // in a confusing way.
                Assert.Equal(DialogResult.OK, login.DialogResult);
            }
        }

        [Fact]
        public void CompanySelectListsTheSeededCompaniesAndReturnsTheChosenSubtree()
        {
            LoginAsAdmin();
            // Only companies with State 0 are expected in the picker's tree.
            DataTable seeded = Server.Database.Query("SELECT ID, FatherID, Name FROM Company WHERE State = 0");
            using (Form form = new Form())
            {
                var select = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
                form.Controls.Add(select);
                form.Show();
                select.SetTopCompany = 1;
                // SetTopCompany is set before Init here, and after Init only the top company's ID
                // is selected.
                select.Init();
                Assert.Equal("1", select.GetSelectValue);

                // Open the drop-down as the user does and read the tree it shows.
                select.Controls.OfType<Button>().Single().PerformClick();
                // DoEvents lets the drop-down form show so its tree can be read from the test
                // form's owned forms.
                Application.DoEvents();
                TreeView tree = form.OwnedForms.SelectMany(f => f.Controls.OfType<TreeView>()).Single();
                var listed = Flatten(tree.Nodes).Select(n => n.Text).OrderBy(s => s).ToList();
                Assert.Equal(seeded.Rows.Cast<DataRow>().Select(r => r["Name"].ToString()).OrderBy(s => s).ToList(), listed);

                // Choosing the top company selects it with every company under it.
                select.SetCurCompanyID(1);
                var expected = seeded.Rows.Cast<DataRow>().Select(r => r["ID"].ToString()).OrderBy(s => s).ToList();
                // The selection is a comma-separated ID list, sorted before comparing because its
                // order is not fixed. The seed must hang every listed company under company 1 for
                // this to match.
                Assert.Equal(expected, select.GetSelectValue.Split(',').OrderBy(s => s).ToList());
                Assert.Equal(1, select.GetCurrentCompany);

                // Without the subordinate check the selection is the one company.
                DataRow leaf = seeded.Rows.Cast<DataRow>().First(r => Convert.ToInt32(r["FatherID"]) == 1);
                // Turning off the subordinate check before choosing makes the selection that one
                // ID alone.
                select.CheckBoxInitState = false;
                select.SetCurCompanyID(Convert.ToInt32(leaf["ID"]));
                Assert.Equal(leaf["ID"].ToString(), select.GetSelectValue);
                Assert.Equal(leaf["Name"].ToString(), select.GetText);
            }
        }

        private static System.Collections.Generic.IEnumerable<TreeNode> Flatten(TreeNodeCollection nodes)
        {
            foreach (TreeNode node in nodes)
            {
                yield return node;
                // Recursion yields each node's children right after the node, depth-first.
                foreach (TreeNode child in Flatten(node.Nodes)) yield return child;
            }
        }

        [Fact]
        public void PopedomCheckAnswersFromTheUsersPopedomString()
        {
            LoginAsAdmin();
            string popedom = GetUserInfo.GetCurUserInfo.PopedomString;
            // Position 1 is granted in the admin's string.
            Assert.True(ClientTools.PopedomCheck(1, popedom));
            // An index equal to the string's length lies past its end and answers false.
            Assert.False(ClientTools.PopedomCheck(popedom.Length, popedom));
            // "0100".Substring(2) is "00", whose position 1 is '0', so the check is false. In
            // "0100" below, position 1 is '1', so the check is true.
            Assert.False(ClientTools.PopedomCheck(1, "0100".Substring(2)));
            Assert.True(ClientTools.PopedomCheck(1, "0100"));
        }

        [Fact]
        public void IntegerBoxTakesDigitsAndOneLeadingMinusOnly()
        {
            using (Form form = new Form())
            {
                TypingBox box = new TypingBox();
                form.Controls.Add(box);
                box.MaxWholeDigits = 4;
                box.MaxDecimalPlaces = 2;
                box.AllowNegative = true;
                // Traced: the leading '-' is kept, then 1 and 2; 'a' is refused. The point is
                // refused despite MaxDecimalPlaces 2, then 3 is kept, the second '-' is refused, 4
                // fills the fourth whole digit, and 5 and 6 are refused, which leaves "-1234".
                box.Type("-12a.3-456");
                Assert.Equal("-1234", box.Text);
            }
        }
    }
}

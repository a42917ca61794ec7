/*
 * Lets the user pick one right from the tree inherited from PopedomTreeForm. Check boxes are
 * turned off so only the selected node counts. OK or a double click stores the choice in
 * GetCurrSelect and closes with OK.
 */
using System;
using System.Windows.Forms;

namespace Client.Pub.Popedom
{
    /// <summary>
    /// Picks one right from the tree; GetCurrSelect is "ID_name" of the chosen right.
    /// </summary>
    public class SelectPopedom : PopedomTreeForm
    {
        public string GetCurrSelect = string.Empty;

        public SelectPopedom()
        {
            this.Text = "选择权限";
            this.treeViewCheckBox1.CheckBoxes = false;
            this.bt_OK.Click += bt_OK_Click;
            this.treeViewCheckBox1.NodeMouseDoubleClick += (s, e) => bt_OK_Click(s, e);
        }

        private void bt_OK_Click(object sender, EventArgs e)
        {
            TreeNode node = this.treeViewCheckBox1.SelectedNode;
            // With no node selected, nothing is stored and the dialog stays open.
            if (node == null)
            {
                return;
            }
            // A node named "12" with the text "Query" gives "12_Query".
            GetCurrSelect = node.Name + "_" + node.Text;
            this.DialogResult = DialogResult.OK;
        }
    }
}

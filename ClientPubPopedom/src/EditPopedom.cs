using System;
using System.Windows.Forms;

namespace Client.Pub.Popedom
{
    /// <summary>
    /// Edits the rights of a group on the rights tree: NewPopedomString goes in and, after OK,
    /// holds the checked rights.
    /// </summary>
    public class EditPopedom : PopedomTreeForm
    {
        public string NewPopedomString = string.Empty;

        public EditPopedom()
        {
            this.Text = "编辑组权限";
            this.Load += EditPopedom_Load;
            this.bt_OK.Click += bt_OK_Click;
        }

        private void EditPopedom_Load(object sender, EventArgs e)
        {
            Tools.PopedomString = NewPopedomString;
            Tools.SelectClientNode(this.treeViewCheckBox1.Nodes);
            this.treeViewCheckBox1.ExpandAll();
        }

        private void bt_OK_Click(object sender, EventArgs e)
        {
            NewPopedomString = CheckedPopedomString(NewPopedomString);
            this.DialogResult = DialogResult.OK;
        }
    }
}

using System.Drawing;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Controls;

namespace Client.Pub.Popedom
{
    /// <summary>
    /// A dialog holding the rights tree with an OK and a cancel button; the rights dialogs of this
    /// part build on it.
    /// </summary>
    public class PopedomTreeForm : Form
    {
        public TreeViewCheckBox treeViewCheckBox1 = new TreeViewCheckBox();
        public Button bt_OK = new Button();
        public Button bt_Cancel = new Button();

        public PopedomTreeForm()
        {
            this.Size = new Size(360, 520);
            this.StartPosition = FormStartPosition.CenterParent;
            this.ShowInTaskbar = false;
            this.treeViewCheckBox1.Dock = DockStyle.Fill;
            this.bt_OK.Text = "确定";
            this.bt_Cancel.Text = "取消";
            this.bt_Cancel.DialogResult = DialogResult.Cancel;
            FlowLayoutPanel buttons = new FlowLayoutPanel();
            buttons.Dock = DockStyle.Bottom;
            buttons.Height = 34;
            buttons.FlowDirection = FlowDirection.RightToLeft;
            buttons.Controls.Add(this.bt_Cancel);
            buttons.Controls.Add(this.bt_OK);
            this.Controls.Add(this.treeViewCheckBox1);
            this.Controls.Add(buttons);
            this.AcceptButton = this.bt_OK;
            this.CancelButton = this.bt_Cancel;
            this.Load += (s, e) => LoadPopedomTree.LoadTree(ref this.treeViewCheckBox1);
        }

        /// <summary>
        /// The rights string of the checked nodes: one '0'/'1' per right ID up to the largest ID;
        /// position 0 is taken from baseString, since no node stands for it.
        /// </summary>
        public string CheckedPopedomString(string baseString)
        {
            int max = Tools.GetMaxPopedomID();
            char[] popedom = new string('0', max + 1).ToCharArray();
            popedom[0] = Tools.PopedomChar(0, baseString)[0];
            foreach (TreeNode node in this.treeViewCheckBox1.Nodes)
            {
                if (node.Checked)
                {
                    popedom[System.Convert.ToInt32(node.Name)] = '1';
                }
                Tools.GetTreePopedomString(ref popedom, node);
            }
            return new string(popedom);
        }
    }
}

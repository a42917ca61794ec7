/*
 * Shows the abnormal records from the SetAbnormal service as a tree and lets the user add, edit,
 * void, refresh and search them. GetAbnormalData fills the shared AbnormalDate table. BuildTree
 * and CreateTree turn that table into nodes whose Name holds SA_ID. The load and refresh paths
 * then replace the view's content with the subtree rooted at SA_ID 1. The context-menu handlers
 * read the selected node's Name, open a dialog or send a void update, and reload through
 * btnbreak_Click on success, while searching walks the built nodes depth-first.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Data;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.WinFormsUI.Controls;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Pub;

namespace Client.Exp.AbnormalType
{
    public partial class frm_AbnormalType : BaseForm
    {
        /// <summary>
        /// Rows from the last successful load, read by CreateTree and passed to the add and edit
        /// dialogs; it stays null until a load succeeds and keeps its previous rows when a later
        /// load fails.
        /// </summary>
        private DataTable AbnormalDate;
        public frm_AbnormalType()
        {
            InitializeComponent();
           

        }

        private void frm_AbnormalType_Load(object sender, EventArgs e)
        {
            GetAbnormalData();
            // BuildTree returns a wrapper node; only its first child, the SA_ID 1 subtree, is
            // moved into the view.
            TreeNode treeNode = BuildTree(1);
            // If row 1 is absent the tree keeps its old nodes, and nothing is expanded when the
            // tree is empty.
            if (treeNode.Nodes.Count != 0)
            {
                xTreeView1.Nodes.Clear();
                xTreeView1.Nodes.Add(treeNode.Nodes[0]);
            }
            if (xTreeView1.Nodes.Count != 0)
                xTreeView1.Nodes[0].Expand();



        }

        /// <summary>
        /// 获取问题件数据
        /// </summary>
        private void GetAbnormalData()
        {
            SetAbnormalObject _SetAbnormalObject = new SetAbnormalObject();
            // Dstate "0" is the only filter set on the query object; the void handler writes "1"
            // to this same field.
            _SetAbnormalObject.Dstate = "0";
            try
            {
                ISetAbnormal _ISetAbnormal = Client.Pub.ServiceProxyFactoryLib.SPF.Create<ISetAbnormal>("SetAbnormalSrvLoad");
                AbnormalDate = _ISetAbnormal.SelectInFoPage(_SetAbnormalObject).DataSetData.SetAbnormal;

            }
            catch (Exception ex)
            {
                // The error path leaves AbnormalDate untouched, so the caller goes on to build
                // from older rows or, on first load, from null.
                MessageBox.Show("获取信息失败，请重试！" + ex, "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
        }



        /// <summary>
        /// 得到异常信息树
        /// </summary>
        /// <returns>以树的形式返回查询结果</returns>
        public TreeNode BuildTree(Int32 ASID)
        {
            // FatherID is ignored on this call because ASID is a non-null value, so the top level
            // is chosen by SA_ID rather than by parent.
            int FatherID = 0;
            string StrFatherNote = "异常信息";
            TreeNode FatherNote = new TreeNode(StrFatherNote, 0, 2);
            FatherNote = CreateTree(FatherNote, ASID, FatherID);
            return FatherNote;
        }

        /// <summary>
        /// Recursively appends child nodes. With ComapnyID set it selects the row with that SA_ID;
        /// otherwise it selects the rows whose SA_FATHER_ID equals FatherID, and each added node
        /// gets its own children through that branch. For rows (1, father 0, A), (5, father 1, B)
        /// and (7, father 5, C), BuildTree(1) gives wrapper → A → B → C. A null table returns the
        /// parent unchanged.
        /// </summary>
        private TreeNode CreateTree(TreeNode FatherNote, int? ComapnyID, int? FatherID)
        {
            TreeNode CurrentComNode;
            string where = string.Empty;
            if (ComapnyID != null)
                where = "SA_ID=" + ComapnyID;
            else
                where = "SA_FATHER_ID=" + FatherID;

            if (AbnormalDate == null)
                return FatherNote;
            DataRow[] _CompanyChosed = AbnormalDate.Select(where);
            foreach (DataRow item in _CompanyChosed)
            {
                CurrentComNode = new TreeNode(item["ABNORMAL_NAME"].ToString());
                // Name carries SA_ID as text; the menu handlers parse it back with int.Parse.
                CurrentComNode.Name = item["SA_ID"].ToString();
                FatherNote.Nodes.Add(CurrentComNode);
                CreateTree(CurrentComNode, null, Int32.Parse(item["SA_ID"].ToString()));
            }
            return FatherNote;
        }

        private void 添加子节点ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Passes the selected node's SA_ID as the last argument; only a Yes result triggers a
            // reload.
            frm_AbnormalAddOrUpdate _frm_AbnormalAddOrUpdate = new frm_AbnormalAddOrUpdate(0, 0,AbnormalDate, int.Parse(xTreeView1.SelectedNode.Name));
            DialogResult result = _frm_AbnormalAddOrUpdate.ShowDialog();
            if (result == DialogResult.Yes)
            {
                btnbreak_Click(null, null);
            }

        }

        private void btnbreak_Click(object sender, EventArgs e)
        {
            GetAbnormalData();
            // This is the same rebuild as on load. Each add, edit or void that succeeds reruns the
            // service query and rebuilds the whole tree, with only the first node expanded
            // afterwards.
            TreeNode treeNode = BuildTree(1);
            if (treeNode.Nodes.Count != 0)
            {
                xTreeView1.Nodes.Clear();
                xTreeView1.Nodes.Add(treeNode.Nodes[0]);
            }
            if (xTreeView1.Nodes.Count != 0)
                xTreeView1.Nodes[0].Expand();
        }

        private void xTreeView1_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // A right-click does not change a TreeView's selection by itself, so it is set
                // here before the menu handlers read SelectedNode.
                xTreeView1.SelectedNode = e.Node;
                // Items[1] and Items[2] depend on the menu order set in the designer; nodes with
                // either of these two texts show only the add and refresh items.
                if (e.Node.Text == "异常信息" || e.Node.Text == "发件信息错误实物走向正确")
                {
                    contextMenuStrip1.Items[1].Visible = false; //修改当前节点 
                    contextMenuStrip1.Items[2].Visible = false; //作废当前节点 
                }
                else
                {
                    contextMenuStrip1.Items[1].Visible = true; //修改当前节点 
                    contextMenuStrip1.Items[2].Visible = true; //作废当前节点 
                }
            }
        }

        private void 修改当前节点ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Passes the node's SA_ID, the value 1, the table and the parent's SA_ID; Parent is
            // read directly, so the selected node must have a parent node.
            frm_AbnormalAddOrUpdate _frm_AbnormalAddOrUpdate = new frm_AbnormalAddOrUpdate(int.Parse(xTreeView1.SelectedNode.Name), 1, AbnormalDate, int.Parse(xTreeView1.SelectedNode.Parent.Name));
            _frm_AbnormalAddOrUpdate.Text = "修改异常信息";
            DialogResult result = _frm_AbnormalAddOrUpdate.ShowDialog();
            if (result == DialogResult.Yes)
            {
                btnbreak_Click(null, null);
            }
        }

        private void 作废当前节点ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show(string.Format("确认作废【{0}】这条信息吗", xTreeView1.SelectedNode.Text), "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.No)
            {
                return;
            }

            // StateBar is closed on both the success and the failure path; the tree reloads only
            // after a successful update.
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            SetAbnormalObject _SetAbnormalObject = new SetAbnormalObject();
            // SaId picks the record, and Dstate "1" is sent with the current user's code, unit and
            // time.
            _SetAbnormalObject.SaId = long.Parse(xTreeView1.SelectedNode.Name);
            _SetAbnormalObject.Dstate = "1";
            _SetAbnormalObject.UpdateCode = userinfo.EmployeeCode;
            _SetAbnormalObject.UpdateUnit = userinfo.CompanyID;
            _SetAbnormalObject.UpdateTime = DateTime.Now;
            try
            {
                ISetAbnormal _ISetAbnormal = Client.Pub.ServiceProxyFactoryLib.SPF.Create<ISetAbnormal>("SetAbnormalSrvSave");
                _ISetAbnormal.UpdateSetAbnormal(_SetAbnormalObject);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show("作废异常信息信息失败，请重试！" + ex, "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            btnbreak_Click(null, null);
        }

        private void 刷新ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnbreak_Click(null, null);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            this.xTreeView1.Focus();
            this.xTreeView1.Select();
            TreeNode nNode = null;
            // The loop runs once per top-level node, so each top-level node without a match shows
            // its own message.
            foreach (TreeNode n in this.xTreeView1.Nodes)
            {
                nNode = FindNode(n, this.txtSearch.Text.Trim());
                if (nNode != null)
                {
                    this.xTreeView1.SelectedNode = nNode;
                }
                else
                {
                    MessageBox.Show("未检索到指定的单位!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
        /// <summary>
        /// Searches depth-first in pre-order: the parent is tested before its children, and the
        /// first match below it is returned, or null.
        /// </summary>
        private TreeNode FindNode(TreeNode tnParent, string KeyValue)
        {
            if (tnParent == null) return null;

            if (nodeSearch(tnParent.Text, KeyValue)) return tnParent;
            TreeNode tnRet = null;
            foreach (TreeNode tn in tnParent.Nodes)
            {
                tnRet = FindNode(tn, KeyValue);
                if (tnRet != null) break;
            }
            return tnRet;
        }
        /// <summary>
        /// Matches when text starts with tarStr ignoring case, or contains tarStr exactly with case
        /// kept. For text "Wrong Address", "wrong" matches by prefix, "Addr" matches by containment
        /// and "addr" fails both. An empty target gives i = 0 and matches every node, so the first
        /// node searched is chosen.
        /// </summary>
        private bool nodeSearch(string text, string tarStr)
        {
            int i = tarStr.Trim().Length;
            if (text.Length >= i && (text.Substring(0, i).Trim().ToUpper() == tarStr.Trim().ToUpper() || text.IndexOf(tarStr) != -1))
            {
                return true;
            }
            return false;
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter runs the same search as the button.
            if (e.KeyCode == Keys.Enter)
            {
                this.btnSearch_Click(null, null);
            }
        }

    }
}

/*
 * Shows the current company in a read-only text box with a drop button that opens a borderless
 * popup form holding a check-box tree of companies. Init reads the company cache, finds the root
 * (SetTopCompany or the first top-level company), adds its descendants recursively, and makes the
 * root the checked current company. Clicking a name or pressing Enter calls SelectNode, which
 * clears every check, checks that node, records it as current, fires AfterSelect and closes the
 * popup. GetSelectValue walks every node for checked ones, so it reflects both this selection and
 * any boxes the user ticked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub.Tools;
using Common.DataType.Pub;

namespace Client.Pub.WinFormsUI.Controls.CompanySelect
{
    /// <summary>
    /// 公司选择：文本框加下拉的公司树（树根为 SetTopCompany，Init 时从公司缓存表建树）。
    /// 点选一个公司即为当前公司；CheckBoxInitState 为 true 时其下级公司随之勾选。
    /// ChangeCheckBoxState 为 true 时用户可自行勾选多个公司，否则勾选框不可改。
    /// GetSelectValue 为所有勾选公司的ID，以逗号分隔，未选时为 null。
    /// </summary>
    [ToolboxBitmap(typeof(ComboBox))]
    public class CompanySelect : UserControl
    {
        private readonly System.Windows.Forms.TextBox _text;
        private readonly Button _dropButton;
        /// <summary>
        /// This is a separate top-level form, not a child control, so Dispose has to dispose it
        /// explicitly.
        /// </summary>
        private readonly Form _dropDown;
        private readonly TreeViewCheckBox _tree;
        private int _topCompany;
        /// <summary>
        /// Set by the first Init; until then, SetTopCompany only stores the value.
        /// </summary>
        private bool _initialized;
        /// <summary>
        /// 0 means there is no current company; GetBranch turns that into -1.
        /// </summary>
        private int _currentCompany;
        private bool _changeCheckBoxState;
        private bool _checkBoxInitState = true;
        private bool _includeDepartment;
        private Order.OrderControl.NodeStyleEnum _nodeStyle = Order.OrderControl.NodeStyleEnum.unit;

        /// <summary>
        /// 选定一个公司之后
        /// </summary>
        public event EventHandler AfterSelect;

        public CompanySelect()
        {
            _text = new System.Windows.Forms.TextBox();
            _text.ReadOnly = true;
            _text.BackColor = SystemColors.Window;
            _text.Dock = DockStyle.Fill;
            _text.Click += new EventHandler(DropButton_Click);
            _dropButton = new Button();
            _dropButton.Text = "▼";
            _dropButton.Font = new Font(this.Font.FontFamily, 6F);
            _dropButton.Width = 20;
            _dropButton.Dock = DockStyle.Right;
            _dropButton.TabStop = false;
            _dropButton.Click += new EventHandler(DropButton_Click);
            this.Controls.Add(_text);
            this.Controls.Add(_dropButton);
            this.Size = new Size(200, 21);

            _tree = new TreeViewCheckBox();
            _tree.Dock = DockStyle.Fill;
            _tree.HideSelection = false;
            _tree.TreeUpNianDong = false;
            // The tree starts from the field defaults, with CheckBoxInitState true and
            // ChangeCheckBoxState false.
            _tree.TreeDownNianDong = _checkBoxInitState;
            _tree.AllowChange(_changeCheckBoxState);
            _tree.NodeMouseClick += new TreeNodeMouseClickEventHandler(Tree_NodeMouseClick);
            _tree.KeyDown += new KeyEventHandler(Tree_KeyDown);
            _dropDown = new Form();
            _dropDown.FormBorderStyle = FormBorderStyle.None;
            _dropDown.ShowInTaskbar = false;
            _dropDown.StartPosition = FormStartPosition.Manual;
            _dropDown.Size = new Size(260, 300);
            _dropDown.Controls.Add(_tree);
            // Any loss of activation, such as clicking elsewhere, hides the popup.
            _dropDown.Deactivate += delegate { _dropDown.Hide(); };
        }

        /// <summary>
        /// 树根公司的ID（未设时为公司树的根）；Init 之后再设时按新的树根重新建树
        /// </summary>
        [Browsable(false)]
        public long SetTopCompany
        {
            set
            {
                // The long is narrowed to int. Once Init has run, setting this clears and rebuilds
                // the tree, so the current company resets to the new root.
                _topCompany = (int)value;
                if (_initialized)
                {
                    Init();
                }
            }
        }

        /// <summary>
        /// 用户能否自行改变勾选框（多选）
        /// </summary>
        [DefaultValue(false)]
        public bool ChangeCheckBoxState
        {
            get { return _changeCheckBoxState; }
            set
            {
                _changeCheckBoxState = value;
                _tree.AllowChange(value);
            }
        }

        /// <summary>
        /// 选定公司时其下级公司是否一并勾选
        /// </summary>
        [DefaultValue(true)]
        public bool CheckBoxInitState
        {
            get { return _checkBoxInitState; }
            set
            {
                _checkBoxInitState = value;
                _tree.TreeDownNianDong = value;
            }
        }

        /// <summary>
        /// 树中是否包括部门
        /// </summary>
        [DefaultValue(false)]
        public bool IncludeDepartment
        {
            // Only AddChildren reads this, so a change takes effect at the next Init.
            get { return _includeDepartment; }
            set { _includeDepartment = value; }
        }

        /// <summary>
        /// 节点样式：树的节点为单位
        /// </summary>
        [DefaultValue(Order.OrderControl.NodeStyleEnum.unit)]
        public Order.OrderControl.NodeStyleEnum NodeStyle
        {
            get { return _nodeStyle; }
            set { _nodeStyle = value; }
        }

        /// <summary>
        /// 勾选的公司ID，以逗号分隔；未选时为 null
        /// </summary>
        [Browsable(false)]
        public string GetSelectValue
        {
            get
            {
                // Collects the names of checked nodes, which are company IDs, parents before
                // children; checked nodes 3 and 5 give "3,5".
                List<string> ids = new List<string>();
                CollectChecked(_tree.Nodes, ids);
                return ids.Count == 0 ? null : string.Join(",", ids.ToArray());
            }
        }

        /// <summary>
        /// 当前公司的名称
        /// </summary>
        [Browsable(false)]
        public string GetText
        {
            get { return _text.Text; }
        }

        /// <summary>
        /// 当前公司的ID，未选时为 0
        /// </summary>
        [Browsable(false)]
        public int GetCurrentCompany
        {
            get { return _currentCompany; }
        }

        /// <summary>
        /// 当前公司（Id 为 -1 时未选）
        /// </summary>
        public Branch GetBranch()
        {
            Branch branch = new Branch();
            branch.Id = _currentCompany == 0 ? -1 : _currentCompany;
            return branch;
        }

        /// <summary>
        /// 从公司缓存表建树，树根公司（单独勾选）为当前公司
        /// </summary>
        public void Init()
        {
            // Each call re-reads the cache file and discards the old tree, current company and
            // text. BeginUpdate and EndUpdate stop the tree from redrawing while it is rebuilt.
            CompanyXML companyXml = new CompanyXML();
            Company_DataContract_Object[] companies = companyXml.GetCompanyBind();
            _tree.BeginUpdate();
            _tree.Nodes.Clear();
            _currentCompany = 0;
            _text.Text = string.Empty;
            _initialized = true;
            // If no company has the set ID, top is null and the tree is left empty.
            Company_DataContract_Object top = companyXml.GetCompanyObjectFromID(_topCompany);
            // A company whose FatherID is null also counts as top-level, because null falls back
            // to ID 0, unless a company with ID 0 exists. Array.Find returns the first such
            // company in cache order.
            if (_topCompany == 0)
            {
                // 未设树根：公司树的根（上级公司不在表中的公司）
                top = Array.Find(companies, c => c.ID.HasValue && (c.FatherID == c.ID || companyXml.GetCompanyObjectFromID(c.FatherID ?? 0) == null));
            }
            if (top != null)
            {
                TreeNode topNode = CreateNode(top);
                _tree.Nodes.Add(topNode);
                // top.ID has a value here, because the default path requires one and the set path
                // found the company by its ID.
                AddChildren(topNode, top.ID.Value, companies);
                topNode.Expand();
                // AllowChange(true) lets the code check the root even when users may not tick
                // boxes. TreeDownNianDong is turned off around the check so the root is checked on
                // its own. Both are restored from the properties right afterwards.
                _tree.AllowChange(true);
                _tree.TreeDownNianDong = false;
                topNode.Checked = true;
                _tree.TreeDownNianDong = _checkBoxInitState;
                _tree.AllowChange(_changeCheckBoxState);
                _tree.SelectedNode = topNode;
                _currentCompany = top.ID.Value;
                _text.Text = topNode.Text;
            }
            _tree.EndUpdate();
        }

        /// <summary>
        /// 选定公司（不在树中时不变）
        /// </summary>
        public void SetCurCompanyID(int companyID)
        {
            // Node names are company IDs, so Find searches the whole tree by ID. An ID that is not
            // in the tree leaves the selection unchanged; such an ID may lie outside the root,
            // belong to a department hidden by IncludeDepartment, or have State 1.
            TreeNode[] nodes = _tree.Nodes.Find(companyID.ToString(), true);
            if (nodes.Length > 0)
            {
                SelectNode(nodes[0]);
            }
        }

        private void AddChildren(TreeNode fatherNode, int fatherID, Company_DataContract_Object[] companies)
        {
            foreach (Company_DataContract_Object companyObj in companies)
            {
                // Children are the companies whose FatherID is this ID. A company that names
                // itself as its father is skipped so the recursion cannot loop on it.
                if (companyObj.FatherID != fatherID || !companyObj.ID.HasValue || companyObj.ID == fatherID)
                {
                    continue;
                }
                // 作废的公司不列出；部门只在 IncludeDepartment 时列出
                if (companyObj.State == 1 || (!_includeDepartment && companyObj.DeptType == 1))
                {
                    continue;
                }
                TreeNode node = CreateNode(companyObj);
                fatherNode.Nodes.Add(node);
                AddChildren(node, companyObj.ID.Value, companies);
            }
        }

        private static TreeNode CreateNode(Company_DataContract_Object companyObj)
        {
            TreeNode node = new TreeNode((companyObj.Name ?? "").Trim());
            // Name holds the ID as text; SetCurCompanyID searches by it and SelectNode parses it
            // back.
            node.Name = companyObj.ID.ToString();
            node.Tag = companyObj;
            return node;
        }

        private void SelectNode(TreeNode node)
        {
            // Unchecking everything first makes the picked node, and with CheckBoxInitState its
            // subtree, the only checked ones, so GetSelectValue drops earlier picks.
            _tree.AllowChange(true);
            UncheckAll(_tree.Nodes);
            node.Checked = true;
            _tree.AllowChange(_changeCheckBoxState);
            _tree.SelectedNode = node;
            _currentCompany = Convert.ToInt32(node.Name);
            _text.Text = node.Text;
            if (AfterSelect != null)
            {
                AfterSelect(this, EventArgs.Empty);
            }
        }

        private static void UncheckAll(TreeNodeCollection nodes)
        {
            foreach (TreeNode node in nodes)
            {
                if (node.Checked) node.Checked = false;
                UncheckAll(node.Nodes);
            }
        }

        private static void CollectChecked(TreeNodeCollection nodes, List<string> ids)
        {
            foreach (TreeNode node in nodes)
            {
                if (node.Checked) ids.Add(node.Name);
                CollectChecked(node.Nodes, ids);
            }
        }

        private void DropButton_Click(object sender, EventArgs e)
        {
            if (_dropDown.Visible)
            {
                _dropDown.Hide();
                return;
            }
            // The popup is as wide as the control but at least 260, and it appears just below the
            // control in screen coordinates, owned by the containing form.
            _dropDown.Width = Math.Max(this.Width, 260);
            _dropDown.Location = this.PointToScreen(new Point(0, this.Height));
            _dropDown.Show(this.FindForm());
            _tree.Focus();
        }

        private void Tree_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // 点在公司名称上为选定；点在勾选框上只改勾选
            if (e.Button == MouseButtons.Left && e.X >= e.Node.Bounds.Left)
            {
                // Bounds.Left is where the node text starts, so right clicks and clicks to the
                // left of the text never select a node.
                SelectNode(e.Node);
                _dropDown.Hide();
            }
        }

        private void Tree_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter picks the highlighted node the same way a click does, while Escape closes the
            // popup without changing anything.
            if (e.KeyCode == Keys.Enter && _tree.SelectedNode != null)
            {
                SelectNode(_tree.SelectedNode);
                _dropDown.Hide();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                _dropDown.Hide();
            }
        }

        /// <summary>
        /// base.Dispose only reaches controls inside this one, so the popup form is disposed here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _dropDown.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// CompanySelect.GetBranch 的结果：选定单位的ID
    /// </summary>
    public class Branch
    {
        public int Id;
    }
}

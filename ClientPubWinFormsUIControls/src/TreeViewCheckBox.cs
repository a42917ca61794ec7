/*
 * Extends TreeView with checkboxes whose state can spread: a check change can copy the same state
 * down the node's subtree, and checking a child can check its parent. The BeforeCheck handler
 * cancels every check change while AllowChange(false) is in effect and then forwards the event to
 * BeforeCheckMe. The AfterCheck handler does the spreading and uses selectFlag to tell its outer
 * pass from the nested AfterCheck calls raised by its own Checked assignments. Left double-clicks
 * are dropped before the base TreeView sees them.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;



namespace Client.Pub.WinFormsUI.Controls
{
    /// <summary>
    /// TreeView控件，增加了选择框，覆盖OnKeyDown方法
    /// </summary>
    [System.Drawing.ToolboxBitmap(typeof(TreeView))]
    [ToolboxItem(false)]
    public partial class TreeViewCheckBox : TreeView
    {
        /// <summary>
        /// 左键双击事件
        /// </summary>
        public const int WM_LBUTTONDBLCLK = 0x0203;
        /// <summary>
        /// 标示 父节点状态是否是可以影响子节点，子节点的状态是否是可以影响父节点的节点状态
        /// </summary>
        bool _TreeUpNianDong;
        /// <summary>
        /// 设置不能获取焦点，上下级联动是否有效，如果下级自动随着父级节点走，如果父级节点自动随着下级节点走
        /// 由于MSDN对TreeNode的进一步封装自动级联，所以要取消该属性，禁止自动勾选
        /// </summary>
        bool _TreeDownNianDong;
        /// <summary>
        /// 标识自动触发状态
        /// </summary>
        private int selectFlag = 0;
        /// <summary>
        /// 标示当节点是红色的 是否节点能够正常勾选
        /// </summary>
        bool _RedNodeChecked = false;
        /// <summary>
        /// 标示状态是否允许树的节点可以选择置灰
        /// </summary>
        private bool NodeState = true;

        /// <summary>
        /// Raised from the BeforeCheck handler after the NodeState test, with the same event args,
        /// so a subscriber sees e.Cancel and can change it.
        /// </summary>
        public delegate void BeforeCheckMeDelegate(object sender, TreeViewCancelEventArgs e);
        public event BeforeCheckMeDelegate BeforeCheckMe;

        public TreeViewCheckBox()
        {
            InitializeComponent();
            this.CheckBoxes = true;
            // Both spreading handlers hook this control's own check events.
            this.BeforeCheck += new TreeViewCancelEventHandler(TreeViewCheckBox_BeforeCheck);
            this.AfterCheck += new TreeViewEventHandler(TreeViewCheckBox_AfterCheck);
            // Spreading in both directions is on by default, and red nodes are not exempt until
            // RedNodeChecked is set.
            _TreeUpNianDong = true;
            _TreeDownNianDong = true;
            _RedNodeChecked = false;
        }

        /// <summary>
        /// 设置控件是否有勾选框 类型 Bool
        /// </summary>
        [Description("设置控件是否加载勾选框"), Browsable(true), Category("WinFormsUI"), DefaultValue(true)]
        public bool HaveCheckBox
        {
            set { this.CheckBoxes = value; }
        }
        /// <summary>
        /// 说明:当所选节点的字体颜色时红色时，则表示不能选择此节点 类型 Bool
        /// </summary>
        [Description("当树的节点颜色为红色时，并节启用了下级联动勾选时， 勾选是否生效"), Browsable(true), Category("WinFormsUI"), DefaultValue(true)]
        public bool RedNodeChecked
        {
            // When true, SelectCurrAllNodes leaves nodes with a red ForeColor unchecked and skips
            // their subtrees.
            set { _RedNodeChecked = value; }
        }

        /// <summary>
        /// 设置上级是否自动随着下级而变化 类型 Bool
        /// </summary>
        public bool TreeUpNianDong
        {
            set { _TreeUpNianDong = value; }
        }

        /// <summary>
        /// 设置下级是否自动随着上级而变化 类型 Bool
        /// </summary>
        public bool TreeDownNianDong
        {
            set { _TreeDownNianDong = value; }
        }

        /// <summary>
        /// 设置当前节点是否可以选择
        /// </summary>
        /// <param name="state">true表示能获取焦点，选择，钩选，false不能钩选</param>
        public void AllowChange(bool state)
        {
            // Applies to the whole tree, not to one node: while false, every check change is
            // cancelled in the BeforeCheck handler.
            this.NodeState = state;
        }

        private void TreeViewCheckBox_BeforeCheck(object sender, TreeViewCancelEventArgs e)
        {
            if (!this.NodeState)
            {
                e.Cancel = true;
            }

            // Invoked even after the cancel above, with e.Cancel already true, so a subscriber can
            // reverse it.
            if (BeforeCheckMe != null)
            {
                this.BeforeCheckMe(sender, e);
            }
        }



        /// <summary>
        /// 不让TreeView出现双击指服事件
        /// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                case WM_LBUTTONDBLCLK:
                    {
                        // Returning without calling base.WndProc means the TreeView never
                        // processes a left double-click.
                        return;
                    }
            }
            base.WndProc(ref m);
        }

        /// <summary>
        /// 代理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void TreeViewCheckBox_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // A user check change arrives with selectFlag 0. The subtree is updated first; then,
            // if the node ended up checked and is not at the root level, its parent is checked.
            // Both steps set Checked on other nodes, which raises AfterCheck again inside this
            // call, and each nested run sees whatever selectFlag holds at that moment. Every path
            // ends with selectFlag at 0.
            TreeNode node = e.Node;

            //下级节点状态不变    下级节点和上级联动  上下级联动  
            //_RedNodeChecked为False时允许选中树的节点 都为true时不允许
            if (selectFlag == 0)           //第一次启动
            {
                if (_TreeDownNianDong)     //启用了父节点联动子节点同时变脸状态
                    SelectCurrAllNodes(node.Nodes, node.Checked);	//传递子节点下的所有节点，改变其状态和指定节点相同
                selectFlag = 1;									//表示自动触发状态完毕，可以手动触发该方法
            }
            #region
            if (selectFlag == 1)							//表示自动触发该方法执行完毕，需要判断是否子节点启用了影响父节点
            {
                if (node.Checked)
                {
                    // Level 0 nodes have no parent, so only nested nodes push a check upward, and
                    // unchecking never clears the parent.
                    if (node.Level > 0)    //从节点层数为1开始判断
                    {
                        //父节点状态随子节点状态
                        if (_TreeUpNianDong == true)
                        {
                            // selectFlag is still 1 here, so the nested AfterCheck for the parent
                            // skips the downward pass and only continues upward, climbing toward
                            // the root.
                            node.Parent.Checked = true;
                            selectFlag = 0;
                            return;
                        }
                    }

                }

                selectFlag = 0;
            }
            #endregion

        }

        /// <summary>
        /// 递归遍历所有子节点
        /// </summary>
        /// <param name="tnc">树节点集合</param>
        /// <param name="checkState">识别是选择所有，还是不选所有[true=选中]</param>
        protected void SelectCurrAllNodes(TreeNodeCollection tnc, bool checkState)
        {
            // Visits the collection depth-first. Each node takes checkState before the red test,
            // so a red node is set and then unchecked again when RedNodeChecked is on.
            foreach (TreeNode node in tnc)
            {
                //将父节点选择状态传递到子节点
                node.Checked = checkState;
                // Example with RedNodeChecked on: checking a parent whose child B is red checks
                // every other child and its descendants, but B stays unchecked and B's own
                // children are not visited.
                if (_RedNodeChecked && node.ForeColor == Color.Red)
                {
                    node.Checked = false;
                }
                else
                {
                    if (node.Nodes.Count != 0)
                        SelectCurrAllNodes(node.Nodes, checkState);
                }
            }
        }
    }
}

/*
 * Shows the organization's units as a tree loaded from the company service, and a read-only grid
 * listing the staff of the unit last left-clicked. Clicking a node stores that node's object in
 * CurCompanyObj and its ID in curSelectNode, and the add, modify and void handlers all act on that
 * stored object. Voiding, a failed drag move and either checkbox all go through btRefresh_Click.
 * That handler records node expansion by unit ID, rebuilds the tree through LoadTree, and then
 * restores the expansion and the remembered selection. A dragged node's new parent is sent to the
 * service as FatherID once the user confirms the move, and pressing Enter in the search box
 * selects the first node in depth-first order whose text matches.
 */
using System;
using Client.Pub.Tools;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Common.DataType.Pub;
using Common.DataSet.Pub;
using Common.Contract.Pub;
using Client.Pub.WinFormsUI.Controls;
using System.Data;
using System.Collections.Generic;

namespace Client.Pub.Organization
{
    /// <summary>
    /// Extends BaseForm, whose Add__Click and Delete__Click events are wired in InitializeComponent
    /// to the same handlers as menu_Add and menu_Del, so both routes share one add path and one
    /// void path.
    /// </summary>
    public class CompanySet : BaseForm
    {
        /// <summary>
        /// After a successful load it holds at most one top-level node. Each node's Tag is read as
        /// a Company_DataContract_Object by the click handler and the refresh helpers.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.XTreeView xTreeView1;
        private System.Windows.Forms.ImageList imageList1;
        /// <summary>
        /// Checked by default. Its state picks the second argument to GetCompany, and any change to
        /// it reloads the tree.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox1;
        /// <summary>
        /// Hidden, but still wired to the refresh handler. Its Checked value is passed as the first
        /// argument to GetCompany.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox2;
        /// <summary>
        /// Starts with placeholder text in the designer. Pressing Enter here runs the tree search.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox tb_Search;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        /// <summary>
        /// Read-only grid bound to an employee BindingSource with AutoGenerateColumns off, so only
        /// the declared columns appear. SearchDetails.Search fills it.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.XDataGridView grid_Details;
        private Client.Pub.WinFormsUI.Controls.XButton btRefresh;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem menu_Add;
        private System.Windows.Forms.ToolStripMenuItem menu_Del;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem menu_Modify;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        /// <summary>
        /// Context menu item that runs the same refresh as btRefresh.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 刷新RToolStripMenuItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cOMPANYTABLEFATHERIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eMPLOYEECODEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eMPLOYEENAMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pASSWORDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fIRSTCOMPANYIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sECONDCOMPANYIDDataGridViewTextBoxColumn;
        /// <summary>
        /// Combo column with DisplayStyle Nothing, so the looked-up name shows as plain text. Its
        /// lookup list is attached in the load handler.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn SexColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eMPLOYEETYPEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pHONEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mOBILEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eMAILDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn workSkillsDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sTATEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cREATETIMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pOPEDOMSTRINGDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lOGINDYNAMICCODEDataGridViewTextBoxColumn;
        /// <summary>
        /// Mapped like SexColumn, from the Position property through a lookup list attached at
        /// load.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn PositionColumn;
        private System.Windows.Forms.DataGridViewImageColumn headImgDataGridViewImageColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn emergencyTelephoneDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDCardDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bloodTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn workClothesNumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn workShoesNumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn modifyUserDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn zhiYingJiaMengDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn expirationOfContractDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn employeeStateDataGridViewTextBoxColumn;

        /// <summary>
        /// Read only by LoadTree, as the tree builder's input.
        /// </summary>
        PubDataSet.CompanyDataTable dt_Company = new PubDataSet.CompanyDataTable();
        /// <summary>
        /// The add, modify and void handlers read this without checking it. Each node click
        /// replaces it with that node's Tag.
        /// </summary>
        Company_DataContract_Object CurCompanyObj = new Company_DataContract_Object();
        /// <summary>
        /// Unit ID mapped to whether its node was expanded, captured just before a reload.
        /// </summary>
        Dictionary<int, bool> treeNodeExpandState = new Dictionary<int, bool>();
        /// <summary>
        /// -1 means no unit to reselect after a refresh.
        /// </summary>
        int curSelectNode = -1;

        /// <summary>
        /// Designer container that owns the context menu, the image list and the grid's binding
        /// source.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls. Data is loaded in the Load handler.
        /// </summary>
        public CompanySet()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Turns on drop for the tree, overriding the designer's AllowItemDrop = false. It also
        /// turns off full-row select, which TreeViewAllNode_SetCurNode later turns back on when it
        /// reselects a unit.
        /// </summary>
        private void CompanySet_Load(object sender, EventArgs e)
        {
            tb_Search.SetDefaultValue = true;
            this.xTreeView1.AllowItemDrop = true;
            this.xTreeView1.FullRowSelect = false;
            LoadTree();
            // The first node is expanded only when LoadTree produced at least one node.
            if (this.xTreeView1.Nodes.Count > 0)
                this.xTreeView1.Nodes[0].Expand();

            //数据库里面存的数据，需要从下拉项获取相对应的值
            IDReplace ID = new IDReplace();
            // Stored SEX and Position values are shown through these lookup lists, which map Value
            // to ItemName.
            this.SexColumn.DisplayMember = "ItemName";
            this.SexColumn.ValueMember = "Value";
            // GetCompanyBind and GetIdFromName are called with different lookup keys. Both results
            // must expose Value and ItemName for the bindings set above.
            this.SexColumn.DataSource = ID.GetCompanyBind("性别");

            this.PositionColumn.DisplayMember = "ItemName";
            this.PositionColumn.ValueMember = "Value";
            this.PositionColumn.DataSource = ID.GetIdFromName("职位");

            // The initial staff list is queried with unit ID "1".
            SearchDetails.Search(this.grid_Details, "1");
        }

        /// <summary>
        /// Fetches the unit table from Pub.Company_SRV, then builds and shows the tree. It keeps
        /// neither expansion nor selection, so callers that need those go through btRefresh_Click.
        /// </summary>
        private void LoadTree()
        {
            StateBar sb = new StateBar();
            // The status bar is closed in both the success branch and the catch branch.
            sb.Show("正在获取所有单位信息.\n请稍候...", true);
            // A new proxy is created on every call. The void and move handlers use the same
            // factory key.
            ICompany Client = ServiceProxyFactoryLib.SPF.Create<ICompany>("Pub.Company_SRV");
            try
            {
                // checkBox2 is passed straight through. checkBox1 checked ("包含部门") sends 0,
                // unchecked sends 1.
                dt_Company = Client.GetCompany(this.checkBox2.Checked, this.checkBox1.Checked ? 0 : 1).Company;
                sb.Close();
            }
            catch (Exception ex)
            {
                sb.Close();
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // On a service error the method returns before the rebuild, so the current tree
                // and dt_Company stay as they were.
                return;
            }
            LoadTree LoadTree = new LoadTree();
            LoadTree.SetCompanyTable = dt_Company;
            // The returned node only holds the result. Its children, not the node itself, go into
            // the tree view.
            TreeNode TN = LoadTree.BuildTree(1);//读取树 1为站点  0为所有
            // The tree is replaced only when the builder produced at least one node. An empty
            // result leaves the old nodes on screen. Only the first top-level node is added.
            if (TN.Nodes.Count != 0)
            {
                this.xTreeView1.Nodes.Clear();
                this.xTreeView1.Nodes.Add(TN.Nodes[0]);
            }
        }

        /// <summary>
        /// Opens frmOper in add mode under the current unit, with its ID in label14 and its code
        /// and name in FatherText. The tree is not refreshed after the dialog closes.
        /// </summary>
        private void CompanySet_Add__Click(object sender, EventArgs e)
        {
            // Adding is allowed when DeptType is 1, or when the current unit has a non-blank Code.
            // Before any node is clicked, CurCompanyObj is a fresh object.
            if (CurCompanyObj.DeptType != 1 && (CurCompanyObj.Code == null || CurCompanyObj.Code.Trim() == ""))
            {
                MessageBox.Show("请选择一个站点后，再做添加操作!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                frmOper frm = new frmOper();
                // The parent ID reaches the dialog through a label's text, not a typed property.
                frm.label14.Text = CurCompanyObj.ID.ToString().Trim();
                frm.OperType = true;
                frm.FatherText = CurCompanyObj.Code + " " + CurCompanyObj.Name;
                // ShowDialog blocks until frmOper closes, and its result is not read.
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Runs for every mouse button, so a right click also makes that node current for the menu
        /// handlers.
        /// </summary>
        private void xTreeView1_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Selecting the node explicitly keeps the highlighted node in step with CurCompanyObj,
            // including after a right click.
            this.xTreeView1.SelectedNode = e.Node;
            // Every node's Tag must be a Company_DataContract_Object. The refresh helpers cast it
            // in the same way.
            this.CurCompanyObj = (Company_DataContract_Object)e.Node.Tag;
            // Remembered so the next refresh can reselect the node with this ID.
            curSelectNode = Convert.ToInt32(CurCompanyObj.ID);
            // Labels take the form 在[Code_Name] 下添加新单位(&A). For Code 0101 and Name 北区, that gives
            // 在[0101_北区] 下添加新单位(&A).
            menu_Add.Text = "在[" + this.CurCompanyObj.Code + "_" + this.CurCompanyObj.Name + "] 下添加新单位(&A)";
            menu_Modify.Text = "修改[" + this.CurCompanyObj.Code + "_" + this.CurCompanyObj.Name + "](&M)";
            menu_Del.Text = "删除[" + this.CurCompanyObj.Code + "_" + this.CurCompanyObj.Name + "](&D)";
            // FatherID is nullable, and 0 marks the root. The root can never be deleted, and only
            // employee code 110000 may modify it.
            if (this.CurCompanyObj.FatherID == 0 && this.CurCompanyObj.FatherID != null)//根节点时
            {
                menu_Del.Enabled = false;//删除
                // The employee code comes from the signed-in user info held on DockContent.
                if (DockContent.userinfo.EmployeeCode != 110000)
                {
                    menu_Modify.Enabled = false;//修改
                }
                else
                {
                    menu_Modify.Enabled = true;
                }
            }
            else
            {
                menu_Del.Enabled = true;
                menu_Modify.Enabled = true;
            }
            // menu_Add is only updated for Type 686 units whose DeptType is not 1. For other units
            // it keeps whatever state the previous click left.
            if (this.CurCompanyObj.Type == 686 && this.CurCompanyObj.DeptType != 1)//686为站点 不等于部门类型 单位不能在站点下面添加
            {
                // IsCountUnit, converted to bool, decides whether add is allowed for these units.
                // A null value converts to false.
                menu_Add.Enabled = Convert.ToBoolean(this.CurCompanyObj.IsCountUnit);
            }
            // The staff grid reloads only on a left click, so a right click for the menu keeps the
            // previous unit's staff listed.
            if (e.Button == MouseButtons.Left)
            {
                // The trimmed ID string is the unit filter, in the same form as the "1" passed at
                // load.
                SearchDetails.Search(this.grid_Details, this.CurCompanyObj.ID.ToString().Trim());
            }
        }

        /// <summary>
        /// Passes the current object to frmOper with OperType false, whereas the add handler sets
        /// true. No refresh follows the dialog.
        /// </summary>
        private void menu_Modify_Click(object sender, EventArgs e)
        {
            frmOper frm = new frmOper();
            frm.CurCompanyObj = this.CurCompanyObj;
            frm.OperType = false;
            frm.ShowDialog();
        }

        /// <summary>
        /// After three confirmations, sets State 1 through UpdateCompany on every ID that
        /// GetDownCompany returns for the current unit, then refreshes on success.
        /// </summary>
        private void CompanySet_Delete__Click(object sender, EventArgs e)
        {
            // A unit whose name contains 总公司 is skipped with no message, even after the menu was
            // enabled.
            if (CurCompanyObj.Name.IndexOf("总公司") != -1)
            {
                return;
            }
            if (MessageBox.Show("删除后不可恢复，确定要删除 [" + this.CurCompanyObj.Name + "] 吗?\n\n第一次提醒", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
            {
                return;
            }
            if (MessageBox.Show("删除后不可恢复，确定要删除 [" + this.CurCompanyObj.Name + "] 吗?\n\n第二次提醒", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
            {
                return;
            }
            // Each of the three prompts defaults to No (Button2). Only a Yes on the final prompt
            // goes ahead.
            if (MessageBox.Show("删除后不可恢复，确定要删除 [" + this.CurCompanyObj.Name + "] 吗?\n\n最后提醒", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                // A new object is sent instead of CurCompanyObj, so the update carries only ID,
                // State and FatherID.
                Company_DataContract_Object CompanyObj = new Company_DataContract_Object();
                CompanyObj.ID = this.CurCompanyObj.ID;
                CompanyObj.State = 1;//作废无效
                CompanyXML ClientC = new CompanyXML();
                // The service returns a comma-separated list of unit IDs to void. The same
                // CompanyObj is reused for each one, with only ID changed, State fixed at 1 and
                // FatherID null. If a call throws partway through, units updated before it stay
                // voided.
                string Xml = ClientC.GetDownCompany(Convert.ToInt32(CompanyObj.ID), 0);
                // An empty or non-numeric entry makes Convert.ToInt32 throw inside the try below,
                // and the catch reports the void as failed.
                string[] xmls = Xml.Split(',');
                StateBar sb = new StateBar();
                sb.Show("");
                int i = 1;
                //具体修改　是什么类型的
                ICompany Client = ServiceProxyFactoryLib.SPF.Create<ICompany>("Pub.Company_SRV");
                try
                {
                    //更改针对节点
                    foreach (string ID in xmls)
                    {
                        CompanyObj.ID = Convert.ToInt32(ID);
                        CompanyObj.FatherID = null;
                        i = Client.UpdateCompany(CompanyObj);
                    }
                    sb.Close();
                }
                catch (Exception ex)
                {
                    sb.Close();
                    MessageBox.Show("作废失败！\n\n" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // This path returns without reloading, so the tree keeps showing what it
                    // showed before the void until the next refresh.
                    return;
                }
                // Only the last UpdateCompany result reaches this check. Success means that last
                // call returned 0.
                if (i == 0)
                {
                    MessageBox.Show("操作成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // This clears the remembered selection so the refresh does not try to reselect
                    // the unit that was just voided.
                    this.curSelectNode = -1;
                    // Sender and args are passed as null, and btRefresh_Click reads neither.
                    btRefresh_Click(null, null);
                }
                else
                {
                    MessageBox.Show("作废失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// The control reports source and target as ID strings, which are parsed with
        /// Convert.ToInt32. Only ID and FatherID are set on the object sent. On failure the tree is
        /// reloaded so the node the control already moved goes back to where the server has it. On
        /// success there is no reload.
        /// </summary>
        private void xTreeView1_AfterDragDrop(object sender, EventArgs e)
        {
            // These values come from the tree control after the drop. A non-numeric value throws
            // in Convert.ToInt32 inside the try, and the catch reports the move as failed.
            string TargetNode = xTreeView1.TargetNode_return.Trim();//目的节点
            string SouceNode = this.xTreeView1.SouceNode_return.Trim();//源节点

            StateBar sb = new StateBar();
            sb.Show("");
            ICompany Client = ServiceProxyFactoryLib.SPF.Create<ICompany>("Pub.Company_SRV");
            try
            {
                Common.DataType.Pub.Company_DataContract_Object Company = new Common.DataType.Pub.Company_DataContract_Object();
                Company.ID = Convert.ToInt32(SouceNode);
                Company.FatherID = Convert.ToInt32(TargetNode);
                // The return value is not checked. Unlike the void handler, only an exception
                // counts as failure here.
                Client.UpdateCompany(Company);
                sb.Close();
            }
            catch (Exception ex)
            {
                sb.Close();
                MessageBox.Show("移动失败！\n\n" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The reload also reapplies the saved expansion and the remembered selection.
                btRefresh_Click(null, null);
            }
        }

        /// <summary>
        /// DragMessage carries the user's choice back to the tree control. The default button is
        /// Cancel.
        /// </summary>
        private void xTreeView1_AfterDragDropMessageBox(object sender, EventArgs e)
        {
            DialogResult dlgrsl = MessageBox.Show(" 确定要移动单位吗？ ", "询问", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (dlgrsl == DialogResult.OK)
            {
                this.xTreeView1.DragMessage = true;
            }
            else
            {
                this.xTreeView1.DragMessage = false;
            }
        }

        /// <summary>
        /// Shared by both checkboxes. A change to either one reloads the tree with the new
        /// GetCompany arguments and keeps expansion and selection.
        /// </summary>
        private void Search_CheckStateChanged(object sender, EventArgs e)
        {
            btRefresh_Click(null, null);
        }

        private void tb_Search_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Focus moves to the tree first, so the node selected below shows as highlighted.
                this.xTreeView1.Focus();
                this.xTreeView1.Select();
                TreeNode tnSelected = null;
                // The not-found message is shown once per root node without a match. The loop does
                // not stop at the first root that matches.
                foreach (TreeNode tnParent in this.xTreeView1.Nodes)
                {
                    // The trimmed text is tested against each node in depth-first order, parent
                    // before children.
                    tnSelected = FindNode(tnParent, this.tb_Search.Text.Trim());
                    if (tnSelected != null)
                    {
                        // Selecting this way raises no NodeMouseClick, so CurCompanyObj, the menu
                        // states and the staff grid still refer to the last clicked unit.
                        this.xTreeView1.SelectedNode = tnSelected;
                    }
                    else
                    {
                        MessageBox.Show("未检索到指定的单位!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the first match in preorder: the node itself, then each child subtree in order.
        /// It returns null when nothing matches or when tnParent is null.
        /// </summary>
        private TreeNode FindNode(TreeNode tnParent, string KeyValue)
        {
            if (tnParent == null)
                return null;
            if (nodeSearch(tnParent.Text, KeyValue))
                return tnParent;

            TreeNode tnRet = null;
            foreach (TreeNode tn in tnParent.Nodes)
            {
                tnRet = FindNode(tn, KeyValue);
                // Stops at the first child subtree that matched, so later siblings are not
                // searched.
                if (tnRet != null) break;
            }
            return tnRet;
        }

        /// <summary>
        /// Matches when the text starts with the search term ignoring case, or contains it anywhere
        /// with case. For example, text "ABC Shop" matches "abc" through the prefix test but not
        /// "shop", because IndexOf is case-sensitive. An empty term has length 0 and matches the
        /// first node visited.
        /// </summary>
        private bool nodeSearch(string text, string tarStr)
        {
            // The trimmed term's length decides how many leading characters of the node text are
            // compared. Text "AB" with term "ABC" gives length 3, which is longer than the text,
            // so the result is false.
            int LName = tarStr.Trim().Length;
            if (text.Length >= LName)
            {
                if (text.Substring(0, LName).Trim().ToUpper() == tarStr.Trim().ToUpper() || text.IndexOf(tarStr) != -1)
                {
                    return true;
                }
            }
            return false;
        }

        private void btRefresh_Click(object sender, EventArgs e)
        {
            treeNodeExpandState.Clear();
            TreeViewAllNode_Add(this.xTreeView1.Nodes);
            LoadTree();
            // If LoadTree failed or built nothing, the old nodes are still shown, and this step
            // just reapplies their own recorded state.
            TreeViewAllNode_Set(this.xTreeView1.Nodes);
            // If the remembered unit is not in the rebuilt tree, nothing gets selected and no
            // message is shown.
            if (curSelectNode != -1)
                TreeViewAllNode_SetCurNode(this.xTreeView1.Nodes);
        }

        /// <summary>
        /// Walks every node depth-first and records IsExpanded by unit ID. A node whose Tag is not
        /// a Company_DataContract_Object throws here.
        /// </summary>
        private void TreeViewAllNode_Add(TreeNodeCollection node)
        {
            foreach (TreeNode tn in node)
            {
                // Dictionary.Add throws on a duplicate key, so this assumes each unit ID appears
                // only once in the tree. The map is cleared before each capture so stale IDs don't
                // carry over.
                treeNodeExpandState.Add(Convert.ToInt32(((Company_DataContract_Object)tn.Tag).ID), tn.IsExpanded);
                TreeViewAllNode_Add(tn.Nodes);
            }
        }

        /// <summary>
        /// Only expands nodes. A node that was collapsed keeps whatever state the tree builder gave
        /// it.
        /// </summary>
        private void TreeViewAllNode_Set(TreeNodeCollection node)
        {
            foreach (TreeNode tn in node)
            {
                if (nodeExpandCheck(Convert.ToInt32(((Company_DataContract_Object)tn.Tag).ID)))
                {
                    tn.Expand();
                }
                // Children are visited even when their parent stays collapsed, so an inner node
                // keeps its expanded state for when the parent is opened.
                TreeViewAllNode_Set(tn.Nodes);
            }
        }

        /// <summary>
        /// An ID missing from the map (for example a unit added since the last load) gives false,
        /// so new nodes come back collapsed.
        /// </summary>
        private bool nodeExpandCheck(int keyID)
        {
            // Finds the key by scanning entries in order. Keys are unique, so the first hit is the
            // only one.
            foreach (KeyValuePair<int, bool> kavp in treeNodeExpandState)
            {
                if (kavp.Key == keyID)
                {
                    return kavp.Value;
                }
            }
            return false;
        }

        /// <summary>
        /// The break stops only the current sibling loop. Non-matching nodes are still searched
        /// recursively, so the unit is found at any depth.
        /// </summary>
        private void TreeViewAllNode_SetCurNode(TreeNodeCollection node)
        {
            foreach (TreeNode tn in node)
            {
                if (Convert.ToInt32(((Company_DataContract_Object)tn.Tag).ID) == curSelectNode)
                {
                    this.xTreeView1.Focus();
                    // Full-row select stays on after this, unlike the false value set at load.
                    this.xTreeView1.FullRowSelect = true;
                    this.xTreeView1.SelectedNode = tn;
                    // Refresh after a void or a failed move relies on this order: record expansion
                    // by unit ID, rebuild (which replaces every node), reapply expansion, then
                    // reselect. Rebuilding first would lose the old expansion state.
                    this.xTreeView1.Refresh();
                    break;
                }
                TreeViewAllNode_SetCurNode(tn.Nodes);
            }
        }

        /// <summary>
        /// Disposes the designer container, and with it the context menu, image list and binding
        /// source, then lets BaseForm dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires every event handler on the form. Several designer defaults
        /// set here are changed later: tree drop off is changed at load, and the disabled menu
        /// items are changed on node clicks.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.BindingSource employeeBindingSource;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CompanySet));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.xTreeView1 = new Client.Pub.WinFormsUI.Controls.XTreeView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menu_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.menu_Modify = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.menu_Del = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.刷新RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.tb_Search = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.btRefresh = new Client.Pub.WinFormsUI.Controls.XButton();
            this.grid_Details = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cOMPANYTABLEFATHERIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eMPLOYEECODEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eMPLOYEENAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pASSWORDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fIRSTCOMPANYIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sECONDCOMPANYIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SexColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.eMPLOYEETYPEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pHONEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mOBILEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eMAILDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.workSkillsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sTATEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cREATETIMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pOPEDOMSTRINGDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lOGINDYNAMICCODEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.headImgDataGridViewImageColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.emergencyTelephoneDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDCardDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bloodTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.workClothesNumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.workShoesNumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.modifyUserDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zhiYingJiaMengDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.expirationOfContractDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.employeeStateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            employeeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(employeeBindingSource)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Details)).BeginInit();
            this.SuspendLayout();
            // 
            // employeeBindingSource
            // 
            employeeBindingSource.DataSource = typeof(Common.DataType.Pub.Employee_DataContract_Object[]);
            // 
            // xTreeView1
            // 
            this.xTreeView1.AllowItemDrop = false;
            this.xTreeView1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.xTreeView1.ContextMenuStrip = this.contextMenuStrip1;
            this.xTreeView1.ImageIndex = 0;
            this.xTreeView1.ImageList = this.imageList1;
            this.xTreeView1.Location = new System.Drawing.Point(12, 49);
            this.xTreeView1.Name = "xTreeView1";
            this.xTreeView1.SelectedImageIndex = 0;
            this.xTreeView1.Size = new System.Drawing.Size(483, 365);
            this.xTreeView1.TabIndex = 15;
            this.xTreeView1.AfterDragDrop += new System.EventHandler(this.xTreeView1_AfterDragDrop);
            this.xTreeView1.AfterDragDropMessageBox += new System.EventHandler(this.xTreeView1_AfterDragDropMessageBox);
            this.xTreeView1.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.xTreeView1_NodeMouseClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_Add,
            this.toolStripSeparator1,
            this.menu_Modify,
            this.toolStripSeparator2,
            this.menu_Del,
            this.toolStripMenuItem1,
            this.刷新RToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(169, 110);
            // 
            // menu_Add
            // 
            this.menu_Add.Enabled = false;
            this.menu_Add.Image = Properties.Resources.add1;
            this.menu_Add.Name = "menu_Add";
            this.menu_Add.Size = new System.Drawing.Size(168, 22);
            this.menu_Add.Text = "添加新站点(&A)";
            this.menu_Add.Click += new System.EventHandler(this.CompanySet_Add__Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(165, 6);
            // 
            // menu_Modify
            // 
            this.menu_Modify.Enabled = false;
            this.menu_Modify.Image = Properties.Resources.edit;
            this.menu_Modify.Name = "menu_Modify";
            this.menu_Modify.Size = new System.Drawing.Size(168, 22);
            this.menu_Modify.Text = "修改当前站点(&M)";
            this.menu_Modify.Click += new System.EventHandler(this.menu_Modify_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(165, 6);
            // 
            // menu_Del
            // 
            this.menu_Del.Enabled = false;
            this.menu_Del.Image = Properties.Resources.delete;
            this.menu_Del.Name = "menu_Del";
            this.menu_Del.Size = new System.Drawing.Size(168, 22);
            this.menu_Del.Text = "删除当前站点(&D)";
            this.menu_Del.Click += new System.EventHandler(this.CompanySet_Delete__Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(165, 6);
            // 
            // 刷新RToolStripMenuItem
            // 
            this.刷新RToolStripMenuItem.Image = Properties.Resources.refresh;
            this.刷新RToolStripMenuItem.Name = "刷新RToolStripMenuItem";
            this.刷新RToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.刷新RToolStripMenuItem.Text = "刷新(&R)";
            this.刷新RToolStripMenuItem.Click += new System.EventHandler(this.btRefresh_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "root.gif");
            this.imageList1.Images.SetKeyName(1, "fold2.gif");
            this.imageList1.Images.SetKeyName(2, "dept.gif");
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.BackColor = System.Drawing.Color.Transparent;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.highlighter1.SetHighlightOnFocus(this.checkBox1, true);
            this.checkBox1.Location = new System.Drawing.Point(8, 11);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(72, 16);
            this.checkBox1.TabIndex = 12;
            this.checkBox1.Text = "包含部门";
            this.checkBox1.UseVisualStyleBackColor = false;
            this.checkBox1.CheckStateChanged += new System.EventHandler(this.Search_CheckStateChanged);
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.BackColor = System.Drawing.Color.Transparent;
            this.checkBox2.Location = new System.Drawing.Point(80, 66);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(72, 16);
            this.checkBox2.TabIndex = 13;
            this.checkBox2.Text = "包含作废";
            this.checkBox2.UseVisualStyleBackColor = false;
            this.checkBox2.Visible = false;
            this.checkBox2.CheckStateChanged += new System.EventHandler(this.Search_CheckStateChanged);
            // 
            // tb_Search
            // 
            this.tb_Search.Flags = 0;
            this.highlighter1.SetHighlightOnFocus(this.tb_Search, true);
            this.tb_Search.Location = new System.Drawing.Point(192, 9);
            this.tb_Search.Name = "tb_Search";
            this.tb_Search.Size = new System.Drawing.Size(279, 21);
            this.tb_Search.TabIndex = 14;
            this.tb_Search.Text = "模糊检索";
            this.tb_Search.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tb_Search_KeyDown);
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.btRefresh);
            this.panelEx1.Controls.Add(this.tb_Search);
            this.panelEx1.Controls.Add(this.checkBox2);
            this.panelEx1.Controls.Add(this.checkBox1);
            this.panelEx1.Location = new System.Drawing.Point(12, 12);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(483, 38);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 23;
            // 
            // btRefresh
            // 
            this.highlighter1.SetHighlightOnFocus(this.btRefresh, true);
            this.btRefresh.Image = Properties.Resources.refresh;
            this.btRefresh.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btRefresh.Location = new System.Drawing.Point(100, 7);
            this.btRefresh.Name = "btRefresh";
            this.btRefresh.Size = new System.Drawing.Size(73, 25);
            this.btRefresh.TabIndex = 15;
            this.btRefresh.Text = "刷新(&R)";
            this.btRefresh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btRefresh.UseVisualStyleBackColor = true;
            this.btRefresh.Click += new System.EventHandler(this.btRefresh_Click);
            // 
            // grid_Details
            // 
            this.grid_Details.AllowUserToAddRows = false;
            this.grid_Details.AllowUserToDeleteRows = false;
            this.grid_Details.AllowUserToOrderColumns = true;
            this.grid_Details.AllowUserToResizeRows = false;
            this.grid_Details.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grid_Details.AutoGenerateColumns = false;
            this.grid_Details.BackgroundColor = System.Drawing.Color.White;
            this.grid_Details.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_Details.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn,
            this.cOMPANYTABLEFATHERIDDataGridViewTextBoxColumn,
            this.eMPLOYEECODEDataGridViewTextBoxColumn,
            this.eMPLOYEENAMEDataGridViewTextBoxColumn,
            this.pASSWORDDataGridViewTextBoxColumn,
            this.fIRSTCOMPANYIDDataGridViewTextBoxColumn,
            this.sECONDCOMPANYIDDataGridViewTextBoxColumn,
            this.SexColumn,
            this.eMPLOYEETYPEDataGridViewTextBoxColumn,
            this.pHONEDataGridViewTextBoxColumn,
            this.mOBILEDataGridViewTextBoxColumn,
            this.eMAILDataGridViewTextBoxColumn,
            this.workSkillsDataGridViewTextBoxColumn,
            this.sTATEDataGridViewTextBoxColumn,
            this.cREATETIMEDataGridViewTextBoxColumn,
            this.pOPEDOMSTRINGDataGridViewTextBoxColumn,
            this.lOGINDYNAMICCODEDataGridViewTextBoxColumn,
            this.PositionColumn,
            this.headImgDataGridViewImageColumn,
            this.emergencyTelephoneDataGridViewTextBoxColumn,
            this.iDCardDataGridViewTextBoxColumn,
            this.bloodTypeDataGridViewTextBoxColumn,
            this.workClothesNumberDataGridViewTextBoxColumn,
            this.workShoesNumberDataGridViewTextBoxColumn,
            this.modifyUserDataGridViewTextBoxColumn,
            this.zhiYingJiaMengDataGridViewTextBoxColumn,
            this.expirationOfContractDataGridViewTextBoxColumn,
            this.employeeStateDataGridViewTextBoxColumn});
            this.grid_Details.DataSource = employeeBindingSource;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grid_Details.DefaultCellStyle = dataGridViewCellStyle1;
            this.grid_Details.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.grid_Details.Location = new System.Drawing.Point(501, 12);
            this.grid_Details.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.grid_Details.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("grid_Details.MergeColumnNames")));
            this.grid_Details.Name = "grid_Details";
            this.grid_Details.ReadOnly = true;
            this.grid_Details.RowTemplate.Height = 23;
            this.grid_Details.Size = new System.Drawing.Size(270, 402);
            this.grid_Details.TabIndex = 28;
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn.Visible = false;
            // 
            // cOMPANYTABLEFATHERIDDataGridViewTextBoxColumn
            // 
            this.cOMPANYTABLEFATHERIDDataGridViewTextBoxColumn.DataPropertyName = "COMPANYTABLEFATHERID";
            this.cOMPANYTABLEFATHERIDDataGridViewTextBoxColumn.HeaderText = "COMPANYTABLEFATHERID";
            this.cOMPANYTABLEFATHERIDDataGridViewTextBoxColumn.Name = "cOMPANYTABLEFATHERIDDataGridViewTextBoxColumn";
            this.cOMPANYTABLEFATHERIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.cOMPANYTABLEFATHERIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // eMPLOYEECODEDataGridViewTextBoxColumn
            // 
            this.eMPLOYEECODEDataGridViewTextBoxColumn.DataPropertyName = "EMPLOYEECODE";
            this.eMPLOYEECODEDataGridViewTextBoxColumn.HeaderText = "账号";
            this.eMPLOYEECODEDataGridViewTextBoxColumn.Name = "eMPLOYEECODEDataGridViewTextBoxColumn";
            this.eMPLOYEECODEDataGridViewTextBoxColumn.ReadOnly = true;
            this.eMPLOYEECODEDataGridViewTextBoxColumn.Width = 75;
            // 
            // eMPLOYEENAMEDataGridViewTextBoxColumn
            // 
            this.eMPLOYEENAMEDataGridViewTextBoxColumn.DataPropertyName = "EMPLOYEENAME";
            this.eMPLOYEENAMEDataGridViewTextBoxColumn.HeaderText = "姓名";
            this.eMPLOYEENAMEDataGridViewTextBoxColumn.Name = "eMPLOYEENAMEDataGridViewTextBoxColumn";
            this.eMPLOYEENAMEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // pASSWORDDataGridViewTextBoxColumn
            // 
            this.pASSWORDDataGridViewTextBoxColumn.DataPropertyName = "PASSWORD";
            this.pASSWORDDataGridViewTextBoxColumn.HeaderText = "PASSWORD";
            this.pASSWORDDataGridViewTextBoxColumn.Name = "pASSWORDDataGridViewTextBoxColumn";
            this.pASSWORDDataGridViewTextBoxColumn.ReadOnly = true;
            this.pASSWORDDataGridViewTextBoxColumn.Visible = false;
            // 
            // fIRSTCOMPANYIDDataGridViewTextBoxColumn
            // 
            this.fIRSTCOMPANYIDDataGridViewTextBoxColumn.DataPropertyName = "FIRSTCOMPANYID";
            this.fIRSTCOMPANYIDDataGridViewTextBoxColumn.HeaderText = "FIRSTCOMPANYID";
            this.fIRSTCOMPANYIDDataGridViewTextBoxColumn.Name = "fIRSTCOMPANYIDDataGridViewTextBoxColumn";
            this.fIRSTCOMPANYIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.fIRSTCOMPANYIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // sECONDCOMPANYIDDataGridViewTextBoxColumn
            // 
            this.sECONDCOMPANYIDDataGridViewTextBoxColumn.DataPropertyName = "SECONDCOMPANYID";
            this.sECONDCOMPANYIDDataGridViewTextBoxColumn.HeaderText = "SECONDCOMPANYID";
            this.sECONDCOMPANYIDDataGridViewTextBoxColumn.Name = "sECONDCOMPANYIDDataGridViewTextBoxColumn";
            this.sECONDCOMPANYIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.sECONDCOMPANYIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // SexColumn
            // 
            this.SexColumn.DataPropertyName = "SEX";
            this.SexColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.SexColumn.HeaderText = "性别";
            this.SexColumn.Name = "SexColumn";
            this.SexColumn.ReadOnly = true;
            this.SexColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SexColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // eMPLOYEETYPEDataGridViewTextBoxColumn
            // 
            this.eMPLOYEETYPEDataGridViewTextBoxColumn.DataPropertyName = "EMPLOYEETYPE";
            this.eMPLOYEETYPEDataGridViewTextBoxColumn.HeaderText = "EMPLOYEETYPE";
            this.eMPLOYEETYPEDataGridViewTextBoxColumn.Name = "eMPLOYEETYPEDataGridViewTextBoxColumn";
            this.eMPLOYEETYPEDataGridViewTextBoxColumn.ReadOnly = true;
            this.eMPLOYEETYPEDataGridViewTextBoxColumn.Visible = false;
            // 
            // pHONEDataGridViewTextBoxColumn
            // 
            this.pHONEDataGridViewTextBoxColumn.DataPropertyName = "PHONE";
            this.pHONEDataGridViewTextBoxColumn.HeaderText = "座机";
            this.pHONEDataGridViewTextBoxColumn.Name = "pHONEDataGridViewTextBoxColumn";
            this.pHONEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // mOBILEDataGridViewTextBoxColumn
            // 
            this.mOBILEDataGridViewTextBoxColumn.DataPropertyName = "MOBILE";
            this.mOBILEDataGridViewTextBoxColumn.HeaderText = "手机";
            this.mOBILEDataGridViewTextBoxColumn.Name = "mOBILEDataGridViewTextBoxColumn";
            this.mOBILEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // eMAILDataGridViewTextBoxColumn
            // 
            this.eMAILDataGridViewTextBoxColumn.DataPropertyName = "EMAIL";
            this.eMAILDataGridViewTextBoxColumn.HeaderText = "电子邮件";
            this.eMAILDataGridViewTextBoxColumn.Name = "eMAILDataGridViewTextBoxColumn";
            this.eMAILDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // workSkillsDataGridViewTextBoxColumn
            // 
            this.workSkillsDataGridViewTextBoxColumn.DataPropertyName = "WorkSkills";
            this.workSkillsDataGridViewTextBoxColumn.HeaderText = "工作技能";
            this.workSkillsDataGridViewTextBoxColumn.Name = "workSkillsDataGridViewTextBoxColumn";
            this.workSkillsDataGridViewTextBoxColumn.ReadOnly = true;
            this.workSkillsDataGridViewTextBoxColumn.Visible = false;
            // 
            // sTATEDataGridViewTextBoxColumn
            // 
            this.sTATEDataGridViewTextBoxColumn.DataPropertyName = "STATE";
            this.sTATEDataGridViewTextBoxColumn.HeaderText = "STATE";
            this.sTATEDataGridViewTextBoxColumn.Name = "sTATEDataGridViewTextBoxColumn";
            this.sTATEDataGridViewTextBoxColumn.ReadOnly = true;
            this.sTATEDataGridViewTextBoxColumn.Visible = false;
            // 
            // cREATETIMEDataGridViewTextBoxColumn
            // 
            this.cREATETIMEDataGridViewTextBoxColumn.DataPropertyName = "CREATETIME";
            this.cREATETIMEDataGridViewTextBoxColumn.HeaderText = "CREATETIME";
            this.cREATETIMEDataGridViewTextBoxColumn.Name = "cREATETIMEDataGridViewTextBoxColumn";
            this.cREATETIMEDataGridViewTextBoxColumn.ReadOnly = true;
            this.cREATETIMEDataGridViewTextBoxColumn.Visible = false;
            // 
            // pOPEDOMSTRINGDataGridViewTextBoxColumn
            // 
            this.pOPEDOMSTRINGDataGridViewTextBoxColumn.DataPropertyName = "POPEDOMSTRING";
            this.pOPEDOMSTRINGDataGridViewTextBoxColumn.HeaderText = "POPEDOMSTRING";
            this.pOPEDOMSTRINGDataGridViewTextBoxColumn.Name = "pOPEDOMSTRINGDataGridViewTextBoxColumn";
            this.pOPEDOMSTRINGDataGridViewTextBoxColumn.ReadOnly = true;
            this.pOPEDOMSTRINGDataGridViewTextBoxColumn.Visible = false;
            // 
            // lOGINDYNAMICCODEDataGridViewTextBoxColumn
            // 
            this.lOGINDYNAMICCODEDataGridViewTextBoxColumn.DataPropertyName = "LOGINDYNAMICCODE";
            this.lOGINDYNAMICCODEDataGridViewTextBoxColumn.HeaderText = "LOGINDYNAMICCODE";
            this.lOGINDYNAMICCODEDataGridViewTextBoxColumn.Name = "lOGINDYNAMICCODEDataGridViewTextBoxColumn";
            this.lOGINDYNAMICCODEDataGridViewTextBoxColumn.ReadOnly = true;
            this.lOGINDYNAMICCODEDataGridViewTextBoxColumn.Visible = false;
            // 
            // PositionColumn
            // 
            this.PositionColumn.DataPropertyName = "Position";
            this.PositionColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.PositionColumn.HeaderText = "职位";
            this.PositionColumn.Name = "PositionColumn";
            this.PositionColumn.ReadOnly = true;
            this.PositionColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PositionColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // headImgDataGridViewImageColumn
            // 
            this.headImgDataGridViewImageColumn.DataPropertyName = "HeadImg";
            this.headImgDataGridViewImageColumn.HeaderText = "HeadImg";
            this.headImgDataGridViewImageColumn.Name = "headImgDataGridViewImageColumn";
            this.headImgDataGridViewImageColumn.ReadOnly = true;
            this.headImgDataGridViewImageColumn.Visible = false;
            // 
            // emergencyTelephoneDataGridViewTextBoxColumn
            // 
            this.emergencyTelephoneDataGridViewTextBoxColumn.DataPropertyName = "EmergencyTelephone";
            this.emergencyTelephoneDataGridViewTextBoxColumn.HeaderText = "应急电话";
            this.emergencyTelephoneDataGridViewTextBoxColumn.Name = "emergencyTelephoneDataGridViewTextBoxColumn";
            this.emergencyTelephoneDataGridViewTextBoxColumn.ReadOnly = true;
            this.emergencyTelephoneDataGridViewTextBoxColumn.Visible = false;
            // 
            // iDCardDataGridViewTextBoxColumn
            // 
            this.iDCardDataGridViewTextBoxColumn.DataPropertyName = "IDCard";
            this.iDCardDataGridViewTextBoxColumn.HeaderText = "IDCard";
            this.iDCardDataGridViewTextBoxColumn.Name = "iDCardDataGridViewTextBoxColumn";
            this.iDCardDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDCardDataGridViewTextBoxColumn.Visible = false;
            // 
            // bloodTypeDataGridViewTextBoxColumn
            // 
            this.bloodTypeDataGridViewTextBoxColumn.DataPropertyName = "BloodType";
            this.bloodTypeDataGridViewTextBoxColumn.HeaderText = "BloodType";
            this.bloodTypeDataGridViewTextBoxColumn.Name = "bloodTypeDataGridViewTextBoxColumn";
            this.bloodTypeDataGridViewTextBoxColumn.ReadOnly = true;
            this.bloodTypeDataGridViewTextBoxColumn.Visible = false;
            // 
            // workClothesNumberDataGridViewTextBoxColumn
            // 
            this.workClothesNumberDataGridViewTextBoxColumn.DataPropertyName = "WorkClothesNumber";
            this.workClothesNumberDataGridViewTextBoxColumn.HeaderText = "WorkClothesNumber";
            this.workClothesNumberDataGridViewTextBoxColumn.Name = "workClothesNumberDataGridViewTextBoxColumn";
            this.workClothesNumberDataGridViewTextBoxColumn.ReadOnly = true;
            this.workClothesNumberDataGridViewTextBoxColumn.Visible = false;
            // 
            // workShoesNumberDataGridViewTextBoxColumn
            // 
            this.workShoesNumberDataGridViewTextBoxColumn.DataPropertyName = "WorkShoesNumber";
            this.workShoesNumberDataGridViewTextBoxColumn.HeaderText = "WorkShoesNumber";
            this.workShoesNumberDataGridViewTextBoxColumn.Name = "workShoesNumberDataGridViewTextBoxColumn";
            this.workShoesNumberDataGridViewTextBoxColumn.ReadOnly = true;
            this.workShoesNumberDataGridViewTextBoxColumn.Visible = false;
            // 
            // modifyUserDataGridViewTextBoxColumn
            // 
            this.modifyUserDataGridViewTextBoxColumn.DataPropertyName = "ModifyUser";
            this.modifyUserDataGridViewTextBoxColumn.HeaderText = "ModifyUser";
            this.modifyUserDataGridViewTextBoxColumn.Name = "modifyUserDataGridViewTextBoxColumn";
            this.modifyUserDataGridViewTextBoxColumn.ReadOnly = true;
            this.modifyUserDataGridViewTextBoxColumn.Visible = false;
            // 
            // zhiYingJiaMengDataGridViewTextBoxColumn
            // 
            this.zhiYingJiaMengDataGridViewTextBoxColumn.DataPropertyName = "ZhiYingJiaMeng";
            this.zhiYingJiaMengDataGridViewTextBoxColumn.HeaderText = "ZhiYingJiaMeng";
            this.zhiYingJiaMengDataGridViewTextBoxColumn.Name = "zhiYingJiaMengDataGridViewTextBoxColumn";
            this.zhiYingJiaMengDataGridViewTextBoxColumn.ReadOnly = true;
            this.zhiYingJiaMengDataGridViewTextBoxColumn.Visible = false;
            // 
            // expirationOfContractDataGridViewTextBoxColumn
            // 
            this.expirationOfContractDataGridViewTextBoxColumn.DataPropertyName = "ExpirationOfContract";
            this.expirationOfContractDataGridViewTextBoxColumn.HeaderText = "ExpirationOfContract";
            this.expirationOfContractDataGridViewTextBoxColumn.Name = "expirationOfContractDataGridViewTextBoxColumn";
            this.expirationOfContractDataGridViewTextBoxColumn.ReadOnly = true;
            this.expirationOfContractDataGridViewTextBoxColumn.Visible = false;
            // 
            // employeeStateDataGridViewTextBoxColumn
            // 
            this.employeeStateDataGridViewTextBoxColumn.DataPropertyName = "EmployeeState";
            this.employeeStateDataGridViewTextBoxColumn.HeaderText = "EmployeeState";
            this.employeeStateDataGridViewTextBoxColumn.Name = "employeeStateDataGridViewTextBoxColumn";
            this.employeeStateDataGridViewTextBoxColumn.ReadOnly = true;
            this.employeeStateDataGridViewTextBoxColumn.Visible = false;
            // 
            // CompanySet
            // 
            this.AddButtonState = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 426);
            this.Controls.Add(this.grid_Details);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.xTreeView1);
            this.Name = "CompanySet";
            this.TabText = "组织机构管理";
            this.Text = "站点信息设置";
            this.Add__Click += new System.EventHandler(this.CompanySet_Add__Click);
            this.Delete__Click += new System.EventHandler(this.CompanySet_Delete__Click);
            this.Load += new System.EventHandler(this.CompanySet_Load);
            ((System.ComponentModel.ISupportInitialize)(employeeBindingSource)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Details)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

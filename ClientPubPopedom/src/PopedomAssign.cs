/*
 * Searches employees page by page and lets the user tick rows to add or remove permissions, in
 * bulk or through a permission group. Search criteria from the filter panel go into CallSearch,
 * which asks the Pub.Popedom_SRV service for one page and binds the result to the grid. The grid
 * runs in virtual mode with an extra unbound check column. Tick states live in checkState, keyed
 * by employee ID, through the CellValueNeeded, CellValuePushed and CellValueChanged handlers. The
 * context menu then hands the ticked IDs and the current page to the UsePopedom or UseGroup
 * dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Common.Contract.Pub;
using Client.Pub.ServiceProxyFactoryLib;
using Common.DataType.Pub;
using Client.Pub.Tools;
using Common.CommonTools.Pub;
using Client.Pub.WinFormsUI.Controls.CompanySelect;
using Client.Pub.WinFormsUI.Controls;

namespace Client.Pub.Popedom
{
    public partial class PopedomAssign : BaseForm
    {
        /// <summary>
        /// Tick state of the check column, keyed by each row's hidden ID value rather than by row
        /// index. It is replaced with an empty dictionary after every search, so it only ever
        /// covers the page currently shown.
        /// </summary>
        Dictionary<int, bool> checkState=new Dictionary<int, bool>();
        public PopedomAssign()
            : base()
        {
            InitializeComponent();
        }

        private void PopedomAssign_Load(object sender, EventArgs e)
        {
            //获取站点列表
            CompanyXML myCompanyXML = new CompanyXML();
            // The display and value members are set before DataSource, so each combo column shows
            // names while holding IDs.
            FirstCompanyIDColumn.DisplayMember = "Name";
            FirstCompanyIDColumn.ValueMember = "ID";
            FirstCompanyIDColumn.DataSource = myCompanyXML.GetCompanyBind();

            //员工性别、类型绑定
            IDReplace myReplace = new IDReplace();

            SexColumn.DisplayMember = "ItemName";
            SexColumn.ValueMember = "Value";
            SexColumn.DataSource = myReplace.GetCompanyBind("性别");


            EmployeeTypeColumn.DisplayMember = "ItemName";
            EmployeeTypeColumn.ValueMember = "Value";
            EmployeeTypeColumn.DataSource = myReplace.GetCompanyBind("员工类型");
            
            //添加职位过滤
            cb_Position.DisplayMember = "ItemName";
            cb_Position.ValueMember = "Value";
            // The search in CallSearch treats a selected value of 0 as no position filter.
            cb_Position.DataSource = myReplace.GetIdFromName("职位", new bool[] { });
            
            //增加职位
            Position.DisplayMember = "ItemName";
            Position.ValueMember = "Value";
            Position.DataSource = myReplace.GetIdFromName("职位", new bool[] { });

            // A user of company 1 may pick any company. Any other user is fixed to their own
            // company with the selector disabled.
            if (DockContent.userinfo.CompanyID == 1)
            {
                companySelect1.SetTopCompany = 1;
                companySelect1.Enabled = true;
            }
            else
            {
                companySelect1.SetTopCompany = DockContent.userinfo.CompanyID;
                companySelect1.Enabled = false;
            }
            // Init runs after SetTopCompany and Enabled have been set.
            companySelect1.Init();
            //如果所属站点为1，则可以改变树形选择框的状态
            if (DockContent.userinfo.CompanyID == 1)
            {
                companySelect1.ChangeCheckBoxState = true;
            }
            else
            {
                companySelect1.ChangeCheckBoxState = false;
            }

            //加载权限树型列表
            LoadPopedomTree.LoadTree(ref treeViewCheckBox1);
            // This expects LoadTree to have produced at least one root node.
            treeViewCheckBox1.Nodes[0].ExpandAll();
            AddColumn();
            // The tree is locked for display only; RowMove unlocks it just while it marks the
            // selected employee's permissions.
            treeViewCheckBox1.AllowChange(false);
            this.SystemMessages = ("在表格中鼠标右键单击可以分配权限、全选人员.");
            xcb_UserTyp.SelectedIndex = 0;
        }

        /// <summary>
        /// Turns on virtual mode and inserts an unbound checkbox column at index 0. The designer
        /// columns each shift one place right, so other code reaches them by name. Every other
        /// column is made read-only, leaving the tick box as the only editable cell.
        /// </summary>
        private void AddColumn()
        {
            xDataGridView1.VirtualMode = true;
            xDataGridView1.Columns.Insert(0, new DataGridViewCheckBoxColumn());
            xDataGridView1.Columns[0].Resizable = DataGridViewTriState.False;
            xDataGridView1.Columns[0].Frozen = true;
            xDataGridView1.Columns[0].Width = 30;
            foreach (DataGridViewColumn d in xDataGridView1.Columns)
            {
                if (d.Index != 0)
                {
                    d.ReadOnly = true;
                }
            }
        }

        private ResultPageingObject_Employee rpo = new ResultPageingObject_Employee();
        private Employee_SearchObject SearchObj = new Employee_SearchObject();

        /// <summary>
        /// Loads page 1 first, so the pager's row counts are already set from the result when
        /// turnPage1.init runs.
        /// </summary>
        private void bt_Search_Click(object sender, EventArgs e)
        {
            CallSearch(1);
            turnPage1.init();
        }

        private void turnPage1_PageClick(int page)
        {
            CallSearch(page);
        }

        /// <summary>
        /// Builds a fresh search object on each call, so filters left empty keep their defaults.
        /// The page size comes from the pager (2000 in the designer).
        /// </summary>
        private void CallSearch(int curPage)
        {
            SearchObj = new Employee_SearchObject();
            SearchObj.page = curPage;
            SearchObj.pagecount = turnPage1.SingerPageRows;
            SearchObj.CountFlag = turnPage1.GetCountRowsState;

            SearchObj.SearchCompany = companySelect1.GetSelectValue;
            SearchObj.CurLoginEmployeeCode = DockContent.userinfo.EmployeeCode.ToString();

            if (tb_EmployeeCode.Text.Trim() != string.Empty)
            {
                SearchObj.EMPLOYEECODE = tb_EmployeeCode.Text.Trim();
            }
            if (tb_EmployeeName.Text.Trim() != string.Empty)
            {
                SearchObj.EMPLOYEENAME = tb_EmployeeName.Text;
            }
            // Account type maps "全部" to null (no filter), "直营" to true and "加盟" to false.
            switch (xcb_UserTyp.Text.Trim())
            {
                case "全部":
                    SearchObj.ZhiYingJiaMeng = null;
                    break;
                case "直营":
                    SearchObj.ZhiYingJiaMeng = true;
                    break;
                case "加盟":
                    SearchObj.ZhiYingJiaMeng = false;
                    break;
            }
            // The permission filter is the number before the first "_" in the chosen text; for
            // example "25_xxx" gives 25.
            if (xCheckBox1.Checked && tb_MultPopedom.Text.Trim() != string.Empty)
            {
                SearchObj.PopedomID = Convert.ToInt32(tb_MultPopedom.Text.Substring(0, tb_MultPopedom.Text.IndexOf("_")));
            }
            if (Convert.ToInt32(cb_Position.SelectedValue) != 0)
            {
                SearchObj.Position = Convert.ToInt32(cb_Position.SelectedValue);
            }
            StateBar myState = new StateBar();
            myState.Show("");
            IPopedom myProcxy = ServiceProxyFactoryLib.SPF.Create<IPopedom>("Pub.Popedom_SRV");
            // If the call fails, the status bar is closed and the method returns, leaving the
            // grid, rpo and checkState as they were.
            try
            {
                rpo = myProcxy.PopedomSearch(SearchObj);
                myState.Close();
            }
            catch (Exception er)
            {
                myState.Close();
                MessageBox.Show(er.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            turnPage1.rowCountSet = rpo.RowCount;
            turnPage1.SetCurPageRows = rpo.ArrayData.Length;

            xDataGridView1.DataSource = rpo.ArrayData;
            if (rpo.ArrayData.Length == 0)
            {
                MessageBox.Show("未查询到任何数据!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // Rows whose trimmed permission string is longer than one character and starts
                // with "1" are drawn in red.
                foreach (DataGridViewRow row in xDataGridView1.Rows)
                {
                    if (row.Cells["PopedomString"].Value.ToString().Trim().Length > 1 &&
                        row.Cells["PopedomString"].Value.ToString().Trim().Substring(0, 1) == "1")
                    {
                        row.DefaultCellStyle.ForeColor = Color.Red;
                    }
                }
            }
            // The check column is cleared through the grid first, then checkState is replaced, so
            // no ticks carry over from an earlier page or query.
            menu_CancelSelect_Click(null, null);
            checkState = new Dictionary<int, bool>();
        }

        /// <summary>
        /// Shows the permissions of the employee under the pointer in the tree. This runs only for
        /// a real cell and only when the logged-in user's own permission string is non-empty.
        /// </summary>
        private void xDataGridView1_RowMove(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1 && e.ColumnIndex != -1 && DockContent.userinfo.PopedomString.Trim() != string.Empty)
            {
                this.label6.Text = "【" + xDataGridView1["eMPLOYEENAMEDataGridViewTextBoxColumn", e.RowIndex].Value.ToString().Trim() + "】具有如下权限：";
                treeViewCheckBox1.AllowChange(true);
                // Tools.PopedomString is assigned before SelectClientNode is run on the tree
                // nodes.
                Tools.PopedomString = xDataGridView1["PopedomString", e.RowIndex].Value.ToString().Trim();
                Tools.SelectClientNode(treeViewCheckBox1.Nodes);
                treeViewCheckBox1.AllowChange(false);
            }
        }

        /// <summary>
        /// Writes the pending edited value of a tick box into the cell straight away. The change
        /// then reaches CellValuePushed and checkState at the click, not when the cell loses focus.
        /// </summary>
        private void xDataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 0)
            {
                xDataGridView1.Rows[e.RowIndex].Cells[0].Value = (bool)xDataGridView1.Rows[e.RowIndex].Cells[0].EditedFormattedValue;
            }
        }

        private void xDataGridView1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 0 && e.RowIndex != -1)
            {
                int key = Convert.ToInt32(xDataGridView1.Rows[e.RowIndex].Cells["ID"].Value);
                // This runs after the value has been stored. For a row whose permission string
                // starts with "1", when the current user's string does not, the tick is forced
                // back to false, and CellValueNeeded then shows it unchecked.
                checkState[key] = Convert.ToBoolean(xDataGridView1.Rows[e.RowIndex].Cells[0].Value);
                if (xDataGridView1.Rows[e.RowIndex].Cells["PopedomString"].Value.ToString().Trim() != string.Empty
                    && xDataGridView1.Rows[e.RowIndex].Cells["PopedomString"].Value.ToString().Trim().Substring(0, 1) == "1"
                    && !DockContent.userinfo.PopedomString.StartsWith("1", StringComparison.Ordinal))
                {
                    checkState[key] = false;
                }
            }
        }

        /// <summary>
        /// Virtual-mode read of the check column. An employee ID with no entry yet shows as
        /// unticked.
        /// </summary>
        private void xDataGridView1_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            if (e.ColumnIndex == 0)
            {
                int key = Convert.ToInt32(xDataGridView1.Rows[e.RowIndex].Cells["ID"].Value);
                if (checkState.ContainsKey(key))
                {
                    e.Value = checkState[key];
                }
                else
                {
                    e.Value = false;
                }
            }
        }

        /// <summary>
        /// Virtual-mode write of the check column, storing the new tick against the row's employee
        /// ID.
        /// </summary>
        private void xDataGridView1_CellValuePushed(object sender, DataGridViewCellValueEventArgs e)
        {
            if (e.ColumnIndex == 0)
            {
                int key = Convert.ToInt32(xDataGridView1.Rows[e.RowIndex].Cells["ID"].Value);
                if (!checkState.ContainsKey(key))
                {
                    checkState.Add(key, (bool)e.Value);
                }
                else
                {
                    checkState[key] = (bool)e.Value;
                }
            }
        }

        /// <summary>
        /// Each assignment goes through CellValuePushed and CellValueChanged, so checkState stays
        /// in step, including the forced false for protected rows.
        /// </summary>
        private void menu_SelectAll_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow dgvr in xDataGridView1.Rows)
            {
                dgvr.Cells[0].Value = true;
            }
        }

        private void menu_CancelSelect_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow dgvr in xDataGridView1.Rows)
            {
                dgvr.Cells[0].Value = false;
            }
        }

        private void menu_SubPopedom_Click(object sender, EventArgs e)
        {
            AddSubPopedom(false);
        }

        /// <summary>
        /// Collects the IDs ticked true; state is true from the permission-tree menu and false from
        /// the remove menu. If nothing is ticked, a warning is shown and no dialog opens. The modal
        /// dialog gets the whole current page plus the ticked IDs, and is disposed once it closes.
        /// </summary>
        private void AddSubPopedom(bool state)
        {          
            Dictionary<int, bool> checkStateTemp = new Dictionary<int, bool>();
            foreach (int row in checkState.Keys)
            {
                if (checkState[row])
                {
                    checkStateTemp.Add(row, checkState[row]);
                }
            }

            if (checkStateTemp.Count == 0)
            {
                MessageBox.Show("请先选择需要设置权限的人员 !", "验证", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            xDataGridView1.CurrentCell.Selected = true;

            UsePopedom newForm = new UsePopedom();
            newForm.EmployeeData = rpo.ArrayData;
            newForm.checkStateTemp = checkStateTemp;
            newForm.AddSubFlag = state;
            newForm.ShowDialog();
            newForm.Dispose();
        }

        private void menu_PopedomGroup_Click(object sender, EventArgs e)
        {
            PopedomGroup myGroup = new PopedomGroup();
            myGroup.ShowDialog();
        }

        /// <summary>
        /// A cancelled selection clears the field, which also removes the permission filter from
        /// the next search.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SelectPopedom frmPopedomSelect = new SelectPopedom();
            if (frmPopedomSelect.ShowDialog() == DialogResult.OK)
            {
                tb_MultPopedom.Text = frmPopedomSelect.GetCurrSelect;
            }
            else
            {
                tb_MultPopedom.Text = string.Empty;
            }
        }

        /// <summary>
        /// Unticking disables the picker and clears the chosen permission, so CallSearch skips the
        /// permission filter.
        /// </summary>
        private void xCheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (xCheckBox1.Checked)
            {
                linkLabel1.Enabled = true;
            }
            else
            {
                linkLabel1.Enabled = false;
                tb_MultPopedom.Text = string.Empty;
            }
        }

        private void menu_tree_Click(object sender, EventArgs e)
        {
            AddSubPopedom(true);
        }

        /// <summary>
        /// Uses the same ticked-ID collection and empty check as AddSubPopedom, but hands the
        /// employees to UseGroup, which takes no add/remove flag.
        /// </summary>
        private void menu_group_Click(object sender, EventArgs e)
        {
            Dictionary<int, bool> checkStateTemp = new Dictionary<int, bool>();
            foreach (int row in checkState.Keys)
            {
                if (checkState[row])
                {
                    checkStateTemp.Add(row, checkState[row]);
                }
            }

            if (checkStateTemp.Count == 0)
            {
                MessageBox.Show("请先选择需要设置权限的人员 !", "验证", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            xDataGridView1.CurrentCell.Selected = true;
            UseGroup newForm = new UseGroup();
            newForm.EmployeeData = rpo.ArrayData;
            newForm.checkStateTemp = checkStateTemp;
            newForm.ShowDialog();
            newForm.Dispose();
        }
        
       
    }

}

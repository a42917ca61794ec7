/*
 * Edits permission groups. A grid lists the groups held in dsGroup, and a locked checkbox tree
 * shows the permissions of the selected group. Load builds the tree, fetches the groups through
 * GroupSearch and binds the grid. Moving between rows redraws the tree through BindTree, and the
 * edit button lets EditPopedom replace a row's permission string. Deleting a row calls the service
 * at once and drops the local row. New and renamed groups stay in dsGroup until the save button
 * checks the grid and passes the dataset to GroupSave.
 */
using System;
using System.Windows.Forms;
using System.Data;

using Client.Pub.WinFormsUI.Docking;

using Common.Contract.Pub;
using Common.DataSet.Pub;
using Common.DataType.Pub;

namespace Client.Pub.Popedom
{
    public partial class PopedomGroup : BaseForm
    {

        /// <summary>
        /// Shared by load, save and delete. Search replaces this instance, so the grid is bound to
        /// it only after the search.
        /// </summary>
        PUB_Popedom dsGroup = new PUB_Popedom();
        /// <summary>
        /// Stays true until Load finishes, so RowMove events raised while the grid is first bound
        /// update the label but do not redraw the tree.
        /// </summary>
        bool formLoadFlag = true;

        public PopedomGroup()
        {
            InitializeComponent();
        }

        private void PopedomGroup_Load(object sender, EventArgs e)
        {
            // Filled from the signed-in user's string before the tree is built. BindTree later
            // overwrites it with the selected group's string.
            Tools.PopedomString = DockContent.userinfo.PopedomString;

            LoadPopedomTree.LoadTree(ref this.treeViewCheckBox1);

            // Assumes the tree has a root with at least one child. An empty tree throws here.
            this.treeViewCheckBox1.Nodes[0].Expand();
            this.treeViewCheckBox1.Nodes[0].Nodes[0].Expand();//默认展开2层
            this.treeViewCheckBox1.AllowChange(false);

            GroupSearch search = new GroupSearch();
            search.Search(ref dsGroup);

            this.xDataGridView1.DataSource = dsGroup.PUB_POPEDOM_GROUP;

            foreach (DataGridViewRow dr in xDataGridView1.Rows)
            {
                // The DEL link column displays each cell's own value, so the delete text is
                // written into every data row. The new-row placeholder is skipped so it shows no
                // link.
                if (!dr.IsNewRow) dr.Cells["DEL"].Value = "删除";
            }

            formLoadFlag = false;

        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            this.xDataGridView1.EndEdit();
            dsGroup.PUB_POPEDOM_GROUP.AcceptChanges();//所有的行都置未修改状态,这样就可以不必理会最后一行是否修改的问题了.

            bool err = false;
            foreach (DataGridViewRow dr in xDataGridView1.Rows)
            {
                if (!dr.IsNewRow)
                {
                    if (dr.Cells["GroupName"].FormattedValue.ToString().Trim() == "")
                    {
                        err = true;
                        dr.Cells["GroupName"].ErrorText = "组名不能为空.";
                    }
                    // Select counts matching rows across the whole table, and quotes are doubled
                    // so a name containing an apostrophe stays a valid filter. For example, two
                    // rows named Admin return 2, and each of them gets the duplicate error.
                    if (dsGroup.PUB_POPEDOM_GROUP.Select("GroupName='" + dr.Cells["GroupName"].FormattedValue.ToString().Trim().Replace("'", "''") + "'").Length > 1)
                    {
                        err = true;
                        dr.Cells["GroupName"].ErrorText = "组名有重复.";
                    }

                    // A permission string shorter than 20 characters, an empty one included,
                    // counts as not assigned.
                    if (dr.Cells["POPEDOMSTRING"].FormattedValue.ToString().Trim().Length < 20)
                    {
                        err = true;
                        dr.ErrorText = "组未被分配权限.";
                    }

                }

            }

            // Nothing is sent while any row fails a check. The error texts are left on the cells.
            if (err)
            {
                MessageBox.Show("表格中有错误，请修正后再保存！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            Popedom.GroupSave save = new Popedom.GroupSave();
            save.SaveData(dsGroup);

            // Writes the delete text again after saving, as Load does.
            foreach (DataGridViewRow dr in xDataGridView1.Rows)
            {
                if (!dr.IsNewRow) dr.Cells["DEL"].Value = "删除";
            }
        }

        private void xDataGridView1_RowMove(object sender, DataGridViewCellEventArgs e)
        {

            // Header cells report an index of -1, which would make the indexer below throw.
            if (e.RowIndex != -1 && e.ColumnIndex != -1)
            {
                label2.Text = "权限目录: " + this.xDataGridView1["GroupName", e.RowIndex].FormattedValue.ToString().Trim();

                if (!formLoadFlag)
                {
                    BindTree(e);
                }
            }
        }



        private void xDataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex != -1 && e.RowIndex != -1)
            {
                if (this.xDataGridView1[e.ColumnIndex, e.RowIndex].Value != null)
                {
                    // The text of the clicked cell decides the action: the edit button text opens
                    // the editor, and the delete link text removes the row. Other cells do
                    // nothing. An empty permission string goes to the editor as "0".
                    if (this.xDataGridView1[e.ColumnIndex, e.RowIndex].Value.ToString().Trim() == "编辑")
                    {
                        Popedom.EditPopedom editForm = new EditPopedom();
                        string popedomstring = this.xDataGridView1["PopedomString", e.RowIndex].FormattedValue.ToString().Trim();
                        editForm.NewPopedomString = popedomstring == string.Empty ? "0" : popedomstring;
                        if (editForm.ShowDialog() == DialogResult.OK)
                        {
                            this.xDataGridView1["POPEDOMSTRING", e.RowIndex].Value = editForm.NewPopedomString;
                            BindTree(e);
                        }
                    }

                    if (this.xDataGridView1[e.ColumnIndex, e.RowIndex].Value.ToString().Trim() == "删除")
                    {
                        // Ignores the click when the current row is the new-row placeholder.
                        if (this.xDataGridView1.NewRowIndex != this.xDataGridView1.CurrentRow.Index)
                        {
                            if (MessageBox.Show("确定要删除吗？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                string IIDS = this.xDataGridView1["IID", e.RowIndex].FormattedValue.ToString().Trim();
                                Popedom.GroupSave save = new GroupSave();
                                save.GroupDel(IIDS);

                                // Removes the DataRow from dsGroup so the bound grid drops the row
                                // without a reload.
                                dsGroup.PUB_POPEDOM_GROUP.Rows.Remove(((DataRowView)this.xDataGridView1.Rows[e.RowIndex].DataBoundItem).Row);
                            }
                        }
                    }
                }
            }
        }

        private void BindTree(DataGridViewCellEventArgs e)
        {
            string popedomstring = this.xDataGridView1["PopedomString", e.RowIndex].FormattedValue.ToString().Trim();
            // An empty string becomes "0", matching the edit handler.
            Tools.PopedomString = popedomstring == string.Empty ? "0" : popedomstring;

           
            // AllowChange(true) is set only around Tools.SelectClientNode and reset to false
            // afterwards, restoring the locked state set in Load.
            this.treeViewCheckBox1.AllowChange(true);
            Tools.SelectClientNode(this.treeViewCheckBox1.Nodes);
            this.treeViewCheckBox1.AllowChange(false);
        }

        private void xDataGridView1_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // Every row is rewritten, not just the added range. This covers rows added by binding
            // as well as rows the user types in.
            foreach (DataGridViewRow dr in xDataGridView1.Rows)
            {
                if (!dr.IsNewRow) dr.Cells["DEL"].Value = "删除";
            }
        }




    }
}

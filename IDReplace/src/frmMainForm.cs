/*
 * Main form for listing, adding and editing option entries. The constructor wires the search
 * button to a Search helper, and the delete button and the grid's RowMove event to a Delete
 * helper. Both helpers are given this form so they can read its public controls. On load, the form
 * selects the first state, turns off column sorting and fills the type-name box with a leading 全部
 * entry followed by the cached names. Adding opens the edit dialog with a fresh object flagged
 * IsAddUpdate 0, while double-clicking a row opens it with that row's values and IsAddUpdate 1.
 */
using System;
using System.Windows.Forms;

using Client.Pub.WinFormsUI.Controls;

using Client.Pub.WinFormsUI.Docking;
using Client.Pub.WinFormsUI.Controls.CommonButtons;
using Common.DataType.Pub;
using Common.Contract.Pub;
using Client.Pub.WinFormsUI;

namespace Client.Pub.IDReplace
{
    public partial class frmMainForm : BaseForm
    {

        private Search _search;
        private Delete _delete;
        /// <summary>
        /// These controls are public so the Search and Delete helpers can read them through the
        /// form reference.
        /// </summary>
        public XTextBox txtITEMNAME;
        public XComboBox cboState;
        public Button_Search btnSearch;
        public XDataGridView dgvInfo;
        /// <summary>
        /// This field is replaced on each add or edit and holds only the object given to the latest
        /// dialog.
        /// </summary>
        PUB_IDREPLACEObject detailObj;
        public XComboBox cboTYPENAME;
        #region Form 操作
        public frmMainForm()
        {
            InitializeComponent();
            #region 实例化
            //查询
            _search = new Search(this);
            this.btnSearch.Click += new EventHandler(_search.btnSearch_Click);
            //作废
            _delete = new Delete(this);
            this.Delete__Click += new EventHandler(_delete.frm_Delete__Click);
            this.dgvInfo.RowMove += new DataGridViewCellEventHandler(_delete.dgvInfo_RowMove);
            #endregion

        }

        private void frmMainForm_Load(object sender, EventArgs e)
        {
            this.cboState.SelectedIndex = 0;
            for (int i = 0; i < this.dgvInfo.Columns.Count; i++)
            {
                this.dgvInfo.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }


            //绑定选项名称
            this.cboTYPENAME.Items.Add("全部");
            // 全部 is added before binding so it stays at index 0, which is the item selected next.
            AddTypName.ComboxBind(this.cboTYPENAME);

            this.cboTYPENAME.SelectedIndex = 0;
        }

        #endregion


        #region 增加
        private void frmMainForm_Add__Click(object sender, System.EventArgs e)
        {
            detailObj = new PUB_IDREPLACEObject();
            detailObj.IsAddUpdate = 0;

            frm_AddModify frmAddModify = new frm_AddModify(detailObj);
            frmAddModify.ShowDialog();
        }
        #endregion

        #region 修改
        private void dgvInfo_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                detailObj = new PUB_IDREPLACEObject();

                detailObj.ID = Convert.ToInt64(dgvInfo.Rows[e.RowIndex].Cells["ID"].Value);
                detailObj.TYPENAME = dgvInfo.Rows[e.RowIndex].Cells["TYPENAME"].Value.ToString();
                detailObj.ITEMNAME = dgvInfo.Rows[e.RowIndex].Cells["ITEMNAME"].Value.ToString();
                // Convert.ToInt32 maps an empty ORDERID cell to 0.
                detailObj.ORDERID = Convert.ToInt32(dgvInfo.Rows[e.RowIndex].Cells["ORDERID"].Value);
                detailObj.IsAddUpdate = 1;
                frm_AddModify frmAddModify = new frm_AddModify(detailObj);
                frmAddModify.ShowDialog();
            }
        }
        #endregion

    }
}

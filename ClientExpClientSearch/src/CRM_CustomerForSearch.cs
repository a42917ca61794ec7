/*
 * Lets the user search customers by name through the CrmBasicSrv service and hands the
 * double-clicked customer back to the caller. Search fills the grid from the "CrmBasic" table of
 * the result; a double-click copies that row's name and number into StrClientName and ClientNum,
 * sets DialogResult to OK and closes, so callers read those properties only after ShowDialog
 * returns OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Client.Pub.ServiceProxyFactoryLib;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Client.Exp.ClientSearch
{
    /// <summary>
    /// 客户选择：按名称查询客户，双击选中
    /// </summary>
    public partial class CRM_CustomerForSearch : Form
    {
        public CRM_CustomerForSearch()
        {
            InitializeComponent();
            // The designer columns bind by DataPropertyName, so turning off auto-generation keeps
            // any other service columns out of the grid.
            dgvClient.AutoGenerateColumns = false;
        }

        /// <summary>
        /// 选中的客户名称；未选时为空串
        /// </summary>
        public string StrClientName { get; set; } = string.Empty;

        /// <summary>
        /// 选中的客户编号
        /// </summary>
        public long? ClientNum { get; set; }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            CrmBasicObject crmBasicObject = new CrmBasicObject();
            // Blank or whitespace-only input leaves ClientName unset, so the query is not narrowed
            // by name.
            if (txtClientName.Text.Trim() != "")
                crmBasicObject.ClientName = txtClientName.Text.Trim();
            crmBasicObject.Dstate = "0";
            ResultPageCrmBasic result;
            try
            {
                result = SPF.Create<ICrmBasic>("CrmBasicSrv").SelectInFoPage(crmBasicObject);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("查询失败！\n" + ex.Message + "\n CrmBasicSrv"), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Returning here keeps whatever rows the grid showed before.
                return;
            }
            dgvClient.DataSource = result.DataSetData.Tables["CrmBasic"];
        }

        private void dgvClient_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report row index -1, so double-clicking a header selects nothing.
            if (e.RowIndex < 0)
                return;
            DataRowView row = (DataRowView)dgvClient.Rows[e.RowIndex].DataBoundItem;
            StrClientName = row["CLIENT_NAME"].ToString();
            ClientNum = Convert.ToInt64(row["CLIENT_NUM"]);
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}

/*
 * Lets the user pick a driver from the list the service returns, filtered by name when one is
 * typed. Load runs the search once with no filter. OK or a row double-click copies the chosen
 * row's Name, Tel and Id into the public fields, then closes with OK for the caller to read.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Common.DataContract.Exp;
using Common.OperaContract.EXP;

namespace Client.Exp.BillOfLadingManage
{
    /// <summary>
    /// 派车：选择司机
    /// </summary>
    public partial class frm_CarInfoSearch : Form
    {
        /// <summary>
        /// 选中司机的姓名、电话和司机表ID；没有选中时为空
        /// </summary>
        public string Driver = "";
        /// <summary>
        /// These fields stay empty unless OK finds a bound row.
        /// </summary>
        public string phone = "";
        public string Id = "";

        public frm_CarInfoSearch()
        {
            InitializeComponent();
        }

        private void frm_CarInfoSearch_Load(object sender, EventArgs e)
        {
            btnSearch_Click(sender, e);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            SET_DriverInfoObject searchObj = new SET_DriverInfoObject();
            // Blank or whitespace-only input leaves Name unset, so the service gets an unfiltered
            // query.
            if (txtName.Text.Trim() != "")
            {
                searchObj.Name = txtName.Text.Trim();
            }
            IMisBillofladingmanage objSvc = Pub.ServiceProxyFactoryLib.SPF.Create<IMisBillofladingmanage>("MisBillofladingmanageSrv");
            List<SET_DriverInfoObject> listobj;
            try
            {
                listobj = objSvc.SelectDriverInfoList(searchObj);
            }
            catch (Exception ex)
            {
                // When the query fails, the grid keeps its previous rows.
                MessageBox.Show(string.Format("查询失败！\n" + ex + "\n MisBillofladingmanageSrv"), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            dgvInfo.DataSource = listobj;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the list is empty, and the cast yields null for any item
            // that is not a driver object.
            SET_DriverInfoObject obj = dgvInfo.CurrentRow == null ? null : dgvInfo.CurrentRow.DataBoundItem as SET_DriverInfoObject;
            if (obj == null)
            {
                MessageBox.Show("请选择司机！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            Driver = obj.Name;
            phone = obj.Tel;
            Id = obj.Id.ToString();
            DialogResult = DialogResult.OK;
            Close();
        }

        private void dgvInfo_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header double-clicks give RowIndex -1 and are ignored.
            if (e.RowIndex >= 0)
            {
                btnOK_Click(sender, e);
            }
        }
    }
}

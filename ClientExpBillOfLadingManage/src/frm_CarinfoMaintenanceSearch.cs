/*
 * Lets the user pick one vehicle and hands its plate number and record id back to the opener. The
 * list comes from the bill-of-lading service each time btnSearch_Click runs, which the Load
 * handler also calls. OK, or a double-click on a data row, copies the current row into carcode and
 * Id, sets DialogResult to OK and closes, so the opener reads those fields after ShowDialog
 * returns OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Common.DataContract.Exp;
using Common.OperaContract.EXP;

namespace Client.Exp.BillOfLadingManage
{
    /// <summary>
    /// 派车：选择车辆
    /// </summary>
    public partial class frm_CarinfoMaintenanceSearch : Form
    {
        /// <summary>
        /// 选中车辆的车牌号和车辆表ID；没有选中时为空
        /// </summary>
        public string carcode = "";
        public string Id = "";

        public frm_CarinfoMaintenanceSearch()
        {
            InitializeComponent();
        }

        private void frm_CarinfoMaintenanceSearch_Load(object sender, EventArgs e)
        {
            btnSearch_Click(sender, e);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            SET_CarInfoObject searchObj = new SET_CarInfoObject();
            // Blank or whitespace-only text leaves Carid unset, so the query carries no plate
            // filter; this is how the Load handler fetches the first list.
            if (txtCarCode.Text.Trim() != "")
            {
                searchObj.Carid = txtCarCode.Text.Trim();
            }
            IMisBillofladingmanage objSvc = Pub.ServiceProxyFactoryLib.SPF.Create<IMisBillofladingmanage>("MisBillofladingmanageSrv");
            List<SET_CarInfoObject> listobj;
            try
            {
                listobj = objSvc.SelectCarInfoList(searchObj);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("查询失败！\n" + ex + "\n MisBillofladingmanageSrv"), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            dgvInfo.DataSource = listobj;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            SET_CarInfoObject obj = dgvInfo.CurrentRow == null ? null : dgvInfo.CurrentRow.DataBoundItem as SET_CarInfoObject;
            if (obj == null)
            {
                MessageBox.Show("请选择车辆！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            carcode = obj.Carid;
            Id = obj.Id.ToString();
            DialogResult = DialogResult.OK;
            Close();
        }

        private void dgvInfo_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The header row has index -1, so double-clicking a header picks nothing.
            if (e.RowIndex >= 0)
            {
                btnOK_Click(sender, e);
            }
        }
    }
}

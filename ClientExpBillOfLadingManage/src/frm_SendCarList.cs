/*
 * Shows the waybills assigned to one dispatch record, above read-only public boxes for its vehicle
 * and driver. The opener must set Id before the form loads, because the Load handler queries the
 * bill-of-lading service once with that header id and binds the returned list to the grid. On a
 * service error it shows a message and leaves the grid empty.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Client.Exp.BillOfLadingManage
{
    /// <summary>
    /// 查看派车信息：调度单的车辆、司机和所派的单据
    /// </summary>
    public partial class frm_SendCarList : Form
    {
        /// <summary>
        /// 调度单表头ID
        /// </summary>
        public long Id;

        public frm_SendCarList()
        {
            InitializeComponent();
        }

        private void frm_SendCarList_Load(object sender, EventArgs e)
        {
            MisBillsendcarmainObject searchInfoObj = new MisBillsendcarmainObject();
            searchInfoObj.Id = Id;
            IMisBillofladingmanage objSvc = Pub.ServiceProxyFactoryLib.SPF.Create<IMisBillofladingmanage>("MisBillofladingmanageSrv");
            List<MisBillofladingmanageObject> listobj;
            try
            {
                listobj = objSvc.SelectSendCarBillList(searchInfoObj);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("查询失败！\n" + ex + "\n MisBillofladingmanageSrv"), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            dgvInfo.DataSource = listobj;
        }
    }
}

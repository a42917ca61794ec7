/*
 * Shows per-driver pickup statistics. On load, the grid gets its shared style and the date range
 * defaults to today. The search button sends the date range, plate number, driver name and the
 * user's company to a statistics service, then binds the returned list to the grid's Drivername,
 * Carcode, WalkingNum and BillSingleNum columns.
 */
using System;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Common.DataType.Base;
using System.Collections.Generic;

namespace Client.Exp.DriverGetGoodsStatistical
{
    public partial class frm_DriverGetGoodsStatistical : BaseForm
    {
        public frm_DriverGetGoodsStatistical()
        {
            InitializeComponent();
            this.dgvInfo.CustomDrawRowIndicator += Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator; 
        }

        private void frm_DriverGetGoodsStatistical_Load(object sender, EventArgs e)
        {
            Client.Exp.ShareClass.GridStyle.SetGridDefaultStyle(this.gridInfo, this.dgvInfo, true);
            // Formats today with a time of 00:00:00 or 23:59:59, then parses it back, so the range
            // covers the whole current day.
            this.dtpStartTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            this.dtpEndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
        }

        private void BtnSearch_Click(object sender, EventArgs e)
        {
            MisBillofladingmanageObject billObj = new MisBillofladingmanageObject();
            // Parses the pickers' displayed text, which uses the designer's custom format, rather
            // than their Value.
            billObj.Time1 = Convert.ToDateTime(dtpStartTime.Text.Trim());
            billObj.Time2 = Convert.ToDateTime(dtpEndTime.Text.Trim());
            billObj.Carcode = txtCarID.Text.Trim();
            billObj.Drivername = txtCarName.Text.Trim();
            // Limits results to the logged-in user's company.
            billObj.Writeunit = Convert.ToInt64(DockContent.userinfo.CompanyID);
            List<MisBillofladingmanageObject> resList = new List<MisBillofladingmanageObject>();
            StateBar frm = new StateBar();
            frm.Show("");
            try
            {
                IMISBILLOFLADINGMANAGESTATISTICAL proxy = Client.Pub.ServiceProxyFactoryLib.SPF.Create<IMISBILLOFLADINGMANAGESTATISTICAL>("MisDriverstatisticsSrv");
                resList = proxy.SearchInfo(billObj);
            }
            catch (Exception)
            {
                frm.Close();
                MessageBox.Show(string.Format("查询出错！"), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            frm.Close();
            // If the service call failed, resList is still the empty list, so this branch clears
            // the grid and reports no data.
            if (resList.Count > 0)
            {
                this.gridInfo.DataSource = resList;
            }
            else
            {
                this.gridInfo.DataSource = null;
                MessageBox.Show("未查到数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}

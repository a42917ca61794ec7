/*
 * Compares counts recorded for a sending unit and an arriving unit over a chosen time range, and
 * lets the user drill into each count. The query button sends the range and both unit ids to the
 * SendAndArriveContrastSrv service, stamps the chosen units onto every returned row, and binds the
 * list to the grid. Clicking a count link reads the focused row's work id list for that count,
 * joins it with GetWorkIdStr, and fetches details through GetInfo with a type code. Those details
 * are shown in a modal frm_WorkCodeInfo. The field result is shared state between the query and
 * the drill-downs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Common.OperaContract.EXP;
using Common.DataContract.Exp;
using System.IO;
using Client.Exp.ShareClass;

namespace Client.Exp.SendAndArriveContrast
{
    /// <summary>
    /// 发到件对比
    /// </summary>
    public partial class frm_SendAndArriveContrast : BaseForm
    {
        /// <summary>
        /// Holds the rows from the latest query, which the grid shows; the count links read the
        /// focused one.
        /// </summary>
        List<SendAndArriveContrastObject> result = new List<SendAndArriveContrastObject>();


        #region 构造函数
        /// <summary>
        /// The row indicator handler is attached only after InitializeComponent, because gvInfo
        /// does not exist until that call creates it.
        /// </summary>
        public frm_SendAndArriveContrast()
        {
            InitializeComponent();
            //添加自定义行头事件
            this.gvInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
        }
        #endregion

        #region 查询事件
        private void xButton1_Click(object sender, EventArgs e)
        {
            // The query object carries the date range and the two unit ids. If Tools.CheckTime
            // rejects the range, the method returns before any service call and the grid keeps its
            // previous rows.
            SendAndArriveContrastObject queryInfo = new SendAndArriveContrastObject();
            queryInfo.Time1 = Convert.ToDateTime(this.dtpStartTime.Value);
            queryInfo.Time2 = Convert.ToDateTime(this.dtpEndTime.Value);
            queryInfo.SendUnit = Convert.ToInt64(comSendUnit.GetSelectValue);
            queryInfo.ArriveUnit = Convert.ToInt64(comArriveUnit.GetSelectValue);
            //检查查询时间范围
            if (!Tools.CheckTime(Convert.ToDateTime(queryInfo.Time1), Convert.ToDateTime(queryInfo.Time2), DockContent.userinfo.CompanyID))
                return;
            // The status bar is closed on both the success path and the failure path. On failure,
            // result keeps its previous list and the grid is not rebound.
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                // A new service proxy is created for each query, looked up by its service name.
                ISendAndArriveContrast contract = Client.Pub.ServiceProxyFactoryLib.SPF.Create<ISendAndArriveContrast>("SendAndArriveContrastSrv");
                result = contract.GetInfo(queryInfo);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("查询出错！{0}\u00A0MisCustomerreviewSrv", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // If GetInfo returns null, the grid is bound to null and result stays null, so a
            // later click on a count finds no focused row and does nothing.
            if (result != null)
            {
                // Rows come back without unit data. Stamping each row with the selectors' ids and
                // texts fills the SendUnitName and ArriveUnitName grid columns. It also supplies
                // the SendUnit and ArriveUnit values that every drill-down passes back to the
                // service.
                foreach (var item in result)
                {
                    item.SendUnit = Convert.ToInt64(comSendUnit.GetSelectValue);
                    item.ArriveUnit = Convert.ToInt64(comArriveUnit.GetSelectValue);
                    item.SendUnitName = comSendUnit.GetText;
                    item.ArriveUnitName = comArriveUnit.GetText;
                }
            }
            // Binding happens after stamping, so the grid shows rows that already carry the unit
            // names.
            this.gcInfo.DataSource = result;
        }
        #endregion

        #region  事件
        /// <summary>
        /// 查询起始日期格式化
        /// </summary>
        private void frm_SendAndArriveContrast_Load(object sender, EventArgs e)
        {
            // The default range is the whole current day, from 00:00:00 to 23:59:59. It is built
            // by formatting today's date into a string and converting that string back to a
            // DateTime.
            this.dtpStartTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            this.dtpEndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            comArriveUnit.SetTopCompany = 1;//设置最顶级，1上级站点 0分拨中心
            comArriveUnit.Init();
            comSendUnit.SetTopCompany = 1;//设置最顶级，1上级站点 0分拨中心
            comSendUnit.Init();

            Client.Exp.ShareClass.GridStyle.SetGridDefaultStyle(gcInfo, gvInfo);
        }
        #endregion

        #region 函数
        /// <summary>
        /// Fetches the detail rows for a comma-joined work id string. The string "0" means there
        /// are no ids: it returns an empty list without calling the service. If the service call
        /// throws, the error is shown and an empty list is returned, so the caller always gets a
        /// list unless the service itself returns null.
        /// </summary>
        private List<WorkCodeInfoObject> GetInfo(string workIds, long SendUnit, long ArriveUnit, int type)
        {
            List<WorkCodeInfoObject> info = new List<WorkCodeInfoObject>();
            if (workIds == "0")
                return info;

            StateBar stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                ISendAndArriveContrast contract = Client.Pub.ServiceProxyFactoryLib.SPF.Create<ISendAndArriveContrast>("SendAndArriveContrastSrv");
                info = contract.GetWorkCodeInfo(workIds, SendUnit, ArriveUnit, type);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("查询出错！{0}\u00A0MisCustomerreviewSrv", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return info;
            }
            return info;
        }

        /// <summary>
        /// Joins ids into a string that always starts with "0", and then trims the trailing comma.
        /// For example, ["12","34"] becomes "0,12,34,", which trims to "0,12,34". A null or empty
        /// list yields "0", which GetInfo treats as nothing to fetch.
        /// </summary>
        private static string GetWorkIdStr(List<string> WorkIdList)
        {
            string workId = "0,";
            if (WorkIdList != null)
            {
                foreach (string item in WorkIdList)
                {
                    workId += item + ",";
                }
            }
            if (workId.Length > 0)
                workId = workId.Substring(0, workId.Length - 1);
            return workId;
        }

        #endregion

        #region 单元格点击事件

        /// <summary>
        /// The SendNum link is also the editor of the "SendNumber" column, so clicking either send
        /// column lists the row's WorkIdSend ids. It passes type code 0.
        /// </summary>
        private void SendNum_Click(object sender, EventArgs e)
        {
            frm_WorkCodeInfo frm = new frm_WorkCodeInfo();
            // Every drill-down reads the focused grid row, so it lists that row's waybills, and it
            // does nothing if no row is focused. Within one
            // query every row has the same SendUnit and ArriveUnit, which are stamped after the
            // call.
            SendAndArriveContrastObject row = gvInfo.GetFocusedRow() as SendAndArriveContrastObject;
            if (row == null) return;
            frm._InfoObjlist = GetInfo(GetWorkIdStr(row.WorkIdSend), Convert.ToInt64(row.SendUnit), Convert.ToInt64(row.ArriveUnit), 0);
            frm.ShowDialog();

        }
        /// <summary>
        /// The ArriveNum link is shared with the "ArriveNumber" column, and it lists WorkIdArrive
        /// with type code 1.
        /// </summary>
        private void ArriveNum_Click(object sender, EventArgs e)
        {
            frm_WorkCodeInfo frm = new frm_WorkCodeInfo();
            SendAndArriveContrastObject row = gvInfo.GetFocusedRow() as SendAndArriveContrastObject;
            if (row == null) return;
            frm._InfoObjlist = GetInfo(GetWorkIdStr(row.WorkIdArrive), Convert.ToInt64(row.SendUnit), Convert.ToInt64(row.ArriveUnit), 1);
            frm.ShowDialog();
        }

        /// <summary>
        /// This and each of the following handlers pass type code 2. They differ only in which of
        /// the row's work id lists they send.
        /// </summary>
        private void NoArriveNum_Click(object sender, EventArgs e)
        {
            frm_WorkCodeInfo frm = new frm_WorkCodeInfo();
            SendAndArriveContrastObject row = gvInfo.GetFocusedRow() as SendAndArriveContrastObject;
            if (row == null) return;
            frm._InfoObjlist = GetInfo(GetWorkIdStr(row.WorkIdNoArrive), Convert.ToInt64(row.SendUnit), Convert.ToInt64(row.ArriveUnit), 2);
            frm.ShowDialog();
        }

        private void TransfersNum_Click(object sender, EventArgs e)
        {
            frm_WorkCodeInfo frm = new frm_WorkCodeInfo();
            SendAndArriveContrastObject row = gvInfo.GetFocusedRow() as SendAndArriveContrastObject;
            if (row == null) return;
            frm._InfoObjlist = GetInfo(GetWorkIdStr(row.WorkIdTransfers), Convert.ToInt64(row.SendUnit), Convert.ToInt64(row.ArriveUnit), 2);
            frm.ShowDialog();
        }

        private void HandoutNum_Click(object sender, EventArgs e)
        {
            frm_WorkCodeInfo frm = new frm_WorkCodeInfo();
            SendAndArriveContrastObject row = gvInfo.GetFocusedRow() as SendAndArriveContrastObject;
            if (row == null) return;
            frm._InfoObjlist = GetInfo(GetWorkIdStr(row.WorkIdHandout), Convert.ToInt64(row.SendUnit), Convert.ToInt64(row.ArriveUnit), 2);
            frm.ShowDialog();
        }

        private void NoHandoutNum_Click(object sender, EventArgs e)
        {
            frm_WorkCodeInfo frm = new frm_WorkCodeInfo();
            SendAndArriveContrastObject row = gvInfo.GetFocusedRow() as SendAndArriveContrastObject;
            if (row == null) return;
            frm._InfoObjlist = GetInfo(GetWorkIdStr(row.WorkIdNoHandout), Convert.ToInt64(row.SendUnit), Convert.ToInt64(row.ArriveUnit), 2);
            frm.ShowDialog();
        }

        private void SignNum_Click(object sender, EventArgs e)
        {
            frm_WorkCodeInfo frm = new frm_WorkCodeInfo();
            SendAndArriveContrastObject row = gvInfo.GetFocusedRow() as SendAndArriveContrastObject;
            if (row == null) return;
            frm._InfoObjlist = GetInfo(GetWorkIdStr(row.WorkIdSign), Convert.ToInt64(row.SendUnit), Convert.ToInt64(row.ArriveUnit), 2);
            frm.ShowDialog();
        }

        private void NoSignNum_Click(object sender, EventArgs e)
        {
            frm_WorkCodeInfo frm = new frm_WorkCodeInfo();
            SendAndArriveContrastObject row = gvInfo.GetFocusedRow() as SendAndArriveContrastObject;
            if (row == null) return;
            frm._InfoObjlist = GetInfo(GetWorkIdStr(row.WorkIdNoSign), Convert.ToInt64(row.SendUnit), Convert.ToInt64(row.ArriveUnit), 2);
            frm.ShowDialog();
        }

        /// <summary>
        /// This handler lists the row's WorkIdAbnormal ids with type code 2, in the same way as the
        /// other handlers.
        /// </summary>
        private void AbnormalNum_Click(object sender, EventArgs e)
        {
            frm_WorkCodeInfo frm = new frm_WorkCodeInfo();
            SendAndArriveContrastObject row = gvInfo.GetFocusedRow() as SendAndArriveContrastObject;
            if (row == null) return;
            frm._InfoObjlist = GetInfo(GetWorkIdStr(row.WorkIdAbnormal), Convert.ToInt64(row.SendUnit), Convert.ToInt64(row.ArriveUnit), 2);
            frm.ShowDialog();
        }
        #endregion
    }
}

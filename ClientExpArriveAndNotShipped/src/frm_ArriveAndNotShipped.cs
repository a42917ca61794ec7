/*
 * Lists freight records for a date range and receiving company and lets the user send a reason for
 * chosen rows back as difference reports. Load fills the date pickers, grid layout and lookup
 * editors, and sets up the company selector; it has to run before a search. Search builds a query
 * object, checks the range, calls the remote service and binds the returned "DifferenceInfo" table
 * to the grid. Save walks the grid rows, turns every row with a non-empty REMARK into a report,
 * sends them in one call and searches again on success. The _flag field links the search to the
 * empty-grid drawing.
 */
#region

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Controls.CompanySelect.Core;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.WinFormsUI.Controls;
using Common.DataContract.EXP;
using Common.DataType.Base;
using Common.OperaContract.EXP;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

#endregion

namespace Client.Exp.ArriveAndNotShipped
{
    public partial class frm_ArriveAndNotShipped : BaseForm
    {
        
        /// <summary>
        /// Stays false until the first search, so an empty grid on first open draws no placeholder.
        /// </summary>
        private bool _flag;
               
        public frm_ArriveAndNotShipped()
        {
            InitializeComponent();
            // Hooked in the constructor, so row indicators are drawn from the first paint.
            gvInfo.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            _flag = false;
        }

        #region 查询
        /// <summary>
        /// 窗体加载
        /// </summary>
        private void FrmShippedAndNotArriveLoad(object sender, EventArgs e)
        {
            //加载开始时间和结束时间
            dtpStartTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            // Defaults cover all of the current day, from 00:00:00 on the start picker to 23:59:59
            // on the end picker.
            dtpEndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            // The layout key must match the one passed to the settings dialog in gvInfo_Click, or
            // saved column settings will not line up.
            GridStyle.SetGridDefaultStyle(gcInfo, gvInfo);
            //根据配置文件配置表格内容
            GridControlTools.data_search(gvInfo, "ArriveAndNotShipped_frm_ArriveAndNotShipped", pub_GridControlXML1);
            //编辑单元格的方式
            gvInfo.OptionsBehavior.EditorShowMode = EditorShowMode.Default;
            // The top company comes from the logged-in user and is set before Init is called; keep
            // that order.
            comReceiptCompany.SetTopCompany = DockContent.userinfo.CompanyID;
            comReceiptCompany.Init();
            var receiveUnit = new CompanyXML();
            lueRECEIVE_UNIT.DisplayMember = "Name";
            lueRECEIVE_UNIT.ValueMember = "ID";
            // The grid column captioned "到达站点" is bound to WRITE_UNIT and uses this lookup to show
            // company names in place of IDs.
            lueRECEIVE_UNIT.DataSource = receiveUnit.GetCompanyBind();
            //结算方式
            var pickType = new IDReplace();
            lueSETTLEMENTWAY.DisplayMember = "ItemName";
            lueSETTLEMENTWAY.ValueMember = "Value";
            // Turns SETTLEMENTWAY values in the grid into item names.
            lueSETTLEMENTWAY.DataSource = pickType.GetIdFromName("结算方式");

        }

        /// <summary>
        /// 确认查询按钮单击
        /// </summary>
        private void BtnSearchClick(object sender, EventArgs e)
        {
            var misDifferenceSearch = GetInfo();
            // If CheckTime rejects the range for the user's company, the search stops here and the
            // grid keeps its old data.
            var result = Tools.CheckTime(Convert.ToDateTime(misDifferenceSearch.Time1),
                Convert.ToDateTime(misDifferenceSearch.Time2), DockContent.userinfo.CompanyID);
            if(!result)
            {
                return;
            }
            SearchInfo(misDifferenceSearch);
        }

        /// <summary>
        /// 获取上传的对象
        /// </summary>
        private MisDifferenceSearchObject GetInfo()
        {
            MisDifferenceSearchObject misDifferenceSearch = new MisDifferenceSearchObject();
            // Reads the pickers' Text, so the displayed custom format is parsed back into a
            // DateTime.
            misDifferenceSearch.Time1 = Convert.ToDateTime(dtpStartTime.Text);
            misDifferenceSearch.Time2 = Convert.ToDateTime(dtpEndTime.Text);
            misDifferenceSearch.ReceiveUnitStr = comReceiptCompany.GetSelectValue;

            return misDifferenceSearch;
        }

        /// <summary>
        /// 获取信息
        /// </summary>
        private void SearchInfo(MisDifferenceSearchObject misDifferenceSearch)
        {
            // Set before the call, so from now on an empty grid shows the placeholder, even if
            // this call fails.
            _flag = true;

            #region 状态栏
            StateBar averageBar = new StateBar();
            averageBar.Show("");
            #endregion

            // A new proxy is created for each search, named by this endpoint string.
            IMisDifferencesreported objMisDifferencesreportedSrv =
                ServiceProxyFactoryLib.SPF.Create<IMisDifferencesreported>(
                    "MisDifferencesreportedSrvNotShipped");
            ResultPageDifferenceInfo resultData = new ResultPageDifferenceInfo();
            try
            {
                resultData = objMisDifferencesreportedSrv.GetArriveAndNotShippedInfo(misDifferenceSearch);
                // The status bar is closed on both the success and the error path, so it never
                // stays open.
                averageBar.Close();
            }
            catch (Exception ex)
            {
                averageBar.Close();
                MessageBox.Show(string.Format("查询失败 \n{0}\n MisDifferencesreportedSrvNotShipped", ex.Message), "提示", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                return;
            }
            #region 数据绑定

            // A null result clears the grid, not just leaving the previous rows in place.
            if (resultData == null)
            {
                gcInfo.DataSource = null;
                gvInfo.RefreshData();
                return;
            }
            // Save later reads WORK_ID, REMARK and WRITE_UNIT from this table, so it must have
            // those columns.
            gcInfo.DataSource = resultData.DataSetData.Tables["DifferenceInfo"];

            #endregion
        }
        #endregion

        #region 保存

        /// <summary>
        /// 保存按钮单击
        /// </summary>
        private void BtnSaveClick(object sender, EventArgs e)
        {
            // Both checks give the same message: either the grid has no rows, or no row has a
            // reason typed in.
            if (gvInfo.RowCount == 0)
            {
                MessageBox.Show("没有要上报的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            List<MisDifferencesreportedObject> recordInfo = GetSaveInfo();
            if (recordInfo.Count == 0)
            {
                MessageBox.Show("没有要上报的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            SaveInfo(recordInfo);
        }

        /// <summary>
        /// 获取要上传的信息
        /// </summary>
        private List<MisDifferencesreportedObject> GetSaveInfo()
        {
            List<MisDifferencesreportedObject> misDifferenceList = new List<MisDifferencesreportedObject>();
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                // Only rows with a reason are reported; for example, 5 rows with 2 reasons filled
                // in give a list of 2.
                if (gvInfo.GetRowCellValue(i, "REMARK").ToString() != "")
                {
                    MisDifferencesreportedObject u = new MisDifferencesreportedObject();
                    u.WorkId = Convert.ToInt64(gvInfo.GetRowCellValue(i, "WORK_ID"));//运单ID
                    // Writer code and unit come from the logged-in user, not from the row.
                    u.WriteCode = (long)DockContent.userinfo.EmployeeCode;
                    u.WriteUnit = (long)DockContent.userinfo.CompanyID;
                    u.Reason = gvInfo.GetRowCellValue(i, "REMARK").ToString();
                    // These state and type codes are fixed for every report sent from this screen.
                    u.Dstate = "0";
                    u.DisposeState = "0";
                    u.DifferencesType = "1";
                    u.SendUnit = 1;
                    // The arrive unit is the row's WRITE_UNIT value, the same field the "到达站点"
                    // column shows.
                    u.ArriveUnit = Convert.ToInt64(gvInfo.GetRowCellValue(i, "WRITE_UNIT"));
                    misDifferenceList.Add(u);
                }
            }
            return misDifferenceList;
        }

        /// <summary>
        /// 保存信息
        /// </summary>
        private void SaveInfo(List<MisDifferencesreportedObject> listInfo)
        {
            IMisDifferencesreported objMisDifferencesreportedSrv =
                ServiceProxyFactoryLib.SPF.Create<IMisDifferencesreported>(
                    "MisDifferencesreportedSrvNotShippedSave");
            int result = 0;
            try
            {
                // All reports go in a single call; a return value of 0 is treated as success and
                // anything else as failure.
                result = objMisDifferencesreportedSrv.InsertMisDifferencesreportedArray(listInfo.ToArray());
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("操作失败 \n{0}\n MisDifferencesreportedSrvNotShippedSave", ex.Message), "提示", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                return;
            }
            
            if (result == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Repeats the search with the current filters so the grid reflects the saved
                // reports.
                BtnSearchClick(null, null);
            }
            else
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }


        #endregion

        //运单详情
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            // Bound to double-click; the detail dialog opens only when the focused row has a
            // non-empty waybill number.
            if (gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE") != null && 
                gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                var formDriver = new frm_WorkCodeDetail(gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString());
                formDriver.ShowDialog();
            }
            
        }

        //运单号copy
        private void repositoryItemHyperLinkEdit1_ClickCopy(object sender, EventArgs e)
        {
            // Bound to single click; it copies the focused row's waybill number, and the true
            // argument keeps it on the clipboard after the application exits.
            if (gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE") != null &&
                gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                Clipboard.SetDataObject(
                    gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString(), true);
            }

        }

        private void xButton1_Click(object sender, EventArgs e)
        {
            // The export file name joins a fixed prefix, the employee name and the current time
            // formatted as yyyyMMddHHmmss.
            var o = "站点已到货未发货信息_" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            GridExport.GridExportExcel(gvInfo, gcInfo, o, this);
        }

        private void gvInfo_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            // Draws the no-data placeholder only after a search has run.
            if (_flag)
            {
                Graphics gs = e.Graphics;
                GridStyle.LoadNullSource(sender, e, gs);
            }
        }

        private void gvInfo_Click(object sender, EventArgs e)
        {
            Point gridPoint = gcInfo.PointToClient(Control.MousePosition);
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info;
            info = gvInfo.CalcHitInfo(gridPoint);
            // A click on the column button opens the layout settings dialog with the same key used
            // at load time; clicks anywhere else are ignored.
            if (info.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.ColumnButton)
            {
                var formSetting = new frm_GridControlSetting(gvInfo, "ArriveAndNotShipped_frm_ArriveAndNotShipped");
                formSetting.ShowDialog();
            }
        }
    }
}

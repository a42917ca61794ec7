/*
 * Queries abnormal-record rows for a time range, optionally narrowed by client and carrier, and
 * shows them in a read-only grid that can be exported to Excel. The search click builds a new
 * criteria object into the searchObj field. SearchInfo then sends that object to a service proxy
 * and binds the returned list to the grid. A failed call shows an error box and leaves the
 * previous rows in place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Exp.ShareClass;
using Client.Pub.WinFormsUI.Docking;

namespace Client.Exp.ErrorMsgSearch
{
    public partial class frm_ErrorMsgSearch : BaseForm
    {
        // 查询条件Bean
        MIS_ErrorMsgSearchObject searchObj;
        public frm_ErrorMsgSearch()
        {
            
           InitializeComponent();
           this.gvInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }

        private void frm_ErrorMsgSearch_Load(object sender, EventArgs e)
        {
            //设置Grid样式
            GridStyle.SetGridDefaultStyle(gcInfo, gvInfo, true);
            // Formats the current time with a fixed 00:00:00 and parses it back, so the start
            // defaults to midnight today; the next line gives the end 23:59:59.
            dtpStartTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpEndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));

            gvInfo.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Default;
            gvInfo.OptionsBehavior.ReadOnly = true;
            clientControl11.InitComboBox(userinfo.EmployeeCode, true);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            searchObj = new MIS_ErrorMsgSearchObject();
            // The client filter is set only when the box shows text; otherwise client_num keeps
            // its default.
            if (!string.IsNullOrEmpty(clientControl11.Text))
            {
                searchObj.client_num = Convert.ToInt64(clientControl11.ClientNum);
            }

            if (!string.IsNullOrEmpty(carriersText.Text))
            {
                searchObj.carriers = carriersText.Text.Trim();
            }

            // Reads the pickers' displayed text and reformats it as yyyy-MM-dd HH:mm:ss strings
            // for the service.
            searchObj.startTime = Convert.ToDateTime(dtpStartTime.Text).ToString("yyyy-MM-dd HH:mm:ss");
            searchObj.endTime = Convert.ToDateTime(dtpEndTime.Text).ToString("yyyy-MM-dd HH:mm:ss");
           
            SearchInfo();
        }

        private void SearchInfo()
        {
            StateBar statBar = new StateBar();
            statBar.Show("");
            IMIS_ErrorMsgSearch svc = SPF.Create<IMIS_ErrorMsgSearch>("MIS_ErrorMsgSearch_SRV");
            List<ResultErrorMsgObj> dt = null;
            try
            {               
                dt = svc.getErroeMsg(searchObj);
                statBar.Close();
            }
            catch (Exception ex)
            {
                statBar.Close();
                MessageBox.Show(string.Format("查询失败 \n{0}\n MIS_ErrorMsgSearch_SRV", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return;
            }
            
            // A null result clears the grid rather than keeping the rows from the previous search.
            if (dt == null)
            {
                gcInfo.DataSource =  null;
                gvInfo.RefreshData();
                return;
            }
            gcInfo.DataSource = dt;
            gvInfo.RefreshData();
        }

        //导出报表
        private void btnExport_Click(object sender, EventArgs e)
        {
            // The file name carries the employee name and the time down to the second, so repeated
            // exports get different names.
            string filename = "异常信息报表_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            GridExport.GridExportExcel(this.gvInfo, this.gcInfo, filename, this);

        }
    }
}

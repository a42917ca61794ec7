/*
 * Queries courier delivery statistics for a chosen site and scan-time range and shows them on two
 * tabs: a per-courier summary grid and a per-waybill detail grid. On load the form sets default
 * dates and fills the courier combo from the employees of the selected unit; picking another unit
 * refills it, merging several units in multi-select mode. The search button clears both grids,
 * builds one parameter object through GetParam, and calls the summary and the detail service in
 * turn. Each result passes through a Deal method that swaps codes for names before binding. The
 * _flag field switches on the empty-grid placeholder once a search has run, and the resobj field
 * keeps the last summary result for the report button.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Client.Pub;
using Common.OperaContract.EXP;
using Client.Exp.ShareClass.CacheTable;
using DevExpress.XtraGrid.Views.Grid;
using Client.Pub.Tools;
using Client.Exp.ShareClass;
using System.IO;
namespace Client.Exp.SendStatistical
{
    /// <summary>
    /// 取派员配送统计查询
    /// </summary>
	public partial class frm_SendStatistical : BaseForm
	{
        /// <summary>
        /// Looks up employees by unit for the courier combo and maps courier codes to names in
        /// summary rows.
        /// </summary>
        private PubEmployeeInfoXml employeeInfo = new PubEmployeeInfoXml();
    
        private CompanyXML _company;
        public frm_SendStatistical()
        {
            InitializeComponent();
            gvSendStatisticalList.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            // Stays false until a search runs, so the empty grids draw no placeholder at first.
            _flag = false;//空表标识
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Clearing both grids first means a failed query leaves an empty grid rather than the
            // previous results.
            gcSendStatistical.DataSource = null;
            gcSendStatisticalList.DataSource = null;
            // The summary runs before the detail. Each shows its own error dialog, and a failure
            // in the first does not stop the second.
            SearchSendStatistical();
            SearchSendStatisticalList();
        }
        private DataTable _employeeInfo = null;
        /// <summary>
        /// 获得查询条件
        /// </summary>
        private MisSendStatisticalObject GetParam()
        {
            MisSendStatisticalObject param = new MisSendStatisticalObject();           
            param.ScanTimeStart = Convert.ToDateTime(dtpScanTimeStart.Value);
            param.ScanTimeEnd = Convert.ToDateTime(dtpScanTimeEnd.Value);
            // Passed as it stands. In multi-select mode it can be a comma-separated list of unit
            // IDs, the form AfterSelect splits on.
            param.StrUnit = comSendUnit.GetSelectValue;

            //取件员
            if (cboDeliveryCode.SelectedValue != null && cboDeliveryCode.SelectedValue.ToString() != "0")
                param.DeliverCode = Convert.ToInt64(cboDeliveryCode.SelectedValue);
            return param;
        }

        private DataTable Info =null;
        
       

        #region 窗体加载
        /// <summary>
        /// 页面载入加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frm_SendStatistical_Load(object sender, EventArgs e)
        {
            // Makes the ticket-count report the default; btnReport_Click maps this choice to
            // ReportType "0".
            xRadioButton1.Checked = true;
            //加载grid控件风格
            GridStyle.SetGridDefaultStyle(this.gcSendStatisticalList, this.gvSendStatisticalList, true);
            this.gvSendStatistical.OptionsBehavior.ReadOnly = true;
            //加载grid控件风格
            GridStyle.SetGridDefaultStyle(this.gcSendStatistical, this.gvSendStatistical, true);
            this.gvSendStatisticalList.OptionsBehavior.ReadOnly = true; 

            //初始化页面数据
            comSendUnit.SetTopCompany = userinfo.CompanyID;
           
            // SetTopCompany is assigned before Init, and the selection read on the next line comes
            // from the initialized control.
            comSendUnit.Init();

            // Parses the whole selection as one unit ID, unlike AfterSelect, which splits it on
            // commas first.
            _employeeInfo = employeeInfo.GetEmployeeDataTableByUnit(Convert.ToInt64(this.comSendUnit.GetSelectValue));
            // On a null lookup the combo has no data source, so SelectedValue is null and GetParam
            // adds no courier filter.
            if (_employeeInfo != null)
            {
                this.cboDeliveryCode.DisplayMember = "EmployeeName";
                this.cboDeliveryCode.ValueMember = "EmployeeCode";
                this.cboDeliveryCode.DataSource = _employeeInfo;
            }

            // The range defaults to today from 00:00:00 to 23:59:59. The date is formatted with a
            // fixed time of day, then parsed back.
            dtpScanTimeStart.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpScanTimeEnd.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
        }
        #endregion

        #region 取派员配送统计数据查询及处理

        /// <summary>
        /// 取派员配送统计查询
        /// </summary>
        private void SearchSendStatistical()
        {
            // Set before the service call, so the placeholder is drawn even when the query fails.
            _flag = true;//空表标识
            // Assigns the class field, not a local, because btnReport_Click reads its table later.
            resobj = new ResultPageSendStatisticalMaster();
            MisSendStatisticalObject param = GetParam();

            StateBar statebar = new StateBar();
            statebar.Show("");
            try
            {
                //取得服务实例
                IMisSendStatistical serObj = ServiceProxyFactoryLib.SPF.Create<IMisSendStatistical>("MisSendStatisticalSrv");
                resobj = serObj.SearchSendStatistical(param);
                statebar.Close();
            }
            catch (Exception ex)
            {
                statebar.Close();
                MessageBox.Show(string.Format("查询失败\n{0}\n MisSendStatisticalSrv", ex.Message), "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // An empty result clears the grid, but DealSendStatistical still runs on the same
            // result. A null result clears the grid and stops here.
            if (resobj == null || resobj.DataSetData.Tables["MisSendStatistical"].Rows.Count == 0)
            {
                gcSendStatistical.DataSource = null;
                if (resobj == null) return;
            }
            DealSendStatistical(resobj);
        }
        /// <summary>
        /// 取件员派送统计数据查询
        /// </summary>
        private void SearchSendStatisticalList()
        {
            _flag = true;//空表标识
            // A local, so the detail result is not kept after binding.
            ResultPageSendStatisticalList resobj2 = new ResultPageSendStatisticalList();
            MisSendStatisticalObject param = GetParam();

            StateBar statebar = new StateBar();
            statebar.Show("");
            try
            {
                //取得服务实例
                IMisSendStatistical serObj = ServiceProxyFactoryLib.SPF.Create<IMisSendStatistical>("MisSendStatisticalSrv1");
                resobj2 = serObj.SearchSendStatisticalList(param);
                statebar.Close();
            }
            catch (Exception ex)
            {
                statebar.Close();
                MessageBox.Show(string.Format("查询失败\n{0}\n MisSendStatisticalSrv1", ex.Message), "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Same pattern as the summary: a null result stops here, and an empty table is still
            // bound through DealSendStatisticalList.
            if (resobj2 == null || resobj2.DataSetData.Tables["MisSendStatisticalList1"].Rows.Count == 0)
            {
                gcSendStatisticalList.DataSource = null;
                if (resobj2 == null) return;
            }
            DealSendStatisticalList(resobj2);
        }

        /// <summary>
        /// 数据载入
        /// </summary>
        /// <param name="resobj"></param>
        private void DealSendStatistical(ResultPageSendStatisticalMaster resobj)
        {
            // Rewrites deliver_code in place from code to employee name. The grid and the report
            // form both receive names, not codes.
            foreach (DataRow dr in resobj.DataSetData.Tables["MisSendStatistical"].Rows)
            {
                if (dr["deliver_code"] != null && dr["deliver_code"].ToString() != "")
                {
                    dr["deliver_code"] = employeeInfo.GetEmployeeNameByCode(dr["deliver_code"].ToString());
                }
            }
            gcSendStatistical.DataSource = resobj.DataSetData.Tables["MisSendStatistical"];
        }
        /// <summary>
        /// 数据载入
        /// </summary>
        /// <param name="resobj"></param>
        private void DealSendStatisticalList(ResultPageSendStatisticalList resobj)
        {
            // A new lookup object is created on each call.
            _company = new CompanyXML();

            foreach (DataRow dr in resobj.DataSetData.Tables["MisSendStatisticalList1"].Rows)
            {
                if (dr["SignWriteUnit"] != null && dr["SignWriteUnit"].ToString() != "")
                {
                    // Replaces the numeric unit ID with the company name in place. A value that
                    // does not parse as Int32 throws a FormatException.
                    dr["SignWriteUnit"] = _company.GetCompanyNameFromID(Convert.ToInt32(dr["SignWriteUnit"].ToString()));
                }
                
            }

            gcSendStatisticalList.DataSource = resobj.DataSetData.Tables["MisSendStatisticalList1"];
        }

        #endregion

        #region 运单复制
        private void repositoryItemHyperLinkEdit_ClickCopy(object sender, EventArgs e)
        {
            // A single click copies the focused row's waybill number. Passing true to
            // SetDataObject keeps it on the clipboard after the application exits.
            if (this.gvSendStatisticalList.GetRowCellValue(gvSendStatisticalList.FocusedRowHandle, "Workcode") != null && this.gvSendStatisticalList.GetRowCellValue(gvSendStatisticalList.FocusedRowHandle, "Workcode").ToString() != "")
            {
                Clipboard.SetDataObject(this.gvSendStatisticalList.GetRowCellValue(gvSendStatisticalList.FocusedRowHandle, "Workcode").ToString(), true);
            }
        }
        #endregion
        #region 查看运单详情
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            // A double click opens the waybill detail dialog modally for the focused row.
            frm_WorkCodeDetail _frm = new frm_WorkCodeDetail(this.gvSendStatisticalList.GetRowCellValue(gvSendStatisticalList.FocusedRowHandle, "Workcode").ToString());
            _frm.ShowDialog();
        }
        #endregion
        #region 空表处理
       
        /// <summary>
        /// 记录是否已经查询
        /// </summary>
        private bool _flag;

        /// <summary>
        /// The last summary result, written by SearchSendStatistical and read by btnReport_Click.
        /// </summary>
        private ResultPageSendStatisticalMaster resobj;

        private void gvSendStatistical_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            // The placeholder is drawn only after a search has been attempted. Before that, an
            // empty grid stays blank.
            if (_flag)
            {
                Graphics g = e.Graphics;
                GridStyle.LoadNullSource(sender, e, g);
            }
        }

        private void gvSendStatisticalList_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            if (_flag)
            {
                Graphics g = e.Graphics;
                GridStyle.LoadNullSource(sender, e, g);
            }
        }
        #endregion

        /// <summary>
        /// 导出数据到EXecl
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xButton1_Click(object sender, EventArgs e)
        {

            // The file name is made of a prefix, the current user's name and a timestamp to the
            // second.
            string filename = "取派员派送信息_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");

           // Only the summary grid is exported, not the detail grid.
           GridExport.GridExportExcel(this.gvSendStatistical, this.gcSendStatistical, filename, this);            
        }

        private void btnReport_Click(object sender, EventArgs e)
        {

            // The grid is bound only from resobj, so a non-zero row count means resobj holds the
            // summary table.
            if (this.gvSendStatistical.RowCount == 0)
            {
                MessageBox.Show("未找到可生成图表的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            frm_SendReport fsr  = new frm_SendReport();
            // Passes the summary table with courier names already substituted.
            fsr.dt = resobj.DataSetData.Tables["MisSendStatistical"];
            if (xRadioButton1.Checked == true)
            {
                fsr.ReportType = "0";
            }
            else
            {
                fsr.ReportType = "1";
            }
            fsr.ShowDialog();
        }

        private void comSendUnit_AfterSelect(object sender, EventArgs e)
        {
            // In single-select mode only the first comma-separated unit ID is used. In
            // multi-select mode the employees of every listed unit are merged.
            if (!comSendUnit.ChangeCheckBoxState)
            {
                // Any exception during the lookup is caught and ignored, and the combo stays
                // cleared.
                try
                {
                    if (this.comSendUnit.GetSelectValue.ToString().Trim() != "")
                    {
                        // Cleared before the reload, so a null lookup leaves no couriers from the
                        // previous unit.
                        this.cboDeliveryCode.DataSource = null;
                        string[] str = this.comSendUnit.GetSelectValue.Split(',');
                        if (str.Length > 0)
                        {
                            _employeeInfo = employeeInfo.GetEmployeeDataTableByUnit(Convert.ToInt64(str[0]));
                            if (_employeeInfo != null)
                            {
                                this.cboDeliveryCode.DisplayMember = "EmployeeName";
                                this.cboDeliveryCode.ValueMember = "EmployeeCode";
                                this.cboDeliveryCode.DataSource = _employeeInfo;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    
                }
            }
            else
            {
                // An existing table is reused and emptied, even one returned by an earlier lookup.
                // A new two-column table is built only when none exists.
                if (_employeeInfo == null)
                {
                    _employeeInfo = new DataTable();
                    _employeeInfo.Columns.Add("EmployeeName");
                    _employeeInfo.Columns.Add("EmployeeCode");
                }
                _employeeInfo.Rows.Clear();
                this.cboDeliveryCode.DataSource = null;
                try
                {
                    if (this.comSendUnit.GetSelectValue != "")
                    {
                        //获取部门编码
                        string[] str = this.comSendUnit.GetSelectValue.Split(',');
                        for (int i = 0; i < str.Length; i++)
                        {
                            //查询部门下的 取件员
                            Info = employeeInfo.GetEmployeeDataTableByUnit(Convert.ToInt64(str[i]));
                            // Rows are appended unit by unit and duplicates are not removed. For
                            // example, units "3,7" with 2 and 4 employees give 6 rows.
                            for (int j = 0; j < Info.Rows.Count; j++)
                            {
                                DataRow dr = _employeeInfo.NewRow();
                                dr["EmployeeName"] = Info.Rows[j]["EmployeeName"];
                                dr["EmployeeCode"] = Info.Rows[j]["EmployeeCode"];
                                _employeeInfo.Rows.Add(dr);
                            }
                        }

                        // The combo is rebound only when the selection is non-empty. Otherwise it
                        // keeps no data source.
                        this.cboDeliveryCode.DisplayMember = "EmployeeName";
                        this.cboDeliveryCode.ValueMember = "EmployeeCode";
                        this.cboDeliveryCode.DataSource = _employeeInfo;
                    }
                }
                catch (Exception ex)
                {
                    
                }
            }            
        }
	}
}

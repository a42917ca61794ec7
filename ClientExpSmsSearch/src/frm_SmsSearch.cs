/*
 * A search screen for text-message send records. On load it sets the filters to today's full day,
 * restores saved column layouts for both grids, fills the sender list for the login company, and
 * shows the message balance from a send service. The search button turns the filter controls into
 * one MisSendsmsrecordObject with GetSearchDate. The selected tab then chooses the call: a page of
 * detail rows through SelectInFoPage, or per-site counts through SelectStatistics. Each result
 * table has its codes rewritten in place into display text before it is bound. Two flags keep the
 * "no data" drawing off until that tab has actually been searched.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Client.Pub;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Controls.CompanySelect;
using Client.Pub.WinFormsUI.Docking;
using Client.Exp.SmsSearch.WebReference; 
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Microsoft.SqlServer.Server;
using Client.Pub.Tools;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using System.Configuration;

namespace Client.Exp.SmsSearch
{
    public partial class frm_SmsSearch : BaseForm
    {
        /// <summary>
        /// Set only when a detail search starts; until then gvSmsSearch_CustomDrawEmptyForeground
        /// leaves the empty detail grid blank instead of drawing the no-data placeholder.
        /// </summary>
        private bool _flag;
        /// <summary>
        /// Same role as _flag, for the statistics grid.
        /// </summary>
        private bool _flaglist;

        /// <summary>
        /// Kept as a field because DateToControl reuses it to turn each row's WRITE_CODE into an
        /// employee name.
        /// </summary>
        private PubEmployeeInfoXml employeeInfo = new PubEmployeeInfoXml();
        private DataTable _employeeInfo = null;

        public frm_SmsSearch()
        {
            InitializeComponent();

            // Both grids share the same row-indicator painter.
            gvSmsSearch.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            gvStatistics.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
      
        }

        private void frm_SmsSearch_Load(object sender, EventArgs e)
        {
            _flag = false;
            _flaglist = false;
            //加载控件的初始化数据
            dtpStartTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpEndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            //默认设置gridview
            GridStyle.SetGridDefaultStyle(gcSmsSearch, gvSmsSearch, true);
            GridStyle.SetGridDefaultStyle(gcStatistics, gvStatistics, true);
            //默认加载gridview xml
            GridControlTools.data_search(gvSmsSearch, "SmsSearch_frm_SmsSearch_gvSmsSearch", pub_GridControlXML1);
            GridControlTools.data_search(gvStatistics, "SmsSearch_frm_SmsSearch_gvStatistics", pub_GridControlXML1);

            //默认登录单位
            comCompanySearch.SetTopCompany = userinfo.CompanyID;
            comCompanySearch.Init();
            //获得单位下的员工
            _employeeInfo = employeeInfo.GetEmployeeDataTableByUnit(Convert.ToInt64(comCompanySearch.GetSelectValue));
            if (_employeeInfo != null)
            {
                // A "全部" row with code "0" is appended to the employee table so the sender combo
                // can offer "all". GetSearchDate checks the text "全部", not the code, to skip the
                // sender filter.
                DataRow dr = _employeeInfo.NewRow();
                dr["EmployeeName"] = "全部";
                dr["EmployeeCode"] = "0";
                _employeeInfo.Rows.Add(dr);
                cbosendCode.DisplayMember = "EmployeeName";
                cbosendCode.ValueMember = "EmployeeCode";
                cbosendCode.DataSource = _employeeInfo;
            }
            cbosendCode.Text = "全部";

            cboSendState.Text = "全部";
            cboSendIfSuccess.Text = "全部";

            try
            {

                // The balance is fetched in two steps: GetVerificationCode builds a code from the
                // configured settings, then GetMsgCount uses it. Any failure is swallowed, so the
                // label keeps its designer text showing a balance of 0.
                SendService sd = new SendService();
                string code = sd.GetVerificationCode(ConfigurationManager.AppSettings["S1"].ToString().Trim(),
                             ConfigurationManager.AppSettings["S2"].ToString().Trim(), "YOUR_SMS_SERVICE_KEY");
                xLabel9.Text = "短信余额：" + sd.GetMsgCount(ConfigurationManager.AppSettings["S1"].ToString().Trim(), code) + "条";
            }
            catch
            { };
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            MisSendsmsrecordObject strxml = GetSearchDate();
            if (strxml != null)
            {
                // Tools.CheckTime can veto the chosen time range for the login company; on false
                // the search stops without touching either grid.
                if (!Tools.CheckTime(Convert.ToDateTime(strxml.WriteTimeStart), Convert.ToDateTime(strxml.WriteTimeEnd), userinfo.CompanyID)) return;
                // Tab 0 is the detail page and any other tab is statistics. Each branch sets its
                // own flag first, so the empty-grid placeholder appears only on the tab that was
                // searched.
                if (tabControl1.SelectedIndex == 0)
                {
                    _flag = true;
                    SearchSms(strxml);
                }
                else
                {
                    _flaglist = true;
                    GetStatistics(strxml);
                }
            }
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            // The file name is the prefix, the employee name and the current time as
            // yyyyMMddHHmmss. The export always uses the detail grid, whichever tab is showing.
            string tablename = "短信明细_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            GridExport.GridExportExcel(gvSmsSearch, gcSmsSearch, tablename,this);
        }

        #region 发送短信查询

        /// <summary>
        /// Blank text boxes and "全部" selections leave the matching fields unset, so they do not
        /// narrow the query. The two dropdowns map to opposite codes: "已发送" sets SendFlag "1",
        /// while "成功" sets SendSuccess "0" and "失败" sets "1". DateToControl decodes these values
        /// back the same way.
        /// </summary>
        public MisSendsmsrecordObject GetSearchDate()
        {
            MisSendsmsrecordObject strxml = new MisSendsmsrecordObject();
            strxml.WriteTimeStart = dtpStartTime.Value;
            strxml.WriteTimeEnd = dtpEndTime.Value;
            //接收手机
            if (txtReceivePhone.Text != "")
            {
                strxml.ReceivePhone = txtReceivePhone.Text;
            }
            //短信内容
            if (txtSMSCONTENT.Text != "")
            {
                strxml.SmsContent = txtSMSCONTENT.Text;
            }
            //单位
            if (comCompanySearch.GetSelectValue != null)
            {
                strxml.Sendunitstr = comCompanySearch.GetSelectValue;
            }
            //发送人
            if (cbosendCode.Text != null && cbosendCode.Text != "全部")
            {
                // The sender filter is the employee code bound as ValueMember, converted to a
                // long.
                strxml.WriteCode = Convert.ToInt64( cbosendCode.SelectedValue) ;
            }
            //发送状态
            if (cboSendState.Text != "全部" && cboSendState.Text != "")
            {
                if (cboSendState.Text == "未发送")
                {
                    strxml.SendFlag = "0";
                }
                else if (cboSendState.Text == "已发送")
                {
                    strxml.SendFlag = "1";
                }
               
            }
            //是否成功
             if (cboSendIfSuccess.Text != "全部" && cboSendIfSuccess.Text != "")
             {
                 if (cboSendIfSuccess.Text == "成功")
                 {
                     strxml.SendSuccess = "0";
                 }
                 else if (cboSendIfSuccess.Text == "失败")
                 {
                     strxml.SendSuccess = "1";
                 }
             }
            return strxml;
        }

        public void SearchSms(MisSendsmsrecordObject sendsms)
        {
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            // The service name given to the proxy factory is different for detail and statistics
            // ("MisSendsmsrecordSrvCount" in GetStatistics).
            IMisSendsmsrecord OpSvr = ServiceProxyFactoryLib.SPF.Create<IMisSendsmsrecord>("MisSendsmsrecordSrv");

            ResultPageMisSendsmsrecord dtMsg = new ResultPageMisSendsmsrecord();
            try
            {
                dtMsg = OpSvr.SelectInFoPage(sendsms);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(String.Format("查询失败 \n{0}\n MisSendsmsrecordSrv", ex.Message), "提示",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A null result or an empty "MisSendsmsrecord" table unbinds the grid, so the
            // empty-foreground handler can draw its placeholder.
            if (dtMsg != null && dtMsg.DataSetData.Tables["MisSendsmsrecord"].Rows.Count > 0)
            {
                gcSmsSearch.DataSource = DateToControl(dtMsg.DataSetData.Tables["MisSendsmsrecord"]); 
            }
            else
            {
                gcSmsSearch.DataSource = null;
            }

            gvSmsSearch.RefreshData();
        }

        /// <summary>
        /// Rewrites each row in place and returns the same table. Unit IDs become company names and
        /// employee codes become names. SEND_FLAG "0" becomes "未发送" and any other non-empty value
        /// "已发送". SEND_SUCCESS "0" becomes "成功" and any other "失败". For example, a row with
        /// SEND_FLAG "1" and SEND_SUCCESS "0" displays as "已发送" and "成功". Empty or DBNull cells
        /// (DBNull's text is empty) are left as they are.
        /// </summary>
        public DataTable DateToControl(DataTable dtable)
        {
            CompanyXML temp = new CompanyXML();
            foreach (DataRow dr in dtable.Rows)
            {
                if (dr["WRITE_UNIT"] != null && dr["WRITE_UNIT"].ToString() != "")
                {
                    // WRITE_UNIT must parse as an Int32 here; the company lookup takes the numeric
                    // ID.
                    dr["WRITE_UNIT"] = temp.GetCompanyNameFromID(Convert.ToInt32(dr["WRITE_UNIT"].ToString()));
                }
                if (dr["WRITE_CODE"] != null && dr["WRITE_CODE"].ToString() != "")
                {
                    dr["WRITE_CODE"] = employeeInfo.GetEmployeeNameByCode(dr["WRITE_CODE"].ToString());
                }

                if (dr["SEND_FLAG"] != null && dr["SEND_FLAG"].ToString() != "")
                {
                    if (dr["SEND_FLAG"].ToString() == "0")
                    {
                        dr["SEND_FLAG"] = "未发送";
                    }
                    else
                    {
                        dr["SEND_FLAG"] = "已发送";
                    }
                }
                if (dr["SEND_SUCCESS"] != null && dr["SEND_SUCCESS"].ToString() != "")
                {
                    if (dr["SEND_SUCCESS"].ToString() == "0")
                    {
                        dr["SEND_SUCCESS"] = "成功";
                    }
                    else
                    {
                        dr["SEND_SUCCESS"] = "失败";
                    }
                }
            }
            return dtable;
        }
        #endregion

        #region 统计
        /// <summary>
        /// Mirrors SearchSms, but calls SelectStatistics and binds the result to the statistics
        /// grid.
        /// </summary>
        public void GetStatistics(MisSendsmsrecordObject sendsms)
        {
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            IMisSendsmsrecord OpSvr = ServiceProxyFactoryLib.SPF.Create<IMisSendsmsrecord>("MisSendsmsrecordSrvCount");

            ResultPageMisSendsmsrecord dtMsg = new ResultPageMisSendsmsrecord();
 
            try
            {
                dtMsg = OpSvr.SelectStatistics(sendsms);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(String.Format("查询失败 \n{0}\n MisSendsmsrecordSrvCount", ex.Message), "提示",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (dtMsg != null && dtMsg.DataSetData.Tables["MisSendsmsrecord"].Rows.Count > 0)
            {
                gcStatistics.DataSource = StatisticsDateToControl(dtMsg.DataSetData.Tables["MisSendsmsrecord"]); 
            }
            else
            {
                gcStatistics.DataSource = null;
            }

            gvStatistics.RefreshData();
        }

        /// <summary>
        /// Only WRITE_UNIT is translated; the StatisticsCount column is shown as the service
        /// returned it.
        /// </summary>
        public DataTable StatisticsDateToControl(DataTable dtable)
        {
            CompanyXML temp = new CompanyXML();
            foreach (DataRow dr in dtable.Rows)
            {
                if (dr["WRITE_UNIT"] != null && dr["WRITE_UNIT"].ToString() != "")
                {
                    dr["WRITE_UNIT"] = temp.GetCompanyNameFromID(Convert.ToInt32(dr["WRITE_UNIT"].ToString()));
                }
            }
            return dtable;
        }
        #endregion

        #region Gridview事件

        private void gvSmsSearch_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            if (_flag)
            {
                Graphics newgraphics;
                newgraphics = e.Graphics;
                // Draws the placeholder only after a detail search, so the grid stays blank on
                // first load.
                GridStyle.LoadNullSource(sender, e, newgraphics);
            }
        }

        private void gvStatistics_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            if (_flaglist)
            {
                Graphics newgraphics;
                newgraphics = e.Graphics;
                GridStyle.LoadNullSource(sender, e, newgraphics);
            }
        }

        private void gvSmsSearch_Click(object sender, EventArgs e)
        {
            // The screen mouse position is converted to grid coordinates, so the hit test finds
            // what was under the cursor at the click.
            Point pt = gcSmsSearch.PointToClient(MousePosition);
            GridHitInfo info = gvSmsSearch.CalcHitInfo(pt);
            switch (info.HitTest)
            {
                // Only a column-header hit opens the layout dialog; clicks on cells or empty space
                // do nothing.
                case GridHitTest.Column:
                    //点击了columnheader
                    frm_GridControlSetting gcs = new frm_GridControlSetting(gvSmsSearch, "SmsSearch_frm_SmsSearch_gvSmsSearch");
                    gcs.ShowDialog();
                    break;
            }
        }
        private void gvStatistics_Click(object sender, EventArgs e)
        {
            Point pt = gcStatistics.PointToClient(MousePosition);
            GridHitInfo info = gvStatistics.CalcHitInfo(pt);
            switch (info.HitTest)
            {
                // Uses the statistics layout key that frm_SmsSearch_Load restores from.
                case GridHitTest.Column:
                    //点击了columnheader
                    frm_GridControlSetting gcs = new frm_GridControlSetting(gvStatistics, "SmsSearch_frm_SmsSearch_gvStatistics");
                    gcs.ShowDialog();
                    break;
            }
        }
        #endregion

    }
}

/*
 * Runs a form with two tabs about delivery-site quality: the first tab queries per-site totals and
 * 妥投 counts and can open a chart dialog, and the second queries per-waybill detail rows and
 * exports them. Each tab reads its own date pickers, site selector, client selector and row-count
 * combo into a MisSiteQualityAssessObject. It sends that object to a service created through SPF
 * and binds the returned MISSiteQualityAssess table after SearchDateToControl replaces site ids
 * with company names. Client choices are kept as comma-joined id strings: clintnumstr for the
 * summary tab and clintnumstrs for the detail tab. The summary result stays in a field so the
 * report button can reuse its table.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Client.Exp.SiteQualityAssess
{
    public partial class frm_SiteQualityAssess : BaseForm
    {
        /// <summary>
        /// Stays false until the summary query button is pressed, so
        /// GvSiteAssessCustomDrawEmptyForeground leaves an empty grid blank before the first
        /// search.
        /// </summary>
        private bool _flag;
        /// <summary>
        /// Does the same job as _flag for the detail grid; it is set by btnCheckList_Click.
        /// </summary>
        private bool _flaglist;
        /// <summary>
        /// Holds the last successful summary query; xButton2_Click reads its table to feed the
        /// report dialog.
        /// </summary>
        private ResultPageMisSiteQualityAssess result;
        /// <summary>
        /// Takes the service's RowCount from the last detail query that returned rows; it is left
        /// unchanged when nothing comes back.
        /// </summary>
        private int _rowCounts = 0;
        /// <summary>
        /// Holds comma-joined client numbers for the summary tab, such as "101,205". It is written
        /// by the ucClient events and sent only while ucClient shows text.
        /// </summary>
        private string clintnumstr = "";
        /// <summary>
        /// Holds the detail-tab counterpart of clintnumstr, written by the ucClients events and
        /// used by both the detail query and the export SQL.
        /// </summary>
        private string clintnumstrs = "";

        public frm_SiteQualityAssess()
        {
            InitializeComponent();
            // Attaches the handlers after InitializeComponent, because both grid views must exist
            // before handlers can be added.
            gvSiteAssess.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            gvList.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
        }

        private void frm_SiteQualityAssess_Load(object sender, EventArgs e)
        {
            // Resets both flags so neither grid draws its empty-result foreground until the user
            // runs a query on that tab.
            _flag = false;
            _flaglist = false;

            GridStyle.SetGridDefaultStyle(gcSiteAssess, gvSiteAssess, true);
            comScanUnit.SetTopCompany = DockContent.userinfo.CompanyID;
            comScanUnit.Init();
            ucClient.InitComboBox(DockContent.userinfo.EmployeeID, true);
            xRadioButton1.Checked = true;
            // Formats the current time with a fixed time part and parses it back, so the range
            // starts at 00:00:00 today and ends at 23:59:59 today.
            dtpTimeStart.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpTimeEnd.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));

            GridStyle.SetGridDefaultStyle(gcList, gvList, true);
            comScanSite.SetTopCompany = DockContent.userinfo.CompanyID;
            comScanSite.Init();
            ucClients.InitComboBox(DockContent.userinfo.EmployeeID, true);
            dtpListTimeStart.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpListTimeEnd.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));

            csShowRow.Clear();
            csShowRows.Clear();
        }

        private void xButton1_Click(object sender, EventArgs e)
        {
            _flag = true;
            MisSiteQualityAssessObject misSite = GetMisSiteQuality();
            SearchSiteQualityAssess(misSite);
        }

        /// <summary>
        /// Sends the time range only when both pickers have text, and the site filter only when the
        /// selector returns a value. The client ids go out only while the client box shows text. A
        /// null SelectedItem gives a rowcount of 0 through Convert.ToInt32.
        /// </summary>
        public MisSiteQualityAssessObject GetMisSiteQuality()
        {
            MisSiteQualityAssessObject misSite = new MisSiteQualityAssessObject();
            if (dtpTimeStart.Text != "" && dtpTimeEnd.Text != "")
            {
                misSite.ScanTimeStart = Convert.ToDateTime(dtpTimeStart.Text);
                misSite.ScanTimeEnd = Convert.ToDateTime(dtpTimeEnd.Text);
            }
            if (comScanUnit.GetSelectValue != null)
            {
                misSite.StrScanunit = comScanUnit.GetSelectValue;
            }
            if (ucClient.Text != "")
            {
                misSite.StrClient = clintnumstr;
            }
            misSite.rowcount = Convert.ToInt32(csShowRow.SelectedItem);
            return misSite;
        }

        public void SearchSiteQualityAssess(MisSiteQualityAssessObject misSite)
        {
            // result is replaced only after a successful call. After a failed call the method
            // returns early and the grid keeps its previous rows.
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                IMisSiteQualityAssess service = SPF.Create<IMisSiteQualityAssess>("MisSiteQualityAssessSrv");
                result = service.SelectInFoPage(misSite);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("查询出错！{0} MisSiteQualityAssessSrv ", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // Clears the grid when the result is null or has no rows. Otherwise it binds the table
            // after its site ids are replaced with names.
            if (result != null && result.DataSetData.Tables["MISSiteQualityAssess"].Rows.Count > 0)
            {
                gcSiteAssess.DataSource = SearchDateToControl(result.DataSetData.Tables["MISSiteQualityAssess"]);
            }
            else
            {
                gcSiteAssess.DataSource = null;
            }
            gvSiteAssess.RefreshData();
        }

        /// <summary>
        /// Joins the picked rows, so two rows with numbers 101 and 205 give "101,205", and it
        /// strips the trailing comma. With no rows the id string becomes empty and the box text is
        /// left as it was.
        /// </summary>
        private void ucClient_MultSelectConfirm(DataTable dtSelectPerson)
        {
            string names = "";
            clintnumstr = "";
            foreach (DataRow row in dtSelectPerson.Rows)
            {
                clintnumstr = clintnumstr + row["CLIENT_NUM"].ToString() + ",";
                names = names + row["CLIENT_NAME"].ToString() + ",";
            }
            if (clintnumstr.Length > 0)
            {
                clintnumstr = clintnumstr.Substring(0, clintnumstr.Length - 1);
                names = names.Substring(0, names.Length - 1);
                ucClient.Text = names;
            }
        }

        private void ucClient_AfterSelector(object sender, EventArgs e)
        {
            // A single pick replaces any earlier multi-selection. A ClientNum with no value turns
            // into an empty string.
            ucClient.Text = ucClient.ClientName;
            clintnumstr = ucClient.ClientNum.ToString();
        }

        private void btnCheckList_Click(object sender, EventArgs e)
        {
            _flaglist = true;
            MisSiteQualityAssessObject misSite = GetMisSiteQualityList();
            SearchSiteQualityAssessList(misSite);
        }

        /// <summary>
        /// Exports the rows now in the detail grid to Excel on the client. The file name carries a
        /// timestamp down to the second.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            string fileName = "站点总质量考核明细_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            GridExport.GridExportExcel(gvList, gcList, fileName, this);
        }

        public MisSiteQualityAssessObject GetMisSiteQualityList()
        {
            MisSiteQualityAssessObject misSite = new MisSiteQualityAssessObject();
            if (dtpListTimeStart.Text != "" && dtpListTimeEnd.Text != "")
            {
                misSite.ScanTimeStart = Convert.ToDateTime(dtpListTimeStart.Text);
                misSite.ScanTimeEnd = Convert.ToDateTime(dtpListTimeEnd.Text);
            }
            if (comScanSite.GetSelectValue != null)
            {
                misSite.StrScanunit = comScanSite.GetSelectValue;
            }
            if (ucClients.Text != "")
            {
                misSite.StrClient = clintnumstrs;
            }
            misSite.rowcount = Convert.ToInt32(csShowRows.SelectedItem);
            return misSite;
        }

        public void SearchSiteQualityAssessList(MisSiteQualityAssessObject misSite)
        {
            // The result is kept in a local variable, so only the summary query's result is kept
            // for the report button.
            ResultPageMisSiteQualityAssess listResult = new ResultPageMisSiteQualityAssess();
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                // Uses a different SPF endpoint name and service method than the summary query.
                IMisSiteQualityAssess service = SPF.Create<IMisSiteQualityAssess>("MisSiteQualityAssessSrvList");
                listResult = service.SelecDatetList(misSite);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("查询出错！{0} MisSiteQualityAssessSrvList ", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            if (listResult != null && listResult.DataSetData.Tables["MISSiteQualityAssess"].Rows.Count > 0)
            {
                gcList.DataSource = SearchDateToControl(listResult.DataSetData.Tables["MISSiteQualityAssess"]);
                _rowCounts = listResult.RowCount;
            }
            else
            {
                gcList.DataSource = null;
            }
            gvList.RefreshData();
        }

        /// <summary>
        /// Asks the service to run an export built from the detail-tab filters. A return value of 0
        /// counts as success and any other value as failure; an exception shows the error and
        /// stops.
        /// </summary>
        public void ExpotyMethod()
        {
            ExportServicercordObject exportObj = GetExportObj();
            int exportResult;
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                IMisSiteQualityAssess service = SPF.Create<IMisSiteQualityAssess>("MisSiteQualityAssessSrvExport");
                exportResult = service.ExportSiteQualityAssessInfo(exportObj);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("导出出错！{0} MisSiteQualityAssessSrvExport", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            if (exportResult == 0)
            {
                MessageBox.Show("导出成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("导出失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private ExportServicercordObject GetExportObj()
        {
            ExportServicercordObject exportObj = new ExportServicercordObject();
            exportObj.Dstate = "0";
            // Fills in the current user's employee code and company from DockContent.userinfo.
            exportObj.WriteCode = (long)DockContent.userinfo.EmployeeCode;
            exportObj.WriteUnit = (long)DockContent.userinfo.CompanyID;
            exportObj.IsExp = "0";
            exportObj.Sqlstr = GetExportSqlStr();
            exportObj.Filename = "站点总质量考核明细_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            return exportObj;
        }

        private string GetExportSqlStr()
        {
            // The column aliases match the detail grid captions. Rows whose current_flag is 5
            // count as 1 under 妥投票数 and all others as 0. The "where 1=1" lets each filter below be
            // added with AND.
            string sql = @"select sm.receive_unit as 配送站点,wcode.workcode as 运单号, info.goods_num as 票数 , case when current_flag=5 then 1 else 0 end  as 妥投票数 
            from mis_scanoutmaster sm
            left join mis_scanoutlist sl on sm.som_id=sl.som_id
            left join mis_work_state ws on sl.work_id=ws.workid 
            left join mis_workcodeinfo info on sl.work_id=info.work_id 
            left join mis_workcode wcode on wcode.work_id=sl.work_id 
            where 1=1  ";
            if (dtpListTimeStart.Text != "" && dtpListTimeEnd.Text != "")
            {
                sql = string.Concat(new object[]
                {
                    sql,
                    " AND SM.Write_Time BETWEEN TO_DATE('",
                    dtpListTimeStart.Value,
                    "','YYYY-MM-DD HH24:MI:SS') AND TO_DATE('",
                    dtpListTimeEnd.Value,
                    "','YYYY-MM-DD HH24:MI:SS')"
                });
            }
            if (comScanSite.GetSelectValue != null)
            {
                // Passes the selection through ToIdList so only parsed integers reach the IN list.
                // The leading 0 keeps the list valid when nothing parses, which gives "in(0,0)".
                sql = sql + " and SM.Write_Unit in(0," + ToIdList(comScanSite.GetSelectValue) + ")";
            }
            if (ucClients.Text != "")
            {
                sql = sql + " and info.client_num in(0," + ToIdList(clintnumstrs) + ")";
            }
            return sql;
        }

        /// <summary>
        /// Splits on commas, trims each part and keeps only values that parse as long, so " 12,
        /// 34,x" gives "12,34". A null or fully unparsable input gives "0".
        /// </summary>
        private static string ToIdList(string value)
        {
            StringBuilder ids = new StringBuilder();
            foreach (string part in (value ?? "").Split(','))
            {
                long id;
                if (long.TryParse(part.Trim(), out id))
                {
                    ids.Append(',').Append(id);
                }
            }
            // Skips the comma that leads the builder's text.
            return ids.Length > 0 ? ids.ToString(1, ids.Length - 1) : "0";
        }

        /// <summary>
        /// Does the same joining as ucClient_MultSelectConfirm, but for the detail tab's selector
        /// and id string.
        /// </summary>
        private void ucClients_MultSelectConfirm(DataTable dtSelectPerson)
        {
            string names = "";
            clintnumstrs = "";
            foreach (DataRow row in dtSelectPerson.Rows)
            {
                clintnumstrs = clintnumstrs + row["CLIENT_NUM"].ToString() + ",";
                names = names + row["CLIENT_NAME"].ToString() + ",";
            }
            if (clintnumstrs.Length > 0)
            {
                clintnumstrs = clintnumstrs.Substring(0, clintnumstrs.Length - 1);
                names = names.Substring(0, names.Length - 1);
                ucClients.Text = names;
            }
        }

        private void ucClients_AfterSelector(object sender, EventArgs e)
        {
            ucClients.Text = ucClients.ClientName;
            clintnumstrs = ucClients.ClientNum.ToString();
        }

        /// <summary>
        /// Changes the table in place and returns the same instance, so the bound table and the
        /// table stored in result both hold company names. The column lookup ignores case when
        /// matching "receive_unit". DBNull and empty values are skipped, and any other non-numeric
        /// value makes Convert.ToInt32 throw.
        /// </summary>
        public DataTable SearchDateToControl(DataTable dtable)
        {
            CompanyXML companyXml = new CompanyXML();
            foreach (DataRow row in dtable.Rows)
            {
                if (row["RECEIVE_UNIT"] != null && row["RECEIVE_UNIT"].ToString() != "")
                {
                    row["RECEIVE_UNIT"] = companyXml.GetCompanyNameFromID(Convert.ToInt32(row["RECEIVE_UNIT"].ToString()));
                }
            }
            return dtable;
        }

        private void GvSiteAssessCustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            if (_flag)
            {
                Graphics graphics = e.Graphics;
                GridStyle.LoadNullSource(sender, e, graphics);
            }
        }

        private void GvListCustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            if (_flaglist)
            {
                Graphics graphics = e.Graphics;
                GridStyle.LoadNullSource(sender, e, graphics);
            }
        }

        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            // Reads the waybill from the focused row, because the grid focuses the clicked row
            // before the editor's events fire. A double click opens the detail dialog for that
            // code.
            object code = gvList.GetRowCellValue(gvList.FocusedRowHandle, "workcode");
            if (code != null && code.ToString() != "")
            {
                frm_WorkCodeDetail detail = new frm_WorkCodeDetail(code.ToString());
                detail.ShowDialog();
            }
        }

        private void repositoryItemHyperLinkEdit1_ClickCopy(object sender, EventArgs e)
        {
            object code = gvList.GetRowCellValue(gvList.FocusedRowHandle, "workcode");
            if (code != null && code.ToString() != "")
            {
                // Copies the waybill number on a single click. The true argument keeps it on the
                // clipboard after the application exits.
                Clipboard.SetDataObject(code.ToString(), true);
            }
        }

        private void xButton2_Click(object sender, EventArgs e)
        {
            // Checks the summary grid's row count, so the report opens only after a query that
            // bound rows.
            if (gvSiteAssess.RowCount == 0)
            {
                MessageBox.Show("未找到可生成图表的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                frm_SiteQualityAssessReport report = new frm_SiteQualityAssessReport();
                if (xRadioButton1.Checked)
                {
                    // ReportType "0" stands for the 票数 report and "1" for the 妥投率 report. The
                    // value follows whichever radio button is checked.
                    report.ReportType = "0";
                }
                else
                {
                    report.ReportType = "1";
                }
                report.dt = result.DataSetData.Tables["MISSiteQualityAssess"];
                report.ShowDialog();
            }
        }
    }
}

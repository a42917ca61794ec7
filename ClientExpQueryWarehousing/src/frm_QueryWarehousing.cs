/*
 * A Windows Forms screen that looks up scan-in records through remote services and shows them in
 * one of two grids, depending on the selected tab. On tab 0, a search by site, date range and
 * customer, or by a typed list of codes, goes through GetSearchResult to the IMisScaninlist
 * service. DealData then swaps ID columns for readable names and binds the result to
 * gcQueryWarehousing. On tab 1, the same inputs go through GetMisWorkCodeRedordInfo to the
 * IMisWorkCodeRedord service, and the raw table is bound to gcMisWorkCodeRedord, whose codes
 * xButton1 sends to a print dialog. The _flag field is set by the search handlers and read by the
 * empty-grid painter, and the tab handler toggles which inputs and buttons apply.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Common.DataType.Base;
using System.Drawing;

namespace Client.Exp.QueryWarehousing
{
    /// <summary>
    /// 扫描入库查询
    /// </summary>
    public partial class frm_QueryWarehousing : BaseForm
    {
        /// <summary>
        /// These lookup helpers are recreated on every DealData call and used only there, to turn
        /// company, type and employee IDs into names.
        /// </summary>
        IDReplace _idr;
        Client.Pub.Tools.CompanyXML _company;
        ResultPageSetRoute _routeDt;
        PubEmployeeInfoXml _employee;
        /// <summary>
        /// 控制第一次查询时条码为空时，gridview显示为空且提示
        /// </summary>
        bool _flag = false;
        /// <summary>
        /// Holds the last tab-0 result page; DealData rewrites its dtScaninlist table in place
        /// before binding. GetMisWorkCodeRedordInfo declares a local of the same name, so tab-1
        /// searches never touch this field.
        /// </summary>
        private ResultPageMisScaninlist _result;

        public frm_QueryWarehousing()
        {
            InitializeComponent();
            // Both grids share one row-indicator painter, attached here so it is in place before
            // any data is bound.
            gvQueryWarehousing.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            gvMisWorkCodeRedord.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }

        /// <summary>
        /// 组合查询条件对象
        /// </summary>
        private MisScaninlistObject GetSearchCondition()
        {
            // Builds the tab-0 filter from the site combo, the two date pickers, the optional
            // customer and the row cap; Dstate is fixed to "0".
            MisScaninlistObject searchObj = new MisScaninlistObject();

            //入库站点
            if (this.comSite.GetSelectValue != null)
            {
                searchObj.WriteUnitStr = this.comSite.GetSelectValue;
            }
            //入库时间
            searchObj.WriteTimeStart = Convert.ToDateTime(dtpScanInTimeStart.Text);
            searchObj.WriteTimeEnd = Convert.ToDateTime(dtpScanInTimeEnd.Text);

            //客户
            if (!string.IsNullOrEmpty(clientControl11.Text) && clientControl11.Text == clientControl11.ClientName)
            {
                // The customer filter applies only when the box text equals the control's
                // ClientName, so typed text that matches no selected client adds no customer
                // condition.
                searchObj.ClientNum = clientControl11.ClientNum;
            }
            // The row cap is read from csShowRow, which Load fills with the single option 65000.
            searchObj.rowcount = Convert.ToInt32(csShowRow.Text);
            searchObj.Dstate = "0";

            return searchObj;
        }

        private void btnOneSearch_Click(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 0)
            {
                // A null result means the code box was blank and the user has already been warned,
                // so nothing is queried.
                MisScaninlistObject searchObj = GetWorkCodesSearchCondition();
                if (searchObj == null)
                {
                    return;
                }
                // Setting _flag lets the empty grid draw its placeholder if this search returns no
                // rows.
                _flag = true;
                searchObj.Dstate = "0";
                GetSearchResult(searchObj);
            }
            else 
            { 
                // Builds the same quoted code list as GetWorkCodesSearchCondition, but a blank box
                // is not rejected here: WorkCode stays unset and the query still runs.
                MisWorkCodeRedordObject searchObj = new MisWorkCodeRedordObject(); 
                string wc = ""; 
                string lines = txtWorkCode.Text; 
                if (txtWorkCode.Text.Trim() != "")
                {
                    //清除换行的为题
                    lines = lines.Replace("\r", ""); 
                    // Example: "A1\r\nB'2, C3" becomes "A1\nB'2, C3" and splits into "A1", "B'2"
                    // and " C3". The loop then yields 'A1','B''2','C3', with a trailing comma;
                    // embedded quotes are doubled, and an empty segment, such as one after a final
                    // comma, still adds ''.
                    string[] ss = lines.Split(',', '\n'); 
                    foreach (string s in ss)
                    { 
                        wc += "'" + s.Trim().Replace("'", "''") + "'," ; 
                    } 
                    // Split always returns at least one element, so wc holds at least three
                    // characters here and only the trailing comma is cut.
                    if (wc.Length > 1)
                    {
                        //去掉最后一个逗号
                        wc = wc.Substring(0, wc.Length - 1);
                    } searchObj.WorkCode = wc; 
                } GetMisWorkCodeRedordInfo(searchObj);
            }
        }
        /// <summary>
        /// Parses the code box into a quoted, comma-separated list for tab-0 code searches, and
        /// returns null after a warning when the box is blank.
        /// </summary>
        private MisScaninlistObject GetWorkCodesSearchCondition()
        {
            MisScaninlistObject searchObj = new MisScaninlistObject();
            string wc = "";
            string lines = txtWorkCode.Text;
            if (txtWorkCode.Text.Trim() != "")
            {
                //清除换行的为题
                lines = lines.Replace("\r", "");
                string[] ss = lines.Split(',', '\n');
                foreach (string s in ss)
                {
                    wc += "'" + s.Trim().Replace("'", "''") + "'," ;
                } 
                if (wc.Length > 1)
                {
                    //去掉最后一个逗号
                    wc = wc.Substring(0, wc.Length - 1);
                } searchObj.WorkCode = wc; 
            } 
                else 
            { 
                MessageBox.Show("请输入运单号！", 
                "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); 
                return null; 
            } return searchObj;
        }

        /// <summary>
        /// Runs the tab-0 query with a status bar shown. On an exception, the error text with the
        /// service name is displayed and the method falls through to the empty-result check.
        /// </summary>
        private void GetSearchResult(MisScaninlistObject searchObj)
        {
            // Replaced before the call so that rows from a previous search are not reused if the
            // call fails.
            _result = new ResultPageMisScaninlist();//初始化

            StateBar sb = new StateBar();
            sb.Show("");

            try
            {
                // The endpoint name "MisScaninlistSrv1" differs from the "MisScaninlistSrv" used
                // by ExportData.
                IMisScaninlist proxy = SPF.Create<IMisScaninlist>("MisScaninlistSrv1");
                _result = proxy.SelectInFoPage(searchObj);
            }
            catch (Exception e)
            {
                sb.Close();
                 MessageBox.Show(string.Format("查询出错！{0} MisScaninlistSrv1",e),
                     "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            sb.Close();
            // The table name "dtScaninlist" must match the name the service gives its table; no
            // rows clears the grid instead of binding an empty table.
            if (_result == null || _result.DataSetData.Tables["dtScaninlist"].Rows.Count == 0)
            {
                gcQueryWarehousing.DataSource = null;
            }
            else
            {
                DealData();
            }
            
            // After the data source is cleared, this redraw brings up the empty-foreground
            // painter.
            gvQueryWarehousing.RefreshData();
        }

        /// <summary>
        /// 查询信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Set before either branch, so even a search stopped by the time check enables the
            // empty-grid placeholder.
            _flag = true;
            if (tabControl1.SelectedIndex == 0)
            {
                MisScaninlistObject searchObj = GetSearchCondition();//查询条件
                // If the shared check on start, end and the user's company rejects the range, the
                // search is abandoned without querying.
                if (!Client.Exp.ShareClass.Tools.CheckTime(Convert.ToDateTime(searchObj.WriteTimeStart), Convert.ToDateTime(searchObj.WriteTimeEnd),
                     DockContent.userinfo.CompanyID))
                {
                    return;
                }
                GetSearchResult(searchObj);
            }
            else
            {
                // The tab-1 filter uses the site, Time1 and Time2 and an optional scanner name,
                // but no customer, matching the tab switch that disables the customer control.
                MisWorkCodeRedordObject searchObj = new MisWorkCodeRedordObject();
                //入库站点
                if (this.comSite.GetSelectValue != null)
                {
                    searchObj.WriteUnitStr = this.comSite.GetSelectValue;
                }
                searchObj.Time1 = Convert.ToDateTime(dtpScanInTimeStart.Text);
                searchObj.Time2 = Convert.ToDateTime(dtpScanInTimeEnd.Text);
                if (!Client.Exp.ShareClass.Tools.CheckTime(Convert.ToDateTime(searchObj.Time1), Convert.ToDateTime(searchObj.Time2),
                  DockContent.userinfo.CompanyID))
                {
                    return;
                }
                //添加扫描人查询字段
                if (this.txtPersonName.Text.Trim()!="")
                searchObj.WriteCodeName =this.txtPersonName.Text.Trim();
                searchObj.rowcount = Convert.ToInt32(csShowRow.Text);
                GetMisWorkCodeRedordInfo(searchObj);
            }
        }

        /// <summary>
        /// Exports only the rows currently loaded in the tab-0 grid; the file name carries the
        /// employee name and a timestamp down to seconds.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            //生成导出文件名
            string filename = "提货扫描信息_" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");

            GridExport.GridExportExcel(this.gvQueryWarehousing, gcQueryWarehousing, filename, this);

        }

        /// <summary>
        /// 获得导出对象
        /// </summary>
        /// <returns></returns>
        private ExportServicercordObject GetExportObj()
        {
            // Builds a server-side export request that records the logged-in employee and company,
            // the current time and the SQL text; the file name follows the same pattern as
            // btnExport.
            ExportServicercordObject exportServicercordObject = new ExportServicercordObject();
            //通用信息
            exportServicercordObject.Dstate = "0";
            exportServicercordObject.WriteCode = (long)DockContent.userinfo.EmployeeCode;
            exportServicercordObject.WriteTime = DateTime.Now;
            exportServicercordObject.WriteUnit = (long)DockContent.userinfo.CompanyID;
            exportServicercordObject.IsExp = "0";

            exportServicercordObject.Sqlstr = GetExportSqlStr();
            exportServicercordObject.Filename = "提货扫描信息_" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");

            return exportServicercordObject;
        }

        /// <summary>
        /// 组合导出Sql字符串
        /// </summary>
        /// <returns></returns>
        private string GetExportSqlStr()
        {
            // Oracle SQL (nvl, TO_DATE) that joins scan-in rows to waybill, waybill info and
            // operation status, restricted to operation_type 1. The Chinese aliases become the
            // exported column headers.
            string strCondition = @"select w.WORKCODE as 运单号,nvl(I.CILIEN_NAME, '') 客户名称, nvl(o.TARGET_CODE, 0) 配送站点, nvl(I.WORKCODE_TYPE, '') 运单类型,
                            nvl(I.GOODS_NUM, 0) 件数,S.act_num as 入库件数,nvl(I.REPL_COST, 0) 代收款, nvl(I.GET_ADDRESS, '') 地址,
                            nvl(I.Settlementway,'') 结算方式,nvl(I.Freight,0) 运费,
                            S.write_time as 入库时间,
                            S.write_unit as 入库操作单位,S.write_code as 入库操作人, S.weight as 重量,S.act_weight as 称重重量
                            from mis_scaninlist S
                            left join Mis_Workcode w 
                            on  S.work_id =w.work_id        
                            left join mis_workcodeinfo i
                            on w.work_id =i.work_id
                            left join Mis_Operationstatus o
                            on i.work_id =o.work_id
                            where o.operation_type=1 ";
            if (dtpScanInTimeStart.Text != "" && dtpScanInTimeEnd.Text != "")
            {
                // The picker values are inserted as text into an inclusive BETWEEN, parsed by the
                // given TO_DATE mask.
                strCondition += " AND S.write_time BETWEEN TO_DATE('" + dtpScanInTimeStart.Value + "','YYYY-MM-DD HH24:MI:SS') AND TO_DATE('" + dtpScanInTimeEnd.Value + "','YYYY-MM-DD HH24:MI:SS')";
            }
            //入库站点
            if (this.comSite.GetSelectValue != null)
            {
                // GetSelectValue is placed inside IN ( ), so it is used as a comma-separated list
                // of unit IDs, the same value GetSearchCondition passes as WriteUnitStr.
                strCondition = strCondition + " and S.write_unit in ( " + this.comSite.GetSelectValue + " )";
            }
            //客户
            if (!string.IsNullOrEmpty(clientControl11.Text) && clientControl11.Text == clientControl11.ClientName)
            {
                // ClientNum is appended without quotes, so it is compared as a number.
                strCondition += " and I.Client_Num =" + clientControl11.ClientNum;
            }
            strCondition += " order by  S.write_time desc ";
            return strCondition;

        }

        /// <summary>
        /// Sends the export request and reports the service's integer reply, where 0 means the
        /// request was accepted and anything else means it failed. The success message says the
        /// result arrives later.
        /// </summary>
        private void ExportData()
        {
            //组合导出条件
            ExportServicercordObject exportServicercordObject = GetExportObj();

            int result;
            StateBar sb = new StateBar();
            sb.Show("");
            try
            {

                IMisScaninlist proxy = SPF.Create<IMisScaninlist>("MisScaninlistSrv");
                result = proxy.ExportQueryWarehousingInfo(exportServicercordObject);
                // The status bar is closed on both the success and the exception paths before any
                // message box appears.
                sb.Close();
            }
            catch (Exception ex)
            {
                sb.Close();
                MessageBox.Show(string.Format("导出出错！{0}MisScaninlistSrv", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //返回值为0表示成功，否则提示
            if (result == 0)
            {
                MessageBox.Show("导出请求成功，稍后您会收到导出结果，谢谢！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                MessageBox.Show("导出请求失败！请重试", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Restores the saved column layout of the tab-0 grid under the key the column-button
        /// settings dialog also uses, styles both grids, and sets defaults. Those defaults are
        /// today's full date range, the current company's site, the user's customers, the 65000 row
        /// cap and the settlement-way lookup.
        /// </summary>
        private void frm_QueryWarehousing_Load(object sender, EventArgs e)
        {
            GridControlTools.data_search(this.gvQueryWarehousing, "QueryWarehousing_frm_QueryWarehousing", pub_GridControlXML1);
            GridStyle.SetGridDefaultStyle(this.gcQueryWarehousing, gvQueryWarehousing,true);
            GridStyle.SetGridDefaultStyle(this.gcMisWorkCodeRedord, gvMisWorkCodeRedord, true);

            // Formatting with a date-only pattern and parsing it back drops the current time: at
            // 14:30, the start becomes that day at 00:00:00 and the end that day at 23:59:59.
            dtpScanInTimeStart.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpScanInTimeEnd.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));

            //到件站点

            comSite.SetTopCompany = 1;
            // SetTopCompany is assigned before Init, and the current company is selected only
            // after Init.
            this.comSite.Init();
            comSite.SetCurCompanyID(DockContent.userinfo.CompanyID);

            //客户
            clientControl11.InitComboBox(DockContent.userinfo.EmployeeID, false);

            csShowRow.Clear();
            csShowRow.AddRows("65000");

            IDReplace i = new IDReplace();
            lueSETTLEMENTWAY.DisplayMember = "ItemName";
            lueSETTLEMENTWAY.ValueMember = "Value";
            // The repository lookup maps each stored Value in the settlement-way column to its
            // ItemName for display.
            lueSETTLEMENTWAY.DataSource = i.GetIdFromName("结算方式");
        }

        private void repositoryItemHyperLinkEdit_Click(object sender, EventArgs e)
        {
            // Opens the waybill detail dialog modally for the focused row, and only when its
            // WORKCODE cell is neither null nor empty.
            if (gvQueryWarehousing.GetRowCellValue(gvQueryWarehousing.FocusedRowHandle, "WORKCODE") != null && gvQueryWarehousing.GetRowCellValue(gvQueryWarehousing.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                Client.Exp.ShareClass.frm_WorkCodeDetail f = new Client.Exp.ShareClass.frm_WorkCodeDetail(gvQueryWarehousing.GetRowCellValue(gvQueryWarehousing.FocusedRowHandle, "WORKCODE").ToString());
                f.ShowDialog();
            }
        }

        private void repositoryItemHyperLinkEdit_ClickCopy(object sender, EventArgs e)
        {
            if (gvQueryWarehousing.GetRowCellValue(gvQueryWarehousing.FocusedRowHandle, "WORKCODE") != null && gvQueryWarehousing.GetRowCellValue(gvQueryWarehousing.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                // Passing true keeps the copied code on the clipboard after the application exits.
                Clipboard.SetDataObject(gvQueryWarehousing.GetRowCellValue(gvQueryWarehousing.FocusedRowHandle, "WORKCODE").ToString(), true);
            }
        }

        private void gvQueryWarehousing_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // Before the first search _flag is false, so the empty grid stays blank; after any
            // search, LoadNullSource paints the no-data placeholder.
            if (_flag)
            {
                System.Drawing.Graphics graph = e.Graphics;
                GridStyle.LoadNullSource(sender, e, graph);
            }
        }
        /// <summary>
        /// Rewrites the ID columns of each result row in place: DELIVERY_UNIT and write_unit become
        /// company names, WORKCODE_TYPE becomes its item name, and write_code becomes an employee
        /// name. Empty cells are skipped, and non-empty unit and type cells are parsed with
        /// int.Parse.
        /// </summary>
        private void DealData()
        {
            //设置
            _company = new CompanyXML();
            _employee = new PubEmployeeInfoXml();
            _idr = new IDReplace();
            foreach (System.Data.DataRow row in _result.DataSetData.Tables["dtScaninlist"].Rows)
            {
                if (!string.IsNullOrEmpty(row["DELIVERY_UNIT"].ToString()))
                {
                    row["DELIVERY_UNIT"] = _company.GetCompanyNameFromID(int.Parse(row["DELIVERY_UNIT"].ToString()));
                }
                //换变名称
                if (!string.IsNullOrEmpty(row["WORKCODE_TYPE"].ToString()))
                {
                    // The type ID is looked up under the category "运单类型" with an empty second
                    // argument, and the returned object's ItemName replaces it.
                    row["WORKCODE_TYPE"] = _idr.GetObjectFromID("运单类型", "", int.Parse(row["WORKCODE_TYPE"].ToString())).ItemName;
                }
                //换变名称
                //行政站点
                if (!string.IsNullOrEmpty(row["write_unit"].ToString()))
                {
                    row["write_unit"] = _company.GetCompanyNameFromID(int.Parse(row["write_unit"].ToString()));
                }
                if (!string.IsNullOrEmpty(row["write_code"].ToString()))
                {
                    row["write_code"] = _employee.GetEmployeeNameByCode(row["write_code"].ToString());
                }
            }

            // Bound only after the loop, so the grid shows names rather than IDs.
            gcQueryWarehousing.DataSource = _result.DataSetData.Tables["dtScaninlist"];
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            this.txtWorkCode.Text = "";
        }

        /// <summary>
        /// Tab 1 disables the customer input, enables the scanner-name field, and shows the print
        /// button in place of export; tab 0 reverses each of these settings.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
              if (tabControl1.SelectedIndex == 1)
            {
                this.xLabel6.Enabled = false;
                this.clientControl11.Enabled = false;
                this.xLabel11.Enabled = true;
                this.txtPersonName.Enabled = true;
                this.xButton1.Visible = true;
                this.btnExport.Visible = false;
            }
            else
            {
                this.xLabel6.Enabled = true;
                this.clientControl11.Enabled = true;
                this.xLabel11.Enabled = false;
                this.txtPersonName.Enabled = false;
                this.btnExport.Visible = true;
                this.xButton1.Visible = false;
            }

        }
        #region 提货条码查询
        /// <summary>
        /// Queries the record service with a status bar and binds its "MisWorkCodeRedord" table
        /// directly, with no ID-to-name conversion. A null or empty result clears the grid.
        /// </summary>
        private void GetMisWorkCodeRedordInfo(MisWorkCodeRedordObject Obj)
        {
            ResultPageMisWorkCodeRedord _result = new ResultPageMisWorkCodeRedord();//初始化
            StateBar sb = new StateBar();
            sb.Show("");

            try
            {
                IMisWorkCodeRedord proxy = SPF.Create<IMisWorkCodeRedord>("MisWorkCodeRedordSRV");
                _result = proxy.MisWorkCodeRedordSearch(Obj);
            }
            catch (Exception e)
            {
                sb.Close();
                MessageBox.Show(string.Format("查询出错！{0} MisWorkCodeRedordSRV", e),
                    "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            sb.Close();
            if (_result == null || _result.DataSetData.Tables["MisWorkCodeRedord"].Rows.Count == 0)
            {
                gcMisWorkCodeRedord.DataSource = null;
            }
            else
            {
                gcMisWorkCodeRedord.DataSource = _result.DataSetData.Tables["MisWorkCodeRedord"];
            }

            gvMisWorkCodeRedord.RefreshData();
        }
           #endregion 

        /// <summary>
        /// Collects WORKCODE from every row the tab-1 view currently holds and opens the handover
        /// print dialog with them, or warns when there are none.
        /// </summary>
        private void xButton1_Click(object sender, EventArgs e)
        {
            List<string> wc = new List<string>();
            for (int i = 0; i < gvMisWorkCodeRedord.RowCount; i++)
            {
                wc.Add(gvMisWorkCodeRedord.GetRowCellValue(i, "WORKCODE").ToString());
            }
            if (wc.Count == 0)
            {
                MessageBox.Show("没有要打印的数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else { 
                frm_PrintHandoverCode f = new frm_PrintHandoverCode(wc); 
                f.ShowDialog(); 
            }
            
        }

        /// <summary>
        /// Clicking the grid's column button opens the layout settings dialog, using the same key
        /// that Load reads the saved layout from.
        /// </summary>
        private void gvQueryWarehousing_Click(object sender, EventArgs e)
        {

            System.Drawing.Point pt = this.gcQueryWarehousing.PointToClient(Control.MousePosition);
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = this.gvQueryWarehousing.CalcHitInfo(pt);
            if (hitInfo.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.ColumnButton)
            {
                Client.Exp.ShareClass.frm_GridControlSetting f = new ShareClass.frm_GridControlSetting(this.gvQueryWarehousing, "QueryWarehousing_frm_QueryWarehousing");
                f.ShowDialog();
            }

        }
    }
}

/*
 * Queries arrival-scan records from a remote service and shows them in a grid where rows can be
 * ticked, deleted, deduplicated, copied or opened in a detail window. There are three ways to
 * search: typed waybill codes, the time, site and sign-state filters, and a load number. Each
 * builds a MisScanoutlistObject and passes it to ArriveScanSelect, which calls the service,
 * replaces code fields with display names and binds the rows. ObjList keeps the last bound result
 * and is what the dedupe link filters. _flag enables the empty-grid drawing once any search has
 * started. Deleting sends the ticked rows' IDs to a separate endpoint and removes the rows whose
 * WorkId the service returns.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using Client.Exp.ShareClass.CacheTable;
using Common.DataContract.EXP;
using Common.DataType.Pub;
using Client.Exp.ShareClass;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.Tools;
using Common.OperaContract.EXP;
namespace Client.Exp.ArriveScanSelect
{
    public partial class frm_ArriveScanSelect : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        #region 字段
        /// <summary>
        /// Set to true by every search handler. Until then the empty-grid foreground is left blank,
        /// so the grid shows nothing special before the first search.
        /// </summary>
        private bool _flag;
        private int rowCount;
        /// <summary>
        /// Raw result of the last service call. Each query replaces it; when the call throws, it
        /// keeps the previous result.
        /// </summary>
        private List<MisScanoutlistObject> list = null;
        /// <summary>
        /// Condition built only by the filter search in btn_Select_Click; the code and load-number
        /// searches use local objects instead.
        /// </summary>
        private MisScanoutlistObject misScanoutlist = null;
        /// <summary>
        /// Created in Load and used only to fill the settlement-way lookup.
        /// </summary>
        private Client.Pub.IDReplace replace = null;
        /// <summary>
        /// 删除运单ID
        /// </summary>
        private string _delworkid;
        /// <summary>
        /// 到件ID
        /// </summary>
        private string _SilId;
        #endregion
        #region 构造函数
        public frm_ArriveScanSelect()
        {
            InitializeComponent();

            // Hooked after InitializeComponent because the grid view exists only from that point.
            this.gv_ArriveScanSelect.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
            _flag = false;
        }

        #endregion

        /// <summary>
        /// 去重复数据
        /// </summary>
        private List<MisScanoutlistObject> ObjList;
        private void frm_ArriveScanSelect_Load(object sender, EventArgs e)
        {
            // Must exist before the lookup data source below is requested from it.
            replace = new Client.Pub.IDReplace();
            cs_LastUnit.SetTopCompany = 1;
            // cs_LastUnit is given SetTopCompany before Init, and both selectors are initialised
            // before any search reads GetSelectValue.
            cs_LastUnit.Init();
            cs_ScanUnit.Init();
            // The start picker is set to today at 00:00:00 and the end picker to today at
            // 23:59:59, so the default filter search covers the whole current day.
            this.dtp_StartTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            this.dtp_EndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            //到件扫描查询_加载列表
            GridControlTools.data_search(gv_ArriveScanSelect, "ArriveScanSelect_frm_ArriveScanSelect", pub_GridControlXML1);
            // Default grid style is applied after the saved column layout for the
            // "ArriveScanSelect_frm_ArriveScanSelect" key has been loaded.
            GridStyle.SetGridDefaultStyle(this.gc_ArriveScanSelect, this.gv_ArriveScanSelect);
            this.cbo_Rowcount.Clear();

            //结算方式
            lueSettlementway.DisplayMember = "ItemName";
            lueSettlementway.ValueMember = "Value";
            // Binds the Settlementway column editor to the list named "结算方式", so a stored Value
            // shows as its ItemName.
            lueSettlementway.DataSource = replace.GetIdFromName("结算方式");
            cboSignState.Text = "全部";

            // The delete button is visible only when the user's permission string passes check
            // 134; otherwise it stays hidden.
            if (ClientTools.PopedomCheck(134, userinfo.PopedomString) == true)
            {
                btnDel.Visible = true;
            }
            else
            {
                btnDel.Visible = false;
            }
        }
        private void ArriveScanSelect(MisScanoutlistObject misScanoutlist)
        {
            // The status bar stays up for the whole service call and is closed on each of the
            // three exits below.
            StateBar mystate = new StateBar();
            mystate.Show("");
            try
            {
                // A new proxy to the "ArriveScanSelectSrv" endpoint is created for every query. On
                // an exception the grid keeps its old data.
                Common.OperaContract.EXP.IArriveScanSelect proxy = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IArriveScanSelect>("ArriveScanSelectSrv");
                list = proxy.ArriveScanSelect(misScanoutlist);
            }
            catch (Exception ex)
            {
                mystate.Close();
                MessageBox.Show(string.Format("查询出错！{0} ArriveScanSelectSrv", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (list.Count == 0)
            {
                mystate.Close();
                // An empty result clears the grid, so the empty-foreground drawing takes over when
                // _flag is set.
                this.gc_ArriveScanSelect.DataSource = null;
                this.gv_ArriveScanSelect.RefreshData();
            }
            else
            {
                PubEmployeeInfoXml pubemp = new PubEmployeeInfoXml();
                CompanyXML pubcompany = new CompanyXML();
                Client.Pub.IDReplace rep = new Client.Pub.IDReplace();
                Dictionary<string, string> dic = new Dictionary<string, string>(); ;
                // ObjList is rebuilt as a fresh copy of the result, so the dedupe link can later
                // filter the full result set.
                ObjList = new List<MisScanoutlistObject>();
                string mylist = "";

                foreach (var item in list)
                {
                    ObjList.Add(item);
                }
                // Each row's code fields are overwritten in place with names. For example,
                // WriteUnitCode_Name "1001" first sets WriteUnit = 1001 and then becomes that
                // company's name. These fields must hold numeric codes for the parses to succeed.
                foreach (MisScanoutlistObject obj in ObjList)
                {

                    if (obj.WriteCode_Name != null)
                    {
                        obj.WriteCode_Name = pubemp.GetEmployeeNameByCode(obj.WriteCode_Name);
                    }
                    if (obj.Scan_Type_Name != null)
                    {
                        obj.Scan_Type_Name = rep.GetObjectFromID("到件扫描类型", "", int.Parse(obj.Scan_Type_Name)).ItemName;
                    }
                    if (obj.WriteUnitCode_Name != null)
                    {
                        // WriteUnit has to be taken before the name overwrite, because
                        // btnDel_Click sends each row's WriteUnit to the delete service.
                        obj.WriteUnit = long.Parse(obj.WriteUnitCode_Name);
                        obj.WriteUnitCode_Name = pubcompany.GetCompanyNameFromID(int.Parse(obj.WriteUnitCode_Name));
                    }
                    if (!string.IsNullOrEmpty(obj.LastUnit))
                    {
                        obj.LastUnit = pubcompany.GetCompanyNameFromID(int.Parse(obj.LastUnit));
                    }
                    if (obj.AcceptedUnitId != null)
                    {
                        obj.AcceptedUnitName = pubcompany.GetCompanyNameFromID(int.Parse(obj.AcceptedUnitId.ToString()));
                    }

                    // Every row starts unticked, so deletion only affects rows the user checks
                    // after this query.
                    obj.queren = false;
                }
                mystate.Close();
                // The data source is set to null before ObjList is assigned, so the grid drops the
                // previous binding before the new one.
                this.gc_ArriveScanSelect.DataSource = null;
                this.gc_ArriveScanSelect.DataSource = ObjList;
                this.gv_ArriveScanSelect.RefreshData();
            }
        }

        private void btn_SelectByCode_Click(object sender, EventArgs e)
        {
            // A null condition means the warning has already been shown, so no search runs and
            // _flag is left unchanged.
            MisScanoutlistObject searchCondition = GetWorkCodesSearchCondition();
            if (searchCondition == null)
            {
                return;
            }
            _flag = true;
            ArriveScanSelect(searchCondition);
        }

        /// <summary>
        /// Turns the free-text box into a quoted, comma-joined code list. For example,
        /// "A1,A2\r\nB'3" becomes "'A1','A2','B''3'".
        /// </summary>
        private MisScanoutlistObject GetWorkCodesSearchCondition()
        {
            MisScanoutlistObject searchCondition = new MisScanoutlistObject();
            string MyWorkCode = "";
            string tmp = txt_WhereCode.Text;
            // Whitespace-only input counts as empty and returns null after the warning.
            if (this.txt_WhereCode.Text.Trim() != "")
            {
                // Carriage returns are removed first so that both CRLF and LF line breaks split on
                // '\n'. A blank line still produces an empty '' entry.
                tmp = tmp.Replace("\r", "");
                string[] arrWorkCode = tmp.Split(',', '\n');

                foreach (string a in arrWorkCode)
                {
                    // Each code is trimmed and any single quote is doubled before it is wrapped in
                    // quotes.
                    MyWorkCode += "'" + a.Trim().Replace("'", "''") + "',";
                }
                if (MyWorkCode.Length > 1)
                {
                    // Removes the trailing comma left by the loop.
                    MyWorkCode = MyWorkCode.Substring(0, MyWorkCode.Length - 1);
                }
                searchCondition.WorkCode = MyWorkCode;
            }
            else
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            return searchCondition;
        }

        private void btn_Select_Click(object sender, EventArgs e)
        {
            // _flag is set before the time check, so the empty-grid drawing is enabled even when
            // CheckTime stops the search.
            _flag = true;
            this.misScanoutlist = new MisScanoutlistObject();
            // The times are parsed back from the pickers' displayed Text in the custom format.
            this.misScanoutlist.Time1 = Convert.ToDateTime(this.dtp_StartTime.Text);
            this.misScanoutlist.Time2 = Convert.ToDateTime(this.dtp_EndTime.Text);
            this.misScanoutlist.WriteUnitCode_Name = this.cs_ScanUnit.GetSelectValue;
            // Throws if the row-count box holds non-numeric text.
            this.misScanoutlist.rowcount = int.Parse(this.cbo_Rowcount.Text);
            // "全部" leaves SignFlag unset, so no filter is applied. "已签收" sends "0" and "未签收" sends
            // "1".
            if (cboSignState.Text != "全部")
            {
                if (cboSignState.Text == "已签收")
                {
                    misScanoutlist.SignFlag = "0";
                }
                else if (cboSignState.Text == "未签收")
                {
                    misScanoutlist.SignFlag = "1";
                }
            }
            // Tools.CheckTime may reject the range for the user's company; in that case the
            // handler returns without querying.
            if (!Tools.CheckTime(Convert.ToDateTime(this.misScanoutlist.Time1), Convert.ToDateTime(this.misScanoutlist.Time2), userinfo.CompanyID))
            {
                return;
            }
            ArriveScanSelect(this.misScanoutlist);
        }

        private void BtnExport_Click(object sender, EventArgs e)
        {
            // The file name is made from the employee name and a second-precision timestamp, and
            // the grid's current view is exported as shown.
            string Filename = "到件扫描查询_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            GridExport.GridExportExcel(gv_ArriveScanSelect, gc_ArriveScanSelect, Filename, this);
        }

        /// <summary>
        /// Builds an export record stamped with the current user, company and time. It carries the
        /// SQL from GetExportSqlStr and a file name in the same style as BtnExport.
        /// </summary>
        private ExportServicercordObject GetExportObj()
        {
            ExportServicercordObject obj = new ExportServicercordObject();
            obj.Dstate = "0";
            obj.WriteCode = userinfo.EmployeeCode;
            obj.WriteTime = DateTime.Now;
            obj.WriteUnit = userinfo.CompanyID;
            obj.IsExp = "0";
            // The SQL reflects the pickers and scan-site selector as they stand when this is
            // called, not the conditions of the last search.
            obj.Sqlstr = GetExportSqlStr();
            obj.Filename = "到件扫描信息_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            return obj;
        }

        private string GetExportSqlStr()
        {
            // Selects arrival scans from MIS_SCANINLIST and left-joins the waybill, waybill-info
            // and scan-out tables by WORK_ID. The column aliases act as export headers.
            string sql = "SELECT MS.SOM_ID,\r\n                            W.WORKCODE AS 运单号,\r\n                            MW.CILIEN_NAME AS 客户名,\r\n                            MW.REPL_COST AS 代收费,\r\n                            S.GOODS_NUM AS件数,\r\n                            W.WRITE_TIME AS WROTE_TIME_W,\r\n                            S.SCAN_TYPE AS 扫描类型_S_到件扫描类型,\r\n                            S.WRITE_CODE AS 扫描人_C,\r\n                            S.WRITE_UNIT AS 扫描站点_U,\r\n                            S.WRITE_TIME AS 扫描时间\r\n                            FROM MIS_SCANINLIST S \r\n                            LEFT JOIN MIS_WORKCODE W ON W.WORK_ID = S.WORK_ID \r\n                            LEFT JOIN MIS_WORKCODEINFO MW ON S.WORK_ID = MW.WORK_ID \r\n                            LEFT JOIN MIS_SCANOUTLIST MS ON MS.WORK_ID = S.WORK_ID\r\n                           WHERE 1 = 1 AND DSTATE=0 ";
            if (this.dtp_StartTime.Text != "" && this.dtp_EndTime.Text != "")
            {
                sql += " AND S.WRITE_TIME BETWEEN TO_DATE('" + this.dtp_StartTime.Value + "','YYYY-MM-DD HH24:MI:SS') AND TO_DATE('" + this.dtp_EndTime.Value + "','YYYY-MM-DD HH24:MI:SS')";
            }

            // The selected site IDs are inserted unquoted. For example, "12,34" appends " AND
            // S.WRITE_UNIT IN (12,34)".
            if (this.cs_ScanUnit.GetSelectValue != "" && this.cs_ScanUnit.GetSelectValue != null)
            {
                string[] SendUnitList = this.cs_ScanUnit.GetSelectValue.Split(',');

                sql += " AND S.WRITE_UNIT IN (";

                foreach (string s in SendUnitList)
                {
                    sql += s + ",";
                }
                // Removes the trailing comma before the list is closed.
                sql = sql.Substring(0, sql.Length - 1);
                sql += ")";
            }
            return sql;
        }

        //绘制GridControl中没有数据的行
        private void gv_ArriveScanSelect_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            // Draws the no-data placeholder only after a search has been attempted.
            if (_flag == true)
            {
                Graphics grfs = e.Graphics;
                //绘制GridControl
                GridStyle.LoadNullSource(sender, e, grfs);
            }
        }
        /// <summary>
        /// 双击查看单击详细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemHyperLinkEdit_Click(object sender, EventArgs e)
        {
            // Process hyperlink click
            if (this.gv_ArriveScanSelect.GetRowCellValue(gv_ArriveScanSelect.FocusedRowHandle, "WorkCode") != null && this.gv_ArriveScanSelect.GetRowCellValue(gv_ArriveScanSelect.FocusedRowHandle, "WorkCode").ToString() != "")
            {
                // Opens a modal detail window for the focused row's waybill code; this is wired to
                // double-click.
                Client.Exp.ShareClass.frm_WorkCodeDetail detail = new Client.Exp.ShareClass.frm_WorkCodeDetail(this.gv_ArriveScanSelect.GetRowCellValue(gv_ArriveScanSelect.FocusedRowHandle, "WorkCode").ToString());
                detail.ShowDialog();
            }
        }
        /// <summary>
        /// 单击复制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemHyperLinkEdit_ClickCopy(object sender, EventArgs e)
        {
            // Process hyperlink click
            if (this.gv_ArriveScanSelect.GetRowCellValue(gv_ArriveScanSelect.FocusedRowHandle, "WorkCode") != null && this.gv_ArriveScanSelect.GetRowCellValue(gv_ArriveScanSelect.FocusedRowHandle, "WorkCode").ToString() != "")
            {
                // Wired to a single click on the waybill cell: copies the focused row's code to
                // the clipboard, with true keeping it there after the application exits.
                Clipboard.SetDataObject(this.gv_ArriveScanSelect.GetRowCellValue(gv_ArriveScanSelect.FocusedRowHandle, "WorkCode").ToString(), true);
            }
        }
        /// <summary>
        /// 已签收运单号变红
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gv_ArriveScanSelect_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Runs for every cell, so all cells of a row whose SignFlag text is "已签收" are drawn in
            // red.
            if (this.gv_ArriveScanSelect.GetRowCellValue(e.RowHandle, "SignFlag") != null && this.gv_ArriveScanSelect.GetRowCellValue(e.RowHandle, "SignFlag").ToString() == "已签收")
            {

                e.Appearance.ForeColor = Color.Red;
            }
        }
        /// <summary>
        /// 是否选择确认
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemCheckEdit1_Click(object sender, EventArgs e)
        {
            // The check editor's click flips queren on the focused row directly, so the bound
            // object's tick state changes immediately.
            int rowhandle = this.gv_ArriveScanSelect.FocusedRowHandle;
            if (Convert.ToBoolean(this.gv_ArriveScanSelect.GetRowCellValue(rowhandle, "queren")))
            {
                this.gv_ArriveScanSelect.SetRowCellValue(rowhandle, "queren", false);
            }
            else
            {
                this.gv_ArriveScanSelect.SetRowCellValue(rowhandle, "queren", true);
            }
        }
        /// <summary>
        /// 删除功能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDel_Click(object sender, EventArgs e)
        {
            // Collects three parallel comma lists, one entry per ticked row that has a non-empty
            // WorkId. Two rows give, for example, "5,9," for WorkIds, the matching SilIds and
            // WriteUnits, each with a trailing comma.
            _delworkid = "";
            _SilId = "";
            string _workunkid = "";
            int delcount = 0;
            for (int i = 0; i < this.gv_ArriveScanSelect.RowCount; i++)
            {
                if (Convert.ToBoolean(this.gv_ArriveScanSelect.GetRowCellValue(i, "queren")))
                {
                    if (this.gv_ArriveScanSelect.GetRowCellValue(i, "WorkId") != null && this.gv_ArriveScanSelect.GetRowCellValue(i, "WorkId").ToString() != "")
                    {
                        string _selectdelworkid = this.gv_ArriveScanSelect.GetRowCellValue(i, "WorkId").ToString();
                        string _selectSilId = this.gv_ArriveScanSelect.GetRowCellValue(i, "SilId").ToString();
                        // WriteUnit is sent for each row, so rows scanned at different sites can
                        // be deleted in one call.
                        string _WriteUnit = this.gv_ArriveScanSelect.GetRowCellValue(i, "WriteUnit").ToString();

                        delcount++;
                        _delworkid = _delworkid + _selectdelworkid + ",";
                        _SilId = _SilId + _selectSilId + ",";
                        _workunkid = _workunkid + _WriteUnit + ",";//支持不同的扫描站点删除
                    }
                }
            }
            if (delcount <= 0)
            {
                MessageBox.Show("没有删除的记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Anything other than Yes cancels before the service is called.
            if (DialogResult.Yes != MessageBox.Show("是否删除到件信息，删除后将不能恢复！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning))
            {
                return;
            }
            string result = "";
            StateBar mystate = new StateBar();
            mystate.Show("");
            try
            {
                // Deletion goes to the "ArriveScanDelSrv" endpoint, not the query endpoint.
                Common.OperaContract.EXP.IArriveScanSelect proxy = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IArriveScanSelect>("ArriveScanDelSrv");
                result = proxy.DelCheckedDate(_delworkid, _SilId, _workunkid);
            }
            catch (Exception ex)
            {
                // After a failure result stays "", so the block below removes no rows. The status
                // bar is closed in either case.
                MessageBox.Show(string.Format("删除出错！{0} ArriveScanDelSrv", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            mystate.Close();

            // The result is treated as a comma-terminated list of deleted WorkIds and needs at
            // least one comma to be processed. For example, "5,9," is trimmed to "5,9" and split
            // into ["5","9"].
            if (result.Length > 0 && result.Contains(","))
            {
                result = result.Substring(0, result.Length - 1);

                string[] arrresult = result.Split(',');

                for (int n = 0; n < arrresult.Length; n++)
                {
                    // Rows are scanned from last to first so that DeleteRow does not shift the
                    // handles of rows still to be visited. Only ticked rows can match.
                    int rownumc = this.gv_ArriveScanSelect.RowCount - 1;
                    for (int i = rownumc; i >= 0; i--)
                    {
                        if (Convert.ToBoolean(this.gv_ArriveScanSelect.GetRowCellValue(i, "queren")))
                        {
                            if (arrresult[n] == "")
                            {
                                continue;
                            }

                            if (arrresult[n] == this.gv_ArriveScanSelect.GetRowCellValue(i, "WorkId").ToString())
                            {
                                this.gv_ArriveScanSelect.DeleteRow(i);
                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// 配载单查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPeiZaicode_Click(object sender, EventArgs e)
        {
            if (this.txtPeiZaicode.Text.Trim() == "")
            {
                MessageBox.Show("请输入配载单号!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            MisScanoutlistObject obj = new MisScanoutlistObject();
            // The load number must parse as a long or the handler throws. The search is scoped to
            // the user's company by passing its ID as WriteUnitCode_Name.
            obj.SomId = long.Parse(this.txtPeiZaicode.Text.Trim());
            obj.WriteUnitCode_Name = userinfo.CompanyID.ToString();
            _flag = true;
            ArriveScanSelect(obj);
        }

        /// <summary>
        /// 清除功能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Clears only the waybill-code box; the grid and the other filters are unchanged.
            this.txt_WhereCode.Text = "";
        }
        /// <summary>
        /// 重复数据过滤
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lklUniqueData_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Keeps the first row for each WorkCode from ObjList, the full last result, rather
            // than from the grid's current rows. For example, codes A, B, A give A, B. ObjList
            // itself is not changed.
            if (this.gv_ArriveScanSelect.RowCount > 0)
            {
                List<MisScanoutlistObject> objList = new List<MisScanoutlistObject>();
                Dictionary<string, string> mWorkCodes = new Dictionary<string, string>(); ;
                string workCode = "";
                foreach (MisScanoutlistObject item in ObjList)
                {
                    workCode = item.WorkCode;
                    if (!mWorkCodes.ContainsKey(workCode))
                    {
                        mWorkCodes.Add(workCode, "");
                        objList.Add(item);
                    }
                }
                this.gc_ArriveScanSelect.DataSource = null;
                this.gc_ArriveScanSelect.DataSource = objList;
                this.gv_ArriveScanSelect.RefreshData();
            }
        }

        private void gv_ArriveScanSelect_Click(object sender, EventArgs e)
        {

            // The mouse position is converted to grid coordinates so the hit test can tell a
            // header click from a cell click.
            System.Drawing.Point p = this.gc_ArriveScanSelect.PointToClient(System.Windows.Forms.Control.MousePosition);
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info =
                gv_ArriveScanSelect.CalcHitInfo(p);
            if (info.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Column)
            {
                // A click on a column header opens the column settings dialog with the same layout
                // key that Load reads.
                frm_GridControlSetting gridColums = new frm_GridControlSetting(gv_ArriveScanSelect, "ArriveScanSelect_frm_ArriveScanSelect");
                gridColums.ShowDialog();
            }
        
        }
    }
}

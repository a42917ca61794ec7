/*
 * Runs a window that looks up waybill records either by a typed list of waybill numbers or by
 * entry time, entry company and generation method, and shows them in a read-only grid. Both search
 * buttons build a MisWorkcodeinfoObject, set _flag and pass it to SearchInfo. SearchInfo calls the
 * remote service, has DealData turn employee codes and company IDs into names, then binds the list
 * to the grid. Load must run before any search, because it creates the caches that DealData and
 * the caption loop read and fills the lookup editors that turn stored codes into display text. The
 * grid can also be exported to Excel, and a waybill cell can be copied or opened in a detail
 * dialog.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Common.DataContract.EXP;
using Client.Pub.WinFormsUI.Docking;
using DevExpress.Data;
using Common.DataSet.Pub;
using DevExpress.XtraGrid.Columns;
using Client.Pub.Tools;
using Common.OperaContract.EXP;


namespace Client.Exp.NoWorkCodeMonitor
{
    public partial class frm_NoWorkCodeMonitor : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        #region 变量
        /// <summary>
        /// 记录刷新Grid类型是否为查询，查询为TRUE，其他为FALSE
        /// </summary>
        bool _flag;
        /// <summary>
        /// Company cache created in Load and created again by DealData on each search; it maps
        /// numeric unit IDs to company names.
        /// </summary>
        CompanyXML _companyXml;
        /// <summary>
        /// Employee cache that DealData uses to map employee codes to names; SearchInfo replaces it
        /// with a new instance on every search.
        /// </summary>
        Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml _pubEmployeeInfoXml;
        /// <summary>
        /// Source of the code-to-name tables that back the build-action combo and the grid's lookup
        /// editors.
        /// </summary>
        Client.Pub.IDReplace replace;
        /// <summary>
        /// Holds the configured captions that Load applies to the delivery-requirement and two
        /// remark columns.
        /// </summary>
        Client.Exp.ShareClass.CacheTable.Set_SystemLogicXml _setSystemLogicXml;
        #endregion

        # region  构造函数
        public frm_NoWorkCodeMonitor()
        {
            InitializeComponent();
            // The row indicator gets the shared numbering handler from the constructor, so it is
            // hooked once per form instance rather than once per load.
            this.gvWorkCodeInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator);  
            Client.Exp.ShareClass.GridStyle.SetGridDefaultStyle(this.gcWorkCodeInfo, gvWorkCodeInfo, true);
            // False until either search button is pressed, so an empty grid draws nothing special
            // on first open.
            _flag = false;
        }

        private void frm_NoWorkCodeMonitor_Load(object sender, EventArgs e)
        {
            _setSystemLogicXml = new Client.Exp.ShareClass.CacheTable.Set_SystemLogicXml();
            _companyXml = new CompanyXML();
            replace = new Client.Pub.IDReplace();
            _pubEmployeeInfoXml = new Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml();

            // The company picker is given its top company before Init and its current company
            // after it; the designer leaves ChangeCheckBoxState false, and it is switched on only
            // at the end of this setup.
            this.comWRITEUNIT.SetTopCompany = 1;
            comWRITEUNIT.Init();
            this.comWRITEUNIT.SetCurCompanyID(1);
            this.comWRITEUNIT.ChangeCheckBoxState = true;

            // The layout key must match the one passed to frm_GridControlSetting in
            // gvWorkCodeInfo_Click, so that column settings made in that dialog are the ones
            // restored here.
            Client.Exp.ShareClass.GridControlTools.data_search(this.gvWorkCodeInfo, "NoWorkCodeMonitor_frm_NoWorkCodeMonitor", pub_GridControlXML1);
            // Formatting Now with a fixed time and parsing it back makes the default range today
            // from 00:00:00 to 23:59:59.
            this.dtpStartTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            this.dtpEndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            this.csRowCount.Clear();


            this.cboBuildAction.DisplayMember = "ItemName";
            this.cboBuildAction.ValueMember = "Value";
            // The same "生成方式" table feeds the filter combo here and, as a separate call, the grid
            // lookup below, so the filter and the column show matching names.
            PubDataSet.IDReplaceDataTable cHESSIDNAMEEntity = replace.GetIdFromName("生成方式");
            this.cboBuildAction.DataSource = cHESSIDNAMEEntity;
            // With a DropDownList combo, setting Text selects the item whose display text matches,
            // which makes that entry the default filter.
            this.cboBuildAction.Text = "系统生成";

            this.lueBUILD_ACTION.DisplayMember = "ItemName";
            this.lueBUILD_ACTION.ValueMember = "Value";
            this.lueBUILD_ACTION.DataSource = replace.GetIdFromName("生成方式");

            cHESSIDNAMEEntity = replace.GetIdFromName("支付方式");
            this.luePAY_TYPE.DisplayMember = "ItemName";
            this.luePAY_TYPE.ValueMember = "Value";
            this.luePAY_TYPE.DataSource = cHESSIDNAMEEntity;

            cHESSIDNAMEEntity = replace.GetIdFromName("运单类型");
            this.lueWORKCODE_TYPE.DisplayMember = "ItemName";
            this.lueWORKCODE_TYPE.ValueMember = "Value";
            this.lueWORKCODE_TYPE.DataSource = cHESSIDNAMEEntity;

            cHESSIDNAMEEntity = replace.GetIdFromName("结算方式");
            this.lueSettlementwayScan.DisplayMember = "ItemName";
            this.lueSettlementwayScan.ValueMember = "Value";
            this.lueSettlementwayScan.DataSource = cHESSIDNAMEEntity;

            cHESSIDNAMEEntity = replace.GetIdFromName("计费方式");
            this.lueCHARGINGMODE.DisplayMember = "ItemName";
            this.lueCHARGINGMODE.ValueMember = "Value";
            this.lueCHARGINGMODE.DataSource = cHESSIDNAMEEntity;

            // Scans every column by FieldName rather than by column variable, so a caption is
            // replaced even if the saved layout reordered the columns.
            for (int i = 0; i < this.gvWorkCodeInfo.Columns.Count; i++)
            {
                if (gvWorkCodeInfo.Columns[i].FieldName == "DeliveryReuire")
                {
                    gvWorkCodeInfo.Columns[i].Caption = _setSystemLogicXml.SetSystemlogicObject.Remark;
                }

                if (gvWorkCodeInfo.Columns[i].FieldName == "Remark1")
                {
                    gvWorkCodeInfo.Columns[i].Caption = _setSystemLogicXml.SetSystemlogicObject.Remark1;
                }

                if (gvWorkCodeInfo.Columns[i].FieldName == "Remark2")
                {
                    gvWorkCodeInfo.Columns[i].Caption = _setSystemLogicXml.SetSystemlogicObject.Remark2;
                }
            }
        }

        #endregion

        #region 多单条件事件
        private void btnOneSearch_Click(object sender, EventArgs e)
        {
            // Set before validation, so even a search that is cancelled for empty input lets the
            // empty-grid message draw afterwards.
            _flag = true;
            MisWorkcodeinfoObject searchObj = GetWorkCodesSearch();
            // Null means the text box was blank and a warning has already been shown.
            if (searchObj == null)
            {
                return;
            }
            SearchInfo(searchObj);
        }
        
        /// <summary>
        /// Turns the multi-line text box into a comma-separated list of quoted codes stored in
        /// WorkCode. For example, "A1\r\nB'2,C3" loses its \r, splits on ',' and '\n' into A1, B'2
        /// and C3, and becomes 'A1','B''2','C3'. Blank entries become ''.
        /// </summary>
        private MisWorkcodeinfoObject GetWorkCodesSearch()
        {
            MisWorkcodeinfoObject searchObj = new MisWorkcodeinfoObject();
            string temp = "";
            string workCodes = txtWorkCode.Text;
            if (this.txtWorkCode.Text.Trim() != "")
            {
                workCodes = workCodes.Replace("\r", "");
                string[] workCodeList = workCodes.Split(new char[] { ',', '\n' });
                foreach (string workcode in workCodeList)
                {
                    // Doubling each single quote keeps a code such as B'2 inside its own quotes as
                    // 'B''2'.
                    temp += "'" + workcode.Trim().Replace("'", "''") + "',";  //增加“”
                }
                if (temp.Length > 1)
                {
                    // Drops the comma left after the last quoted code.
                    temp = temp.Substring(0, temp.Length - 1);
                }
                searchObj.WorkCode = temp;
            }
            else
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            return searchObj;
        }
        #endregion

        #region 综合条件事件
        private void btnSearch_Click(object sender, EventArgs e)
        {
            _flag = true;
            MisWorkcodeinfoObject searchObj = new MisWorkcodeinfoObject();
            // Only the object returned here is used; the instance created on the line above is
            // replaced.
            searchObj = GetWorkCodesSearchCondition();

            //控制时间范围
            if (!Client.Exp.ShareClass.Tools.CheckTime(Convert.ToDateTime(searchObj.WriteTimeStart),
                Convert.ToDateTime(searchObj.WriteTimeEnd), DockContent.userinfo.CompanyID))
            {
                // CheckTime decides from the chosen range and the user's company ID whether the
                // search may run; when it returns false, the grid keeps its previous contents.
                return;
            }
            SearchInfo(searchObj);
        }

        private MisWorkcodeinfoObject GetWorkCodesSearchCondition()
        {
            MisWorkcodeinfoObject searchObj = new MisWorkcodeinfoObject();
            
            searchObj.WriteTimeStart = Convert.ToDateTime(this.dtpStartTime.Text);
            searchObj.WriteTimeEnd = Convert.ToDateTime(this.dtpEndTime.Text);
            searchObj.WriteUnits = this.comWRITEUNIT.GetSelectValue;
            // "全部" and an empty selection both mean no build-action filter, so BuildAction stays
            // unset.
            if (this.cboBuildAction.Text != "全部" && this.cboBuildAction.Text != "")
            {
                searchObj.BuildAction = this.cboBuildAction.SelectedValue.ToString();
            }
            // Only records whose Dstate is "0" are requested.
            searchObj.Dstate = "0";
            searchObj.rowcount = Convert.ToInt32(csRowCount.Text);
            return searchObj;
        }
        #endregion

        #region 数据处理方法刷新GridControl
        /// <summary>
        /// Shows a status bar while the service call runs and closes it on both the success and the
        /// exception path. A failure shows the message and leaves the grid as it was. An empty or
        /// null result unbinds the grid, and the empty-foreground handler then draws its message.
        /// </summary>
        private void SearchInfo(MisWorkcodeinfoObject searchObj)
        {
            _pubEmployeeInfoXml = new Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml();
            List<MisWorkcodeinfoObject> workCodeInfoList = new List<MisWorkcodeinfoObject>();
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                // The proxy is resolved by the endpoint name "MisWorkcodeinfoSrv1", which also
                // appears in the error text so that a failure points to this service.
                IMisWorkcodeinfo serviceInterface = Client.Pub.ServiceProxyFactoryLib.SPF.Create<IMisWorkcodeinfo>("MisWorkcodeinfoSrv1");
                workCodeInfoList = serviceInterface.SearchMisWorkcodeinfo(searchObj);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show("查询出错！" + ex.Message + " MisWorkcodeinfoSrv1", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (workCodeInfoList == null || workCodeInfoList.Count == 0)
            {
                this.gcWorkCodeInfo.DataSource = null;
                this.gvWorkCodeInfo.RefreshData();
            }
            else
            {
                // Names are filled in before binding so that the grid's name columns already have
                // values when it first paints.
                DealData(workCodeInfoList);
                this.gcWorkCodeInfo.DataSource = workCodeInfoList;
                // Updated only when rows came back; an empty result leaves the count from the
                // previous search.
                _rowCount = workCodeInfoList.Count;
                this.gvWorkCodeInfo.RefreshData();
            }
        }

        /// <summary>
        /// 处理查询出来的数据公司编号转换成文字
        /// </summary>
        /// <param name="workCodeInfoList"></param>
        private void DealData(List<MisWorkcodeinfoObject> workCodeInfoList)
        {
            // Each null check skips that lookup and leaves the matching name field as the service
            // returned it. Unit IDs are converted to int before the company lookup, and employee
            // codes are passed as strings.
            _companyXml = new CompanyXML();
            foreach (MisWorkcodeinfoObject info in workCodeInfoList)
            {
                if (info.WriteCode != null)
                {
                    info.WriteCodeName = _pubEmployeeInfoXml.GetEmployeeNameByCode(info.WriteCode.ToString());
                }
                if (info.UpdateCode != null)
                {
                    info.UpdateCodeName = _pubEmployeeInfoXml.GetEmployeeNameByCode(info.UpdateCode.ToString());
                }
                if (info.CanclePerson != null)
                {
                    info.CanclePersonName = _pubEmployeeInfoXml.GetEmployeeNameByCode(info.CanclePerson.ToString());
                }
                if (info.Receiver != null)
                {
                    info.GetPersonName = _pubEmployeeInfoXml.GetEmployeeNameByCode(info.Receiver);
                }
                if (info.WriteUnit != null)
                {
                    info.WriteUnitName = _companyXml.GetCompanyNameFromID(Convert.ToInt32(info.WriteUnit));
                }
                if (info.UpdateUnit != null)
                {
                    info.UpdateUnitName = _companyXml.GetCompanyNameFromID(Convert.ToInt32(info.UpdateUnit));
                }
                if (info.CancleUnit != null )
                {
                    info.CancleUnitName = _companyXml.GetCompanyNameFromID(Convert.ToInt32(info.CancleUnit));
                }
            }
        }

        /// <summary>
        /// 未查询显示为空，查询后数据为空显示未查到数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvWorkCodeInfo_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // Before any search, _flag is false and the empty grid stays blank; after a search,
            // the shared LoadNullSource draws its no-data output.
            if (_flag)
            {
                Graphics graphics = e.Graphics;
                Client.Exp.ShareClass.GridStyle.LoadNullSource(sender, e, graphics);
            }
        }
        #endregion

        #region 导出相关事件

        private void btnExport_Click(object sender, EventArgs e)
        {
            // The file name joins the module title, the current employee's name and a timestamp
            // down to the second, so repeated exports by one user get different names.
            string fileName = "无单走货监控_" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            Client.Exp.ShareClass.GridExport.GridExportExcel(this.gvWorkCodeInfo, this.gcWorkCodeInfo, fileName, this); 
        }

        #endregion

        #region
        /// <summary>
        /// 生成导出记录对象
        /// </summary>
        /// <returns></returns>
        private ExportServicercordObject GetExportObj()
        {
            // Packs the current user's code and company, the current time, the SQL built by
            // GetExportSqlStr and a timestamped file name into one export record, with Dstate and
            // IsExp both "0".
            ExportServicercordObject exportObj = new ExportServicercordObject();
            exportObj.Dstate = "0";
            exportObj.WriteCode = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeCode;
            exportObj.WriteTime = DateTime.Now;
            exportObj.WriteUnit = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID;
            exportObj.IsExp = "0";
            exportObj.Sqlstr = GetExportSqlStr();
            exportObj.Filename ="无单走货监控_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            return exportObj;
        }

        private string GetExportSqlStr()
        {
            // Left-joins mis_workcode to MIS_WORKCODEINFO on work_id and gives each column a
            // Chinese alias for the export header; DSTATE=0 matches the Dstate the on-screen
            // search sends.
            string sqlStr = @" select WORKCODE 运单号,WRITE_TIME 写入时间,
                               W.BUILD_ACTION 生成方式,
                               W.CANCLE_PERSON 作废人,
                               W.CANCLE_TIME 作废时间,
                               W.CANCLE_UNIT 作废站点,
                               W.CLIENT_ADDRESS 发件人地址,
                               W.CLIENT_PHONE 发件人手机,
                               W.CLIENT_CITY 发件城市,
                               W.CLIENT_TEL 发件人电话,
                               W.CLIENT_ZIPCODE 发件人邮政编码,
                               W.WORKCODE_TYPE 运单类型,
                               W.REFUNDABLE_AMOUNT 应退金额,
                               W.GOODS_TYPE 物品类型,
                               W.GOODS_LIST 发货商品明细,
                               W.GOODS_RECOVERLIST 预计回收明细,
                               W.GOODS_BILLABLE_WEIGHT 计费重量,
                               W.CLIENT_BATCH 客户批次号,
                               W.SORT_AREA_CODE 区域,
                               W.UPDATE_UNIT 修改人单位编号,
                               W.UPDATE_CODE 修改人工号,
                               W.UPDATE_TIME 修改时间,
                               W.SETTLEMENTWAY 结算方式,
                               W.CHARGINGMODE 计费方式,
                               W.FREIGHT 运费,
                               W.PACKING_COST 包装费,
                               W.INSURANCE 保险费,
                               W.OTHER_COST 其他费用,
                               W.RECEIPT_NUMBER 回单份数,
                               W.REMARK1 备注一,
                               W.REMARK2 备注二,
                               W.CLIENT_PERSON 寄件人,
                               W.GOODS_NUM 件数,
                               W.GOODS_NAME 货物名称,
                               W.GOODS_SIZE 体积,
                               W.GOODS_WEIGHT 重量,
                               W.GOODS_VALUE 物品价值,
                               W.REPL_COST 代收款,
                               W.GET_PERSON 收货人,
                               W.GET_ADDRESS 收货地址,
                               W.GET_CITY 收件城市,
                               W.GET_TEL 收件人电话,
                               W.GET_PHONE 收件人手机,
                               W.GET_ZIPCODE 邮政编码,
                               W.DELIVERY_REUIRE 配送要求,
                               W.CILIEN_NAME 客户名称,
                               W.CILIEN_STORAGE 仓库,
                               W.PAY_TYPE 支付方式,
                               W.RECEIVE_TIME 接货时间,
                               W.WRITE_UNIT 写入人站点,
                               W.WRITE_CODE 写入人,
                               W.ORDER_CODE 订单编号
                          from mis_workcode V
                          left join  MIS_WORKCODEINFO W
                          on v.work_id=w.work_id 
                         where 1 = 1 and W.DSTATE=0 ";

            sqlStr += " and  WRITE_TIME between to_date('" + Convert.ToDateTime(this.dtpStartTime.Text) + "','yyyy-mm-dd hh24:mi:ss')"
            + " and to_date('" + Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59")) + "','yyyy-mm-dd hh24:mi:ss')";

            // The company filter is added only when the picker returns a selection.
            if (this.comWRITEUNIT.GetSelectValue != null)
            {
                sqlStr += " and  W.WRITE_UNIT in (" + this.comWRITEUNIT.GetSelectValue + ")";
            }
           
            // Uses the same rule as GetWorkCodesSearchCondition: "全部" or an empty selection adds
            // no build-action condition.
            if (this.cboBuildAction.Text != "全部" && this.cboBuildAction.Text != "")
            {
                sqlStr += " and  W.BUILD_ACTION =" + this.cboBuildAction.SelectedValue.ToString();
           }
            // Lists newest work_id first.
            sqlStr += " order by w.work_id desc ";
            return sqlStr;
        }
        

        #endregion

     
        /// <summary>
        /// Wired to the hyperlink editor's DoubleClick, not Click. It reads the waybill from the
        /// focused row and opens the detail dialog modally only when the value is non-empty.
        /// </summary>
        private void WorkCodeHyperLinkEdit_Click(object sender, EventArgs e)
        {
            if (this.gvWorkCodeInfo.GetRowCellValue(gvWorkCodeInfo.FocusedRowHandle, "Workcode") != null && (this.gvWorkCodeInfo.GetRowCellValue(gvWorkCodeInfo.FocusedRowHandle, "Workcode")).ToString() != "")
            {
                Client.Exp.ShareClass.frm_WorkCodeDetail frm = new Client.Exp.ShareClass.frm_WorkCodeDetail((this.gvWorkCodeInfo.GetRowCellValue(gvWorkCodeInfo.FocusedRowHandle, "Workcode")).ToString());
                frm.ShowDialog();
            }
        }
        /// <summary>
        /// Wired to a single Click. The second argument to SetDataObject keeps the copied waybill
        /// on the clipboard after the application exits.
        /// </summary>
        private void WorkCodeHyperLinkEdit_ClickCopy(object sender, EventArgs e)
        {
            if (this.gvWorkCodeInfo.GetRowCellValue(gvWorkCodeInfo.FocusedRowHandle, "Workcode") != null && (this.gvWorkCodeInfo.GetRowCellValue(gvWorkCodeInfo.FocusedRowHandle, "Workcode")).ToString() != "")
            {
                Clipboard.SetDataObject((this.gvWorkCodeInfo.GetRowCellValue(gvWorkCodeInfo.FocusedRowHandle, "Workcode")).ToString(), true);
            }
        }
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Clears only the number list; the grid and the search conditions are left as they
            // are.
            this.txtWorkCode.Text = "";
        }

        #region  右键菜单事件
        private void gvWorkCodeInfo_Click(object sender, EventArgs e)
        {
            // Mouse coordinates are converted to the grid's client space before the hit test,
            // because CalcHitInfo expects control-relative points.
            Point pt = this.gcWorkCodeInfo.PointToClient(System.Windows.Forms.Control.MousePosition);
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo ghi = gvWorkCodeInfo.CalcHitInfo(pt);
            // Only a click on the button at the corner of the column header row opens the layout
            // dialog; clicks on cells or headers do nothing here.
            if (ghi.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.ColumnButton)
            {
                Client.Exp.ShareClass.frm_GridControlSetting myfrm_set = new Client.Exp.ShareClass.frm_GridControlSetting(this.gvWorkCodeInfo, "NoWorkCodeMonitor_frm_NoWorkCodeMonitor");
                myfrm_set.ShowDialog();
            }
        }
        #endregion

        /// <summary>
        /// Number of rows bound by the last search that returned data.
        /// </summary>
        private int _rowCount = 0;

    }
}

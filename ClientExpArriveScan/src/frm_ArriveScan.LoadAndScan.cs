/*
 * Loads the arrival-scan working data into the form and turns scanned or typed waybill codes into
 * arrival records. FrmArriveScanLoad binds the in-memory scan and waiting tables to their grids
 * and reads system-logic settings to show or hide inputs. It fills the lookup columns and pulls
 * scan data through ArriveScanInfoDA; when ClientTools.OfflineState is true it also rewrites the
 * local intercept and waiting copies. BtnAddClick normalizes the input via GetWorkCode and expands
 * pack codes into member waybills via GetPackInfo, then calls AddWorkcode and DeleteWaitScanInfo
 * per code. The methods share _scanDt, _actNum and the batch counters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using Client.Pub.WinFormsUI.Docking;
using System.Windows.Forms;
using Client.Pub.Tools;
using Client.Pub;
using Client.Pub.WinFormsUI;
using Common.DataContract.EXP;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using Common.DataSet.EXP;
using Client.Exp.ShareClass.CacheTable;
using Client.Exp.ShareClass;
using System.Drawing.Printing;
using System.IO;
using Common.OperaContract.EXP;
using System.Reflection.Emit;

namespace Client.Exp.ArriveScan
{
    /// <summary>
    /// 到件扫描
    /// </summary>
    /// <remarks>
    /// 1、根据到件的运单号，检出提货路线和配送路线，判断该运单是否应到达本公司。 
    /// <para/>如果不是，则打印异常单。 
    /// </remarks>
    public partial class frm_ArriveScan : BaseForm
    {

        IContainer components = null;
        /// <summary>
        /// Reset to false at the start of every BtnAddClick, so it only describes the current scan
        /// action.
        /// </summary>
        private bool isIntercept = false;//是否有拦截
        /// <summary>
        /// Overwritten in load from Arrivedefaultloaddays; this initial value of 3 is also the
        /// fallback used when reading that setting throws.
        /// </summary>
        private int _days = 3;//默认查询天数
        /// <summary>
        /// Total pieces shown in llbScanInfoCount: taken from GetCountOfScanInfo at load, then
        /// recomputed in BtnAddClick as the sum of ACT_NUM over every _scanDt row.
        /// </summary>
        private int _actNum = 0;
        /// <summary>
        /// Set to false in load only after cboCodeType.SelectedIndex has been assigned, so code
        /// reading it can tell whether load has finished the drop-down setup.
        /// </summary>
        private bool _flg = true;
        private bool _changedflg = true;
        private bool _isImport = false;//是否导入
        /// <summary>
        /// Cleared in load only when Nosentnotarrive is "1" and the user's company Type equals 687;
        /// any other combination leaves scanning allowed.
        /// </summary>
        private bool _isCanScan = true;

        /// <summary>
        /// 扫描表
        /// </summary>
        private ScanInfo_DS.ScanInfoDataTable _scanDt = new ScanInfo_DS.ScanInfoDataTable();

        /// <summary>
        /// 待到表
        /// </summary>
        private WaitScanInfo_DS.WaitScanInfoDataTable _waitScanDt = new WaitScanInfo_DS.WaitScanInfoDataTable();

        /// <summary>
        /// 业务类型表
        /// </summary>
        private Workcode_DS.WorkCodesDataTable _workDt = new Workcode_DS.WorkCodesDataTable();

        private AbnormalInfoObject _abnormalInfoObject;//异常记录
        /// <summary>
        /// Number of non-empty codes in the current batch, reset to 0 at each batch and used as the
        /// denominator of the progress percentage.
        /// </summary>
        private int _scanCount = 0;//合计数量
        /// <summary>
        /// Codes already passed to AddWorkcode in the current batch; the numerator of the progress
        /// percentage.
        /// </summary>
        private int _alreadyscanCount = 0;//已扫描数量

        private bool isCanDelete = false;

        /// <summary>
        /// 构造函数
        /// </summary>
        public frm_ArriveScan()
        {
            // A failure here is only reported, so execution still reaches the grid event hookups
            // below.
            try
            {
                InitializeComponent();
            }
            catch (System.Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
            // Every grid view on the form shares the same row-indicator painter from GridStyle.
            dgvAbnormalInfo.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            dgvAlreadyWarehousingInfo.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            dgvScanInfo.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            dgvWaitWarehousingInfo.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            gvOfflineInfo.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            gvPackInfo.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            gridView1.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            _clickNum = 0;
            _time = DateTime.Now;
            _addressXml = new AddressInfoXml();
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmArriveScanLoad(object sender, EventArgs e)
        {
            // Each table is cleared before binding so the grids start empty and later inserts show
            // up through the existing binding.
            _scanDt.Clear();
            this.gridScanInfo.DataSource = _scanDt;
            _waitScanDt.Clear();
            this.gridWaitWarehousingInfo.DataSource = _waitScanDt;
            _workDt.Clear();
            // The work-code table is filled for the current user's company before it is bound to
            // gridControl1.
            InsertWorkCodeInfo(ArriveScanInfoDA.GetWorkCodeInfo(DockContent.userinfo.CompanyID.ToString()));
            gridControl1.DataSource = _workDt;
            // Detaching the tab page from its parent removes it from the tab control, so it is not
            // shown.
            tabPage6.Parent = null;
            companyXml = new CompanyXML();
            _setRouteXml = new SetRouteXml();
            // Progress messages go through this StateBar until it is closed near the end of load
            // or in the electronics catch block.
            StateBar sb = new StateBar();
            sb.Show("加载样式表...", true);
            _setSystemLogicXml = new Set_SystemLogicXml();

            #region 根据系统逻辑表中属性设置控件显示不显示
            // Each of these settings uses "0" to show the matching input; any other value hides
            // it, and the address and receiver inputs are also disabled so they cannot take focus.
            if (_setSystemLogicXml.SetSystemlogicObject.ArriveScanLastUnit == "0")
            {
                xLabel26.Visible = true;
                companySelectControls1.Visible = true;
                gvOfflineInfo.Columns["LastUnitName"].Visible = true;
            }
            else
            {
                xLabel26.Visible = false;
                companySelectControls1.Visible = false;
                gvOfflineInfo.Columns["LastUnitName"].Visible = false;
            }
            if (_setSystemLogicXml.SetSystemlogicObject.ArriveScanAddress == "0")
            {
                xLabel27.Visible = true;
                addressSelectControls1.Visible = true;
            }
            else
            {
                xLabel27.Visible = false;
                addressSelectControls1.Visible = false;
                addressSelectControls1.Enabled = false;
            }
            if (_setSystemLogicXml.SetSystemlogicObject.ArriveScanReceiver == "0")
            {
                xLabel28.Visible = true;
                selectSendAMember.Visible = true;
            }
            else
            {
                xLabel28.Visible = false;
                selectSendAMember.Visible = false;
                selectSendAMember.Enabled = false;
            }
            #endregion

            // The print grid loads its label layout from XMLConfig\TagTemplate.flx under the
            // application start folder.
            this.gridDSInfoPrint.OpenFile(Application.StartupPath + "\\XMLConfig\\TagTemplate.flx");

            #region 设置右键菜单权限
            // The second item of the scan grid context menu is enabled only when permission 143 is
            // present in the user's popedom string.
            if (!ClientTools.PopedomCheck(143, DockContent.userinfo.PopedomString))
            {
                this.cmsScanInfo.Items[1].Enabled = false;
            }
            else
            {
                this.cmsScanInfo.Items[1].Enabled = true;
            }
            #endregion

            #region 设置表格显示样式
            GridStyle.SetGridDefaultStyle(this.gridAbnormalInfo, this.dgvAbnormalInfo);
            GridStyle.SetGridDefaultStyle(this.gridAlreadyWarehousingInfo, this.dgvAlreadyWarehousingInfo);
            GridStyle.SetGridDefaultStyle(this.gridScanInfo, this.dgvScanInfo);
            GridStyle.SetGridDefaultStyle(this.gridWaitWarehousingInfo, this.dgvWaitWarehousingInfo);
            GridStyle.SetGridDefaultStyle(this.gcOfflineInfo, this.gvOfflineInfo);
            GridStyle.SetGridDefaultStyle(this.gcPackInfo, this.gvPackInfo);
            GridStyle.SetGridDefaultStyle(this.gridControl1, this.gridView1);
            #endregion

            sb.Show("绑定下拉项...", true);
            comUnit.SetTopCompany = 1;
            this.comUnit.Init();//绑定部门下拉菜单

            cboCodeType.SelectedIndex = 0;

            _flg = false;

            this.chkOne.Checked = true;

            // Each company lookup gets its own GetCompanyBind result, all showing Name and storing
            // ID.
            this.lueDELIVERY_UNIT.DisplayMember = "Name";
            this.lueDELIVERY_UNIT.ValueMember = "ID";
            this.lueDELIVERY_UNIT.DataSource = companyXml.GetCompanyBind();

            this.lueAbnormalDeliveryUnit.DisplayMember = "Name";
            this.lueAbnormalDeliveryUnit.ValueMember = "ID";
            this.lueAbnormalDeliveryUnit.DataSource = companyXml.GetCompanyBind();


            this.lueScanDELIVERY_UNIT.DisplayMember = "Name";
            this.lueScanDELIVERY_UNIT.ValueMember = "ID";
            this.lueScanDELIVERY_UNIT.DataSource = companyXml.GetCompanyBind();


            this.lueWaitWarehousignUnit.DisplayMember = "Name";
            this.lueWaitWarehousignUnit.ValueMember = "ID";
            this.lueWaitWarehousignUnit.DataSource = companyXml.GetCompanyBind();


            #region 下拉项绑定        
            // Waybill-type and settlement-way columns take their item lists from IDReplace
            // dictionaries looked up by name, showing ItemName and storing Value.
            IDReplace idreplace = new IDReplace();
            this.lueWORKCODE_TYPE.DisplayMember = "ItemName";
            this.lueWORKCODE_TYPE.ValueMember = "Value";
            this.lueWORKCODE_TYPE.DataSource = idreplace.GetIdFromName("运单类型");


            this.lueWORKCODE_TYPEAlready.DisplayMember = "ItemName";
            this.lueWORKCODE_TYPEAlready.ValueMember = "Value";
            this.lueWORKCODE_TYPEAlready.DataSource = idreplace.GetIdFromName("运单类型");


            this.lueScanSETTLEMENTWAY.DisplayMember = "ItemName";
            this.lueScanSETTLEMENTWAY.ValueMember = "Value";
            this.lueScanSETTLEMENTWAY.DataSource = idreplace.GetIdFromName("结算方式");

            this.lueWaitSETTLEMENTWAY.DisplayMember = "ItemName";
            this.lueWaitSETTLEMENTWAY.ValueMember = "Value";
            this.lueWaitSETTLEMENTWAY.DataSource = idreplace.GetIdFromName("结算方式");

            this.lueSETTLEMENTWAY.DisplayMember = "ItemName";
            this.lueSETTLEMENTWAY.ValueMember = "Value";
            this.lueSETTLEMENTWAY.DataSource = idreplace.GetIdFromName("结算方式");

            #endregion
            // If reading the configured day count throws, the default of 3 is kept.
            try
            {
                _days = _setSystemLogicXml.SetSystemlogicObject.Arrivedefaultloaddays;
            }
            catch
            {
                _days = 3; //默认查询天数
            }
            sb.Show("远程获取待扫描数据...", true);
            // Scan rows for the user's company are loaded before the local store is refreshed and
            // before SetDataSource rebinds.
            InsertScanInfo(ArriveScanInfoDA.GetAllScanInfo(DockContent.userinfo.CompanyID));

            // When OfflineState is true, the waiting list is fetched first and then the local
            // intercept, waiting, already-arrived and abnormal data are rewritten; an error is
            // only shown and load continues.
            if (ClientTools.OfflineState)
            {
                System.Data.DataTable smtj = GetWaitWarehousingInfo(0);
                sb.Show("正在写入数据到本地...", true);
                try
                {

                    ArriveScanInfoDA.DeleteOrderInterceptDate();

                    #region 保存订单拦截信息Access
                    // Intercept rows are deleted above and reinserted only when the fetch returns
                    // at least one row, so an empty result leaves the local intercept data empty.
                    System.Data.DataTable SFdt = GetOrderIntercept();
                    if (SFdt != null && SFdt.Rows.Count > 0)
                    {
                        InsertOrderInterceptAccess(SFdt);
                    }
                    #endregion

                    if (ClientTools.OfflineState)
                    {
                        ArriveScanInfoDA.DeleteWaitWarehousingInfo();
                        InsertAccess(smtj);
                    }
                    ArriveScanInfoDA.DeleteAlreadyWarehousingInfo();
                    ArriveScanInfoDA.DeleteAbnormalInfo();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                // In the other state only the already-arrived and abnormal local data are cleared,
                // and the tab control switches to its fifth tab.
                ArriveScanInfoDA.DeleteAlreadyWarehousingInfo();
                ArriveScanInfoDA.DeleteAbnormalInfo();
                this.tabControl1.SelectedIndex = 4;
            }
            sb.Show("重新绑定数据...", true);
            SetDataSource();

            // The waiting grid is refilled after SetDataSource, then the piece total is read again
            // from the data layer and shown.
            InsertWaitScanInfo(ArriveScanInfoDA.GetAllWarehousingScanObject());
            _actNum = ArriveScanInfoDA.GetCountOfScanInfo(DockContent.userinfo.CompanyID);

            llbScanInfoCount.Text = _actNum.ToString();
            sb.Show("加载离线数据...", true);
            // Offline rows for the company are shown in their grid, with the row count taken from
            // the grid view after binding.
            this.gcOfflineInfo.DataSource = ArriveScanInfoDA.SearchOfflineInfo(DockContent.userinfo.CompanyID.ToString());
            this.llbOffineInfoCount.Text = gvOfflineInfo.RowCount.ToString();

            try
            {

                // Arrivalelectronics "0" pre-checks the electronics control; any other value, or
                // an exception while reading it, hides and disables it.
                if (_setSystemLogicXml.SetSystemlogicObject.Arrivalelectronics == "0")
                {
                    this.esaidControl1.BoxChecked = true;
                }
                else
                {
                    this.esaidControl1.BoxChecked = false;
                    this.esaidControl1.Visible = false;
                    this.esaidControl1.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                sb.Close();
                this.esaidControl1.BoxChecked = false;
                this.esaidControl1.Visible = false;
                this.esaidControl1.Enabled = false;
            }

            // Scanning is blocked for companies of Type 687 when Nosentnotarrive is "1"; the
            // company is looked up from the XML company list by the user's company ID.
            if (_setSystemLogicXml.SetSystemlogicObject.Nosentnotarrive == "1" && companyXml.GetCompanyObjectFromID(DockContent.userinfo.CompanyID).Type == 687)
            {
                _isCanScan = false;
            }
            else
            {
                _isCanScan = true;
            }

            // The whole scan context menu is enabled only when Enablecontextmenu is "0",
            // regardless of the per-item permission set earlier.
            if (_setSystemLogicXml.SetSystemlogicObject.Enablecontextmenu == "0")
            {
                cmsScanInfo.Enabled = true;
            }
            else
            {
                cmsScanInfo.Enabled = false;
            }

            sb.Close();

            // The last-station selector defaults to the user's own company, so a scan without a
            // choice still has a unit ID.
            companySelectControls1.UnitCode = DockContent.userinfo.CompanyCode;
            companySelectControls1.UnitId = DockContent.userinfo.CompanyID.ToString();
            companySelectControls1.UnitName = DockContent.userinfo.CompanyName;
            addressSelectControls1.Focus();
            loadSelect();

        }

        #region 专用方法

        #region 作用暂不明确
        /// <summary>
        /// 作用暂不明确
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SplitContainer1Panel2Click(object sender, EventArgs e)
        {
            // Clicking one of the split panels switches to its tab: panel 1 to tab 0, panel 2 to
            // tab 1, panel 3 to tab 2, panel 4 to tab 3.
            tabControl1.SelectedIndex = 0;
        }

        /// <summary>
        /// 作用暂不明确
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SplitContainer4Panel2Click(object sender, EventArgs e)
        {
            tabControl1.SelectedIndex = 3;
        }

        /// <summary>
        /// 作用暂不明确
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SplitContainer3Panel2Click(object sender, EventArgs e)
        {
            tabControl1.SelectedIndex = 2;
        }

        /// <summary>
        /// 作用暂不明确
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SplitContainer2Panel2Click(object sender, EventArgs e)
        {

            tabControl1.SelectedIndex = 1;
        }
        #endregion

        /// <summary>
        /// 扫描方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnAddClick(object sender, EventArgs e)
        {
            // Collects the expanded member waybill codes when the input is a pack code; an empty
            // value means no expansion took place.
            string strPackCode = "";
            isIntercept = false;

            if (this.txtWorkCode.Text.Trim() == "")
            {
                MessageBox.Show(string.Format("运单号不能为空！"), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // When SubstringSymbol is "0" the typed text is rewritten by Tools.GetWorkCode using
            // the configured WorkCodeHead before any checks.
            if (_setSystemLogicXml.SetSystemlogicObject.SubstringSymbol == "0")
            {
                this.txtWorkCode.Text = Tools.GetWorkCode(this.txtWorkCode.Text.Trim(), _setSystemLogicXml.SetSystemlogicObject.WorkCodeHead);
            }
            //上一站必录入
            if (_setSystemLogicXml.SetSystemlogicObject.ArriveScanLastUnit == "0" && companyXml.GetCompanyObjectFromID(DockContent.userinfo.CompanyID).Type == 687)
            {
                // For companies of Type 687 with the last-station input shown, an empty unit ID
                // stops the scan.
                if (companySelectControls1.UnitId == "")
                {
                    MessageBox.Show(string.Format("请选择上一站！"), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }

            //到达网点不能为空
            if (string.IsNullOrEmpty(addressSelectControls1.Address) || string.IsNullOrEmpty(addressSelectControls1.Id))
            {
                // A missing destination stops the scan only when the address input is shown;
                // otherwise the scan goes ahead with an empty address.
                if (_setSystemLogicXml.SetSystemlogicObject.ArriveScanAddress == "0")
                {
                    MessageBox.Show(string.Format("请选择目的地！"), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }

            // The direct single-code path below is taken only when chkOne is checked,
            // CheckWorkCodeCount returns false and the text is not a pack code; for example,
            // chkOne checked and a plain code "A123" goes straight to AddWorkcode, while
            // unchecking chkOne sends even one code through the batch path.
            if (!(chkOne.Checked == true && !Tools.CheckWorkCodeCount(this.txtWorkCode.Text.Trim()) && chkOne.Checked == true && !Tools.isPackCode(this.txtWorkCode.Text.Trim())))
            {

                _scanCount = 0;
                _alreadyscanCount = 0;
                // Comma-separated list of trimmed codes, always ending with a comma when the input
                // was not blank.
                string patchCode = GetWorkCode();//合并运单号

                //检查是否是合包条码，是的话，去拆扫描件数
                if (Tools.isPackCode(patchCode.Split(',')[0].ToString()))
                {

                    // Only the first code decides whether the whole batch is treated as pack
                    // codes; each non-empty entry is quoted for the query, so "P1,P2," becomes
                    // "'P1','P2'".
                    string packCodes = "";
                    for (int i = 0; i < patchCode.Split(',').Length; i++)
                    {
                        if (patchCode.Split(',')[i].ToString() != "")
                        {
                            packCodes = packCodes + "'" + patchCode.Split(',')[i].ToString() + "',";
                        }
                    }
                    if (packCodes.Length > 0)
                    {
                        packCodes = packCodes.Substring(0, packCodes.Length - 1);

                    }

                    if (packCodes != "")
                    {

                        //获取合包明细内的运单数据
                        List<MisPackdetailsObject> packInfo = GetPackInfo(packCodes);
                        // Each member waybill is repeated Actnumber times so every piece is
                        // scanned once; a member W1 with Actnumber 3 adds "W1,W1,W1", and the
                        // trailing comma is then removed.
                        foreach (MisPackdetailsObject vPackInfo in packInfo)
                        {
                            int i = 0;//扫描数

                            //增加合包运单数量
                            while (i < vPackInfo.Actnumber)
                            {
                                strPackCode = strPackCode + vPackInfo.Workcode + ",";

                                i++;

                            }
                        }
                        if (strPackCode.Length > 0)
                        {
                            strPackCode = strPackCode.Substring(0, strPackCode.Length - 1);
                        }
                    }
                    // For a pack-code batch the input list is replaced by the expansion, which is
                    // empty when the service returned no members.
                    patchCode = strPackCode;
                }

                if (strPackCode != "")
                {
                    patchCode = strPackCode;
                }
                // The batch loop runs only if the list contains a comma; input from GetWorkCode
                // always has one, but an expanded list with a single piece, such as "W1", has none
                // and is not scanned here.
                if (patchCode.Length > 0 && patchCode.Contains(","))
                {
                    foreach (string code in patchCode.Split(','))
                    {
                        if (code != "")
                        {
                            // Empty entries from blank lines or doubled commas are not counted, so
                            // the total matches the codes actually scanned.
                            _scanCount += 1;
                        }
                    }

                    var sb = new StateBar();
                    for (int i = 0; i < patchCode.Split(',').Length; i++)
                    {
                        // The percentage is computed before the current code is counted, so with 8
                        // codes the third pass shows 2/8 and 25%.
                        sb.Show("正在扫描运单......完成：" + Convert.ToInt32(Convert.ToDecimal(_alreadyscanCount) / Convert.ToDecimal(_scanCount) * 100) + "% \n" + _alreadyscanCount + "/" + _scanCount, true);

                        if (patchCode.Split(',')[i] != "")
                        {
                            _alreadyscanCount += 1;
                            // Each code is added before it is removed from the waiting list, in
                            // list order, so a repeated code is added once per occurrence.
                            AddWorkcode(patchCode.Split(',')[i]);
                            DeleteWaitScanInfo(patchCode.Split(',')[i]);
                        }
                    }
                    sb.Close();
                }
            }
            else
            {
                // The single-code path sends the trimmed text as typed and skips pack expansion
                // and the progress bar.
                AddWorkcode(this.txtWorkCode.Text.Trim());
                DeleteWaitScanInfo(this.txtWorkCode.Text.Trim());
            }

            //加载数据。
            SetDataSource();
            // The input is cleared and refocused so the next scan can be entered straight away.
            this.txtWorkCode.Text = "";
            txtWorkCode.Focus();
            if (this.dgvScanInfo.RowCount > 0)
            {
                this.dgvScanInfo.SelectRow(0);
            }

            // The piece total is rebuilt from every ACT_NUM in _scanDt after the grids are
            // rebound, covering both paths.
            _actNum = 0;
            foreach (DataRow row in _scanDt.Rows)
            {
                _actNum += Convert.ToInt32(row["ACT_NUM"]);
            }
            // Timing trace for the end of the add action, written to the console with millisecond
            // precision.
            Console.WriteLine("添加扫描结束" + DateTime.Now.ToString("yyyyMMddHHmmss") + "  " + DateTime.Now.Millisecond.ToString());
        }


        /// <summary>
        /// 获取合并的运单号。
        /// </summary>
        /// <returns></returns>
        public string GetWorkCode()
        {
            // Returns an empty string for blank input; otherwise strips carriage returns, splits
            // on commas and newlines, and joins the trimmed parts with a comma after each, so
            // "A1\r\nA2, A3" becomes "A1,A2,A3,".
            string _patchCode = "";

            string workCode = txtWorkCode.Text;
            string[] workCodeBackup;
            if (this.txtWorkCode.Text.Trim() != "")//如果对话框不为空
            {
                workCode = workCode.Replace("\r", "");
                workCodeBackup = workCode.Split(new[] { ',', '\n' });
                foreach (string code in workCodeBackup)
                {
                    _patchCode = _patchCode + code.Trim() + ",";
                }
            }
            return _patchCode;
        }
        #endregion

        #region 扫描

        /// <summary>
        /// 扫描单个运单。
        /// </summary>
        public void AddWorkcode(string code)
        {
            // Console timing traces mark the start and stages of a single-code scan.
            Console.WriteLine("开始" + DateTime.Now.ToString("yyyyMMddHHmmss") + "  " + DateTime.Now.Millisecond.ToString());
            string submString = code;
            // With Subcodeflag "1", a code containing at least two hyphens is cut before its first
            // hyphen: "W100-1-3" becomes "W100", while "W100-2" splits into only two parts and is
            // kept whole.
            if (_setSystemLogicXml.SetSystemlogicObject.Subcodeflag == "1")//如果开启
            {
                if (submString.Split('-').Length > 2) //如果昆明型号
                {
                    submString = code.Substring(0, code.IndexOf("-")); //得到第一个“-”前内容
                }
            }
            //是否已扫描
            for (int i = 0; i < this.dgvAbnormalInfo.RowCount; i++)
            {
                // A code already listed in the abnormal grid is not processed again; the conflict
                // sound plays only when chkOne is checked.
                if (this.dgvAbnormalInfo.GetRowCellValue(i, "Workcode").ToString() == submString)
                {
                    if (this.chkOne.Checked == true)
                    {
                        SpeechRead.PlayMedia(2); //扫描冲突的时候读取两次
                    }
                    return;
                }
            }

            //在线到件
            if (ClientTools.OfflineState == true)
            {
                // When OfflineState is true, the pack counters are updated before AddInfo records
                // the arrival, then the optional print, the operating trace and the count label
                // follow in that order.
                SetPackInfo(submString);
                Console.WriteLine("更改合包扫描件数结束" + DateTime.Now.ToString("yyyyMMddHHmmss") + "  " + DateTime.Now.Millisecond.ToString());
                AddInfo(submString);
                Console.WriteLine("扫描方法结束结束" + DateTime.Now.ToString("yyyyMMddHHmmss") + "  " + DateTime.Now.Millisecond.ToString());

                //打印
                if (cboPrint.Checked == true)
                {
                    SetInfo();
                }

                InsertMisOperatingTraces(submString); //业务流程插入
                // _actNum here is the value left by load or by the last recompute in BtnAddClick,
                // which runs only after the whole batch.
                llbScanInfoCount.Text = _actNum.ToString();
            }
            else //离线到件
            {
                // In the other state the code goes into the local offline store; the previous unit
                // is the selected last station when that input is shown, otherwise the user's own
                // company.
                if (_setSystemLogicXml.SetSystemlogicObject.ArriveScanLastUnit == "0")
                {
                    //自提司机手机号为空则不保存值进离线待上传库
                    if (selectSendAMember.Text.Trim() != "")
                    {
                        // The receiver's selected value is stored only when the receiver box has
                        // text; otherwise an empty string is stored.
                        ArriveScanInfoDA.InsertOfflineInfo(submString, DockContent.userinfo.CompanyID.ToString(), companySelectControls1.UnitId, addressSelectControls1.Address, selectSendAMember.SelectedValue.ToString());
                    }
                    else
                    {
                        ArriveScanInfoDA.InsertOfflineInfo(submString, DockContent.userinfo.CompanyID.ToString(), companySelectControls1.UnitId, addressSelectControls1.Address, "");
                    }
                }
                else
                {
                    //自提司机手机号为空则不保存值进离线待上传库
                    if (selectSendAMember.Text.Trim() != "")
                    {
                        ArriveScanInfoDA.InsertOfflineInfo(submString, DockContent.userinfo.CompanyID.ToString(), (DockContent.userinfo.CompanyID.ToString()), addressSelectControls1.Address, selectSendAMember.SelectedValue.ToString());
                    }
                    else
                    {
                        ArriveScanInfoDA.InsertOfflineInfo(submString, DockContent.userinfo.CompanyID.ToString(), (DockContent.userinfo.CompanyID.ToString()), addressSelectControls1.Address, "");
                    }
                }
                // The offline grid and its count are reloaded after every insert, so they reflect
                // each stored code immediately.
                this.gcOfflineInfo.DataSource = ArriveScanInfoDA.SearchOfflineInfo(DockContent.userinfo.CompanyID.ToString());
                this.llbOffineInfoCount.Text = gvOfflineInfo.RowCount.ToString();
            }
        }
        #endregion

        #region 合包
        /// <summary>
        /// 获取合包明细。
        /// </summary>
        private List<MisPackdetailsObject> GetPackInfo(string PackCode)
        {
            // Queries the pack-detail service, created through SPF by the name MisPackdetailsSrv,
            // passing the quoted code list as PackCode with Dstate "0"; any exception shows a
            // retry message and returns an empty list, so the caller expands nothing.
            List<MisPackdetailsObject> packinfo = new List<MisPackdetailsObject>();
            try
            {
                IMisPackdetails IOperation = Client.Pub.ServiceProxyFactoryLib.SPF.Create<IMisPackdetails>("MisPackdetailsSrv");
                packinfo = IOperation.SelectInFoList(new MisPackdetailsObject() { PackCode = PackCode, Dstate = "0" });
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("查询失败，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return new List<MisPackdetailsObject>();
            }
            return packinfo;
        }

        /// <summary>
        /// 更改合包件数。
        /// </summary>
        /// <param name="workcode"></param>
        private void SetPackInfo(string workcode)
        {
            // Every pack row whose Workcode matches gets its ActNum raised by one, so a code
            // present in two rows advances both.
            for (int i = 0; i < gvPackInfo.RowCount; i++)
            {
                if (gvPackInfo.GetRowCellValue(i, "Workcode").ToString() == workcode)
                {
                    gvPackInfo.SetRowCellValue(i, "ActNum", Convert.ToInt32(gvPackInfo.GetRowCellValue(i, "ActNum")) + 1);
                }

            }

            // Remaining pieces are the summed Actnumber minus the summed ActNum over all rows;
            // rows with Actnumber 3 and 2 and ActNum 1 and 2 leave 5 - 3 = 2 in lblPackNum.
            int all = 0;
            int y = 0;

            for (int i = 0; i < gvPackInfo.RowCount; i++)
            {
                all += Convert.ToInt32(gvPackInfo.GetRowCellValue(i, "Actnumber"));
                y += Convert.ToInt32(gvPackInfo.GetRowCellValue(i, "ActNum"));
            }

            lblPackNum.Text = (all - y).ToString();
        }
        #endregion

    }
}

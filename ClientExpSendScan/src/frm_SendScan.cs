/*
 * Runs the dispatch scanning screen, which adds waybill codes to the scan grids. Loading the form
 * reads app settings and system-logic XML flags into switches, checks a permission and, when
 * ClientTools.OfflineState is true, the account balance. It then clears intercept, sub and waiting
 * data, loads the route lists and cached scan and abnormal rows, and fills the counters. Input
 * from txtWorkCode goes through BtnAddClick, which normalizes it and expands pack codes into
 * per-piece waybill codes, then hands each code to AddWorkcode. AddWorkcode either scans the code
 * directly or stores an offline record, depending on ClientTools.OfflineState. The fields
 * workCode, weight, isActWeight and _workInfo carry state between these steps and
 * GvScanInitNewRow, which writes scan data as each new grid row is initialized.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Windows.Forms;

using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;

using Common.DataContract;
using Common.DataContract.EXP;
using Common.DataSet.EXP;
using Common.DataContract.Pub;
using Common.DataType;
using Common.OperaContract.EXP;
using Common.OperaContract.Pub;

using DevExpress.XtraGrid.Views.Grid;

namespace Client.Exp.SendScan
{
	/// <summary>
	/// Description of frm_SendScan.
	/// </summary>
	public partial class frm_SendScan : BaseForm
	{
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Holds the code AddWorkcode is currently processing, after any sub-code trimming, so
		/// later steps act on the trimmed value.
		/// </summary>
		private string workCode = "";
		/// <summary>
		/// Replaced with a fresh table during load and bound to gcScan there.
		/// </summary>
		private ScanInfo_DS.ScanInfoDataTable _scanDt = new ScanInfo_DS.ScanInfoDataTable();
		/// <summary>
		/// Defaults to "1" and becomes "0" only when the AllowCarrierID app setting trims to "0";
		/// any exception while reading the setting keeps "1".
		/// </summary>
		private string AllowCarrierID = "1";
		/// <summary>
		/// Set during load from NoteOperatingMode.IsExpressDelivery. It decides whether AddWorkcode
		/// calls addScan or ScanWorkCode, and whether pending work info is loaded at startup.
		/// </summary>
		private bool _isCanTransit = false;
		/// <summary>
		/// Starts null and is given an empty list during load.
		/// </summary>
		private List<string> scanCodeList = null;

        public frm_SendScan()
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
			// All four grids draw their row indicator through the same GridStyle handler.
			gvScan.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
			gvAbnormal.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
			gvOuting.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
			gvOfflineInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            // The click counter starts at zero and _dt holds the time the form was built.
            _clickNum = 0;
            _dt = DateTime.Now;
        }

		/// <summary>
		/// The load steps run in a fixed order: settings, permissions, balance check, grid styles,
		/// data cleanup, route lists, cached data, configuration flags, counters and then control
		/// visibility. The counters at the end read data that the earlier steps loaded.
		/// </summary>
		void FrmSendScanLoad(object sender, EventArgs e)
		{
			
            try
            {
                // AppSettings returns null for a missing key, so Trim throws and the catch below
                // keeps the default "1".
                if (System.Configuration.ConfigurationManager.AppSettings["AllowCarrierID"].Trim() == "0")
                {
                    AllowCarrierID = System.Configuration.ConfigurationManager.AppSettings["AllowCarrierID"].Trim();
                }
            }
            catch (Exception ex)
            {
                AllowCarrierID = "1";
            }
			// A new table on every load makes gcScan start empty before the cached scan data is
			// reloaded.
			_scanDt = new ScanInfo_DS.ScanInfoDataTable();
			gcScan.DataSource = _scanDt;

			//权限判断
			if (!ClientTools.PopedomCheck(144,DockContent.userinfo.PopedomString))
			{
				// Without permission 144 in the user's popedom string, the first two context menu
				// items are disabled.
				menuRight.Items[0].Enabled = false;
				menuRight.Items[1].Enabled = false;
			}
			else
			{
                menuRight.Items[0].Enabled = true;
                menuRight.Items[1].Enabled = true;
			}

			// _setSystemLogicXml supplies most of the flags. The separate setSystemLogicXml
			// instance supplies the transport mode, electronic sign and sub-code flags.
			_setRouteXml = new SetRouteXml();
			_setSystemLogicXml = new Set_SystemLogicXml();
			StateBar _stateBar = new StateBar();
			_stateBar.Show("验证系统锁定...", true);
			setSystemLogicXml = new Set_SystemLogicXml();

		
			#region 网络结算账户余额判断

			// The balance check runs only when OfflineState is true and NETTYPE is 1. If it fails,
			// the entry buttons are disabled and the handler returns early, so grid styles,
			// columns, cached data and counters are never loaded.
			if (ClientTools.OfflineState)
			{
                if (DockContent.userinfo.NETTYPE == 1)
                {
                    if (SelectUnitCost.SelectUnitBalanceInfo(DockContent.userinfo.CompanyID) == false)
                    {
                        _stateBar.Close();
                        MessageBox.Show("当前站点账户余额不足，请充值后再操作！", "提示", MessageBoxButtons.OK);
                        btnSave.Enabled = false;
                        btnNotCar.Enabled = false;
                        btnOfflineImport.Enabled = false;
                        btnAdd.Enabled = false;

                        btnImport.Enabled = false;
                        btnSave.Enabled = false;
                        btnUpload.Enabled = false;
                        return;
                    }
                }
			}
            else
            {
                // When OfflineState is false, the tab at index 3 is selected and focus moves to
                // the code box. The same step repeats further down the load sequence.
                tabControl1.SelectedIndex = 3;
                txtWorkCode.Focus();
            }
			#endregion

			_stateBar.Show("加载表格样式...", true);
            idr = new IDReplace();
            gvOutingDt = new DataTable();

            GridStyle.SetGridDefaultStyle(gcScan, gvScan);
            GridStyle.SetGridDefaultStyle(gcAbnormal, gvAbnormal);
			GridStyle.SetGridDefaultStyle(gcOuting, gvOuting);
			GridStyle.SetGridDefaultStyle(gcOfflineInfo, gvOfflineInfo);

			gvAbnormal.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;

			_stateBar.Show("删除拦截表中的数据...", true);

			// Intercept and sub data are cleared here, before the intercepted waybills are
			// reloaded.
			DeleteInterceptData();

			DeleteSubData();
			_comXml = new CompanyXML();
			chkOne.Checked = true;
			_stateBar.Show("加载线路名称...", true);
			// The route list is filtered to the user's company, and its DestinationName, when
			// present, prefills the destination box.
			lineControl1.InitComboBox(DockContent.userinfo.CompanyID, false, true, -1, -1);
			//默认选中改单位作为到达单位
            if (!string.IsNullOrEmpty(lineControl1.DestinationName))
            {
                txtDestination.Text = lineControl1.DestinationName;
            }
		
			_stateBar.Show("加载表格列...", true);
			LoadgvScanColumn();
			LoadgvOutingColumn();
			LoadgvAbnormalColumn();


			if (ClientTools.OfflineState)
			{
				_stateBar.Show("加载被拦截运单...", true);

				LoadInterceptWorkCode();
			}
			else
			{
				tabControl1.SelectedIndex = 3;
				txtWorkCode.Focus();
			}
			_stateBar.Show("加载缓存扫描数据...", true);

			// Cached scan rows are reloaded once for each company name that GetNextCompany
			// returns.
			List<string> comList = GetNextCompany();

			foreach (string comName in comList)
			{
				LoadBeforeScanData(comName);
			}

			_stateBar.Show("加载缓存异常数据...", true);

			LoadBeforeAbnormalData();

			
			_stateBar.Show("清空待入库信息...", true);

			// Waiting-scan info is cleared only after the cached scan and abnormal data have been
			// loaded.
			DeleteWaitScanInfo();
			
			// lineControl2 is the route filter for the offline grid, and the offline count label
			// reads the grid's row count after binding.
			lineControl2.InitComboBox(DockContent.userinfo.CompanyID, false, false, -1, -1);

			gcOfflineInfo.DataSource = SearchOfflineInfo(lineControl2.Text, DockContent.userinfo.CompanyID.ToString());
			lblOffLinecount.Text = gvOfflineInfo.RowCount.ToString();

		    scanCodeList = new List<string>();
			_isCanTransit = NoteOperatingMode.IsExpressDelivery();

            if (ClientTools.OfflineState)
            {
                // Pending work info is loaded only when both OfflineState and _isCanTransit are
                // true. A failure is shown as a message and loading continues.
                if (_isCanTransit)
                {
                    _stateBar.Show("加载待扫描数据...", true);
                    try
                    {
                        this.getWorkInfo(0, "");
                    }
                    catch (Exception ex)
                    {
                        _stateBar.Close();
                        MessageBox.Show(ex.Message);
                    }
                }
            }
            else
            {
                tabControl1.SelectedIndex = 3;
                txtWorkCode.Focus();
            }
			_stateBar.Show("完成并初始化...", true);
            IDReplace idReplace = new IDReplace();
            cboType.DisplayMember = "ItemName";
            cboType.ValueMember = "Value";
            // Walking backwards lets RemoveAt drop the "全部" item without skipping rows: for [全部,
            // A, B], i=2 and i=1 keep their rows and i=0 removes the first, leaving [A, B].
            DataTable dt = idReplace.GetIdFromName("运输类型", true);
            for (int i = dt.Rows.Count - 1; i >= 0; i--)
            {
                if (dt.Rows[i]["ItemName"].ToString().Trim() == "全部")
                {
                    dt.Rows.RemoveAt(i);
                }
            }
            cboType.DataSource = dt;
            try
            {
                // The transport type falls back to "0" when the flag is null or reading it throws.
                if (setSystemLogicXml.SetSystemlogicObject.Senttransportmodeflag != null)
                    cboType.SelectedValue = setSystemLogicXml.SetSystemlogicObject.Senttransportmodeflag;
                else
                {
                    cboType.SelectedValue = "0";
                }
            }
            catch (Exception)
            {
                cboType.SelectedValue = "0";
            }


            //表单方面电子签收
            try
            {
                // The electronic sign box is checked only for "0". Any other value, or an
                // exception, hides and disables the control.
                if (setSystemLogicXml.SetSystemlogicObject.Sentelectronics == "0")
                {
                    esaidControl1.BoxChecked = true;
                }
                else
                {
                    esaidControl1.BoxChecked = false;
                    this.esaidControl1.Visible = false;
                    this.esaidControl1.Enabled = false;

                }
            }
            catch (Exception)
            {
                try
                {
                    esaidControl1.BoxChecked = false;
                    this.esaidControl1.Visible = false;
                    this.esaidControl1.Enabled = false;
                }
                catch { }
            }
            //线路验证
            try
            {
                // For these flags "0" means on. Line checking defaults to on when the read throws,
                // while the batch, preload and current-unit flags default to off.
                if (_setSystemLogicXml.SetSystemlogicObject.Checkline == "0")
                {
                    _isVerificationLine = true;
                }
                else
                {
                    _isVerificationLine = false;
                }
            }
            catch (Exception)
            {
                _isVerificationLine = true;
            }

           //可按到达时间批量操作标志 通过文本配置增加是否根据到达时间批量操作标志
            try
            {
                if (_setSystemLogicXml.SetSystemlogicObject.Operatebyarrivetime == "0")
                {
                    _isCanBatchOperating = true;
                }
                else
                {
                    _isCanBatchOperating = false;
                }
            }
            catch(Exception ex)
            {
                _isCanBatchOperating = false;
            }

            //扫描数量置一
            if (_setSystemLogicXml.SetSystemlogicObject.Isonescan == "0")
            {
                chkOne.Checked = true;
            }
            else
            {
                chkOne.Checked = false;
            }


            //线路预装标志 通过文本配置增加线路预装功能
            try
            {
                if (_setSystemLogicXml.SetSystemlogicObject.Lineautomaticload == "0")
                {
                    _isLineAutomaticLoad = true;
                }
                else
                {
                    _isLineAutomaticLoad = false;
                }
            }
            catch (Exception ex)
            {
                _isLineAutomaticLoad = false;
            }

            //暂存标志 通过文本配置增加暂存功能
            try
            {
                if (_setSystemLogicXml.SetSystemlogicObject.Notinunitcannotsend == "0")
                {
                    _isCurrentUnit = true;
                }
                else
                {
                    _isCurrentUnit = false;
                }
            }
            catch (Exception ex)
            {
                _isCurrentUnit = false;
            }

            //自动刷新查询扫描数据
            try
            {
                // The auto-refresh box is shown only for "0" and always starts unchecked.
                if (_setSystemLogicXml.SetSystemlogicObject.Autofreshinsendscan == "0")
                {
                    ckAutoRefresh.Visible = true;
                    ckAutoRefresh.Checked = false;
                }
                else
                {
                    ckAutoRefresh.Visible = false;
                    ckAutoRefresh.Checked = false;
                }
            }
            catch (Exception)
            {
                ckAutoRefresh.Visible = false;
                ckAutoRefresh.Checked = false;
            }
            // Disabling the IME keeps scanned and typed codes as plain characters in the box.
            txtWorkCode.ImeMode = ImeMode.Disable;
            this.lbAlreaScanCount.Text = GetScanGoodsNum().ToString();
			UpdategcOutingInfo();
            DeletegcOutingInfo();
			lbWaitOutCount.Text = GetOutingGoodsNum().ToString();
			lblSumNum.Text = GetSumNum().ToString();
			lblDispatchNum.Text = GetDispatchNum().ToString();
			// The send count is derived from the label texts: a total of 50 with 12 dispatched
			// shows 38.
			lblSendNum.Text = (System.Convert.ToInt32(lblSumNum.Text) - System.Convert.ToInt32(lblDispatchNum.Text)).ToString();
			CheckgvScanData();
			lbAbnormalCount.Text = gvAbnormal.RowCount.ToString();
			_stateBar.Close();

            // This key is read without a try block. "0" shows the route-based destination
            // controls; any other value shows fj_ReciveUnit1 instead and initializes it with
            // SetTopCompany 1.
            if (System.Configuration.ConfigurationManager.AppSettings["Fj_ReciveUnit"].Trim() == "0")
            {
                //关闭收件公司
                xLabel1.Visible = true;
                lineControl1.Visible = true;
                txtDestination.Visible = true;
                ckLineautomaticload.Visible = true;
                label17.Visible = false;
                fj_ReciveUnit1.Visible = false;
            }
            else
            {              
                xLabel1.Visible = false;
                lineControl1.Visible = false;
                txtDestination.Visible = false;
                ckLineautomaticload.Visible = false;
                label17.Visible = true;
                fj_ReciveUnit1.Visible = true;
                fj_ReciveUnit1.SetTopCompany = 1;
                fj_ReciveUnit1.Init();
            }
		}

		/// <summary>
		/// Reset at the start of every BtnAddClick.
		/// </summary>
		bool isIntercept = false;

        /// <summary>
		/// 配载发出, 扫描运单到表格
		/// </summary>
		void BtnAddClick(object sender, EventArgs e)
		{
			isIntercept = false;
			string packWorkCodes = "";
			#region

			#region 修改线路管理开关自动关闭
			// A checked preload box turns _isLineAutomaticLoad off for this and later scans; only
			// the load handler sets it again.
			if ((ckLineautomaticload.Checked) == true)
			{
				_isLineAutomaticLoad = false;
			}
			#endregion

            string st_str = "";
            if (this.txtWorkCode.Text.Trim() == "")
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtWorkCode.Text = "";
                this.txtWorkCode.Focus();
            }
            else
            {
                //运单截取
                if (_setSystemLogicXml.SetSystemlogicObject.SubstringSymbol == "0")
                {
                    // When SubstringSymbol is "0", the raw input is cut through Tools.GetWorkCode
                    // with WorkCodeHead before any other check.
                    txtWorkCode.Text = Tools.GetWorkCode(txtWorkCode.Text.Trim(), _setSystemLogicXml.SetSystemlogicObject.WorkCodeHead);
                }

                #region 扫描时应先去匹配运单是否包含“，”

                // The single-code path is taken only when chkOne is checked, CheckWorkCodeCount is
                // false and the input is not a pack code. Every other case goes through the list
                // path below.
                if (!(this.chkOne.Checked
                    && !Tools.CheckWorkCodeCount(this.txtWorkCode.Text.Trim())
                    && !(this.chkOne.Checked && Tools.isPackCode(this.txtWorkCode.Text.Trim()))))
                {
                    st_str = GetWorkCode();
                    // Only the first entry is tested as a pack code. If it is one, all non-empty
                    // entries are quoted with doubled single quotes and joined, so "P1,P2,"
                    // becomes 'P1','P2'.
                    if (Tools.isPackCode(st_str.Split(',')[0].ToString()))
                    {
                        string packCodeSqlString = "";
                        for (int i = 0; i < st_str.Split(',').Length; i++)
                        {
                            if (st_str.Split(',')[i].ToString() != "")
                            {
                                packCodeSqlString = packCodeSqlString + "'" + st_str.Split(',')[i].ToString().Replace("'", "''") + "',";
                            }
                        }
                        if (packCodeSqlString.Length > 0)
                        {
                            packCodeSqlString = packCodeSqlString.Substring(0, packCodeSqlString.Length - 1);
                        }
                        if (packCodeSqlString != "")
                        {
                            // Each pack detail adds its Workcode Actnumber times, so a detail for
                            // W1 with Actnumber 3 gives "W1,W1,W1" and AddWorkcode runs once per
                            // piece.
                            List<MisPackdetailsObject> lstPackDetailsObject = GetPackInfo(packCodeSqlString);
                            foreach (MisPackdetailsObject detailsObject in lstPackDetailsObject)
                            {
                                for (int i = 0; i < detailsObject.Actnumber; i++)
                                {
                                    packWorkCodes = packWorkCodes + detailsObject.Workcode + ",";
                                }
                            }
                            if (packWorkCodes.Length > 0)
                            {
                                packWorkCodes = packWorkCodes.Substring(0, packWorkCodes.Length - 1);
                            }
                        }
                    }
                    // If the packs resolve to no detail rows, the original list is scanned as
                    // entered.
                    if (packWorkCodes != "")
                    {
                        st_str = packWorkCodes;
                    }
                    // GetWorkCode ends every non-empty result with a comma, so even one typed code
                    // takes this loop; only a single expanded pack code reaches the else branch.
                    if (st_str.Length > 0 && st_str.Contains(","))
                    {
                        // _scanCount counts the non-empty entries and is the denominator for the
                        // progress text.
                        _scanCount = 0;
                        _alreadyscanCount = 0;
                        string[] tempArray;
                        tempArray = st_str.Split(',');
                        foreach (string item in tempArray)
                        {
                            if (item != "")
                            {
                                _scanCount++;
                            }
                        }
 
                            StateBar _stateBar = new StateBar();
                            for (int k = 0; k < tempArray.Length; k++)
                            {
                                // Progress is shown before each entry is processed, so "A,B,"
                                // splits into three entries and shows 0%, 50% and then 100% at the
                                // trailing empty entry.
                                _stateBar.Show("正在扫描运单......完成：" + Convert.ToInt32((Convert.ToDecimal(_alreadyscanCount) / Convert.ToDecimal(_scanCount)) * 100) + "% \n" + _alreadyscanCount + "/" + _scanCount, true);
                                if (tempArray[k] != "")
                                {
                                    _alreadyscanCount++;
                                    AddWorkcode(tempArray[k]);
                                }
                            }
                        _stateBar.Close();
                    }
                    else
                    {
                        if (st_str.Length > 0)
                        {
                            AddWorkcode(st_str);
                        }
                    }
                }
                else
                {

                    #region  扫描时应先去匹配运单是否包含“，”
                    // Codes longer than 20 characters play a voice prompt and return here, which
                    // leaves the text in the box and skips the refresh steps below.
                    if (this.txtWorkCode.Text.Trim().Length > 20)
                    {
                        SpeechRead.PlayMediaWav("运单号不存在");
                        return;
                    }
                    #endregion
                    AddWorkcode(this.txtWorkCode.Text.Trim());
                }
                #endregion

                // After either path, the box is cleared, columns are reloaded, focus goes to the
                // first row and the scan and abnormal counters are recomputed.
                this.txtWorkCode.Text = "";
                this.txtWorkCode.Focus();
                LoadgvScanColumn();

                if (gvScan.RowCount > 0)
                {
                    gvScan.FocusedRowHandle = 0;
                }
                this.lbAlreaScanCount.Text = GetScanGoodsNum().ToString(); //2016-3-16自动刷新已扫描计数


                CheckgvScanData();
                DeletegcOutingInfo();
                LoadBeforeAbnormalData();
                lbAbnormalCount.Text = gvAbnormal.RowCount.ToString();
            }

            #endregion
        }

        /// <summary>
        /// Removes carriage returns, splits on commas and newlines, trims each entry and drops
        /// empty ones. For example "A\r\nB, ,C" becomes "A,B,C,", and blank input returns an empty
        /// string.
        /// </summary>
        public string GetWorkCode()
        {
            string st_stCode = "";
            string st_Code = this.txtWorkCode.Text;
            if (this.txtWorkCode.Text.Trim() != "")
            {
                st_Code = st_Code.Replace("\r", "");
                string[] stAy_Code = st_Code.Split(',', '\n');
                foreach (string st_stAy_Code in stAy_Code)
                {
                    if (st_stAy_Code.Trim() != "")
                    {
                        st_stCode = st_stCode + st_stAy_Code.Trim() + ",";
                    }
                }
            }
            return st_stCode;
        }

		/// <summary>
		/// Reset to 0 on each AddWorkcode unless isActWeight was set first; isActWeight is cleared
		/// on every call, so a weight applies to one code only.
		/// </summary>
		private decimal weight = 0;

		string tempAbbr = "";
        bool isActWeight = false;
		/// <summary>
		/// While true, AddWorkcode rejects any code already present in the abnormal grid.
		/// </summary>
		bool _isJudgeAbnormalRepeat = true;
		/// <summary>
		/// Set only inside GvScanInitNewRow and reset there after the inserts.
		/// </summary>
		bool _isSelectOne = false;

        int _scanCount = 0;
        int _alreadyscanCount = 0;

		public void AddWorkcode(string workcode)
		{
            workCode = workcode;
            #region 扫描的时候判断修改分运单状态开关

            // Trimming happens only when both sub-code flags are "1" and the code has at least two
            // hyphens: "W1-2-3" becomes "W1", while "W1-2" is kept.
            if (_setSystemLogicXml.SetSystemlogicObject.IsSubCode == "1")
            {
                if (setSystemLogicXml.SetSystemlogicObject.Subcodeflag == "1")
                {
                    if (workCode.Split('-').Length > 2)
                    {
                        workCode = workCode.Substring(0, workCode.IndexOf("-"));
                    }
                }
            }

            #endregion

            #region 重复录入
            if (_isJudgeAbnormalRepeat)
            {
                for (int i = 0; i < gvAbnormal.RowCount; i++)
                {
                    // A duplicate plays the voice prompt only in single-scan mode; in list mode it
                    // is skipped silently.
                    if (gvAbnormal.GetRowCellValue(i, "运单号").ToString() == workCode)
                    {
                        if (chkOne.Checked)
                        { 
                            SpeechRead.PlayMedia(2); //重复录入的运单语音提示
                        }
                        return;
                    }
                }   
                
            }

            #endregion
            #region 离线扫描
            if (!isActWeight)
            {
                weight = 0;
            }
            isActWeight = false;

            if (ClientTools.OfflineState)
            {
                //是否存在
                if (string.IsNullOrEmpty(lineControl1.Text) || IsExistLine() == false)
                {
                    // A missing or unknown route blocks the scan only when Fj_ReciveUnit is "0";
                    // otherwise scanning continues without a route.
                    if (System.Configuration.ConfigurationManager.AppSettings["Fj_ReciveUnit"].Trim() == "0")
                    {
                        lineControl1.Focus();
                        System.Windows.Forms.MessageBox.Show("请选择正确的线路！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return;
                    }
                }

                if (!_isCanTransit)
                {
                    ScanWorkCode(workCode);
                }
                else
                {

                    // Disabling the route control after addScan keeps the same route for the
                    // following scans.
                    addScan(workCode);
                    ((Control) lineControl1).Enabled = false;
                }
            }
            else
            {              
                //是否存在
                if (string.IsNullOrEmpty(lineControl1.Text) || IsExistLine() == false)
                {
                    if (System.Configuration.ConfigurationManager.AppSettings["Fj_ReciveUnit"].Trim() == "0")
                    {
                        lineControl1.Focus();
                        System.Windows.Forms.MessageBox.Show("请选择正确的线路！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return;
                    }
                }

                // When OfflineState is false, the code is stored as an offline record with the
                // route and company details. The offline grid is then rebound for lineControl1's
                // route and lineControl2's list is rebuilt.
                InsertOfflineInfo(workCode, lineControl1.Destination, lineControl1.Text, DockContent.userinfo.CompanyID.ToString(), DockContent.userinfo.CompanyName, lineControl1.DestinationName);
                gcOfflineInfo.DataSource = SearchOfflineInfo(lineControl1.Text, DockContent.userinfo.CompanyID.ToString());
                lblOffLinecount.Text = gvOfflineInfo.RowCount.ToString();
                lineControl2.InitComboBox(DockContent.userinfo.CompanyID, false, false, -1, -1);
            }
            #endregion


            // Focus moves to the last row only when the grid has more than one row.
            if (gvScan.RowCount > 1)//bug:2016-3-16 查询时光标始终在第一行
            {
                gvScan.FocusedRowHandle = gvScan.RowCount - 1; 
            }
        }

		void TxtWorkCodeKeyDown(object sender, KeyEventArgs e)
		{
		    if (e.KeyData == Keys.Enter)
		    {
		        // Enter adds a code only in single-scan mode; with chkOne unchecked, input must be
		        // submitted with the add button.
		        if (chkOne.Checked)
		        {
		            BtnAddClick(null, null);
		        }
		    }
		}

		void splitContainer3_Panel2_Click(object sender, EventArgs e)
		{
			// Each panel click selects its own tab: panel 1 selects index 0, 2 selects 1, 3
			// selects 2 and 4 selects 3.
			this.tabControl1.SelectedIndex = 2;
		}

		void splitContainer4_Panel2_Click(object sender, EventArgs e)
		{
			this.tabControl1.SelectedIndex = 3;
		}

		void splitContainer2_Panel2_Click(object sender, EventArgs e)
		{
			this.tabControl1.SelectedIndex = 1;
		}
		void splitContainer1_Panel2_Click(object sender, EventArgs e)
		{
			this.tabControl1.SelectedIndex = 0;
		}
		


		void GvScanInitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
		{
            

			// A new row writes data only while _workInfo is set. Clearing it afterwards means each
			// loaded work info is inserted at most once.
			if (_workInfo != null)
			{
                idr = new IDReplace();
                if (AddScanDataFlag)
                {
                    // For multi-piece waybills with SelectOne "0", a result of 0 from
                    // CheckCurrentWorkHaveSubCode sets _isSelectOne for the inserts that follow.
                    if (_workInfo.WorkCodeInfo.GoodsNum.HasValue && System.Convert.ToInt64(_workInfo.WorkCodeInfo.GoodsNum) > 1
                        && _setSystemLogicXml.SetSystemlogicObject.SelectOne == "0")
                    {
                        //返回0说明未选择
                        int i = CheckCurrentWorkHaveSubCode(_workInfo.WorkCode.Workcode);
                        if (i == 0)
                        {
                            _isSelectOne= true;
                        }
                    }
                    InsertSendScanData();
                    InsertScanInfo();    
                }
                _workInfo = null;
                _isSelectOne= false;
			}

			// The scanned goods count is refreshed on every new row, whether or not data was
			// inserted.
			lbAlreaScanCount.Text = GetScanGoodsNum().ToString();



		}
       
	}
}

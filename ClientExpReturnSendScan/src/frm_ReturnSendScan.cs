/*
 * Runs a Windows Forms screen where staff scan waybills being returned to a customer and save them
 * as one hand-over record. At load it empties the local waiting, exception and sub-waybill tables,
 * restores scans kept in the local store, then fetches waiting waybills from the server, caches
 * them locally and shows them in the waiting grid. Each scan goes through AddWorkcode, which maps
 * a sub-waybill code to its main waybill, then either advances an existing scanned row or looks
 * the waybill up and adds it to the scanned grid or the exception grid. New grid rows are filled
 * by the InitNewRow handlers from the _workInfo, _waitoutInfo and _abnormalInfo fields, so each of
 * these must be set before AddNewRow is called. Saving builds master, detail, status and state
 * records from the scanned grid and sends them in one service call, and it clears the local
 * scanned table only when that call succeeds.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.SqliteHelper;
using Client.Exp.ShareClass.CacheTable;
using Client.Exp.ShareClass.打印;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub;
using Client.Pub.Tools;

namespace Client.Exp.ReturnSendScan
{
    /// <summary>
    /// 退返到件头程扫描(12)
    /// </summary>
    /// 

    public partial class frm_ReturnSendScan: BaseForm
    {

        /// <summary>
        /// Return-to-customer scan screen. It holds three grids: scanned, waiting to go out and
        /// exceptions. Each grid keeps one trailing blank row, so most loops stop at RowCount - 1
        /// and "RowCount &lt;= 1" means the grid is empty.
        /// </summary>
        public frm_ReturnSendScan()
        {
            InitializeComponent();
            // All three grid views share one row-indicator drawing handler from GridStyle, so
            // their row headers are drawn the same way.
            gvAlreaScan.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            gvWaitOut.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            gvAbnormal.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }

        #region 字段
        public DataTable _dtable;
        /// <summary>
        /// Row buffer for the scanned grid. gvAlreaScan_InitNewRow copies it into the row that
        /// AddNewRow creates, so it is set just before each AddNewRow. It is set to null when a new
        /// blank row should stay empty.
        /// </summary>
        private AlreaScanObject _workInfo;
        /// <summary>
        /// Row buffer read by gvWaitOut_InitNewRow. GetAccressNo also reuses it as the query object
        /// for one waybill, so after that call it holds only a waybill code.
        /// </summary>
        private MisReturnSendScanObject _waitoutInfo;
        /// <summary>
        /// Row buffer read by gvAbnormal_InitNewRow. It is set just before each
        /// gvAbnormal.AddNewRow.
        /// </summary>
        private ReturnAbnormalObject _abnormalInfo;
        /// <summary>
        /// Sub-waybill code of the scan in progress, or "" when the scanned code is a main waybill.
        /// BtnAddClick and AddWorkcode reset it, and InsertAlreaScan and CheckCurWorkFromgvScan
        /// read it.
        /// </summary>
        private string _currentSub;
        /// <summary>
        /// Lookup used by the InitNewRow handlers to turn a numeric waybill type into its display
        /// name. Each handler creates a new one.
        /// </summary>
        Client.Pub.IDReplace _idr;
        /// <summary>
        /// Customer name taken from scanned rows restored from the local store. If it is set, the
        /// customer box is locked to it on load.
        /// </summary>
        string _clientName;

        /// <summary>
        /// The blank row that Load appends to the courier table.
        /// </summary>
        private DataRow drInsert;
        private DataTable dtReceiver;//取派员
        #endregion

        private string txtworkcode = "";
        /// <summary>
        /// Total number of non-empty codes in a batch entry. It is used only as the divisor for the
        /// progress text.
        /// </summary>
        int _scanCount = 0;
        /// <summary>
        /// Number of batch codes handled so far. It is reset to 0 at the start of every batch.
        /// </summary>
        int _alreadyscanCount = 0;

        //获取信息
        private PubEmployeeInfoXml pubEmployeeInfo;
        /// <summary>
        /// Local settings. This screen reads the default customer name, the single-scan switch and
        /// the SelectOne switch, which decides how many pieces one scan counts.
        /// </summary>
        private Set_SystemLogicXml _setSystemLogicXml;
        /// <summary>
        /// Maps a customer name to its customer number for the customer checks in LoadAlreaScan and
        /// CheckClientLine.
        /// </summary>
        private ClientInfoXml _clientXml;

        #region 加载

        //加载
        private void frm_ReturnSendScan_Load(object sender, EventArgs e)
        {
            // _clientXml is created first because LoadAlreaScan, called later in this method, uses
            // it directly and through CheckClientLine.
            _clientXml = new ClientInfoXml();

            //  状态栏加载
            Client.Pub.WinFormsUI.Docking.StateBar stateBar = new Client.Pub.WinFormsUI.Docking.StateBar();
            // One status bar is reused for the text of every startup step and is closed at the end
            // of this method.
            stateBar.Show("初始化数据...", true);

            // Both helpers are created before anything below reads settings or the courier list.
            _setSystemLogicXml = new Set_SystemLogicXml();
            pubEmployeeInfo = new PubEmployeeInfoXml();
            // Each grid gets the shared style and is made read-only, so its cells change only
            // through code such as SetRowCellValue.
            GridStyle.SetGridDefaultStyle(gcAlreaScan, gvAlreaScan);
            gvAlreaScan.OptionsBehavior.ReadOnly = true;
            GridStyle.SetGridDefaultStyle(gcWaitOut, gvWaitOut);
            gvWaitOut.OptionsBehavior.ReadOnly = true;
            GridStyle.SetGridDefaultStyle(gcAbnormal, gvAbnormal);
            gvAbnormal.OptionsBehavior.ReadOnly = true;
            chkOne.Checked = true;

            stateBar.Show("加载待出库数据...", true);
            //    清除待出库表，子单表，异常表（以免上次突然退出造成数据残留）
            ReturnSendScanAccess.DelReturnSendScan();

            // Only the waiting, exception and sub-waybill local tables are emptied. The local
            // scanned table is kept, which lets LoadAlreaScan restore scans left from an earlier
            // session.
            stateBar.Show("加载异常数据...", true);
            ReturnSendScanAccess.DelReturnAbnormal();

            stateBar.Show("加载子单数据...", true);
            ReturnSendScanAccess.DelReturnSub();

            stateBar.Show("初始化客户控件...", true);
            // The customer combo is filled for the signed-in employee before any code reads or
            // sets its text.
            clientControl11.InitComboBox(DockContent.userinfo.EmployeeCode, false);

            // The three column layouts must exist before LoadAlreaScan and AddWaitOutDateTable add
            // rows, because the InitNewRow handlers write cells by column name. Each layout call
            // also adds its grid's blank trailing row while the row buffers are still null.
            stateBar.Show("加载已扫描表格列...", true);
            LoadgvScanColumn();

            stateBar.Show("加载待出库表格列...", true);
            LoadgvWaitOutColumn();

            stateBar.Show("加载异常表格列...", true);
            LoadgvAbnormalColumn();

            stateBar.Show("窗体打开加载已扫描信息...", true);
            // This sets _clientName when the local scanned table has rows. The lock check below
            // depends on it, so this call must stay before that check.
            LoadAlreaScan();

            stateBar.Show("窗体打开加载待出库信息...", true);
            // AddWaitOutDateTable runs after LoadAlreaScan, so waybills already in the restored
            // scanned grid are left out of the waiting grid.
            AddWaitOutDateTable();
            // The customer is locked only when a restored name still exists in the customer list.
            // Otherwise the box stays editable.
            if (!string.IsNullOrEmpty(_clientName)&&clientControl11.IsExistClient(_clientName))
            {
                clientControl11.Text = _clientName;
                clientControl11.Enabled = false;
            }
            stateBar.Show("加载取派员信息...", true);
            // DisplayMember and ValueMember are set before DataSource. The save code later sends
            // cboDriver.Text, which is the shown employee name, as the driver.
            cboDriver.DisplayMember = "EmployeeName";
            cboDriver.ValueMember = "EmployeeCode";
            // Fetches the employees of the signed-in company for the role passed as the second
            // argument.
            dtReceiver = pubEmployeeInfo.GetEmployeeDataTableByUnit(DockContent.userinfo.CompanyID, "取派员");
            // An empty row is appended to the courier table, so the combo can show a blank choice.
            // Together with Text = "", the save check then makes staff pick a courier.
            drInsert = dtReceiver.NewRow();
            dtReceiver.Rows.Add(drInsert);
            cboDriver.DataSource = dtReceiver;
            // Setting Text to "" after binding leaves no courier preselected, so the courier check
            // in btnSave_Click stops a save until one is chosen.
            cboDriver.Text = "";

            // The configured default customer is applied only when no customer came from restored
            // scans.
            if (string.IsNullOrEmpty(_clientName))
            {
                // A configured default customer fills the box only if it is non-empty. Unlike a
                // restored customer, it does not lock the box.
                if (!string.IsNullOrEmpty(_setSystemLogicXml.SetSystemlogicObject.CilienName))
                {
                    clientControl11.Text = _setSystemLogicXml.SetSystemlogicObject.CilienName;
                    // The result of this check is not used here. BtnAddClick checks the customer
                    // again before every scan.
                    clientControl11.IsExistClient(clientControl11.Text);
                }
            }
            // The saved setting "0" means single-waybill mode. Any other value switches to batch
            // mode. This overrides the Checked = true set earlier in this method.
            if (_setSystemLogicXml.SetSystemlogicObject.Isonescan == "0")
            {
                chkOne.Checked = true;
            }
            else
            {
                chkOne.Checked = false;
            }
            stateBar.Close();
        }

        #endregion

        #region 运单号添加
        //运单号添加(获取运单号)
        private void BtnAddClick(object sender, EventArgs e)
        {
            // The sub-waybill remembered from the previous scan is reset, so it cannot carry over
            // into this one.
            _currentSub = "";

            //非空验证
            if (string.IsNullOrEmpty(this.clientControl11.Text) || !clientControl11.IsExistClient(this.clientControl11.Text))
            {
                // Focus moves to the customer box before the message, so the user can correct it
                // right after closing the dialog.
                this.clientControl11.Focus();
                MessageBox.Show("请选择正确的客户！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if(string.IsNullOrEmpty(this.txtWorkCode.Text))
            {
                MessageBox.Show("请输入运单号", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtWorkCode.Focus();
            }
            else
            {
                // The single path runs only when single mode is on and CheckWorkCodeCount returns
                // false. In every other case the input is split and treated as a batch.
                bool flg = chkOne.Checked && !Tools.CheckWorkCodeCount(this.txtWorkCode.Text.Trim());
                if (!flg)//非单票扫描(有多个空格或回车符进行切割)
                {
                    // Both counters are reset for each batch, so the progress text starts at 0 of
                    // the new total.
                    _scanCount = 0;
                    _alreadyscanCount = 0;
                    string workCode = GetWorkCode();//获取有效的单号
                    
                    // GetWorkCode ends every piece with a comma, so a single code such as "A"
                    // becomes "A," and still passes this check. An empty result skips the batch.
                    if (workCode.Length>0&&workCode.Contains(","))
                    {
                        // Example: "A,,B," splits into "A", "", "B" and "". Two codes are counted
                        // and scanned, and the two empty pieces are skipped.
                        string[] row = workCode.Split(',');
                        //获取总数
                        foreach (string txtworkcode in row)
                        {
                            // Empty pieces come from blank lines, doubled commas or the trailing
                            // comma. They are excluded from the total and never scanned.
                            if (txtworkcode != "")
                            {
                                _scanCount++;
                            }
                        }
                        //循环操作
                        StateBar state = new StateBar();
                        // The progress text is shown before each piece is handled, so it lags one
                        // code behind. Example with "A,B,C,D,": the texts read 0%, 25%, 50% and
                        // 75%, then 100% for the trailing empty piece. Convert.ToInt32 on a
                        // decimal rounds to the nearest whole number, so 2 of 3 shows 67%.
                        for (int i = 0; i < row.Length; i++)
                        {
                            //进度条
                            state.Show("正在扫描运单......完成：" + Convert.ToInt32(Convert.ToDecimal(_alreadyscanCount) / Convert.ToDecimal(_scanCount)*100) + "% \n" + _alreadyscanCount +"/" +_scanCount, true);

                            if (row[i] != "")
                            {
                                _alreadyscanCount++;
                                // Each code goes through the full single-scan path, including its
                                // trace, its sound and its grid updates.
                                AddWorkcode(row[i]);
                            }
                        }
                        state.Close();
                    }
                    // The box is cleared even when no code was found in the text.
                    this.txtWorkCode.Text = "";
                }
                else
                {
                    // In single mode only carriage returns are removed, and the whole trimmed text
                    // is treated as one code.
                    AddWorkcode(this.txtWorkCode.Text.Replace("\r","").Trim());
                    this.txtWorkCode.Text = "";
                }
            }
        }

        /// <summary>
        ///获取有效的单号
        /// </summary>
        public string GetWorkCode()
        {
            // Splits on commas and line feeds after removing carriage returns. Each piece is
            // trimmed and followed by a comma. Example: "A\r\nB, C" gives "A,B,C,". Blank input
            // returns "".
            string str = "";
            string workcode = this.txtWorkCode.Text;
            if (this.txtWorkCode.Text.Trim() != "")
            {
                workcode = workcode.Replace("\r", "");
                // Only commas and line feeds split the text. A space inside a line stays part of
                // the code, so "A B" is kept as the single code "A B".
                string[] row = workcode.Split(new char[] { ',', '\n' });
                foreach (string txtworkcode in row)
                {
                    str += txtworkcode.Trim() + ",";
                }
            }
            return str;
        }

        /// <summary>
        /// 添加扫描运单
        /// </summary>
        /// <param name="txtworkcode">运单号</param>
        public void AddWorkcode(string txtworkcode)
        {
            DataTable dt;
            string mainCode = txtworkcode;
            _currentSub = "";
            // The lookup object carries only the code as scanned.
            MisReturnSendScanObject misReturn = new MisReturnSendScanObject();
            // The trace below is sent for every scan, before any check, with the code exactly as
            // scanned. This includes repeats and codes that end up as exceptions.
            misReturn.WorkCode = txtworkcode;
            //操作轨迹
            InsertMisOperatingTraces(txtworkcode);//使用委托进行单号的轨迹跟踪


            //如果该运单号是子单号<单号：子单号>，则将该子单号存起来，再记录对应的主单号
            DataTable haveSubData = ReturnSendScanAccess.CheckGetSubNum(txtworkcode);
            // A non-empty result means the scanned code is a sub-waybill. Only the first row of
            // the result is used.
            if (haveSubData != null && haveSubData.Rows.Count > 0)//如果有子单号
            {
                // The text box is overwritten with the main waybill code, and the repeat check
                // below runs on that main waybill.
                this.txtWorkCode.Text = haveSubData.Rows[0]["WorkCode"].ToString();//获取主单号
                mainCode = this.txtWorkCode.Text;
                // The scanned sub code is kept; for any other code _currentSub stays "".
                _currentSub = haveSubData.Rows[0]["SubCode"].ToString();
            }
            //检查处理已扫描中有该运单   
            if (CheckCurWorkFromgvScan(mainCode))//如果输入文本框中运单号跟已扫描中一样
            {
                // CheckCurWorkFromgvScan has already updated the matching row and played its own
                // sound. Sound 3 is then played whenever the main waybill is already in the
                // scanned grid.
                SpeechRead.PlayMedia(3);
            }
            else//如果待出库中有该运单加一条数据到已扫描，如果已存在，判断是否异常，为异常件插入一条数据
            {
                // The lookup still uses the code as scanned, not the main code put into the text
                // box above.
                dt = ReturnSendScanAccess.GetWaitOutObject(misReturn);
                // GetAddDate chooses between adding a new scanned row and running the server
                // lookups, which end in a scanned row or an exception row.
                GetAddDate(dt, txtworkcode);
                // This moves focus to the newest row. The index equals RowCount, which is past the
                // last data row.
                this.gvAlreaScan.FocusedRowHandle = this.gvAlreaScan.RowCount;
            }
        }

        #endregion

        #region 保存
        //保存
        private void btnSave_Click(object sender, EventArgs e)
        {
            // A value of 1 means only the blank trailing row is present.
            if (this.gvAlreaScan.RowCount <= 1)
            {
                MessageBox.Show("没有要保存的数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // This blocks saving while any row still has a column error, such as the customer
            // mismatch set by CheckClientLine.
            if (!CheckHasRedPoint())
            {
                MessageBox.Show("请删除表格中的错误数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (string.IsNullOrEmpty(cboDriver.Text))
            {
                MessageBox.Show("取派员不能为空", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cboDriver.Focus();
            }
            else
            {
                //保存 主表
                MisScanoutmasterObject scanMasterInfo = GetScanMaster();//获取主表信息
                // All four lists read the same scanned rows, so they must be built before anything
                // below clears the grid.
                List<MisScanoutlistObject> scanListInfo = GetScanList();//获取详细信息
                List<MisOperationstatusObject> operaInfo = GetSaveDate();//获取记录状态信息
                List<MisWorkStateObject> wokeState = GetMisWorkState();//获取操作状态记录表

                // This stays 0 when the call throws, so an exception also ends at the "save
                // failed" message below.
                int count = 0;

                // The status bar is closed on both the success path and the failure path.
                StateBar state = new StateBar();
                state.Show("");
                try
                {
                    // The proxy is created inside the try, so a failure to create it is reported
                    // in the same way as a failed call.
                    IMisReturnSendScan returnsendScan = SPF.Create<IMisReturnSendScan>("MisReturnSendScanSrvSave");
                    // A non-zero return is treated as success and is shown to the user as the
                    // load-sheet number.
                    count = returnsendScan.InsertUpdateSendScan(scanMasterInfo, scanListInfo, operaInfo, wokeState);

                    state.Close();
                }
                catch (Exception ex)
                {
                    state.Close();
                    MessageBox.Show(string.Format("保存出错！{0}\u00A0MisReturnSendScanSrvSave", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                if (count != 0)
                {
                    MessageBox.Show("保存成功！配载单号：" + count, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    //清空已扫描表
                    ReturnSendScanAccess.DelReturnAlreaScan();
                    // _workInfo is cleared before LoadgvScanColumn, because its AddNewRow would
                    // otherwise copy the last scanned waybill into the new blank row.
                    _workInfo = null;
                    // Binding a fresh table empties the scanned grid. The courier choice, the
                    // waiting grid and the exception grid are left as they are.
                    LoadgvScanColumn();
                    txtPhone.Text = "";
                    txtRemark.Text = "";
                    lbAlreaScanCount.Text = "0";
                    // The customer becomes selectable again because no scans remain.
                    clientControl11.Enabled = true;
                }
                else
                {
                    MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// 文本框回车事件
        /// </summary>
        private void txtWorkCode_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter submits only in single mode. In batch mode Enter adds a new line to the
            // multiline box, and the Add button submits.
            if (e.KeyData == Keys.Enter)
            {
                if (chkOne.Checked)
                {
                    this.BtnAddClick(null, null);
                }
            }
        }
        #endregion

        #region 不同块切换
        /// <summary>
        /// These three handlers let a click on a counter panel jump to its grid tab: 0 scanned, 1
        /// waiting, 2 exceptions.
        /// </summary>
        private void splitContainer3_Panel2_Click(object sender, EventArgs e)
        {
            tabControl.SelectedIndex = 2;
        }

        private void splitContainer2_Panel2_Click(object sender, EventArgs e)
        {
            tabControl.SelectedIndex = 1;
        }

        private void splitContainer1_Panel2_Click(object sender, EventArgs e)
        {
            tabControl.SelectedIndex = 0;
        }
        #endregion

        #region 加载待出库
        /// <summary>
        /// 数据库取待出库数据(主表)
        /// </summary>
        /// <param name="misReturn">实体类</param>
        public DataTable GetWaitOutDate(Common.DataContract.EXP.MisReturnSendScanObject misReturn)
        {
            // Returns null when the call throws, when the result has no data set, or when the
            // table has no rows, and callers test only for null. Load calls it with an empty
            // object, and GetAccressNo calls it with only WorkCode set.
            ResultPageMisReturnSendScanObject dateObject = new ResultPageMisReturnSendScanObject();
            StateBar state = new StateBar();
            state.Show("");
            try
            {
                // Each query creates its own proxy by endpoint name.
                IMisReturnSendScan returnsendScan = SPF.Create<IMisReturnSendScan>("MisReturnSendScanSrv");//返回代理类

                dateObject = returnsendScan.SelectAllWaitOut(misReturn);//获取返回对象

                state.Close();
            }
            catch (Exception ex)
            {
                state.Close();
                MessageBox.Show(string.Format("查询出错！{0}\u00A0MisReturnSendScanSrv", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }

            if (dateObject.DataSetData == null || dateObject.DataSetData.Tables["MisReturnSendScan"].Rows.Count <= 0)
            {
                return null;
            }
            else
            {
                return dateObject.DataSetData.Tables["MisReturnSendScan"];
            }
        }
        /// <summary>
        /// 插入待出库信息到本地(SQLite)
        /// </summary>
        /// <param name="dtable">返回对象</param>
        public void InsertWaitOutAccess(DataTable dtable)
        {
            MisReturnSendScanObject misInfo;
            ArrayList arrInsert = new ArrayList();
            // A null table does nothing. Each row becomes one entry from InsertReturnSendToAccess,
            // and the whole list is passed to ExecuteSqlTran in one call after the loop.
            if (dtable != null)
            {
                foreach (DataRow dtrow in dtable.Rows)
                {
                    misInfo = new MisReturnSendScanObject();
                    // Empty numeric columns are skipped, which leaves the object defaults in
                    // place. Convert would throw on "".
                    if (dtrow["WORK_ID"] != null && dtrow["WORK_ID"].ToString() != "")
                    {
                        misInfo.WorkId = Convert.ToInt64(dtrow["WORK_ID"].ToString());
                    }
                    misInfo.WorkCode = dtrow["WORKCODE"].ToString();
                    misInfo.ClientNum = dtrow["CLIENT_NUM"].ToString();
                    misInfo.CilientName = dtrow["CILIEN_NAME"].ToString();
                    misInfo.GoodsNum = dtrow["GOODS_NUM"].ToString();
                    if (dtrow["REPL_COST"] != null && dtrow["REPL_COST"].ToString() != "")
                    {
                        misInfo.ReplCost = Convert.ToDecimal(dtrow["REPL_COST"]);
                    }
                    misInfo.WorkCodeType = dtrow["WORKCODE_TYPE"].ToString();
                    if (dtrow["GOODS_WEIGHT"] != null && dtrow["GOODS_WEIGHT"].ToString() != "")
                    {
                        misInfo.GoodsWeight = Convert.ToDecimal(dtrow["GOODS_WEIGHT"]);
                    }
                    misInfo.GetAddress = dtrow["GET_ADDRESS"].ToString();
                    misInfo.SubCode = dtrow["SUB_CODE"].ToString();
                    misInfo.ClientAddress = dtrow["CLIENT_ADDRESS"].ToString();
                    misInfo.ClientPerson = dtrow["CLIENT_PERSON"].ToString();
                    arrInsert.Add(ReturnSendScanAccess.InsertReturnSendToAccess(misInfo));
                }
                //执行批量数据
                dtable.Dispose();
                DbHelperSQLite.ExecuteSqlTran(arrInsert);
            }
        }
        /// <summary>
        /// 插入子单到本地(SQLite)
        /// </summary>
        /// <param name="dtable"></param>
        public void InsertSubCodeAccess(DataTable dtable)
        {
            SubCodeObject subInfo;
            ArrayList arrInsert = new ArrayList();
            if (dtable != null)
            {
                // Every row of the table gives one entry, whether or not its SUB_CODE is empty.
                foreach (DataRow dtrow in dtable.Rows)
                {
                    subInfo = new SubCodeObject();
                    if (dtrow["WORK_ID"] != null && dtrow["WORK_ID"].ToString() != "")
                    {
                        subInfo.WorkId = Convert.ToInt64(dtrow["WORK_ID"].ToString());
                    }
                    subInfo.WorkCode = dtrow["WORKCODE"].ToString();
                    subInfo.SubCode = dtrow["SUB_CODE"].ToString();
                    arrInsert.Add(ReturnSendScanAccess.InsertSubCodeToAccess(subInfo));
                }
                //执行批量数据
                dtable.Dispose();
                DbHelperSQLite.ExecuteSqlTran(arrInsert);
            }
        }
        /// <summary>
        /// 数据库查询特殊运单
        /// </summary>
        /// <param name="misReturn"></param> 
        /// <returns></returns>
        public DataTable SearchAccessNo(MisReturnSendScanObject misReturn)
        {
            // Follows the same null rules as GetWaitOutDate, but through the SearchAccressNoDate
            // call. GetAccressNo takes a non-null result to mean that the waybill is known.
            ResultPageMisReturnSendScanObject dateObject = new ResultPageMisReturnSendScanObject();
            StateBar state = new StateBar();
            state.Show("");
            try
            {
                IMisReturnSendScan returnsendScan = SPF.Create<IMisReturnSendScan>("MisReturnSendScanSrv1");//返回代理类

                dateObject = returnsendScan.SearchAccressNoDate(misReturn);//获取返回对象

                state.Close();
            }
            catch (Exception ex)
            {
                state.Close();
                MessageBox.Show(string.Format("查询出错！{0}\u00A0MisReturnSendScanSrv1", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            if (dateObject.DataSetData == null || dateObject.DataSetData.Tables["MisReturnSendScan"].Rows.Count <= 0)
            {
                return null;
            }
            else
            {
                return dateObject.DataSetData.Tables["MisReturnSendScan"];
            }
        }
        /// <summary>
        /// 数据格式转换
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public DataTable GetDateToTable(DataTable dt)
        {
            Client.Pub.Tools.CompanyXML comp = new CompanyXML();
            Client.Pub.IDReplace idr = new Client.Pub.IDReplace();
            foreach (DataRow drow in dt.Rows)
            {
                if (drow["WORKCODE_TYPE"] != null && drow["WORKCODE_TYPE"].ToString() != "")
                {
                    drow["WORKCODE_TYPE"] = idr.GetObjectFromID("运单类型", "", Convert.ToInt32(drow["WORKCODE_TYPE"].ToString())).ItemName;
                }
            }
            return dt;
        }

        /// <summary>
        /// 获取需保存的数据（） 主表
        /// </summary>
        /// <returns></returns>
        public List<MisOperationstatusObject> GetSaveDate()
        {
            MisOperationstatusObject maskInfo;
            List<MisOperationstatusObject> maskList = new List<MisOperationstatusObject>();

            // The loop stops one short of RowCount to leave out the blank trailing row. Rows with
            // an empty 运单ID are skipped, so this list can be shorter than the grid.
            for (int i = 0; i < this.gvAlreaScan.RowCount - 1; i++)
            {
                maskInfo = new MisOperationstatusObject();
                if (this.gvAlreaScan.GetDataRow(i)["运单ID"] != null && this.gvAlreaScan.GetDataRow(i)["运单ID"].ToString() != "")
                {
                    maskInfo.WorkId = Convert.ToInt64(this.gvAlreaScan.GetDataRow(i)["运单ID"]);
                }
                else
                {
                    continue;
                }
                maskInfo.OperationCode = DockContent.userinfo.EmployeeCode;
                maskInfo.OperationName = DockContent.userinfo.EmployeeName;
                maskInfo.OperationType = 6;// 6表示扫描。
                maskInfo.OperationUnit = DockContent.userinfo.CompanyID;
                maskInfo.OperationUnitname = DockContent.userinfo.CompanyName;
                // The operation time is the time recorded on the grid row when it was scanned, not
                // the save time.
                maskInfo.OperationTime = Convert.ToDateTime(this.gvAlreaScan.GetDataRow(i)["扫描时间"]);
                maskInfo.Dstate = "0";
                // The customer number is added only when the box holds a listed customer.
                // Otherwise TargetCode keeps its default.
                if (!string.IsNullOrEmpty(this.clientControl11.Text) && clientControl11.IsExistClient(this.clientControl11.Text))
                {
                    maskInfo.TargetCode = Convert.ToInt64(clientControl11.ClientNum);
                }
                maskList.Add(maskInfo);
            }
            return maskList;
        }

        /// <summary>
        /// 获取需保存的主表数据
        /// </summary>
        /// <returns></returns>
        public MisScanoutmasterObject GetScanMaster()
        {
            MisScanoutmasterObject masterInfo = new MisScanoutmasterObject();
            int Numerber = 0;//总件数
            decimal Cost = 0;//总代收款
            decimal Weight = 0;//总重量

            // Totals are taken over the data rows, and empty cells add nothing. Example: two rows
            // with scanned counts 3 and 1, COD 10 and blank, and weights 2.5 and 1 give TotalHav
            // 4, TotalReplcost 10, TotalWeight 3.5 and TotalNum 2.
            for (int i = 0; i < this.gvAlreaScan.RowCount - 1; i++)
            {
                if (!string.IsNullOrEmpty(this.gvAlreaScan.GetDataRow(i)["扫描件数"].ToString()))
                {
                    Numerber += Convert.ToInt32(this.gvAlreaScan.GetDataRow(i)["扫描件数"].ToString());
                }
                if (!string.IsNullOrEmpty(this.gvAlreaScan.GetDataRow(i)["代收款"].ToString()))
                {
                    Cost += Convert.ToDecimal(this.gvAlreaScan.GetDataRow(i)["代收款"]);
                }
                if (!string.IsNullOrEmpty(this.gvAlreaScan.GetDataRow(i)["重量"].ToString()))
                {
                    Weight += Convert.ToDecimal(this.gvAlreaScan.GetDataRow(i)["重量"]);
                }
            }
            masterInfo.TotalHav = Numerber;//总件数
            masterInfo.TotalNum = this.gvAlreaScan.RowCount - 1;//总条数
            masterInfo.TotalReplcost = Convert.ToDecimal(Cost);//总代收款
            masterInfo.TotalWeight = Convert.ToDecimal(Weight);//总重量
            masterInfo.WriteCode = DockContent.userinfo.EmployeeCode;//制单人工号
            masterInfo.WriteUnit = DockContent.userinfo.CompanyID;//写单单位
            masterInfo.ScanType = "4";//扫描类型（退返到件扫描）
            // LineCode is the number of the chosen customer. It keeps its default when the box
            // text is not a listed customer.
            if (!string.IsNullOrEmpty(this.clientControl11.Text) && clientControl11.IsExistClient(this.clientControl11.Text))
            {
                masterInfo.LineCode = Convert.ToInt64(clientControl11.ClientNum);
            }
            masterInfo.Dstate = "0";
            if (!string.IsNullOrEmpty(cboDriver.Text))
            {
                // The driver is the text shown in cboDriver, which is the employee name and not
                // the employee code bound as ValueMember.
                masterInfo.Driver = this.cboDriver.Text;
            }
            if (!string.IsNullOrEmpty(this.txtPhone.Text))
            {
                masterInfo.Contact = this.txtPhone.Text;
            }
            if (!string.IsNullOrEmpty(this.txtRemark.Text))
            {
                masterInfo.Remark = this.txtRemark.Text;
            }
            return masterInfo;
        }

        /// <summary>
        /// 获取需保存的详细表数据
        /// </summary>
        /// <returns></returns>
        public List<MisScanoutlistObject> GetScanList()
        {
            MisScanoutlistObject maskInfo;
            List<MisScanoutlistObject> maskList = new List<MisScanoutlistObject>();

            for (int i = 0; i < this.gvAlreaScan.RowCount - 1; i++)
            {
                maskInfo = new MisScanoutlistObject();
                // Unlike GetSaveDate, a row with an empty id is still added with WorkId at its
                // default, so this list has one entry for each data row.
                if (!string.IsNullOrEmpty(this.gvAlreaScan.GetDataRow(i)["运单ID"].ToString()))
                {
                    maskInfo.WorkId = Convert.ToInt64(this.gvAlreaScan.GetDataRow(i)["运单ID"]);
                }
                if (!string.IsNullOrEmpty(this.gvAlreaScan.GetDataRow(i)["件数"].ToString()))
                {
                    maskInfo.GoodsNum = Convert.ToInt64(this.gvAlreaScan.GetDataRow(i)["件数"]);
                }
                if (!string.IsNullOrEmpty(this.gvAlreaScan.GetDataRow(i)["重量"].ToString()))
                {
                    maskInfo.Weight = Convert.ToDecimal(this.gvAlreaScan.GetDataRow(i)["重量"]);
                }
                if (!string.IsNullOrEmpty(this.gvAlreaScan.GetDataRow(i)["扫描件数"].ToString()))
                {
                    maskInfo.ActNum = Convert.ToInt64(this.gvAlreaScan.GetDataRow(i)["扫描件数"]);
                }
                maskList.Add(maskInfo);
            }
            return maskList;
        }
        /// <summary>
        /// 获取当前运单状态
        /// </summary>
        /// <returns></returns>
        public List<MisWorkStateObject> GetMisWorkState()
        {
            MisWorkStateObject mmisWorkInfo;
            List<MisWorkStateObject> maskList = new List<MisWorkStateObject>();

            // One state entry is made for each data row, stamped with the signed-in employee and
            // company.
            for (int i = 0; i < this.gvAlreaScan.RowCount - 1; i++)
            {
                mmisWorkInfo = new MisWorkStateObject();
                if (!string.IsNullOrEmpty(this.gvAlreaScan.GetDataRow(i)["运单ID"].ToString()))
                {
                    mmisWorkInfo.Workid = Convert.ToInt64(this.gvAlreaScan.GetDataRow(i)["运单ID"]);
                }
                mmisWorkInfo.CurrentWorkstate = 9;//9表示退返
                mmisWorkInfo.CurrentFlag = 11;//11表示到离站扫描
                mmisWorkInfo.CurrentCode = DockContent.userinfo.EmployeeCode;
                mmisWorkInfo.CurrentUnit = DockContent.userinfo.CompanyID;
                maskList.Add(mmisWorkInfo);
            }
            return maskList;
        }

        #endregion

        #region 加载待扫描

        /// <summary>
        /// 添加待保存的DATATABLE
        /// </summary>
        /// <param name="dt">表</param>
        /// <param name="txtworkcode">扫描的运单号</param>
        public void GetAddDate(DataTable dt, string txtworkcode)
        {
            if (dt.Rows.Count > 0)
            {
                // Example: a GOODS_NUM of "2" adds a scanned row, while a negative count adds
                // nothing and plays no sound. An empty GOODS_NUM makes Convert.ToInt32 throw.
                if (Convert.ToInt32(dt.Rows[0]["GOODS_NUM"].ToString()) >= 0)//货物件数大于0
                {
                    InsertAlreaScan(dt);
                }
            }
            else
            {
                // An empty result falls back to the server lookups in GetAccressNo.
                GetAccressNo(dt, txtworkcode);//无数据，调用查询异常件方法
            }

        }
        /// <summary>
        /// 没有查到数据时，处理对方   
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="txtworkcode"></param>
        public void GetAccressNo(DataTable dt, string txtworkcode)
        {
            _waitoutInfo = new MisReturnSendScanObject();
            _waitoutInfo.WorkCode = txtworkcode;

            // The server is asked twice. SearchAccessNo decides whether the code is known at all,
            // then GetWaitOutDate fetches the waybill's waiting data.
            if (SearchAccessNo(_waitoutInfo) != null)
            {
                DataTable dateTable = GetWaitOutDate(_waitoutInfo);
                if (dateTable != null)
                {
                    // _workInfo must be filled before AddNewRow, because gvAlreaScan_InitNewRow
                    // reads it to fill the new row.
                    _workInfo = new AlreaScanObject();
                    // Only the first returned row is used.
                    _workInfo.WorkId = Convert.ToInt64(dateTable.Rows[0]["WORK_ID"]);
                    _workInfo.WorkCode = dateTable.Rows[0]["WORKCODE"].ToString();
                    _workInfo.CilientName = dateTable.Rows[0]["CILIEN_NAME"].ToString();
                    _workInfo.WorkCodeType = dateTable.Rows[0]["WORKCODE_TYPE"].ToString();
                    if (dateTable.Rows[0]["REPL_COST"] != null && dateTable.Rows[0]["REPL_COST"].ToString() != "")
                    {
                        _workInfo.ReplCost = Convert.ToDecimal(dateTable.Rows[0]["REPL_COST"]);
                    }
                    _workInfo.GoodsNum = Convert.ToInt64(dateTable.Rows[0]["GOODS_NUM"]);
                    _workInfo.GetAddress = dateTable.Rows[0]["GET_ADDRESS"].ToString();
                    if (_setSystemLogicXml.SetSystemlogicObject.SelectOne == "0")
                    {
                        // With the setting "0" and no sub-waybills on the server, a scan counts
                        // all of its pieces at once. Otherwise each scan counts one piece. A query
                        // failure returns 0 sub-waybills.
                        _workInfo.ScanNum = SearchSubCount(_workInfo.WorkId) == 0 && _workInfo.GoodsNum > 0 ? _workInfo.GoodsNum : 1;                     
                    }
                    else
                    {
                        _workInfo.ScanNum = 1;
                    }
                     //扫描时间前后可自设置,不设置默认当前日期
                    _workInfo.ScanTime = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                   

                    if (dateTable.Rows[0]["GOODS_WEIGHT"] != null && dateTable.Rows[0]["GOODS_WEIGHT"].ToString() != "")
                    {
                        _workInfo.GoodsWeight = Convert.ToDecimal(dateTable.Rows[0]["GOODS_WEIGHT"]);
                    }
                    _workInfo.ClientAddress = dateTable.Rows[0]["CLIENT_ADDRESS"].ToString();
                    _workInfo.ClientPerson = dateTable.Rows[0]["CLIENT_PERSON"].ToString();
                    // Rows added here do not lock the customer box, do not touch the waiting grid
                    // and are not checked against the chosen customer. InsertAlreaScan does all
                    // three of these.
                    this.gvAlreaScan.AddNewRow();

                    // The sound plays only when the local insert reports a non-zero result. The
                    // grid row is added either way.
                    if (ReturnSendScanAccess.InsertAlearaScan(_workInfo) != 0)
                    {
                        SpeechRead.PlayMedia(1);
                    }
                }
                else//异常件 未扫描 
                {
                    // _abnormalInfo must be set before AddNewRow, because gvAbnormal_InitNewRow
                    // copies it into the new row.
                    _abnormalInfo = new ReturnAbnormalObject();
                    _abnormalInfo.WorkCode = txtworkcode;
                    _abnormalInfo.Remark = "该运单没有做退返到件扫描";
                    this.gvAbnormal.AddNewRow();

                    // As with scanned rows, the exception row stays in the grid even when the
                    // local insert returns 0. Only the sound depends on the result.
                    if (ReturnSendScanAccess.InsertAbnormal(_abnormalInfo) != 0)
                    {
                        SpeechRead.PlayMedia(3);
                    }
                }
            }
            else//异常件  没有该运单
            {
                // A null from SearchAccessNo also covers a failed call, which has already shown an
                // error box before this exception row is added.
                _abnormalInfo = new ReturnAbnormalObject();
                _abnormalInfo.WorkCode = txtworkcode;
                _abnormalInfo.Remark = "该运单在系统中不存在或没有做退返到件扫描！";
                this.gvAbnormal.AddNewRow();

                if (ReturnSendScanAccess.InsertAbnormal(_abnormalInfo) != 0)
                {
                    SpeechRead.PlayMedia(3);
                }
            }
        }


        /// <summary>
        /// 插入已扫描表(已扫描表有单号，则累加数量，无则添加一条新数据)
        /// </summary>
        /// <param name="dt"></param>
        public void InsertAlreaScan(DataTable dt)
        {
            //将运单信息添加到新的实体类中
            _workInfo = new AlreaScanObject();
            // Only the first row of dt is read. Empty optional columns leave the object's
            // defaults, which gvAlreaScan_InitNewRow shows as "" or 1.
            _workInfo.WorkId = Convert.ToInt64(dt.Rows[0]["WORK_ID"]);
            if (dt.Rows[0]["WORKCODE"] != null && dt.Rows[0]["WORKCODE"].ToString() != "")
            {
                _workInfo.WorkCode = dt.Rows[0]["WORKCODE"].ToString();
            }
            if (dt.Rows[0]["GOODS_NUM"] != null && dt.Rows[0]["GOODS_NUM"].ToString() != "")
            {
                _workInfo.GoodsNum = Convert.ToInt64(dt.Rows[0]["GOODS_NUM"]);
            }
            if (dt.Rows[0]["CILIEN_NAME"] != null && dt.Rows[0]["CILIEN_NAME"].ToString() != "")
            {
                _workInfo.CilientName = dt.Rows[0]["CILIEN_NAME"].ToString();
            }
            // Unlike the other checks here, these two test ToString() before null. A DataRow cell
            // holds DBNull rather than null, so ToString() does not throw.
            if (dt.Rows[0]["WORKCODE_TYPE"].ToString() != "" && dt.Rows[0]["WORKCODE_TYPE"] != null)
            {
                _workInfo.WorkCodeType = dt.Rows[0]["WORKCODE_TYPE"].ToString();
            }
            if (dt.Rows[0]["REPL_COST"].ToString() != "" && dt.Rows[0]["REPL_COST"] != null)
            {
                _workInfo.ReplCost = Convert.ToDecimal(dt.Rows[0]["REPL_COST"]);
            }
            if (dt.Rows[0]["GET_ADDRESS"] != null && dt.Rows[0]["GET_ADDRESS"].ToString() != "")
            {
                _workInfo.GetAddress = dt.Rows[0]["GET_ADDRESS"].ToString();
            }
            if (dt.Rows[0]["GOODS_WEIGHT"] != null && dt.Rows[0]["GOODS_WEIGHT"].ToString() != "")
            {
                _workInfo.GoodsWeight = Convert.ToDecimal(dt.Rows[0]["GOODS_WEIGHT"]);
            }
            if (dt.Rows[0]["CLIENT_ADDRESS"] != null && dt.Rows[0]["CLIENT_ADDRESS"].ToString() != "")
            {
                _workInfo.ClientAddress = dt.Rows[0]["CLIENT_ADDRESS"].ToString();
            }
            if (dt.Rows[0]["CLIENT_PERSON"] != null && dt.Rows[0]["CLIENT_PERSON"].ToString() != "")
            {
                _workInfo.ClientPerson = dt.Rows[0]["CLIENT_PERSON"].ToString();
            }

            // Example with SelectOne "0": a 3-piece waybill with no local sub rows gets a scanned
            // count of 3 at once, so CheckCurWorkFromgvScan refuses any later scan of it. With sub
            // rows, the count starts at 1 and each further sub scan adds one. A 0-piece waybill
            // gets ScanNum 0, which the new row shows as "1".
            if (_setSystemLogicXml.SetSystemlogicObject.SelectOne == "0")
            {
                // An empty local sub table for the waybill means it has no sub-waybills, so one
                // scan covers all of its pieces.
                if (ReturnSendScanAccess.IsExitsSub(dt.Rows[0]["WORKCODE"].ToString()).Rows.Count == 0)//没有存储就是没有子单
                {
                    _workInfo.ScanNum = _workInfo.GoodsNum;
                }
                else
                {
                    _workInfo.ScanNum = 1;
                }
            }
            else
            {
                _workInfo.ScanNum = 1;
            }            
            // Formatting and parsing back drops the fractional seconds. Example: 10:15:30.789
            // becomes 10:15:30.
            _workInfo.ScanTime = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            // A sub code is recorded only when the scan came through a sub code. A main-code scan
            // leaves SubCode empty.
            if (_currentSub != "")
            {
                _workInfo.SubCode = _currentSub;
            }
            //增加新行
            this.gvAlreaScan.AddNewRow();
            // The customer box is locked only after the first successful local insert, so one
            // hand-over cannot mix customers.
            if (ReturnSendScanAccess.InsertAlearaScan(_workInfo) != 0)
            {
                clientControl11.Enabled = false;
                // The customer name is passed to PlayMediaWav. After this, the waiting row is
                // advanced by one piece and the customer check runs. CheckClientLine looks the
                // waybill up in the scanned grid, so it must come after AddNewRow.
                SpeechRead.PlayMediaWav(_workInfo.CilientName);

            }
            //检查待出库
            CheckOutingGvHasCurWorkCode(dt.Rows[0]["WORKCODE"].ToString());

            //验证客户是否正确
            CheckClientLine(clientControl11.ClientNum.ToString(),dt.Rows[0]["WORKCODE"].ToString());
        }

        #endregion

        #region 右键 已扫描删除
        //右键删除已扫描
        private void ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The selected rows are read first and deleted from the last up: after a delete the
            // next row takes the deleted row's handle. A row without a waybill code is left.
            int[] rows = this.gvAlreaScan.GetSelectedRows();
            Array.Sort(rows);
            for (int i = rows.Length - 1; i >= 0; i--)
            {
                int intRow = rows[i];
                if (this.gvAlreaScan.GetRowCellValue(intRow, "运单号") != null && this.gvAlreaScan.GetRowCellValue(intRow, "运单号").ToString() != "")
                {
                    // The local row is deleted first, by waybill code, so a restart does not
                    // restore a row deleted here.
                    ReturnSendScanAccess.DelReturnAlreaScanByWorkCode(this.gvAlreaScan.GetRowCellValue(intRow, "运单号").ToString());
                    this.gvAlreaScan.DeleteRow(intRow);
                }
            }
            // The counter is recomputed from the grid. When it reaches 0 the customer can be
            // changed again.
            lbAlreaScanCount.Text = GetAlreaScanCount().ToString();
            if (string.IsNullOrEmpty(lbAlreaScanCount.Text)||lbAlreaScanCount.Text == "0")
            {
                this.clientControl11.Enabled = true;
            }
        }

        /// <summary>
        /// Delete key: the same removal as the context-menu delete, and it also deletes each row
        /// from the local store.
        /// </summary>
        private void gcAlreaScan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                int[] rows = this.gvAlreaScan.GetSelectedRows();
                Array.Sort(rows);
                for (int i = rows.Length - 1; i >= 0; i--)
                {
                    int intRow = rows[i];
                    if (this.gvAlreaScan.GetRowCellValue(intRow, "运单号") != null && this.gvAlreaScan.GetRowCellValue(intRow, "运单号").ToString() != "")
                    {
                        ReturnSendScanAccess.DelReturnAlreaScanByWorkCode(this.gvAlreaScan.GetRowCellValue(intRow, "运单号").ToString());
                        this.gvAlreaScan.DeleteRow(intRow);
                        // Here the data is refreshed after each delete, which the context-menu
                        // handler does not do.
                        gvAlreaScan.RefreshData();
                    }
                }
                lbAlreaScanCount.Text = GetAlreaScanCount().ToString();
                if (string.IsNullOrEmpty(lbAlreaScanCount.Text) || lbAlreaScanCount.Text == "0")
                {
                    this.clientControl11.Enabled = true;
                }
            }
        }

        #endregion

        #region 表格列设置
        /// <summary>
        /// 加载已扫描信息
        /// </summary>
        public void LoadgvScanColumn()
        {
            // Columns.Add with only a name creates string columns. Numbers and dates set later are
            // therefore stored as text, and the count and save code parse them back with Convert.
            DataTable dtable = new DataTable();
            dtable.Columns.Add("运单ID");
            dtable.Columns.Add("运单号");
            dtable.Columns.Add("客户名称");
            dtable.Columns.Add("运单类型");
            dtable.Columns.Add("代收款");
            dtable.Columns.Add("件数");
            dtable.Columns.Add("扫描件数");                     
            dtable.Columns.Add("地址");
            dtable.Columns.Add("扫描时间");
            dtable.Columns.Add("重量");
            dtable.Columns.Add("子单号");
            dtable.Columns.Add("发件人地址");
            dtable.Columns.Add("发件人");
            // Binding a new table drops any earlier rows.
            this.gcAlreaScan.DataSource = dtable;
            this.gvAlreaScan.Columns["运单号"].Width = 100;
            this.gvAlreaScan.Columns["客户名称"].Width = 100;
            this.gvAlreaScan.Columns["地址"].Width = 150;
            this.gvAlreaScan.Columns["扫描时间"].Width = 130;
            this.gvAlreaScan.Columns["发件人地址"].Width = 150;
            // The id and sender columns are hidden but still carry data for saving and printing.
            this.gvAlreaScan.Columns["运单ID"].Visible = false;
            this.gvAlreaScan.Columns["发件人地址"].Visible = false;
            this.gvAlreaScan.Columns["发件人"].Visible = false;
            // This adds the blank trailing row. _workInfo is null at this point both on load and
            // after a save, so gvAlreaScan_InitNewRow only refreshes the counter.
            this.gvAlreaScan.AddNewRow();
        }

        /// <summary>
        /// 加载待出库信息
        /// </summary>
        public void LoadgvWaitOutColumn()
        {
            DataTable dtable = new DataTable();
            dtable.Columns.Add("运单ID");
            dtable.Columns.Add("运单号");
            dtable.Columns.Add("客户编号");
            dtable.Columns.Add("客户名称");
            dtable.Columns.Add("运单类型");
            dtable.Columns.Add("扫描件数");
            dtable.Columns.Add("代收款");
            dtable.Columns.Add("件数");
            dtable.Columns.Add("地址");
            dtable.Columns.Add("子单号");         
            dtable.Columns.Add("发件人");
            dtable.Columns.Add("发件人地址");
            this.gcWaitOut.DataSource = dtable;
            this.gvWaitOut.Columns["运单号"].Width = 100;
            this.gvWaitOut.Columns["客户名称"].Width = 100;
            this.gvWaitOut.Columns["地址"].Width = 150;
            this.gvWaitOut.Columns["发件人地址"].Width = 150;
            this.gvWaitOut.Columns["运单ID"].Visible = false;
            // The hidden 扫描件数 column holds how many pieces of the waybill have been scanned.
            // GetWaitOutCount and CheckOutingGvHasCurWorkCode use it.
            this.gvWaitOut.Columns["扫描件数"].Visible = false;
            this.gvWaitOut.Columns["客户编号"].Visible = false;
            this.gvWaitOut.Columns["发件人地址"].Visible = false;
            this.gvWaitOut.Columns["发件人"].Visible = false;
            // Adds the blank trailing row. _waitoutInfo is still null when Load calls this method.
            this.gvWaitOut.AddNewRow();
        }

        /// <summary>
        /// 异常表设置字段
        /// </summary>
        public void LoadgvAbnormalColumn()
        {
            DataTable dtable = new DataTable();
            dtable.Columns.Add("运单号");
            dtable.Columns.Add("客户名称");
            dtable.Columns.Add("代收款");
            dtable.Columns.Add("备注");
            this.gcAbnormal.DataSource = dtable;
            this.gvAbnormal.Columns["运单号"].Width = 100;
            this.gvAbnormal.Columns["客户名称"].Width = 100;
            this.gvAbnormal.Columns["备注"].Width = 150;
            // Adds the blank trailing row of the exception grid. _abnormalInfo is still null at
            // load, so the row stays empty.
            this.gvAbnormal.AddNewRow();
        }

        #endregion

        #region 加载已扫描、待出库、异常件表格

        /// <summary>
        /// Fills the row that was just added from _workInfo. The values are written at RowCount -
        /// 2, because the blank trailing row is also counted. If _workInfo is null, only the
        /// counter is refreshed.
        /// </summary>
        private void gvAlreaScan_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            //赋值
            if (_workInfo != null)
            {
                _idr = new Client.Pub.IDReplace();
                if (_workInfo.WorkId != 0)
                {
                    this.gvAlreaScan.SetRowCellValue(this.gvAlreaScan.RowCount - 2, "运单ID", _workInfo.WorkId);
                }
                else
                {
                    // A missing id is stored as "", and GetSaveDate then skips that row.
                    this.gvAlreaScan.SetRowCellValue(this.gvAlreaScan.RowCount - 2, "运单ID", "");
                }
                if (!string.IsNullOrEmpty(_workInfo.WorkCode))
                {
                    this.gvAlreaScan.SetRowCellValue(this.gvAlreaScan.RowCount - 2, "运单号", _workInfo.WorkCode);
                }
                else
                {
                    this.gvAlreaScan.SetRowCellValue(this.gvAlreaScan.RowCount - 2, "运单号", "");
                }
                // The client-number value written here is overwritten at once by the client-name
                // branch below, so the column always ends up holding the name or "".
                if (!string.IsNullOrEmpty(_workInfo.ClientNum))
                {
                    this.gvAlreaScan.SetRowCellValue(this.gvAlreaScan.RowCount - 2, "客户名称", _workInfo.ClientNum);
                }
                else
                {
                    this.gvAlreaScan.SetRowCellValue(this.gvAlreaScan.RowCount - 2, "客户名称", "");
                }
                if (!string.IsNullOrEmpty(_workInfo.CilientName))
                {
                    this.gvAlreaScan.SetRowCellValue(this.gvAlreaScan.RowCount - 2, "客户名称", _workInfo.CilientName);
                }
                else
                {
                    this.gvAlreaScan.SetRowCellValue(this.gvAlreaScan.RowCount - 2, "客户名称", "");
                }
                if (!string.IsNullOrEmpty(_workInfo.WorkCodeType))
                {
                    // The stored type is a numeric id and is shown by its display name. A
                    // non-numeric value makes Convert.ToInt32 throw.
                    this.gvAlreaScan.SetRowCellValue(this.gvAlreaScan.RowCount - 2, "运单类型", _idr.GetObjectFromID("运单类型", "", Convert.ToInt32(_workInfo.WorkCodeType)).ItemName);
                }
                else
                {
                    this.gvAlreaScan.SetRowCellValue(this.gvAlreaScan.RowCount - 2, "运单类型", "");
                }
                // A COD or a weight of zero is shown as a blank cell rather than 0.
                if (_workInfo.ReplCost != 0)
                {
                    this.gvAlreaScan.SetRowCellValue(this.gvAlreaScan.RowCount - 2, "代收款", _workInfo.ReplCost);
                }
                else
                {
                    this.gvAlreaScan.SetRowCellValue(this.gvAlreaScan.RowCount - 2, "代收款", "");
                }
                if (_workInfo.GoodsNum != null && _workInfo.GoodsNum != 0)
                {
                    this.gvAlreaScan.SetRowCellValue(this.gvAlreaScan.RowCount - 2, "件数", _workInfo.GoodsNum);
                }
                else
                {
                    // An empty piece count is shown as 1, so a scanned row never counts zero
                    // pieces.
                    this.gvAlreaScan.SetRowCellValue(this.gvAlreaScan.RowCount - 2, "件数", 1);
                }
                if (_workInfo.ScanNum != null && _workInfo.ScanNum != 0)
                {
                    this.gvAlreaScan.SetRowCellValue(this.gvAlreaScan.RowCount - 2, "扫描件数", _workInfo.ScanNum);
                }
                else
                {
                    // Example: a ScanNum of 3 writes 3, and a ScanNum of 0 writes "1".
                    this.gvAlreaScan.SetRowCellValue(this.gvAlreaScan.RowCount - 2, "扫描件数", "1");
                }
                if (!string.IsNullOrEmpty(_workInfo.GetAddress))
                {
                    this.gvAlreaScan.SetRowCellValue(this.gvAlreaScan.RowCount - 2, "地址", _workInfo.GetAddress);
                }
                else
                {
                    this.gvAlreaScan.SetRowCellValue(this.gvAlreaScan.RowCount - 2, "地址", "");
                }
                if (_workInfo.ScanTime != null)
                {
                    this.gvAlreaScan.SetRowCellValue(this.gvAlreaScan.RowCount - 2, "扫描时间", _workInfo.ScanTime);
                }
                else
                {
                    this.gvAlreaScan.SetRowCellValue(this.gvAlreaScan.RowCount - 2, "扫描时间", DateTime.Now);
                }
                if (_workInfo.GoodsWeight != 0)
                {
                    this.gvAlreaScan.SetRowCellValue(this.gvAlreaScan.RowCount - 2, "重量", _workInfo.GoodsWeight);
                }
                else
                {
                    this.gvAlreaScan.SetRowCellValue(this.gvAlreaScan.RowCount - 2, "重量", "");
                }
                if (_workInfo.SubCode != null && _workInfo.SubCode != "")
                {
                    this.gvAlreaScan.SetRowCellValue(this.gvAlreaScan.RowCount - 2, "子单号", _workInfo.SubCode);
                }
                else
                {
                    this.gvAlreaScan.SetRowCellValue(this.gvAlreaScan.RowCount - 2, "子单号", "");
                }
                if (!string.IsNullOrEmpty(_workInfo.ClientAddress))
                {
                    this.gvAlreaScan.SetRowCellValue(this.gvAlreaScan.RowCount - 2, "发件人地址", _workInfo.ClientAddress);
                }
                else
                {
                    this.gvAlreaScan.SetRowCellValue(this.gvAlreaScan.RowCount - 2, "发件人地址", "");
                }
                if (!string.IsNullOrEmpty(_workInfo.ClientPerson))
                {
                    this.gvAlreaScan.SetRowCellValue(this.gvAlreaScan.RowCount - 2, "发件人", _workInfo.ClientPerson);
                }
                else
                {
                    this.gvAlreaScan.SetRowCellValue(this.gvAlreaScan.RowCount - 2, "发件人", "");
                }
            }
            // This runs even with a null buffer, so the label also refreshes when a blank row is
            // added. The label sums 扫描件数, so it counts pieces and not rows.
            lbAlreaScanCount.Text = GetAlreaScanCount().ToString();
        }

        /// <summary>
        /// Fills a new waiting-out row from _waitoutInfo. The scanned-piece count always starts at
        /// 0.
        /// </summary>
        private void gvWaitOut_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            //赋值
            if (_waitoutInfo != null)
            {
                _idr = new Client.Pub.IDReplace();
                if (_waitoutInfo.WorkId != 0)
                {
                    this.gvWaitOut.SetRowCellValue(this.gvWaitOut.RowCount - 2, "运单ID", _waitoutInfo.WorkId);
                }
                else
                {
                    // A missing id is stored as 0 here, not as "" as in the scanned grid.
                    this.gvWaitOut.SetRowCellValue(this.gvWaitOut.RowCount - 2, "运单ID", 0);
                }
                if (!string.IsNullOrEmpty(_waitoutInfo.WorkCode))
                {
                    this.gvWaitOut.SetRowCellValue(this.gvWaitOut.RowCount - 2, "运单号", _waitoutInfo.WorkCode);
                }
                else
                {
                    this.gvWaitOut.SetRowCellValue(this.gvWaitOut.RowCount - 2, "运单号", "");
                }
                if (!string.IsNullOrEmpty(_waitoutInfo.ClientNum))
                {
                    this.gvWaitOut.SetRowCellValue(this.gvWaitOut.RowCount - 2, "客户编号", _waitoutInfo.ClientNum);
                }
                else
                {
                    this.gvWaitOut.SetRowCellValue(this.gvWaitOut.RowCount - 2, "客户编号", "");
                }
                if (!string.IsNullOrEmpty(_waitoutInfo.CilientName))
                {
                    this.gvWaitOut.SetRowCellValue(this.gvWaitOut.RowCount - 2, "客户名称", _waitoutInfo.CilientName);
                }
                else
                {
                    this.gvWaitOut.SetRowCellValue(this.gvWaitOut.RowCount - 2, "客户名称", "");
                }
                if (!string.IsNullOrEmpty(_waitoutInfo.WorkCodeType))
                {
                    this.gvWaitOut.SetRowCellValue(this.gvWaitOut.RowCount - 2, "运单类型", _idr.GetObjectFromID("运单类型", "", Convert.ToInt32(_waitoutInfo.WorkCodeType)).ItemName);
                }
                else
                {
                    this.gvWaitOut.SetRowCellValue(this.gvWaitOut.RowCount - 2, "运单类型", "");
                }
                if (_waitoutInfo.ReplCost != 0)
                {
                    this.gvWaitOut.SetRowCellValue(this.gvWaitOut.RowCount - 2, "代收款", _waitoutInfo.ReplCost);
                }
                else
                {
                    this.gvWaitOut.SetRowCellValue(this.gvWaitOut.RowCount - 2, "代收款", 0);
                }
                if (!string.IsNullOrEmpty(_waitoutInfo.GoodsNum))
                {
                    this.gvWaitOut.SetRowCellValue(this.gvWaitOut.RowCount - 2, "件数", _waitoutInfo.GoodsNum);
                }
                else
                {
                    this.gvWaitOut.SetRowCellValue(this.gvWaitOut.RowCount - 2, "件数", "");
                }
                this.gvWaitOut.SetRowCellValue(this.gvWaitOut.RowCount - 2, "扫描件数", 0);
                if (!string.IsNullOrEmpty(_waitoutInfo.GetAddress))
                {
                    this.gvWaitOut.SetRowCellValue(this.gvWaitOut.RowCount - 2, "地址", _waitoutInfo.GetAddress);
                }
                else
                {
                    this.gvWaitOut.SetRowCellValue(this.gvWaitOut.RowCount - 2, "地址", "");
                }
                if (_waitoutInfo.SubCode != "" && _waitoutInfo.SubCode != null)
                {
                    this.gvWaitOut.SetRowCellValue(this.gvWaitOut.RowCount - 2, "子单号", _waitoutInfo.SubCode);
                }
                else
                {
                    this.gvWaitOut.SetRowCellValue(this.gvWaitOut.RowCount - 2, "子单号", "");
                }
                if (!string.IsNullOrEmpty(_waitoutInfo.ClientAddress))
                {
                    this.gvWaitOut.SetRowCellValue(this.gvWaitOut.RowCount - 2, "发件人地址", _waitoutInfo.ClientAddress);
                }
                else
                {
                    this.gvWaitOut.SetRowCellValue(this.gvWaitOut.RowCount - 2, "发件人地址", "");
                }
                if (!string.IsNullOrEmpty(_waitoutInfo.ClientPerson))
                {
                    this.gvWaitOut.SetRowCellValue(this.gvWaitOut.RowCount - 2, "发件人", _waitoutInfo.ClientPerson);
                }
                else
                {
                    this.gvWaitOut.SetRowCellValue(this.gvWaitOut.RowCount - 2, "发件人", "");
                }
            }
            // The label shows the pieces still to scan, as computed by GetWaitOutCount.
            lbWaitOutCount.Text = GetWaitOutCount().ToString();
        }

        /// <summary>
        /// Fills a new exception row from _abnormalInfo. The counter is the row count minus the
        /// blank row.
        /// </summary>
        private void gvAbnormal_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            if (_abnormalInfo != null)
            {
                if (!string.IsNullOrEmpty(_abnormalInfo.WorkCode))
                {
                    this.gvAbnormal.SetRowCellValue(this.gvAbnormal.RowCount - 2, "运单号", _abnormalInfo.WorkCode);
                }
                else
                {
                    this.gvAbnormal.SetRowCellValue(this.gvAbnormal.RowCount - 2, "运单号", "");
                }
                if (!string.IsNullOrEmpty(_abnormalInfo.CilientName))
                {
                    this.gvAbnormal.SetRowCellValue(this.gvAbnormal.RowCount - 2, "客户名称", _abnormalInfo.CilientName);
                }
                else
                {
                    this.gvAbnormal.SetRowCellValue(this.gvAbnormal.RowCount - 2, "客户名称", "");
                }
                if (_abnormalInfo.ReplCost != 0)
                {
                    this.gvAbnormal.SetRowCellValue(this.gvAbnormal.RowCount - 2, "代收款", _abnormalInfo.ReplCost);
                }
                else
                {
                    this.gvAbnormal.SetRowCellValue(this.gvAbnormal.RowCount - 2, "代收款", "");
                }
                if (!string.IsNullOrEmpty(_abnormalInfo.Remark))
                {
                    this.gvAbnormal.SetRowCellValue(this.gvAbnormal.RowCount - 2, "备注", _abnormalInfo.Remark);
                }
                else
                {
                    this.gvAbnormal.SetRowCellValue(this.gvAbnormal.RowCount - 2, "备注", "");
                }
            }
            lbAbnormalCount.Text = (gvAbnormal.RowCount - 1).ToString();
        }
        #endregion

        #region 待出库加载
        /// <summary>
        /// 加载待出库物品到表格中
        /// </summary>
        public void AddWaitOutDateTable()
        {
            MisReturnSendScanObject misReturn = new MisReturnSendScanObject();
            // This starts as an empty table, so when nothing is returned the loop below does
            // nothing.
            DataTable dt = new DataTable();
            //查询数据库  
            if (GetWaitOutDate(misReturn) != null)
            {
                dt = GetWaitOutDate(misReturn);
            }
            if (dt != null)
            {
                // The waiting rows and their sub codes are both cached locally before the grid is
                // filled.
                InsertWaitOutAccess(dt);//插入待出库表
                InsertSubCodeAccess(dt);//插入子单表
            }


            //表格加载
            bool flag = false;
            // Example: server rows (W1, S1), (W1, S2) and (W2, "") give two grid rows. W1 shows
            // sub codes "S1,S2" and W2 shows none, because the second W1 row is found in the grid
            // and skipped.
            foreach (DataRow dtrow in dt.Rows)
            {
                //待出库表判断是否已经存在
                flag = false;
                for (int i = 0; i < this.gvWaitOut.RowCount; i++)
                {
                    if (this.gvWaitOut.GetRowCellValue(i, "运单号") != null && dtrow["WORKCODE"].ToString() == this.gvWaitOut.GetRowCellValue(i, "运单号").ToString())
                    {
                        flag = true;
                        break;
                    }
                }
                //已扫描表判断是否已经存在
                if (!flag)
                {
                    bool flagScOut = false;
                    // Waybills already in the scanned grid, such as those restored by
                    // LoadAlreaScan, are not shown as waiting.
                    for (int i = 0; i < this.gvAlreaScan.RowCount; i++)
                    {
                        if (this.gvAlreaScan.GetRowCellValue(i, "运单号") != null && dtrow["WORKCODE"].ToString() == this.gvAlreaScan.GetRowCellValue(i, "运单号").ToString())
                        {
                            flagScOut = true;
                            break;
                        }
                    }
                    if (!flagScOut)//之前未扫描
                    {
                        this._waitoutInfo = new MisReturnSendScanObject();
                        _waitoutInfo.WorkId = Convert.ToInt64(dtrow["WORK_ID"]);
                        _waitoutInfo.WorkCode = dtrow["WORKCODE"].ToString();
                        _waitoutInfo.ClientNum = dtrow["CLIENT_NUM"].ToString();
                        _waitoutInfo.CilientName = dtrow["CILIEN_NAME"].ToString();
                        if (dtrow["REPL_COST"] != null && dtrow["REPL_COST"].ToString() != "")
                        {
                            _waitoutInfo.ReplCost = Convert.ToDecimal(dtrow["REPL_COST"]);
                        }
                        _waitoutInfo.GoodsNum = dtrow["GOODS_NUM"].ToString();
                        _waitoutInfo.GetAddress = dtrow["GET_ADDRESS"].ToString();
                        _waitoutInfo.WorkCodeType = dtrow["WORKCODE_TYPE"].ToString();
                        // Merges every sub code of this waybill into one comma-separated cell.
                        _waitoutInfo.SubCode = GetSubCode(dtrow["WORK_ID"].ToString(), dt);
                        _waitoutInfo.ClientAddress = dtrow["CLIENT_ADDRESS"].ToString();
                        _waitoutInfo.ClientPerson = dtrow["CLIENT_PERSON"].ToString();
                        // _waitoutInfo is filled before AddNewRow because gvWaitOut_InitNewRow
                        // copies it into the new row.
                        this.gvWaitOut.AddNewRow();
                    }
                }
            }
        }
        /// <summary>
        /// 加载本地已扫描的信息
        /// </summary>
        public void LoadAlreaScan()
        {
            // Rows come from the local scanned table, which Load does not clear.
            DataTable dt = ReturnSendScanAccess.GetAlreaScan();
            if (dt.Rows.Count > 0)
            {
                // The first row's customer becomes _clientName, which Load uses to lock the
                // customer box.
                _clientName = dt.Rows[0]["CILIEN_NAME"].ToString();
                foreach (DataRow drow in dt.Rows)
                {
                    this._workInfo = new AlreaScanObject();
                    _workInfo.WorkId = Convert.ToInt64(drow["WORK_ID"]);
                    _workInfo.WorkCode = drow["WORKCODE"].ToString();
                    _workInfo.CilientName = drow["CILIEN_NAME"].ToString();
                    _workInfo.GoodsNum = Convert.ToInt64(drow["GOODS_NUM"]);
                    _workInfo.WorkCodeType = drow["WORKCODE_TYPE"].ToString();
                    _workInfo.ScanNum = Convert.ToInt64(drow["SCAN_NUM"]);
                    _workInfo.ScanTime = Convert.ToDateTime(drow["SCAN_TIME"]);
                    _workInfo.SubCode = drow["SUB_CODE"].ToString();
                    _workInfo.ClientAddress = drow["CLIENT_ADDRESS"].ToString();
                    _workInfo.ClientPerson = drow["CLIENT_PERSON"].ToString();
                    if (drow["REPL_COST"].ToString() != "")
                    {
                        _workInfo.ReplCost = Convert.ToDecimal(drow["REPL_COST"]);
                    }
                    // Each restored row is fed through _workInfo and gvAlreaScan_InitNewRow in the
                    // same way as a fresh scan.
                    this.gvAlreaScan.AddNewRow();

                    // Every restored row is checked against the customer number of the first row.
                    // Rows of another customer get a column error, which blocks saving until they
                    // are deleted.
                    CheckClientLine(_clientXml.GetclientNumbyName(_clientName), _workInfo.WorkCode);  //验证客户是否正确
                }
            }
        }
        #endregion

        #region 检查已扫描待出库数据
        /// <summary>
        /// 检查扫描中是否有该运单(有则插入一条并累加件数)
        /// </summary>
        /// <param name="WorkCode">运单号</param>
        private bool CheckCurWorkFromgvScan(string WorkCode)
        {         
            bool flag = false;

            // Every data row is checked. A match sets the result to true whether or not a piece is
            // added.
            for (int i = 0; i < this.gvAlreaScan.RowCount - 1; i++)
            {
                if (((this.gvAlreaScan.GetRowCellValue(i, "运单号")).ToString()) == WorkCode)
                {
                    flag = true;
                    // Example: 2 of 3 pieces scanned allows one more. At 3 of 3 further scans are
                    // refused.
                    if (Convert.ToInt32(((this.gvAlreaScan.GetRowCellValue(i, "扫描件数")).ToString())) < Convert.ToInt32(((this.gvAlreaScan.GetRowCellValue(i, "件数")).ToString())))
                    {
                        // Matching uses IndexOf on the joined list, so a sub code that is
                        // contained in a longer one also counts as already recorded.
                        if (_currentSub != "" && ((this.gvAlreaScan.GetRowCellValue(i, "子单号")).ToString()).IndexOf(_currentSub) >= 0)
                        {
                            // A repeated sub code changes nothing, and the loop stops here.
                            SpeechRead.PlayMedia(2);
                            break;
                        }
                        this.gvAlreaScan.SetRowCellValue(i, "扫描件数", Convert.ToInt32(((this.gvAlreaScan.GetRowCellValue(i, "扫描件数")).ToString())) + 1);
                        // The label is raised by one rather than recomputed.
                        lbAlreaScanCount.Text = (Convert.ToInt32(lbAlreaScanCount.Text) + 1).ToString();
                        if (_currentSub != "")
                        {
                            // Sub codes collect as a comma list. Example: "S1" becomes "S1,S2".
                            this.gvAlreaScan.SetRowCellValue(i, "子单号", (((this.gvAlreaScan.GetRowCellValue(i, "子单号")).ToString()) == "" ? "" : ((this.gvAlreaScan.GetRowCellValue(i, "子单号")).ToString()) + ",") + _currentSub);
                        }
                        // The local store is updated in step with the grid, so a restart restores
                        // the same count and sub codes.
                        ReturnSendScanAccess.UpdateScanWorkCode(this.gvAlreaScan.GetRowCellValue(i, "运单号").ToString(), this.gvAlreaScan.GetRowCellValue(i, "扫描件数").ToString(), this.gvAlreaScan.GetRowCellValue(i, "子单号").ToString());

                        // The waiting grid is advanced by one piece for the same waybill.
                        CheckOutingGvHasCurWorkCode(WorkCode);//检查待出库
                        SpeechRead.PlayMedia(1);
                    }
                    else
                    {
                        // All pieces are already scanned, so the count is not raised.
                        SpeechRead.PlayMedia(2);
                    }
                }
            }

            return flag;
        }
        /// <summary>
        /// 检查待出库中是否有该运单
        /// </summary>
        private bool CheckCurWorkFromgvOuting()
        {
            bool flag = false;
            for (int i = 0; i < this.gvWaitOut.RowCount - 1; i++)
            {
                if (((this.gvWaitOut.GetRowCellValue(i, "运单号")).ToString()) == this.txtWorkCode.Text.Trim())
                {
                    _waitoutInfo = new MisReturnSendScanObject();
                    if (this.gvWaitOut.GetRowCellValue(i, "运单ID") != null)
                    {
                        _waitoutInfo.WorkId = Convert.ToInt64(((this.gvWaitOut.GetRowCellValue(i, "运单ID")).ToString()));
                    }
                    if (this.gvWaitOut.GetRowCellValue(i, "运单号") != null)
                    {
                        _waitoutInfo.WorkCode = ((this.gvWaitOut.GetRowCellValue(i, "运单号")).ToString());
                    }
                    if (this.gvWaitOut.GetRowCellValue(i, "客户名称") != null)
                    {
                        _waitoutInfo.CilientName = ((this.gvWaitOut.GetRowCellValue(i, "客户名称")).ToString());
                    }
                    if (this.gvWaitOut.GetRowCellValue(i, "代收款") != null && ((this.gvWaitOut.GetRowCellValue(i, "代收款")).ToString()) != "")
                    {
                        _waitoutInfo.ReplCost = Convert.ToDecimal(((this.gvWaitOut.GetRowCellValue(i, "代收款")).ToString()));
                    }
                    if (this.gvWaitOut.GetRowCellValue(i, "件数") != null && ((this.gvWaitOut.GetRowCellValue(i, "件数")).ToString()) != "")
                    {
                        _waitoutInfo.GoodsNum = ((this.gvWaitOut.GetRowCellValue(i, "件数")).ToString());
                    }
                    if (this.gvWaitOut.GetRowCellValue(i, "地址") != null && ((this.gvWaitOut.GetRowCellValue(i, "地址")).ToString()) != "")
                    {
                        _waitoutInfo.GetAddress = ((this.gvWaitOut.GetRowCellValue(i, "地址")).ToString());
                    }
                    if (this.gvWaitOut.GetRowCellValue(i, "重量") != null && ((this.gvWaitOut.GetRowCellValue(i, "重量")).ToString()) != "")
                    {
                        _waitoutInfo.GoodsWeight = Convert.ToDecimal(((this.gvWaitOut.GetRowCellValue(i, "重量")).ToString()));
                    }
                    this.gvAlreaScan.AddNewRow();
                    SpeechRead.PlayMedia(1);
                    this.gvWaitOut.SetRowCellValue(i, "扫描件数", Convert.ToInt32(((this.gvWaitOut.GetRowCellValue(i, "扫描件数")).ToString())) + 1);
                    if (((this.gvWaitOut.GetRowCellValue(i, "扫描件数")).ToString()) == ((this.gvWaitOut.GetRowCellValue(i, "件数")).ToString()))
                    {
                        this.gvWaitOut.DeleteRow(i);
                    }
                    lbWaitOutCount.Text = (this.gvWaitOut.RowCount - 1).ToString();
                    flag = true;
                }
            }
            return flag;
        }
        /// <summary>
        /// 处理待出库,已有则删除，数量为0则删除
        /// </summary>
        /// <param name="workCode">运单号</param>
        private void CheckOutingGvHasCurWorkCode(string workCode)
        {
            // Each call adds one to the matching waiting row and takes one from the waiting label.
            // Example: a 2-piece row at 0 goes to 1 and stays. The next call makes it 2 of 2, so
            // the row is removed from the local waiting table and from the grid.
            for (int i = 0; i < this.gvWaitOut.RowCount - 1; i++)
            {
                if (workCode == ((this.gvWaitOut.GetRowCellValue(i, "运单号")).ToString()))
                {
                    this.gvWaitOut.SetRowCellValue(i, "扫描件数", Convert.ToInt32((this.gvWaitOut.GetRowCellValue(i, "扫描件数"))) + 1);
                    if (Convert.ToInt32(((this.gvWaitOut.GetRowCellValue(i, "件数"))))==Convert.ToInt32(((this.gvWaitOut.GetRowCellValue(i, "扫描件数")))))
                    {
                        ReturnSendScanAccess.DelReturnWaitOutByWorkCode(this.gvWaitOut.GetRowCellValue(i, "运单号").ToString());
                        this.gvWaitOut.DeleteRow(i);
                        lbWaitOutCount.Text = (Convert.ToInt32(lbWaitOutCount.Text) - 1).ToString();
                        // It returns at once because DeleteRow shifts the later rows up.
                        return;
                    }
                    else
                    {
                        lbWaitOutCount.Text = (Convert.ToInt32(lbWaitOutCount.Text) - 1).ToString();
                    }
                }
            }
        }
        /// <summary>
        /// 验证客户是否正确
        /// </summary>
        /// <param name="clientname"></param> 
        public void CheckClientLine(string clientname, string workCode)
        {
            // The first argument is compared with the number that _clientXml gives for the
            // customer name of each matching row. A mismatch marks the name cell with a column
            // error, which CheckHasRedPoint later finds. A matching row does not clear an existing
            // error.
            for (int i = 0; i < this.gvAlreaScan.RowCount - 1; i++)
            {
                if (workCode == ((this.gvAlreaScan.GetRowCellValue(i, "运单号")).ToString()))
                {
                    if (clientname != _clientXml.GetclientNumbyName(((this.gvAlreaScan.GetRowCellValue(i, "客户名称")).ToString())))
                    {
                        this.gvAlreaScan.GetDataRow(i).SetColumnError("客户名称", "客户名称不对应");
                    }
                }
            }
        }

        /// <summary>
        /// Returns false if any visible scanned row has an error in a column, leaving out the last
        /// five columns. Rows without a DataRow, such as the blank row, are skipped.
        /// </summary>
        public bool CheckHasRedPoint()
        {
            for (int i = 0; i < this.gvAlreaScan.RowCount; i++)
            {
                // With the layout from LoadgvScanColumn, the columns checked are the first eight,
                // from 运单ID to 地址. The hidden id column is skipped by the visibility test.
                for (int j = 0; j < this.gvAlreaScan.Columns.Count - 5; j++)
                {
                    if (this.gvAlreaScan.Columns[j].Visible)
                    {
                        if (this.gvAlreaScan.GetDataRow(i) != null)
                        {
                            //找到包含该name的数据
                            if (this.gvAlreaScan.Columns[j] != null)
                            {
                                // The error is read by DataRow column index j. This matches the
                                // grid column only while the grid keeps the table's column order.
                                if (this.gvAlreaScan.GetDataRow(i).GetColumnError(j) != "")
                                {
                                    return false;
                                }
                            }
                        }
                    }
                    
                }
            }
            return true;
        }
        #endregion

        #region 轨迹跟踪
        /// <summary>
        /// Operation traces are fire-and-forget. The delegate is static, so it does not depend on a
        /// form instance.
        /// </summary>
        private delegate void DelegateMisOperatingTraces(String workCode);
        private static DelegateMisOperatingTraces MisOperatingTraces = OperationLogInsert;
        /// <summary>
        /// 插入详细表
        /// </summary>

        public static void InsertMisOperatingTraces(string workCode)
        {
            // BeginInvoke runs the trace on a thread-pool thread and returns at once, so the scan
            // continues without waiting. No EndInvoke is called, and the result is not awaited.
            MisOperatingTraces.BeginInvoke(workCode, null, null);

        }
        private static void OperationLogInsert(string workCode)
        {
            InsertOperationLog(workCode);
        }


        /// <summary>
        /// 插入轨迹跟踪
        /// </summary>
        /// <param name="workCode">条形码</param>
        private static void InsertOperationLog(string workCode)
        {
            MisOperatingTracesObject misOperaInfo = new MisOperatingTracesObject();
            misOperaInfo.Writecode = DockContent.userinfo.EmployeeCode;
            misOperaInfo.Writeunit = DockContent.userinfo.CompanyID;
            misOperaInfo.Opcode = workCode;
            //产生条码记录
            IMisReturnSendScan InsertOperationLog = SPF.Create<IMisReturnSendScan>("MisReturnSendScanSrv2");
            try
            {
                // A failed call is caught here and shown in a message box, so the exception does
                // not propagate.
                InsertOperationLog.InsertOperationLog(misOperaInfo);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("操作失败！\n{0}\n MisReturnSendScanSrv2", ex.Message), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }
        #endregion

        #region 获取子单号
        /// <summary>
        /// 获取子单号
        /// </summary>
        /// <param name="workid">运单Id</param>
        /// <returns></returns>
        private string GetSubCode(string workid, DataTable dt)
        {
            string str = "";
            // The whole table is scanned for rows with the same WORK_ID text, and their non-empty
            // sub codes are joined.
            foreach (DataRow dtrow in dt.Rows)
            {
                if (workid == dtrow["WORK_ID"].ToString())
                {
                    if (dtrow["SUB_CODE"] != null && dtrow["SUB_CODE"].ToString() != "")
                    {
                        str += dtrow["SUB_CODE"] + ",";
                    }
                }
            }
            if (str.Length > 0)
            {
                // The trailing comma is dropped. Example: "S1,S2," becomes "S1,S2", and no sub
                // codes give "".
                str = str.Substring(0, str.Length - 1);
            }
            return str;
        }
        #endregion

        private void cboLine_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        #region 统计数量
        /// <summary>
        /// 获取已扫描件数总和（累加表）
        /// </summary>
        /// <returns></returns>
        public int GetAlreaScanCount()
        {
            int i = 0;
            // Example: data rows with 扫描件数 3, 1 and blank give 4.
            for (int j = 0; j < this.gvAlreaScan.RowCount - 1; j++)
            {
                if (this.gvAlreaScan.GetRowCellValue(j, "扫描件数") != null && ((this.gvAlreaScan.GetRowCellValue(j, "扫描件数")).ToString()) != "")
                {
                    i += Convert.ToInt32(((this.gvAlreaScan.GetRowCellValue(j, "扫描件数")).ToString()));
                }
            }
            return i;
        }

        /// <summary>
        /// 获取待出库件数总和（累加表）
        /// </summary>
        /// <returns></returns>
        public int GetWaitOutCount()
        {
            int i = 0;
            int j = 0;
            // Returns the pieces still to scan. Example: rows with 件数 3 and 1 scanned, and 件数 2
            // and 0 scanned, give 5 - 1 = 4.
            for (int k = 0; k < this.gvWaitOut.RowCount - 1; k++)
            {
                if (this.gvWaitOut.GetRowCellValue(k, "件数") != null && ((this.gvWaitOut.GetRowCellValue(k, "件数")).ToString()) != "")
                {                    
                    i += Convert.ToInt32(((this.gvWaitOut.GetRowCellValue(k, "件数")).ToString()));
                }
                if (this.gvWaitOut.GetRowCellValue(k, "扫描件数") != null && ((this.gvWaitOut.GetRowCellValue(k, "扫描件数")).ToString()) != "")
                {
                    j += Convert.ToInt32(((this.gvWaitOut.GetRowCellValue(k, "扫描件数")).ToString()));
                }
            }
            return (i - j);
        }
        #endregion

        #region 打印退货清单
        /// <summary>
        /// 打印退货清单
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            List<AlreaScanObject> lst = new List<AlreaScanObject>();
            AlreaScanObject info;
            // One print entry is made for each data row, holding the code, customer, sender,
            // sender address, weight and piece count.
            for (int i = 0; i < this.gvAlreaScan.RowCount - 1; i++)
            {
                info = new AlreaScanObject();
                if (!string.IsNullOrEmpty(gvAlreaScan.GetDataRow(i)["运单号"].ToString()))
                {
                    info.WorkCode = gvAlreaScan.GetDataRow(i)["运单号"].ToString();
                }
                if (!string.IsNullOrEmpty(gvAlreaScan.GetDataRow(i)["客户名称"].ToString()))
                {
                    info.CilientName = gvAlreaScan.GetDataRow(i)["客户名称"].ToString();
                }
                if (!string.IsNullOrEmpty(gvAlreaScan.GetDataRow(i)["发件人"].ToString()))
                {
                    info.ClientPerson = gvAlreaScan.GetDataRow(i)["发件人"].ToString();
                }
                if (!string.IsNullOrEmpty(gvAlreaScan.GetDataRow(i)["发件人地址"].ToString()))
                {
                    info.ClientAddress = gvAlreaScan.GetDataRow(i)["发件人地址"].ToString();
                }
                if (!string.IsNullOrEmpty(gvAlreaScan.GetDataRow(i)["重量"].ToString()))
                {
                    info.GoodsWeight = Convert.ToDecimal(gvAlreaScan.GetDataRow(i)["重量"]);
                }
                if (!string.IsNullOrEmpty(gvAlreaScan.GetDataRow(i)["件数"].ToString()))
                {
                    info.GoodsNum = Convert.ToInt64(gvAlreaScan.GetDataRow(i)["件数"]);
                }                
                lst.Add(info);        
            }
            // The list is never null, so this message appears only when there are no data rows.
            if (lst == null || lst.Count == 0)
            {
                MessageBox.Show("请先扫描，再打印退货清单！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The list is handed to the print form, which is shown modally.
            frm_PrintReturnToClient frm = new frm_PrintReturnToClient();
            frm.printData = lst;
            frm.ShowDialog();
        }
        #endregion

        #region 清除运单号
        /// <summary>
        /// 清除运单号
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            this.txtWorkCode.Text = "";
        }
        #endregion

        #region 获取该运单是否有子单
        /// <summary>
        /// 获取该运单是否有子单
        /// </summary>
        /// <param name="WorkId">运单id</param>
        /// <returns>子单数量</returns>
        private int SearchSubCount(long WorkId)
        {
            // Asks the sub-waybill service for the sub rows of WorkId with Dstate "0" and returns
            // how many came back.
            MisWorkorderSubObject subInfo = new MisWorkorderSubObject();
            subInfo.WorkId = WorkId;
            subInfo.Dstate = "0";
            List<MisWorkorderSubObject> subList = new List<MisWorkorderSubObject>();
            try
            {
                IMisWorkorderSub serchSubCount = SPF.Create<IMisWorkorderSub>("MisWorkorderSubSrv");
                subList = serchSubCount.SelectInFoList(subInfo);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("查询失败！\n{0}\n MisReturnSendScanSrv2", ex.Message), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return subList.Count;
        }
        #endregion

        #region 清空右键菜单
        /// <summary>
        /// The index is never advanced, because each delete moves the next row to index 0. The loop
        /// stops at the blank row. The whole local table is cleared afterwards.
        /// </summary>
        private void 清空ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.gvAlreaScan.RowCount - 1; )
            {
                if (this.gvAlreaScan.GetRowCellValue(i, "运单号") != null && this.gvAlreaScan.GetRowCellValue(i, "运单号").ToString() != "")
                {
                    this.gvAlreaScan.DeleteRow(i);
                }
                else
                {
                    break;
                }
            }
            // The local scanned table is emptied in full, even if the loop stopped early at a row
            // without a code.
            ReturnSendScanAccess.DelReturnAlreaScan();

            lbAlreaScanCount.Text = GetAlreaScanCount().ToString();
            if (string.IsNullOrEmpty(lbAlreaScanCount.Text) || lbAlreaScanCount.Text == "0")
            {
                this.clientControl11.Enabled = true;
            }
        }
        #endregion
    }
}

/*
 * Runs a station's submission scan. Waybill codes come from the text box, an Excel import, a
 * collector dialog or a stowage code. Each code is matched against a local waiting table through
 * SubmissionScanInfoDA and becomes a new scanned row, a higher scan count on an existing row, or
 * an abnormal record. On load the waiting list is fetched from a service into the local store, and
 * the received and abnormal tables are cleared. Saving, by button or timer tick, turns every
 * scanned grid row into a received object and sends the batch to the server. The server's answer
 * decides which codes leave the local tables and which appear in the received grid through the
 * static _alreadyList. Operation logs go to the service through delegates started with
 * BeginInvoke, so the UI thread does not wait for them.
 */
#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Client.Exp.ArriveScan;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Client.Pub;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Client.Exp.ShareClass.SqliteHelper;
using Common.OperaContract.EXP;

#endregion

namespace Client.Exp.SubmissionScan
{
    /// <summary>
    /// 交件扫描窗体，包括手动输入与导入模式
    /// </summary>
    public partial class frm_SubmissionScan : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        /// <summary>
        /// 已扫描的数据
        /// </summary>
        private int _actNum = 0;
        /// <summary>
        /// 已入库的数据
        /// </summary>
        private int _alreadyNum = 0;
        /// <summary>
        /// 是否控制插入历史运单信息
        /// </summary>
        private bool _flg = true;
        /// <summary>
        /// Read only by CboCodeTypeSelectedIndexChanged. That handler sets it to false when the
        /// user answers No and back to true before it returns, so every call reaches the prompt
        /// again.
        /// </summary>
        private bool _changedflg = true;
        /// <summary>
        /// 是否联网获取待入库数据
        /// </summary>
        private bool _isNetworking = true;
        /// <summary>
        /// 当已入库数据保存失败时是否截取已入库数据
        /// </summary>
        private bool isIntercept = false;
        /// <summary>
        /// 总数初始化
        /// </summary>
        private int _scanCount = 0;
        /// <summary>
        /// 已扫描初始化
        /// </summary>
        private int _alreadyscanCount = 0;

        /// <summary>
        /// Created in FrmSubmissionScanLoad. The scan, batch and stowage paths read their switches
        /// from its SetSystemlogicObject, so those handlers depend on Load having run first.
        /// </summary>
        private Set_SystemLogicXml _setSystemLogicXml;
        /// <summary>
        /// Holds only the code being scanned in AddInfo and AddInfotrue. The same object is passed
        /// to the local lookup, to GetWarehousingScanCount and to UpdateWaitWarehousingInfo, so all
        /// three calls see the same code.
        /// </summary>
        private MIS_SubmissionScanObject _misArriveScanObject;
        /// <summary>
        /// Waiting-table rows for the current code, overwritten by each AddInfo or AddInfotrue
        /// call; only Rows[0] is read.
        /// </summary>
        private DataTable _dt;
        /// <summary>
        /// Scanned-table rows for the current code's MAIN_CODE, filled only when the waiting row is
        /// not yet complete.
        /// </summary>
        private DataTable _scandt;
        /// <summary>
        /// Rebuilt for every scan before it is inserted or used to update the scanned table. Any
        /// property not set on a given path keeps its default value.
        /// </summary>
        private ScanInfoOfSubmissionScanObject _scanInfoObject;
        private static OperationLogOfSubmissionScanInfoObject _operationLog;
        /// <summary>
        /// Recreated by several methods. GetDateToControl uses it to turn company IDs into names,
        /// and AddInfoByStowagetrue uses it for the route check.
        /// </summary>
        private CompanyXML _comXml;
        /// <summary>
        /// Written by AddInfoByStowagetrue and AddInfotrue. AddInfo declares its own local abnormal
        /// objects and does not use this field.
        /// </summary>
        private AbnormalInfoOfSubmissionScanObject abnormal;
        private static string txt;

        /// <summary>
        /// 已入库数据集
        /// </summary>
        private static List<AlreadyWarehousingInfoOfSubmissionScanObject> _alreadyList = new List<AlreadyWarehousingInfoOfSubmissionScanObject>();

        /// <summary>
        /// 是否为配置单号扫描
        /// </summary>
        private static bool flag = false;

        /// <summary>
        /// 委托类方法  显示指定线程的方法
        /// </summary>
        /// <param name="submissionScan"></param>
        private delegate void DelegateWarehousingInfo(List<AlreadyWarehousingInfoOfSubmissionScanObject> submissionScan);
        //注册委托类
        private static DelegateWarehousingInfo AlreadyWarehousing = InsertData;

        /// <summary>
        /// Points at the same SQLite file that InsertAccess assigns to
        /// DbHelperSQLite.connectionString before each batch insert.
        /// </summary>
        static string connectionString = "Data Source=" + Application.StartupPath + "\\LocalDb\\SubmissionScan.db";
        //插入运单数据
        private delegate void DelegateMisOperatingTraces(string workCode);
        /// <summary>
        /// Bound to OperationLogInsert. InsertMisOperatingTraces starts it with BeginInvoke, so one
        /// operation log is written for a code without holding up the scan that caused it.
        /// </summary>
        private static DelegateMisOperatingTraces MisOperatingTraces = OperationLogInsert;

        /// <summary>
        /// List form of the log delegate. Import and the stowage paths use it to send many log
        /// entries in one service call.
        /// </summary>
        private delegate void DelegateMisOperatingTracesList(List<OperationLogOfSubmissionScanInfoObject> operationLog);
        private static DelegateMisOperatingTracesList MisOperatingTracesList = OperationLogInsertList;

        public frm_SubmissionScan()
        {
            // Must run before the hooks below, because the four grid views are created inside it.
            // All four views then share the row-indicator drawing from GridStyle.
            InitializeComponent();
            //显示行号
            gvAbnormal.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
            dgvAlreadyWarehousingInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
            dgvScanInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
            dgvWaitWarehousingInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
        }

        /// <summary>
        /// 加载窗口
        /// </summary>
        void FrmSubmissionScanLoad(object sender, EventArgs e)
        {
            // Every later read of a setting in this form goes through this instance.
            _setSystemLogicXml = new Set_SystemLogicXml();
            // Fixed for the form's lifetime. btnPeiZaiAdd_Click uses it to choose
            // AddInfoByStowagetrue over AddInfoByStowage.
            flag = NoteOperatingMode.IsExpressDelivery();

            #region 表格设置
            // The designer already sets ReadOnly on each view. It is set again right after each
            // shared style call, so all four grids stay read-only.
            GridStyle.SetGridDefaultStyle(gridAbnormalInfo, gvAbnormal);
            gvAbnormal.OptionsBehavior.ReadOnly = true;

            GridStyle.SetGridDefaultStyle(gridAlreadyWarehousingInfo, dgvAlreadyWarehousingInfo);
            dgvAlreadyWarehousingInfo.OptionsBehavior.ReadOnly = true;

            GridStyle.SetGridDefaultStyle(gridScanInfo, dgvScanInfo);
            dgvScanInfo.OptionsBehavior.ReadOnly = true;

            GridStyle.SetGridDefaultStyle(gridWaitWarehousingInfo, dgvWaitWarehousingInfo);
            dgvWaitWarehousingInfo.OptionsBehavior.ReadOnly = true;
            #endregion
            // Sets up the next-company selector. Its panel starts hidden and the selector starts
            // disabled in the designer.
            comNextUnit.SetTopCompany = 1;
            comNextUnit.Init();
            // Only a starting value. The Isonescan setting at the end of Load overwrites it,
            // unless Load returns early from the catch below.
            chkOne.Checked = true;
            // From here on, CboCodeTypeSelectedIndexChanged asks before clearing scans.
            _flg = false;
            // Each lookup editor shows ItemName for the stored Value. The grids therefore show
            // names for waybill type and settlement codes, while the tables keep the codes. Each
            // editor gets its own GetIdFromName result.
            IDReplace id = new IDReplace();
            lueWORKCODE_TYPE.DisplayMember = "ItemName";
            lueWORKCODE_TYPE.ValueMember = "Value";
            lueWORKCODE_TYPE.DataSource = id.GetIdFromName("运单类型");
            lueWORKCODE_TYPEAlready.DisplayMember = "ItemName";
            lueWORKCODE_TYPEAlready.ValueMember = "Value";
            lueWORKCODE_TYPEAlready.DataSource = id.GetIdFromName("运单类型");
            lueAlreadyScanInfo.DisplayMember = "ItemName";
            lueAlreadyScanInfo.ValueMember = "Value";
            lueAlreadyScanInfo.DataSource = id.GetIdFromName("结算方式");
            lueScanInfo.DisplayMember = "ItemName";
            lueScanInfo.ValueMember = "Value";
            lueScanInfo.DataSource = id.GetIdFromName("结算方式");
            lueWaitScanInfo.DisplayMember = "ItemName";
            lueWaitScanInfo.ValueMember = "Value";
            lueWaitScanInfo.DataSource = id.GetIdFromName("结算方式");

            // Called outside the try block. On a service error it shows a message and returns
            // null, and InsertAccess ignores null. In that case the local waiting table is emptied
            // below and stays empty.
            DataTable resultPageWaitWarehousing = GetWaitWarehousingInfo();
            try
            {
                // The old waiting rows are deleted before the fresh ones are inserted, so codes
                // the server no longer returns do not stay in the local table.
                if (_isNetworking == true)
                {
                    SubmissionScanInfoDA.DeleteWaitWarehousingInfo();
                    InsertAccess(resultPageWaitWarehousing);
                }
                // The received and abnormal tables start empty at each load. The scanned table is
                // not cleared, so scans left over from an earlier session show up and are counted
                // in _actNum below.
                SubmissionScanInfoDA.DeleteAlreadyWarehousingInfo();
                SubmissionScanInfoDA.DeleteAbnormalInfo();
            }
            catch (Exception)
            {
                // A failure in any of the local deletes or inserts ends Load here. The grids keep
                // no data source, and the esaid and chkOne settings below are not applied.
                return;
            }
            SetDataSource();
            // The received grid is loaded only here. Afterwards it grows only through
            // PushDataToAlreadyWarehousingInfo, because SetDataSource does not reload it.
            gridAlreadyWarehousingInfo.DataSource = SubmissionScanInfoDA.GetAllAlreadyWarehousingInfo();
            _actNum = SubmissionScanInfoDA.GetCountOfScanInfo();
            llbScanInfoCount.Text = _actNum.ToString();
            // Adds one new row once. PushDataToAlreadyWarehousingInfo adds a new row for each
            // pushed item and writes its values into the row at RowCount - 2.
            dgvAlreadyWarehousingInfo.AddNewRow();
            //是否启用退返到件
            try
            {
                // A value of "0" keeps the esaid control shown and checked. Any other value, or an
                // exception while reading the setting, hides and disables it.
                if (_setSystemLogicXml.SetSystemlogicObject.Refundsarrivalelectronics == "0")
                {
                    esaidControl1.BoxChecked = true;
                }
                else
                {
                    esaidControl1.BoxChecked = false;
                    esaidControl1.Visible = false;
                    esaidControl1.Enabled = false;
                }
            }
            catch (Exception)
            {
                esaidControl1.BoxChecked = false;
                esaidControl1.Visible = false;
                esaidControl1.Enabled = false;
            }

            // "0" selects single-ticket mode. In that mode Enter in the code box adds a scan, and
            // the whole trimmed text counts as one code unless Tools.CheckWorkCodeCount says
            // otherwise.
            if (_setSystemLogicXml.SetSystemlogicObject.Isonescan == "0")
            {
                chkOne.Checked = true;
            }
            else
            {
                chkOne.Checked = false;
            }
        }

        /// <summary>
        /// 扫描数量链接
        /// </summary>
        void SplitContainer1Panel2Click(object sender, EventArgs e)
        {
            // The four count labels switch tabs by index. The indexes follow the order in which
            // the designer adds the tabs: 0 scanned, 1 received, 2 abnormal, 3 waiting.
            tabControl1.SelectedIndex = 0;
        }

        /// <summary>
        /// 异常件链接
        /// </summary>
        void SplitContainer4Panel2Click(object sender, EventArgs e)
        {
            tabControl1.SelectedIndex = 2;
        }

        /// <summary>
        /// 已入库链接
        /// </summary>
        void SplitContainer3Panel2Click(object sender, EventArgs e)
        {
            tabControl1.SelectedIndex = 1;
        }

        /// <summary>
        /// 待入库链接
        /// </summary>
        void SplitContainer2Panel2Click(object sender, EventArgs e)
        {
            tabControl1.SelectedIndex = 3;
        }

        /// <summary>
        /// 添加按钮事件
        /// </summary>
        void BtnAddClick(object sender, EventArgs e)
        {
            isIntercept = false;
            // Only a box that is blank after trimming is rejected. Focus goes back to the box so
            // the next scan lands there.
            if (txtWorkCode.Text.Trim() == "")
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtWorkCode.Focus();
            }
            else
            {
                // When SubstringSymbol is "0", the box text is rewritten through Tools.GetWorkCode
                // with the configured WorkCodeHead before it is split.
                if (_setSystemLogicXml.SetSystemlogicObject.SubstringSymbol == "0")//判断是否截取运单字符
                {
                    txtWorkCode.Text = Tools.GetWorkCode(txtWorkCode.Text.Trim(), _setSystemLogicXml.SetSystemlogicObject.WorkCodeHead);
                }
                // The text is split into many codes when single-ticket mode is off, or when
                // CheckWorkCodeCount returns true for it. Otherwise the trimmed text goes to
                // AddWorkcode as a single code.
                if (!chkOne.Checked || Tools.CheckWorkCodeCount(txtWorkCode.Text.Trim()))//判断是否为多票
                {
                    //获取已扫描的数据
                    _scanCount = 0;
                    _alreadyscanCount = 0;
                    // GetWorkCode puts a comma after every piece, so any non-blank text yields a
                    // string that contains a comma. For "A\r\nB" it returns "A,B,", and splitting
                    // that gives "A", "B" and a trailing "". The empty piece is skipped in both
                    // loops, so _scanCount here is 2.
                    string str = GetWorkCode();
                    if (str.Length > 0 && str.Contains(","))
                    {
                        string[] wrCode = str.Split(',');
                        foreach (string s in wrCode)
                        {
                            if (s != "")
                            {
                                _scanCount++;
                            }
                        }
                        StateBar sb = new StateBar();
                        for (int i = 0; i < wrCode.Length; i++)
                        {
                            // The bar is redrawn before each element, using the count of codes
                            // already added. For two codes it shows 0% "0/2", then 50% "1/2", and
                            // the trailing empty element shows 100% "2/2" just before the bar
                            // closes.
                            sb.Show("正在扫描运单......完成：" + Convert.ToInt32((Convert.ToDecimal(_alreadyscanCount) / Convert.ToDecimal(_scanCount) * 100m)) + "% \n" + _alreadyscanCount + "/" + _scanCount, true); //状态条显示状态
                            if (wrCode[i] != "")
                            {
                                _alreadyscanCount++;
                                AddWorkcode(wrCode[i]);
                            }
                        }
                        sb.Close(); //当所有的请求都已经返回 关闭状态条
                    }
                }
                else
                {
                    AddWorkcode(txtWorkCode.Text.Trim());
                }
                // Runs on both the split and the single-code paths, so the box is empty and
                // focused for the next scan.
                txtWorkCode.Text = "";
                txtWorkCode.Focus();
            }
        }

        /// <summary>
        /// 获取扫描的运单号
        /// </summary>
        /// <returns></returns>
        public string GetWorkCode()
        {
            // Returns "" for blank input. Otherwise carriage returns are dropped, the text is
            // split on commas and newlines, and each piece is trimmed and followed by a comma. " A
            // ,B\r\nC" becomes "A,B,C,". Empty pieces stay as empty entries, as in "A,,B" giving
            // "A,,B,", and the callers skip them.
            string content = "";
            string str = txtWorkCode.Text;
            if (txtWorkCode.Text.Trim() != "")
            {
                string[] wrCode;
                str = str.Replace("\r", "");
                wrCode = str.Split(',', '\n');
                foreach (string temp in wrCode)
                {
                    content = content + temp.Trim() + ",";
                }
            }
            return content;
        }

        /// <summary>
        /// 验证并添加运单
        /// </summary>
        /// <param name="workcode"></param>
        public void AddWorkcode(string workcode)
        {
            string _workcode = workcode;
            // With Subcodeflag "1", a code with more than two dash-separated parts is cut to the
            // text before its first dash. "X-1-2" has three parts and becomes "X", while "X-1" has
            // two parts and stays whole.
            if (_setSystemLogicXml.SetSystemlogicObject.Subcodeflag == "1")//看子单号是否截取
            {
                if (workcode.Split('-').Length > 2)
                {
                    _workcode = workcode.Substring(0, workcode.IndexOf("-"));//截取为子单号，则将_workcode为主单号
                }
            }
            //验证运单号是否为空，为空则提示，同时返回false
            if (CheckWorkCode(_workcode))
            {
                // AddInfo decides whether the code is recorded, counted or marked abnormal. A log
                // entry is queued for every non-empty code whatever AddInfo decided, and then the
                // grids are reloaded from the local tables.
                AddInfo(_workcode);
                //添加操作日志
                InsertMisOperatingTraces(_workcode);
                SetDataSource();
                llbScanInfoCount.Text = _actNum.ToString();
            }
        }

        /// <summary>
        /// 导入按钮事件
        /// </summary>
        void BtnImportingClick(object sender, EventArgs e)
        {
            // Nothing happens when the import returns null.
            DataTable resultdt = ImportFromExcel.Import();
            if (resultdt != null)
            {
                OperationLogOfSubmissionScanInfoObject operationLog;
                List<OperationLogOfSubmissionScanInfoObject> operationLogList = new List<OperationLogOfSubmissionScanInfoObject>();
                foreach (DataRow r in resultdt.Rows)
                {
                    // Rows with a blank code column are skipped and get no log entry. The code is
                    // passed untrimmed and does not go through AddWorkcode, so the sub-code
                    // cutting is not applied here.
                    if (r["运单号"].ToString().Trim() != "")
                    {
                        AddInfo(r["运单号"].ToString());
                    }
                    else
                    {
                        continue;
                    }
                    operationLog = new OperationLogOfSubmissionScanInfoObject();
                    operationLog.Writecode = DockContent.userinfo.EmployeeCode;
                    operationLog.Writeunit = DockContent.userinfo.CompanyID;
                    operationLog.Opcode = r["运单号"].ToString();
                    operationLogList.Add(operationLog);
                }
                // All import logs go out in one background call after the loop. The grids are
                // reloaded once at the end rather than once per row.
                InsertMisOperatingTracesList(operationLogList);
                SetDataSource();
            }
        }

        /// <summary>
        /// 插入扫描数据的定时器
        /// </summary>
        void TimArriveScanInfoTick(object sender, EventArgs e)//每隔1s把已收集到的数据，提交到服务端保存
        {
            // Each tick moves every row in the scanned grid to the received list. Rows are first
            // removed from the grid, then sent to the server in the background, and leave the
            // local tables once the server has answered.
            List<AlreadyWarehousingInfoOfSubmissionScanObject> list = GetScanInfoInsertAlreadyWarehousingInfo();// 获得已扫描数据中未插入的数据集
            // GetScanInfoInsertAlreadyWarehousingInfo always returns a list, so this branch always
            // runs, and an empty list is still handed to the server call.
            if (list != null)
            {
                // BeginInvoke returns before the server answers. The loop below therefore shows
                // items that earlier saves added to _alreadyList, while this batch's results
                // appear on a later tick.
                InsertAlreadyWarehousing(list); //执行异步插入已入库数据
                foreach (AlreadyWarehousingInfoOfSubmissionScanObject misSignScanObject in _alreadyList)
                {
                    PushDataToAlreadyWarehousingInfo(misSignScanObject); //插入已入库数据成功后推送数据到界面 
                }
            }
            llbAbnormalInfoCount.Text = gvAbnormal.RowCount.ToString();
            // The tick shows _actNum in the received label, while btnSave_Click shows _alreadyNum
            // there. The waiting count is read from the local table.
            llbAlreadyWarehousingInfoCount.Text = _actNum.ToString();
            llbWaitWarehousingInfoCount.Text = SubmissionScanInfoDA.GetCountOfWaitWarehousingInfo().ToString();
        }

        /// <summary>
        /// 下载模板连接
        /// </summary>
        void llbDownloadTemplate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The existence check uses the startup path, but the copy below reads from the
            // application base directory. The copy runs only if the file is found at both places.
            if (File.Exists(Application.StartupPath + "\\\\ImportTemplate\\ScanInfo.xls"))
            {
                SaveFileDialog dialog = new SaveFileDialog { Filter = "运单模板|*.xls", FileName = "ScanInfo" };
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    string template = AppDomain.CurrentDomain.BaseDirectory + "ImportTemplate\\ScanInfo.xls";
                    string saveFileName = dialog.FileName;

                    if (File.Exists(template))
                    {
                        // Overwrite is on, so an existing file at the chosen path is replaced.
                        File.Copy(template, saveFileName, true);
                    }
                    else
                    {
                        MessageBox.Show("不存在运单导入模板 ScanInfo.xls，请重新下载安装 ！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            else
            {
                MessageBox.Show("未找到指定的模板文件， 模板文件 ScanInfo.xls 可能已损坏，请重新下载安装！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// 按下“回车”运单号文本框 添加运单
        /// </summary>
        void TxtWorkCodeKeyDown(object sender, KeyEventArgs e)
        {
            // KeyData must be Enter with no modifier keys. In multi-ticket mode Enter does nothing
            // here, and the codes are added with the Add button.
            if (e.KeyData == Keys.Enter)
            {
                if (chkOne.Checked)
                {
                    BtnAddClick(null, null);
                }
            }
        }

        /// <summary>
        /// 获取待入库的已扫描的数据
        /// </summary>
        private DataTable GetWaitWarehousingInfo()
        {
            ResultPageWaitWarehousingInfoOfSubmissionScan resultPageWaitWarehousing;
            // Looks up the endpoint by name and asks only for rows whose DeliveryUnit is the
            // user's company. A thrown error or a null result both give null, and Load treats null
            // as nothing to insert.
            IMIS_SubmissionScan dispatchService = SPF.Create<IMIS_SubmissionScan>("MIS_SubmissionScanInfo_SRVSubmissionScanInfo");
            try
            {
                resultPageWaitWarehousing = dispatchService.SelectInFoPageArriveScanInfo(new MIS_SubmissionScanObject { DeliveryUnit = DockContent.userinfo.CompanyID });
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("查询失败！\n{0}\n MIS_SubmissionScanInfo_SRVSubmissionScanInfo", ex.Message), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            if (resultPageWaitWarehousing == null)
                return null;

            // The rows come from the table named "SubmissionScanInfo" in the returned DataSet.
            DataTable dt = resultPageWaitWarehousing.DataSetData.Tables["SubmissionScanInfo"];
            return dt;
        }

        /// <summary>
        /// 批量插入已扫描数据到本地表SubmissionScanTable
        /// </summary>
        private void InsertAccess(DataTable resultPageWaitWarehousing)
        {
            // A null table is ignored. The connection string is set before any statement is built,
            // so the batch goes to the same SQLite file named in the connectionString field.
            if (resultPageWaitWarehousing != null)
            {
                DbHelperSQLite.connectionString = "Data Source=" + Application.StartupPath + "\\LocalDb\\SubmissionScan.db";
                ArrayList insertlist = new ArrayList();
                MIS_SubmissionScanObject misSignScanObject;
                foreach (DataRow dr in resultPageWaitWarehousing.Rows)
                {
                    misSignScanObject = new MIS_SubmissionScanObject();
                    misSignScanObject.WorkId = Convert.ToInt64(dr["WORK_ID"]);
                    // SOM_ID is optional. A missing or empty value leaves SomId at its default,
                    // and AddInfo later checks that column on the server rows themselves.
                    if (dr["SOM_ID"] != null && dr["SOM_ID"].ToString() != "")
                    {
                        misSignScanObject.SomId = Convert.ToInt64(dr["SOM_ID"]);
                    }
                    misSignScanObject.Workcode = dr["WORKCODE"].ToString();
                    misSignScanObject.CilienName = dr["CILIEN_NAME"].ToString();
                    misSignScanObject.WorkcodeType = dr["WORKCODE_TYPE"].ToString();
                    misSignScanObject.GoodsNum = Convert.ToInt32(dr["GOODS_NUM"].ToString());
                    // A DBNull cost or weight is stored as 0. GOODS_NUM and CODE_TYPE have no such
                    // guard and are parsed as they come.
                    if (dr["REPL_COST"] != System.DBNull.Value)
                    {
                        misSignScanObject.ReplCost = Convert.ToDecimal(dr["REPL_COST"].ToString());
                    }
                    else
                    {
                        misSignScanObject.ReplCost = 0;
                    }
                    misSignScanObject.GetAddress = dr["GET_ADDRESS"].ToString();
                    if (dr["GOODS_WEIGHT"] != System.DBNull.Value)
                    {
                        misSignScanObject.GoodsWeight = Convert.ToDecimal(dr["GOODS_WEIGHT"].ToString());
                    }
                    else
                    {
                        misSignScanObject.GoodsWeight = 0;
                    }
                    misSignScanObject.Maincode = dr["MAIN_CODE"].ToString();
                    misSignScanObject.Codetype = Convert.ToInt32(dr["CODE_TYPE"].ToString());
                    misSignScanObject.WorkUnit = dr["write_unit"].ToString();
                    // New rows start with IsScan 0. AddInfo reads ISSCAN 0 as not yet fully
                    // scanned.
                    misSignScanObject.IsScan = 0;
                    misSignScanObject.Settlementway = dr["SETTLEMENTWAY"].ToString();
                    misSignScanObject.Freight = dr["FREIGHT"].ToString();
                    insertlist.Add(SubmissionScanInfoDA.InsertWaitWarehousingInfo(misSignScanObject));
                }
                // One entry per row is collected and handed to ExecuteSqlTran as a single batch.
                // The table is disposed afterwards, so callers must not read it again.
                DbHelperSQLite.ExecuteSqlTran(insertlist);
                resultPageWaitWarehousing.Dispose();
            }
        }

        /// <summary>
        /// 验证运单号
        /// </summary>
        private bool CheckWorkCode(string wrCode)
        {
            // Only the exact empty string is rejected. The callers trim the code before passing it
            // in.
            if (wrCode == "")
            {
                MessageBox.Show(string.Format("运单号不能为空！"), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 表格设置数据源
        /// </summary>
        void SetDataSource()
        {
            // Reloads the abnormal, scanned and waiting grids and their two counters from the
            // local tables. The scanned-count label and the received grid are left to the callers.
            gridAbnormalInfo.DataSource = SubmissionScanInfoDA.GetAllAbnormalInfo(); //获得异常件
            gridScanInfo.DataSource = SubmissionScanInfoDA.GetAllScanInfo(); //获得已扫描件   执行
            gridWaitWarehousingInfo.DataSource = GetDateToControl();//获得待入库件（在此方法中进行公司ID到名称的转换）
            llbAbnormalInfoCount.Text = SubmissionScanInfoDA.GetCountOfAbnormalInfo().ToString();
            llbWaitWarehousingInfoCount.Text = SubmissionScanInfoDA.GetCountOfWaitWarehousingInfo().ToString();
        }

        /// <summary>
        /// 添加运单到已扫描集合，然后将其移动到已入库表，执行添加或更新操作
        /// </summary>
        private void AddInfo(string Workcode)
        {
            _comXml = new CompanyXML();
            _misArriveScanObject = new MIS_SubmissionScanObject();
            _misArriveScanObject.Workcode = Workcode;
            // Hav is the weight added by this scan. It stays 0 unless EsaidControl.HavFlag is 1,
            // in which case it takes EsaidControl.Hav. A first scan with Hav 1.5 stores ACT_WEIGHT
            // 1.5, and the next scan of that row raises it to 3.0.
            decimal Hav = 0;

            if (EsaidControl.HavFlag == 1)
            {
                Hav = EsaidControl.Hav;
            }

            // Looks the scanned code up in the local waiting table. MAIN_CODE in the row found
            // links a sub code to the main code under which scans are stored.
            _dt = SubmissionScanInfoDA.GetwarehousingScanObject(_misArriveScanObject);     //    获取待入库运单信息
            if (_dt.Rows.Count > 0)    //   判断待入库是否存在运单信息 
            {

                // ISSCAN other than 0 means the waybill is complete. Only cue 2 plays, and nothing
                // is stored or counted.
                if (Convert.ToInt32(_dt.Rows[0]["ISSCAN"]) == 0)   // 如果存在，判断是否已全部扫描完毕
                {
                    //未完成，则判断已扫描是否存在
                    _scandt = SubmissionScanInfoDA.GetScanInfo(new ScanInfoOfSubmissionScanObject { Workcode = _dt.Rows[0]["MAIN_CODE"].ToString() });
                    if (_scandt.Rows.Count > 0)
                    {
                        // Only rows still short of GOODS_NUM are changed. When ACT_NUM already
                        // equals or passes GOODS_NUM, nothing is stored, counted or played.
                        if (Convert.ToInt32(_scandt.Rows[0]["ACT_NUM"].ToString()) < Convert.ToInt32(_scandt.Rows[0]["GOODS_NUM"].ToString()))
                        {
                            //如果已扫描的件数小于总件数
                            if (SubmissionScanInfoDA.GetWarehousingScanCount(_misArriveScanObject) > 1)
                            {
                                // This branch runs when GetWarehousingScanCount reports more than
                                // one waiting row for the code. For CODE_TYPE "1" the scanned code
                                // is appended to SUB_CODE, so "M-1" plus scan "M-2" gives
                                // "M-1,M-2". UpdateWaitWarehousingInfo is then called on every
                                // such scan.
                                _scanInfoObject = new ScanInfoOfSubmissionScanObject();
                                if (_dt.Rows[0]["CODE_TYPE"].ToString() == "1")
                                {
                                    if (_scandt.Rows[0]["SUB_CODE"].ToString() != "")
                                    {
                                        _scanInfoObject.Subcode = _scandt.Rows[0]["SUB_CODE"].ToString() + "," + Workcode;
                                    }
                                    else
                                    {
                                        _scanInfoObject.Subcode = Workcode;
                                    }
                                }
                                _scanInfoObject.Workcode = _scandt.Rows[0]["WORKCODE"].ToString();
                                // Raises the stored count by one. With GOODS_NUM 3 and ACT_NUM 1
                                // this scan stores 2.
                                _scanInfoObject.ActNum = Convert.ToInt32(_scandt.Rows[0]["ACT_NUM"].ToString()) + 1;
                                _scanInfoObject.ActWeight = Convert.ToDecimal(_scandt.Rows[0]["ACT_WEIGHT"].ToString()) + Convert.ToDecimal(Hav);
                                _scanInfoObject.ActTime = DateTime.Now;
                                // _actNum and cue 1 follow the update inside the try block, so
                                // they advance only when UpdateScanInfo does not throw. The empty
                                // catch leaves a failed scan without a message.
                                try
                                {
                                    SubmissionScanInfoDA.UpdateScanInfo(_scanInfoObject);
                                    _actNum += 1;
                                    SpeechRead.PlayMedia(1);
                                    SubmissionScanInfoDA.UpdateWaitWarehousingInfo(_misArriveScanObject);
                                }
                                catch (Exception)
                                {
                                }
                            }
                            else
                            {
                                // This branch sets only the code, count, weight and time.
                                // UpdateWaitWarehousingInfo runs only when the new count reaches
                                // GOODS_NUM: with GOODS_NUM 2 and a stored ACT_NUM 1 it runs, and
                                // with GOODS_NUM 3 it waits for the next scan.
                                _scanInfoObject = new ScanInfoOfSubmissionScanObject();
                                _scanInfoObject.Workcode = _scandt.Rows[0]["WORKCODE"].ToString();
                                _scanInfoObject.ActNum = Convert.ToInt32(_scandt.Rows[0]["ACT_NUM"].ToString()) + 1;
                                _scanInfoObject.ActWeight = Convert.ToDecimal(_scandt.Rows[0]["ACT_WEIGHT"].ToString()) + Convert.ToDecimal(Hav);
                                _scanInfoObject.ActTime = DateTime.Now;

                                try
                                {
                                    SubmissionScanInfoDA.UpdateScanInfo(_scanInfoObject);
                                    _actNum += 1;
                                    SpeechRead.PlayMedia(1);
                                    if (_scanInfoObject.ActNum == Convert.ToInt32(_scandt.Rows[0]["GOODS_NUM"].ToString()))
                                    {
                                        SubmissionScanInfoDA.UpdateWaitWarehousingInfo(_misArriveScanObject);
                                    }
                                }
                                catch (Exception)
                                {
                                }
                            }
                        }

                    }
                    else
                    {
                        // This is the first scan of the main code, so the row is built from the
                        // waiting data. ActNum starts at GOODS_NUM rather than 1. With GOODS_NUM 3
                        // the row holds 3 at once, and the ACT_NUM < GOODS_NUM test above stops
                        // later scans of that code.
                        _scanInfoObject = new ScanInfoOfSubmissionScanObject();
                        if (_dt.Rows[0]["CODE_TYPE"].ToString() == "1")
                        {
                            _scanInfoObject.Subcode = Workcode;
                        }
                        _scanInfoObject.WorkId = Convert.ToInt64(_dt.Rows[0]["WORK_ID"]);
                        _scanInfoObject.Workcode = _dt.Rows[0]["MAIN_CODE"].ToString();
                        _scanInfoObject.CilienName = _dt.Rows[0]["CILIEN_NAME"].ToString();
                        _scanInfoObject.WorkcodeType = _dt.Rows[0]["WORKCODE_TYPE"].ToString();
                        _scanInfoObject.GoodsNum = Convert.ToInt32(_dt.Rows[0]["GOODS_NUM"].ToString());
                        _scanInfoObject.ActNum = Convert.ToInt32(_dt.Rows[0]["GOODS_NUM"].ToString());
                        _scanInfoObject.ActTime = DateTime.Now;
                        _scanInfoObject.ReplCost = Convert.ToDecimal(_dt.Rows[0]["REPL_COST"].ToString());
                        _scanInfoObject.GetAddress = _dt.Rows[0]["GET_ADDRESS"].ToString();
                        _scanInfoObject.GoodsWeight = Convert.ToDecimal(_dt.Rows[0]["GOODS_WEIGHT"].ToString());
                        _scanInfoObject.Settlementway = _dt.Rows[0]["Settlementway"].ToString();
                        _scanInfoObject.Freight = _dt.Rows[0]["Freight"].ToString();
                        // The weight starts from this scan's Hav only, not from GOODS_WEIGHT.
                        _scanInfoObject.ActWeight = Convert.ToDecimal(Hav);
                        try
                        {
                            SubmissionScanInfoDA.InsertScanInfo(_scanInfoObject);
                            _actNum += 1;
                            SpeechRead.PlayMedia(1);
                            // Only single-piece waybills update the waiting row on their first
                            // scan.
                            if (_scanInfoObject.GoodsNum == 1)
                            {
                                SubmissionScanInfoDA.UpdateWaitWarehousingInfo(_misArriveScanObject);
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
                else
                {
                    //已完成 
                    SpeechRead.PlayMedia(2);
                }
            }
            else
            {
                // The code is not in the local table, so the server is asked for its batch,
                // including the current piece and its sub codes.
                DataTable BatchCodeDt = GetClientBatchCode(Workcode);//包含多一票的线路当前件与当前件子单
                // Null means the service call threw and a message was already shown. In that case
                // nothing is recorded and no cue plays.
                if (BatchCodeDt != null)
                {
                    foreach (DataRow r in BatchCodeDt.Rows)
                    {
                        // If any row in the scanned grid already has this batch row's MAIN_CODE,
                        // the whole method returns without a record or cue. The grid reflects the
                        // last SetDataSource.
                        for (int i = 0; i < dgvScanInfo.RowCount; i++)
                        {
                            if (dgvScanInfo.GetRowCellValue(i, "WORKCODE").ToString() != "")
                            {
                                if (dgvScanInfo.GetRowCellValue(i, "WORKCODE").ToString() == r["MAIN_CODE"].ToString())
                                {
                                    return;
                                }
                            }
                        }
                        // Only rows with a non-empty WORKCODE are checked against the abnormal
                        // rules. The first row that matches a rule ends the method.
                        if (r["WORKCODE"] != null && r["WORKCODE"].ToString() != "")//当前件号不为空
                        {
                            // AbnorMsg is compared as exact text. A terminated waybill plays cue 3
                            // and returns without an abnormal record.
                            if (r["AbnorMsg"] != null && r["AbnorMsg"].ToString() == "该运单已做终结操作！")
                            {
                                SpeechRead.PlayMedia(3);
                                return;
                            }
                            // With Returnarrivescanaftersign "1", a signed waybill is stored as
                            // abnormal with its client and address. The method returns whether or
                            // not that insert succeeds.
                            if (_setSystemLogicXml.SetSystemlogicObject.Returnarrivescanaftersign == "1")
                            {
                                if (r["AbnorMsg"] != null && r["AbnorMsg"].ToString() == "当前运单已签收")
                                {
                                    AbnormalInfoOfSubmissionScanObject abnormal = new AbnormalInfoOfSubmissionScanObject();
                                    abnormal.CilienName = r["CILIEN_NAME"].ToString();
                                    abnormal.GetAddress = r["GET_ADDRESS"].ToString();
                                    abnormal.Workcode = Workcode;
                                    abnormal.AbnormalInfo = "当前运单已签收";
                                    try
                                    {
                                        SubmissionScanInfoDA.InsertAbnormalInfo(abnormal);
                                        SpeechRead.PlayMedia(3);
                                        return;
                                    }
                                    catch (Exception)
                                    {
                                        return;
                                    }
                                }
                            }
                            // With Notreturnsendnotreturnarrive "1", a row without SOM_ID becomes
                            // an abnormal record. The same setting makes GetClientBatchCode filter
                            // the server query by the user's company.
                            if (_setSystemLogicXml.SetSystemlogicObject.Notreturnsendnotreturnarrive == "1")
                            {
                                if (r["SOM_ID"] == null || r["SOM_ID"].ToString() == "")//判断是否存在当前件号的sbcode记录
                                {
                                    AbnormalInfoOfSubmissionScanObject abnormal = new AbnormalInfoOfSubmissionScanObject();
                                    abnormal.Workcode = Workcode;
                                    abnormal.CilienName = r["CILIEN_NAME"].ToString();
                                    abnormal.GetAddress = r["GET_ADDRESS"].ToString();
                                    abnormal.AbnormalInfo = "上一站未做退返发件扫描，本站不允许做退返到件扫描";
                                    try
                                    {
                                        SubmissionScanInfoDA.InsertAbnormalInfo(abnormal);
                                        SpeechRead.PlayMedia(3);
                                        return;
                                    }
                                    catch (Exception)
                                    {
                                        return;
                                    }
                                }
                            }
                        }
                    }
                    //如果不存在插入，如果存在则修改
                    InsertAccess(BatchCodeDt);
                    // The fetched rows are now in the local table, so the lookup is repeated. If
                    // the server batch does not hold this code, the lookup still finds nothing and
                    // the code goes to the abnormal table as not found.
                    _dt = SubmissionScanInfoDA.GetwarehousingScanObject(_misArriveScanObject);
                    if (_dt.Rows.Count > 0)
                    {
                        _scanInfoObject = new ScanInfoOfSubmissionScanObject();
                        if (_dt.Rows[0]["CODE_TYPE"].ToString() == "1")
                        {
                            _scanInfoObject.Subcode = Workcode;
                        }
                        _scanInfoObject.WorkId = Convert.ToInt64(_dt.Rows[0]["WORK_ID"]);
                        _scanInfoObject.Workcode = _dt.Rows[0]["MAIN_CODE"].ToString();
                        _scanInfoObject.CilienName = _dt.Rows[0]["CILIEN_NAME"].ToString();
                        _scanInfoObject.WorkcodeType = _dt.Rows[0]["WORKCODE_TYPE"].ToString();
                        _scanInfoObject.GoodsNum = Convert.ToInt32(_dt.Rows[0]["GOODS_NUM"].ToString());
                        _scanInfoObject.ActNum = Convert.ToInt32(_dt.Rows[0]["GOODS_NUM"].ToString());
                        _scanInfoObject.ActTime = DateTime.Now;
                        _scanInfoObject.ReplCost = Convert.ToDecimal(_dt.Rows[0]["REPL_COST"].ToString());
                        _scanInfoObject.GetAddress = _dt.Rows[0]["GET_ADDRESS"].ToString();
                        _scanInfoObject.GoodsWeight = Convert.ToDecimal(_dt.Rows[0]["GOODS_WEIGHT"].ToString());
                        _scanInfoObject.ActWeight = Convert.ToDecimal(Hav);
                        _scanInfoObject.Settlementway = _dt.Rows[0]["Settlementway"].ToString();
                        _scanInfoObject.Freight = _dt.Rows[0]["Freight"].ToString();
                        try
                        {
                            SubmissionScanInfoDA.InsertScanInfo(_scanInfoObject);
                            _actNum += 1;
                            SpeechRead.PlayMedia(1);
                            // Several waiting rows for the code mark it on the first scan. With
                            // only one row, it is marked only when GoodsNum is 1.
                            if (SubmissionScanInfoDA.GetWarehousingScanCount(_misArriveScanObject) > 1)
                            {
                                SubmissionScanInfoDA.UpdateWaitWarehousingInfo(_misArriveScanObject);
                            }
                            else if (_scanInfoObject.GoodsNum == 1)
                            {
                                SubmissionScanInfoDA.UpdateWaitWarehousingInfo(_misArriveScanObject);
                            }
                        }
                        catch (Exception)
                        {
                            return;
                        }
                    }
                    else
                    {
                        // Used when the code is absent even after the server batch was inserted.
                        // The record has only the code and message, without client or address.
                        AbnormalInfoOfSubmissionScanObject abnormal = new AbnormalInfoOfSubmissionScanObject();
                        abnormal.Workcode = Workcode;
                        abnormal.AbnormalInfo = "未找到运单";
                        try
                        {
                            SubmissionScanInfoDA.InsertAbnormalInfo(abnormal);
                            SpeechRead.PlayMedia(3);
                        }
                        catch (Exception)
                        {
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 扫描配载单号 根据配载单号添加运单
        /// </summary>
        private void AddInfoByStowage(string stowageCode)
        {
            // Every row found for the stowage code goes straight into the scanned table with
            // ActNum equal to GOODS_NUM and weight 0. _actNum is not changed here. An exception
            // ends the loop and skips the remaining rows.
            _comXml = new CompanyXML();
            DataTable dt = new DataTable();
            ScanInfoOfSubmissionScanObject _arriveScan;

            List<OperationLogOfSubmissionScanInfoObject> operationLogList = new List<OperationLogOfSubmissionScanInfoObject>();
            dt = SubmissionScanInfoDA.GetArriveScanObjectbyStowage(stowageCode);
            // No rows for the stowage code plays cue 3 and does nothing else.
            if (dt.Rows.Count == 0)
            {
                SpeechRead.PlayMedia(3);
                return;
            }
            foreach (DataRow dtrow in dt.Rows)
            {
                // A new list is made for each row because each list is handed to a background
                // call. A later row's entries therefore never join a list already sent.
                operationLogList = new List<OperationLogOfSubmissionScanInfoObject>();
                _arriveScan = new ScanInfoOfSubmissionScanObject();
                _arriveScan.WorkId = Convert.ToInt64(dtrow["WORK_ID"]);
                _arriveScan.Workcode = dtrow["WORKCODE"].ToString();
                _arriveScan.CilienName = dtrow["CILIEN_NAME"].ToString();
                _arriveScan.WorkcodeType = dtrow["WORKCODE_TYPE"].ToString();
                _arriveScan.GoodsNum = Convert.ToInt32(dtrow["GOODS_NUM"].ToString());
                _arriveScan.ActNum = Convert.ToInt32(dtrow["GOODS_NUM"].ToString());
                _arriveScan.ActTime = DateTime.Now;
                _arriveScan.ReplCost = Convert.ToDecimal(dtrow["REPL_COST"].ToString());
                _arriveScan.GetAddress = dtrow["GET_ADDRESS"].ToString();
                _arriveScan.GoodsWeight = Convert.ToDecimal(dtrow["GOODS_WEIGHT"].ToString());
                _arriveScan.ActWeight = Convert.ToDecimal(0);
                _arriveScan.Settlementway = dtrow["Settlementway"].ToString();
                _arriveScan.Freight = dtrow["Freight"].ToString();
                try
                {
                    SubmissionScanInfoDA.InsertScanInfo(_arriveScan);
                    MIS_SubmissionScanObject _misArrive = new MIS_SubmissionScanObject();
                    _misArrive.Maincode = dtrow["WORKCODE"].ToString();
                    // The waiting rows are addressed through Maincode, set to the row's WORKCODE,
                    // rather than through the scanned code.
                    SubmissionScanInfoDA.UpdateWaitWarehousingInfo(_misArrive);
                }
                catch (Exception)
                {
                    return;
                }
                DataTable subcodeDt = SubmissionScanInfoDA.GetWarehousingScanSUB(dtrow["WORKCODE"].ToString());
                // With more than one sub row, one log entry is written per sub code. Otherwise a
                // single entry is written for the main code.
                if (subcodeDt.Rows.Count > 1)
                {
                    foreach (DataRow subcode in subcodeDt.Rows)
                    {
                        OperationLogOfSubmissionScanInfoObject operationLog = new OperationLogOfSubmissionScanInfoObject();
                        operationLog.Writecode = DockContent.userinfo.EmployeeCode;
                        operationLog.Writeunit = DockContent.userinfo.CompanyID;
                        operationLog.Opcode = subcode["WORKCODE"].ToString();
                        operationLogList.Add(operationLog);
                    }
                }
                else
                {
                    OperationLogOfSubmissionScanInfoObject operationLog = new OperationLogOfSubmissionScanInfoObject();
                    operationLog.Writecode = DockContent.userinfo.EmployeeCode;
                    operationLog.Writeunit = DockContent.userinfo.CompanyID;
                    operationLog.Opcode = dtrow["WORKCODE"].ToString();
                    operationLogList.Add(operationLog);
                }
                SpeechRead.PlayMedia(1);

                //添加操作日志
                InsertMisOperatingTracesList(operationLogList);
            }
        }

        /// <summary>
        /// 获取客户批次号 多票 不在配载单数据中
        /// </summary>
        /// <param name="workCode"></param>
        /// <returns></returns>
        private DataTable GetClientBatchCode(string workCode)
        {
            ResultPageWaitWarehousingInfoOfSubmissionScan resultPageWaitWarehousing;
            // Uses its own endpoint name. With Notreturnsendnotreturnarrive "1" the query also
            // carries DeliveryUnit, so only batches for the user's company come back.
            IMIS_SubmissionScan dispatchService = SPF.Create<IMIS_SubmissionScan>("MIS_SubmissionScan_SRVSomIdInfo");
            try
            {
                if (_setSystemLogicXml.SetSystemlogicObject.Notreturnsendnotreturnarrive == "1")
                {
                    resultPageWaitWarehousing = dispatchService.SelectInFoPageOfClientBatch(
                    new MIS_SubmissionScanObject { Workcode = workCode, DeliveryUnit = DockContent.userinfo.CompanyID });
                }
                else
                {
                    resultPageWaitWarehousing = dispatchService.SelectInFoPageOfClientBatch(new MIS_SubmissionScanObject { Workcode = workCode });
                }
            }
            catch (Exception ex)
            {
                // On error the user sees the message and the caller gets null.
                MessageBox.Show(string.Format("查询失败！\n{0}\n MIS_SubmissionScan_SRVSomIdInfo", ex.Message), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            return resultPageWaitWarehousing.DataSetData.Tables["SubmissionScanInfo"];
        }

        /// <summary>
        /// 获取已入库数据
        /// </summary>
        /// <returns></returns>
        private List<AlreadyWarehousingInfoOfSubmissionScanObject> GetScanInfoInsertAlreadyWarehousingInfo()
        {
            List<AlreadyWarehousingInfoOfSubmissionScanObject> insertAlreadyWarehousingList = new List<AlreadyWarehousingInfoOfSubmissionScanObject>();
            AlreadyWarehousingInfoOfSubmissionScanObject alreadyWarehousingInfoOfSubmissionScanObject;
            // Every visible row of the scanned view is taken. Each row is deleted right after it
            // is read and i steps back, so index 0 is read again until RowCount reaches 0. The
            // designer sorts this view by code descending, so the list comes out in that order.
            for (int i = 0; i < dgvScanInfo.RowCount; i++)
            {
                alreadyWarehousingInfoOfSubmissionScanObject = new AlreadyWarehousingInfoOfSubmissionScanObject();
                alreadyWarehousingInfoOfSubmissionScanObject.WorkId = Convert.ToInt64(dgvScanInfo.GetRowCellValue(i, "WORK_ID"));
                alreadyWarehousingInfoOfSubmissionScanObject.Workcode = dgvScanInfo.GetRowCellValue(i, "WORKCODE").ToString();
                alreadyWarehousingInfoOfSubmissionScanObject.CilienName = dgvScanInfo.GetRowCellValue(i, "CILIEN_NAME").ToString();
                // WriteUnit from the scanned grid is numeric here, because SetDataSource loads
                // that grid without the name replacement used for the waiting grid.
                alreadyWarehousingInfoOfSubmissionScanObject.DeliveryUnit = Convert.ToInt64(dgvScanInfo.GetRowCellValue(i, "WriteUnit"));
                alreadyWarehousingInfoOfSubmissionScanObject.WorkcodeType = dgvScanInfo.GetRowCellValue(i, "WORKCODE_TYPE").ToString();
                alreadyWarehousingInfoOfSubmissionScanObject.GoodsNum = Convert.ToInt32(dgvScanInfo.GetRowCellValue(i, "GOODS_NUM"));
                alreadyWarehousingInfoOfSubmissionScanObject.ActNum = Convert.ToInt32(dgvScanInfo.GetRowCellValue(i, "ACT_NUM"));
                alreadyWarehousingInfoOfSubmissionScanObject.ReplCost = Convert.ToDecimal(dgvScanInfo.GetRowCellValue(i, "REPL_COST"));
                alreadyWarehousingInfoOfSubmissionScanObject.GetAddress = dgvScanInfo.GetRowCellValue(i, "GET_ADDRESS").ToString();
                alreadyWarehousingInfoOfSubmissionScanObject.ActTime = Convert.ToDateTime(dgvScanInfo.GetRowCellValue(i, "ACT_TIME"));
                alreadyWarehousingInfoOfSubmissionScanObject.GoodsWeight = Convert.ToDecimal(dgvScanInfo.GetRowCellValue(i, "GOODS_WEIGHT"));
                alreadyWarehousingInfoOfSubmissionScanObject.ActWeight = Convert.ToDecimal(dgvScanInfo.GetRowCellValue(i, "ACT_WEIGHT"));
                alreadyWarehousingInfoOfSubmissionScanObject.Settlementway = dgvScanInfo.GetRowCellValue(i, "Settlementway").ToString();
                alreadyWarehousingInfoOfSubmissionScanObject.Freight = dgvScanInfo.GetRowCellValue(i, "Freight").ToString();
                alreadyWarehousingInfoOfSubmissionScanObject.OperationCode = DockContent.userinfo.EmployeeCode;
                alreadyWarehousingInfoOfSubmissionScanObject.OperationName = DockContent.userinfo.EmployeeName;
                alreadyWarehousingInfoOfSubmissionScanObject.OperationUnit = DockContent.userinfo.CompanyID;
                alreadyWarehousingInfoOfSubmissionScanObject.OperationUnitname = DockContent.userinfo.CompanyName;
                // The link type comes from WaybillLocusJudge, using the user's company and 1.
                alreadyWarehousingInfoOfSubmissionScanObject.LinkType = (long)WaybillLocusJudge.GetLocusType(Convert.ToInt32(alreadyWarehousingInfoOfSubmissionScanObject.OperationUnit), 1);
                //退返到件
                if (DockContent.userinfo.CompanyID == alreadyWarehousingInfoOfSubmissionScanObject.DeliveryUnit)
                {
                    alreadyWarehousingInfoOfSubmissionScanObject.flag = true;
                }
                insertAlreadyWarehousingList.Add(alreadyWarehousingInfoOfSubmissionScanObject);
                // Only the grid row goes here. The local scanned and waiting rows stay until
                // InsertInfo gets the server's answer for the code.
                dgvScanInfo.DeleteRow(i);
                // Removes every waiting-grid row with the same code. j steps back after each
                // delete so the row that moves up is checked too.
                for (int j = 0; j < dgvWaitWarehousingInfo.RowCount; j++)
                {
                    if (dgvWaitWarehousingInfo.GetRowCellValue(j, "WORKCODE").ToString() == alreadyWarehousingInfoOfSubmissionScanObject.Workcode)
                    {
                        dgvWaitWarehousingInfo.DeleteRow(j);
                        j--;
                    }
                }
                i--;
            }
            return insertAlreadyWarehousingList;
        }

        /// <summary>
        /// 保存已入库数据
        /// </summary>
        /// <param name="alreadyWarehousingInfo1"></param>
        private static void InsertInfo(List<AlreadyWarehousingInfoOfSubmissionScanObject> alreadyWarehousingInfo1)
        {
            // Static so the background delegate can run it. On a service error it shows a message
            // and returns, and every code of the batch stays in the local tables for the next
            // save.
            List<AlreadyWarehousingInfoOfSubmissionScanObject> alreadyWarehousingInfo = new List<AlreadyWarehousingInfoOfSubmissionScanObject>();
            ScanInfoOfSubmissionScanObject _scanData;

            IMIS_SubmissionScan dispatchService;
            try
            {
                dispatchService = SPF.Create<IMIS_SubmissionScan>("MIS_SubmissionScan_SRVInsert");
                alreadyWarehousingInfo = dispatchService.WaitWarehousingInfoSave(alreadyWarehousingInfo1);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("查询失败！\n{0}\n MIS_SubmissionScan_SRVInsert", ex.Message), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            foreach (AlreadyWarehousingInfoOfSubmissionScanObject waybil in alreadyWarehousingInfo)
            {
                try
                {
                    // The scan leaves the local tables only once the server has answered for it,
                    // whatever the answer; a failed call above returns first and keeps it there.
                    //从已扫描数据表中删除数据
                    SubmissionScanInfoDA.DeleteScanInfo(waybil.Workcode);
                    //从待入库数据表中删除数据
                    SubmissionScanInfoDA.DeleteWaitWarehousingInfo(waybil.Workcode);
                    // IsSuccess 0 puts the item in _alreadyList, which the tick or save shows in
                    // the received grid. Any other value leads to UpdateScanInfo with IsInsert 1
                    // for the code. An exception stops the loop and skips the remaining items.
                    if (waybil.IsSuccess == 0)
                    {
                        _alreadyList.Add(waybil);
                    }
                    else
                    {
                        _scanData = new ScanInfoOfSubmissionScanObject();
                        _scanData.Workcode = waybil.Workcode;
                        _scanData.IsInsert = 1;
                        SubmissionScanInfoDA.UpdateScanInfo(_scanData);
                    }
                }
                catch (Exception)
                {
                    return;
                }
            }
        }

        /// <summary>
        /// 委托类 插入入库数据
        /// </summary>
        /// <param name="submissionScan"></param>
        public static void InsertAlreadyWarehousing(List<AlreadyWarehousingInfoOfSubmissionScanObject> submissionScan)
        {
            // Fire and forget: there is no callback or EndInvoke, and the caller goes on at once.
            // InsertInfo then runs away from the UI thread.
            AlreadyWarehousing.BeginInvoke(submissionScan, null, null);
        }

        /// <summary>
        /// 数据层调用入库数据
        /// </summary>
        /// <param name="submissionScan"></param>
        private static void InsertData(List<AlreadyWarehousingInfoOfSubmissionScanObject> submissionScan)
        {
            InsertInfo(submissionScan);
        }

        /// <summary>
        /// 委托类 插入操作记录
        /// </summary>
        /// <param name="workCode"></param>
        public static void InsertMisOperatingTraces(string workCode)
        {
            // Queues one log entry per call. A failure is shown by InsertOperationLog from the
            // worker thread.
            MisOperatingTraces.BeginInvoke(workCode, null, null);
        }

        /// <summary>
        /// 数据层调用插入操作记录
        /// </summary>
        /// <param name="workCode"></param>
        private static void OperationLogInsert(string workCode)
        {
            InsertOperationLog(workCode);
        }

        /// <summary>
        /// 委托类 插入操作记录
        /// </summary>
        /// <param name="operationLog"></param>
        public static void InsertMisOperatingTracesList(List<OperationLogOfSubmissionScanInfoObject> operationLog)
        {
            MisOperatingTracesList.BeginInvoke(operationLog, null, null);
        }

        /// <summary>
        /// 数据层调用插入操作记录
        /// </summary>
        /// <param name="operationLog"></param>
        private static void OperationLogInsertList(List<OperationLogOfSubmissionScanInfoObject> operationLog)
        {
            InsertOperationLogList(operationLog);
        }

        /// <summary>
        /// 插入操作记录
        /// </summary>
        /// <param name="workCode"></param>
        private static void InsertOperationLog(string workCode)
        {
            // Each entry carries the logged-in user's employee code and company. A failing call
            // shows a message but is not retried.
            OperationLogOfSubmissionScanInfoObject _operationLog = new OperationLogOfSubmissionScanInfoObject();
            _operationLog.Writecode = DockContent.userinfo.EmployeeCode;
            _operationLog.Writeunit = DockContent.userinfo.CompanyID;
            _operationLog.Opcode = workCode;
            IMIS_SubmissionScan dispatchService = SPF.Create<IMIS_SubmissionScan>("MIS_SubmissionScan_SRVInsertOperationLog");
            try
            {
                dispatchService.InsertOperationLog(_operationLog);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("操作失败！\n{0}\n MIS_SubmissionScan_SRVInsertOperationLog", ex.Message), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 插入操作记录
        /// </summary>
        /// <param name="operationLog"></param>
        private static void InsertOperationLogList(List<OperationLogOfSubmissionScanInfoObject> operationLog)
        {
            // Sends the whole list in one call to its own endpoint. An error shows a message and
            // the list is dropped.
            IMIS_SubmissionScan dispatchService = SPF.Create<IMIS_SubmissionScan>("MIS_SubmissionScan_SRVInsertOperationLog1");
            try
            {
                dispatchService.InsertListOperationLog(operationLog);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("操作失败！\n{0}\n MIS_SubmissionScan_SRVInsertOperationLog1", ex.Message), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        void CboCodeTypeSelectedIndexChanged(object sender, EventArgs e)
        {

            // Before Load runs, _flg is true and this handler does nothing. After Load it asks
            // before clearing.
            if (_flg == false)
            {
                if (_changedflg == true)
                {
                    DialogResult result = MessageBox.Show("该操作将清空扫描信息，是否继续操作？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes)
                    {
                        try
                        {
                            //清空扫描信息表、并将已扫描数量更新为已入库数量
                            SubmissionScanInfoDA.DeleteAllScanInfo();
                            SubmissionScanInfoDA.UpdateAllWaitWarehousingInfoInfo();
                        }
                        catch (Exception)
                        {
                            return;
                        }
                        SetDataSource();
                    }
                    else
                    {
                        _changedflg = false;
                    }
                    _changedflg = true;
                }
            }
        }

        /// <summary>
        /// _alreadyNum grows by each item's ActNum, so pushing items with ActNum 3 and 1 adds 4.
        /// The field list is then replaced, not cleared. The caller's foreach still enumerates the
        /// old list and reaches every item, and _alreadyList is empty afterwards.
        /// </summary>
        public void PushDataToAlreadyWarehousingInfo(AlreadyWarehousingInfoOfSubmissionScanObject misSignScanObject)
        {
            dgvAlreadyWarehousingInfo.AddNewRow(); //添加新行
            _alreadyNum += Convert.ToInt32(misSignScanObject.ActNum);
            dgvAlreadyWarehousingInfo.SetRowCellValue(dgvAlreadyWarehousingInfo.RowCount - 2, "WORK_ID", misSignScanObject.WorkId);
            dgvAlreadyWarehousingInfo.SetRowCellValue(dgvAlreadyWarehousingInfo.RowCount - 2, "WORKCODE", misSignScanObject.Workcode);
            dgvAlreadyWarehousingInfo.SetRowCellValue(dgvAlreadyWarehousingInfo.RowCount - 2, "REPL_COST", misSignScanObject.ReplCost);
            dgvAlreadyWarehousingInfo.SetRowCellValue(dgvAlreadyWarehousingInfo.RowCount - 2, "CILIEN_NAME", misSignScanObject.CilienName);
            dgvAlreadyWarehousingInfo.SetRowCellValue(dgvAlreadyWarehousingInfo.RowCount - 2, "WORKCODE_TYPE", misSignScanObject.WorkcodeType);
            dgvAlreadyWarehousingInfo.SetRowCellValue(dgvAlreadyWarehousingInfo.RowCount - 2, "GOODS_NUM", misSignScanObject.GoodsNum);
            dgvAlreadyWarehousingInfo.SetRowCellValue(dgvAlreadyWarehousingInfo.RowCount - 2, "ACT_NUM", misSignScanObject.ActNum);
            dgvAlreadyWarehousingInfo.SetRowCellValue(dgvAlreadyWarehousingInfo.RowCount - 2, "GET_ADDRESS", misSignScanObject.GetAddress);
            dgvAlreadyWarehousingInfo.SetRowCellValue(dgvAlreadyWarehousingInfo.RowCount - 2, "ACT_TIME", misSignScanObject.ActTime);
            dgvAlreadyWarehousingInfo.SetRowCellValue(dgvAlreadyWarehousingInfo.RowCount - 2, "GOODS_WEIGHT", misSignScanObject.GoodsWeight);
            dgvAlreadyWarehousingInfo.SetRowCellValue(dgvAlreadyWarehousingInfo.RowCount - 2, "ACT_WEIGHT", misSignScanObject.ActWeight);
            dgvAlreadyWarehousingInfo.SetRowCellValue(dgvAlreadyWarehousingInfo.RowCount - 2, "Freight", misSignScanObject.Freight);
            dgvAlreadyWarehousingInfo.SetRowCellValue(dgvAlreadyWarehousingInfo.RowCount - 2, "Settlementway", misSignScanObject.Settlementway);
            // Moves the focus to the last row handle after the values are written.
            dgvAlreadyWarehousingInfo.FocusedRowHandle = dgvAlreadyWarehousingInfo.RowCount;
            _alreadyList = new List<AlreadyWarehousingInfoOfSubmissionScanObject>();
        }

        void DeleteScanInfoClick(object sender, EventArgs e)
        {
            // The selected rows are read first and deleted from the last up, because a delete
            // shifts the rows after it. A row without a code is left.
            int[] rows = dgvScanInfo.GetSelectedRows();
            Array.Sort(rows);
            for (int i = rows.Length - 1; i >= 0; i--)
            {
                if (dgvScanInfo.GetRowCellValue(rows[i], "WORKCODE") != null && dgvScanInfo.GetRowCellValue(rows[i], "WORKCODE").ToString() != "")
                {
                    // The local row is deleted by code. _actNum drops by 1 per row, even when the
                    // row holds several scans, so a row with ACT_NUM 3 lowers the label by 1.
                    SubmissionScanInfoDA.DeleteScanInfo(dgvScanInfo.GetRowCellValue(rows[i], "WORKCODE").ToString());
                    _actNum -= 1;
                    llbScanInfoCount.Text = _actNum.ToString();
                    dgvScanInfo.DeleteRow(rows[i]);
                }
            }
        }

        void btnDel_Click(object sender, EventArgs e)
        {
            // Clears the local abnormal table and detaches the grid. The label is then recounted
            // from the table, which gives 0 when the delete worked.
            SubmissionScanInfoDA.DeleteAbnormalInfo();
            gridAbnormalInfo.DataSource = null;
            llbAbnormalInfoCount.Text = SubmissionScanInfoDA.GetCountOfAbnormalInfo().ToString();
        }
        /// <summary>
        /// Variant of the stowage scan used when flag is set. It checks that the stowage route fits
        /// the user's company before recording its rows, and it carries WriteUnit into each scanned
        /// row.
        /// </summary>
        private void AddInfoByStowagetrue(string stowageCode)
        {
            _comXml = new CompanyXML();
            DataTable dt = new DataTable();
            ScanInfoOfSubmissionScanObject _arriveScan;

            List<OperationLogOfSubmissionScanInfoObject> operationLogList = new List<OperationLogOfSubmissionScanInfoObject>();
            dt = SubmissionScanInfoDA.GetArriveScanObjectbyStowage(stowageCode);
            if (dt.Rows.Count == 0)
            {
                SpeechRead.PlayMedia(3);
                return;
            }
            // Starts empty. The route check below fills it, and a row still reads an empty value
            // only when no check matched.
            string txt = "";
            if (_comXml.GetCompanyObjectFromID(DockContent.userinfo.CompanyID).Type != 688)
            {
                // For companies whose type is not 688, the first row's NextCompany is expanded
                // into a comma list of companies. The route matches when that list holds the first
                // row's WriteUnit. If the list is "12,15,20" and WriteUnit is "15", the route
                // matches.
                string WriteUnit = _comXml.GetDownCompany(Convert.ToInt32(dt.Rows[0]["NextCompany"]), 0);
                string[] array = WriteUnit.Split(',');

                for (int i = 0; i < array.Length; i++)
                {
                    if (array[i] == dt.Rows[0]["WriteUnit"].ToString())
                    {
                        txt = "包含关系";
                        break;
                    }
                }
            }
            else
            {
                txt = "本站点要受理站点";
            }
            foreach (DataRow dtrow in dt.Rows)
            {
                operationLogList = new List<OperationLogOfSubmissionScanInfoObject>();
                if (DockContent.userinfo.CompanyID == Convert.ToInt32(dtrow["WriteUnit"]))
                {
                    // Sets the local txt, so a row written by this company passes the check below.
                    txt = "本站点要受理站点";
                }
                // The route decision taken from the first row, or set by an own-company row,
                // applies to this and the later rows of the stowage.
                if (txt != "")
                {
                    _arriveScan = new ScanInfoOfSubmissionScanObject();
                    _arriveScan.WorkId = Convert.ToInt64(dtrow["WORK_ID"]);
                    _arriveScan.Workcode = dtrow["WORKCODE"].ToString();
                    _arriveScan.CilienName = dtrow["CILIEN_NAME"].ToString();
                    _arriveScan.WorkcodeType = dtrow["WORKCODE_TYPE"].ToString();
                    _arriveScan.GoodsNum = Convert.ToInt32(dtrow["GOODS_NUM"].ToString());
                    _arriveScan.ActNum = Convert.ToInt32(dtrow["GOODS_NUM"].ToString());
                    _arriveScan.ActTime = DateTime.Now;
                    _arriveScan.ReplCost = Convert.ToDecimal(dtrow["REPL_COST"].ToString());
                    _arriveScan.GetAddress = dtrow["GET_ADDRESS"].ToString();
                    _arriveScan.GoodsWeight = Convert.ToDecimal(dtrow["GOODS_WEIGHT"].ToString());
                    _arriveScan.ActWeight = Convert.ToDecimal(0);
                    _arriveScan.Settlementway = dtrow["Settlementway"].ToString();
                    _arriveScan.Freight = dtrow["Freight"].ToString();

                    // WriteUnit is set only when present. GetScanInfoInsertAlreadyWarehousingInfo
                    // later reads it as the delivery unit of the received row.
                    if (dtrow["WriteUnit"] != null && dtrow["WriteUnit"].ToString() != "")
                    {
                        _arriveScan.WriteUnit = Convert.ToInt64(dtrow["WriteUnit"]);
                    }
                    try
                    {
                        SubmissionScanInfoDA.InsertScanInfo(_arriveScan);
                        MIS_SubmissionScanObject _misArrive = new MIS_SubmissionScanObject();
                        _misArrive.Maincode = dtrow["WORKCODE"].ToString();
                        SubmissionScanInfoDA.UpdateWaitWarehousingInfo(_misArrive);
                    }
                    catch (Exception)
                    {
                        return;
                    }
                    DataTable subcodeDt = SubmissionScanInfoDA.GetWarehousingScanSUB(dtrow["WORKCODE"].ToString());

                    if (subcodeDt.Rows.Count > 1)
                    {
                        foreach (DataRow subcode in subcodeDt.Rows)
                        {
                            OperationLogOfSubmissionScanInfoObject operationLog = new OperationLogOfSubmissionScanInfoObject();
                            operationLog.Writecode = DockContent.userinfo.EmployeeCode;
                            operationLog.Writeunit = DockContent.userinfo.CompanyID;
                            operationLog.Opcode = subcode["WORKCODE"].ToString();
                            operationLogList.Add(operationLog);
                        }
                    }
                    else
                    {
                        OperationLogOfSubmissionScanInfoObject operationLog = new OperationLogOfSubmissionScanInfoObject();
                        operationLog.Writecode = DockContent.userinfo.EmployeeCode;
                        operationLog.Writeunit = DockContent.userinfo.CompanyID;
                        operationLog.Opcode = dtrow["WORKCODE"].ToString();
                        operationLogList.Add(operationLog);
                    }
                }
                else
                {
                    abnormal = new AbnormalInfoOfSubmissionScanObject();
                    abnormal.Workcode = stowageCode;
                    // The abnormal record carries the stowage code, not the waybill code. It is
                    // inserted without a try block, so an error here leaves the method.
                    abnormal.AbnormalInfo = "线路不正确";
                    SubmissionScanInfoDA.InsertAbnormalInfo(abnormal);
                }
                // Runs for every row, including rows recorded as abnormal. Those rows send an
                // empty log list.
                SpeechRead.PlayMedia(1);

                //添加操作日志
                InsertMisOperatingTracesList(operationLogList);
            }
        }

        /// <summary>
        /// Same flow as AddInfo, with three differences. Hav stays 0, so scanned weight never
        /// grows. The server batch is inserted without the duplicate, terminated, signed and SOM_ID
        /// checks. WriteUnit is copied into the scanned row.
        /// </summary>
        private void AddInfotrue(string Workcode)
        {
            _comXml = new CompanyXML();
            _misArriveScanObject = new MIS_SubmissionScanObject();
            _misArriveScanObject.Workcode = Workcode;
            decimal Hav = 0;
            _dt = SubmissionScanInfoDA.GetwarehousingScanObject(_misArriveScanObject);     //    获取待入库运单信息
            if (_dt.Rows.Count > 0)    //   判断待入库是否存在运单信息 
            {

                if (Convert.ToInt32(_dt.Rows[0]["ISSCAN"]) == 0)   // 如果存在，判断是否已全部扫描完毕
                {
                    //未完成，则判断已扫描是否存在
                    _scandt = SubmissionScanInfoDA.GetScanInfo(new ScanInfoOfSubmissionScanObject { Workcode = _dt.Rows[0]["MAIN_CODE"].ToString() });
                    if (_scandt.Rows.Count > 0)
                    {
                        if (Convert.ToInt32(_scandt.Rows[0]["ACT_NUM"].ToString()) < Convert.ToInt32(_scandt.Rows[0]["GOODS_NUM"].ToString()))
                        {
                            //如果已扫描的件数小于总件数
                            if (SubmissionScanInfoDA.GetWarehousingScanCount(_misArriveScanObject) > 1)
                            {
                                _scanInfoObject = new ScanInfoOfSubmissionScanObject();
                                if (_dt.Rows[0]["CODE_TYPE"].ToString() == "1")
                                {
                                    if (_scandt.Rows[0]["SUB_CODE"].ToString() != "")
                                    {
                                        _scanInfoObject.Subcode = _scandt.Rows[0]["SUB_CODE"].ToString() + "," + Workcode;
                                    }
                                    else
                                    {
                                        _scanInfoObject.Subcode = Workcode;
                                    }
                                }
                                _scanInfoObject.Workcode = _scandt.Rows[0]["WORKCODE"].ToString();
                                _scanInfoObject.ActNum = Convert.ToInt32(_scandt.Rows[0]["ACT_NUM"].ToString()) + 1;
                                _scanInfoObject.ActWeight = Convert.ToDecimal(_scandt.Rows[0]["ACT_WEIGHT"].ToString()) + Convert.ToDecimal(Hav);
                                _scanInfoObject.ActTime = DateTime.Now;
                                // WriteUnit is carried over only when the stored value is
                                // non-empty.
                                if (_scandt.Rows[0]["WriteUnit"] != null && _scandt.Rows[0]["WriteUnit"].ToString() != "")
                                {
                                    _scanInfoObject.WriteUnit = Convert.ToInt64(_scandt.Rows[0]["WriteUnit"]);
                                }
                                try
                                {
                                    SubmissionScanInfoDA.UpdateScanInfo(_scanInfoObject);
                                    _actNum += 1;
                                    SpeechRead.PlayMedia(1);
                                    SubmissionScanInfoDA.UpdateWaitWarehousingInfo(_misArriveScanObject);
                                }
                                catch (Exception)
                                {
                                }
                            }
                            else
                            {
                                _scanInfoObject = new ScanInfoOfSubmissionScanObject();
                                _scanInfoObject.Workcode = _scandt.Rows[0]["WORKCODE"].ToString();
                                _scanInfoObject.ActNum = Convert.ToInt32(_scandt.Rows[0]["ACT_NUM"].ToString()) + 1;
                                _scanInfoObject.ActWeight = Convert.ToDecimal(_scandt.Rows[0]["ACT_WEIGHT"].ToString()) + Convert.ToDecimal(Hav);
                                _scanInfoObject.ActTime = DateTime.Now;

                                try
                                {
                                    SubmissionScanInfoDA.UpdateScanInfo(_scanInfoObject);
                                    _actNum += 1;
                                    SpeechRead.PlayMedia(1);
                                    if (_scanInfoObject.ActNum == Convert.ToInt32(_scandt.Rows[0]["GOODS_NUM"].ToString()))
                                    {
                                        SubmissionScanInfoDA.UpdateWaitWarehousingInfo(_misArriveScanObject);
                                    }
                                }
                                catch (Exception)
                                {
                                }
                            }
                        }

                    }
                    else
                    {
                        _scanInfoObject = new ScanInfoOfSubmissionScanObject();
                        if (_dt.Rows[0]["CODE_TYPE"].ToString() == "1")
                        {
                            _scanInfoObject.Subcode = Workcode;
                        }
                        _scanInfoObject.WorkId = Convert.ToInt64(_dt.Rows[0]["WORK_ID"]);
                        _scanInfoObject.Workcode = _dt.Rows[0]["MAIN_CODE"].ToString();
                        _scanInfoObject.CilienName = _dt.Rows[0]["CILIEN_NAME"].ToString();
                        _scanInfoObject.WorkcodeType = _dt.Rows[0]["WORKCODE_TYPE"].ToString();
                        _scanInfoObject.GoodsNum = Convert.ToInt32(_dt.Rows[0]["GOODS_NUM"].ToString());
                        _scanInfoObject.ActNum = Convert.ToInt32(_dt.Rows[0]["GOODS_NUM"].ToString());
                        _scanInfoObject.ActTime = DateTime.Now;
                        _scanInfoObject.ReplCost = Convert.ToDecimal(_dt.Rows[0]["REPL_COST"].ToString());
                        _scanInfoObject.GetAddress = _dt.Rows[0]["GET_ADDRESS"].ToString();
                        _scanInfoObject.GoodsWeight = Convert.ToDecimal(_dt.Rows[0]["GOODS_WEIGHT"].ToString());
                        _scanInfoObject.ActWeight = Convert.ToDecimal(Hav);
                        // Unlike the update path, this converts WriteUnit with no empty-value
                        // check.
                        _scanInfoObject.WriteUnit = Convert.ToInt64(_dt.Rows[0]["WriteUnit"]);
                        _scanInfoObject.Settlementway = _dt.Rows[0]["Settlementway"].ToString();
                        _scanInfoObject.Freight = _dt.Rows[0]["Freight"].ToString();
                        try
                        {
                            SubmissionScanInfoDA.InsertScanInfo(_scanInfoObject);
                            _actNum += 1;
                            SpeechRead.PlayMedia(1);
                            if (_scanInfoObject.GoodsNum == 1)
                            {
                                SubmissionScanInfoDA.UpdateWaitWarehousingInfo(_misArriveScanObject);
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
                else
                {
                    //已完成 
                    SpeechRead.PlayMedia(2);
                }
            }
            else
            {
                DataTable BatchCodeDt = GetClientBatchCode(Workcode);//包含多一票的线路当前件与当前件子单
                if (BatchCodeDt != null)
                {
                    InsertAccess(BatchCodeDt);
                    _dt = SubmissionScanInfoDA.GetwarehousingScanObject(_misArriveScanObject);
                    if (_dt.Rows.Count > 0)
                    {
                        _scanInfoObject = new ScanInfoOfSubmissionScanObject();
                        if (_dt.Rows[0]["CODE_TYPE"].ToString() == "1")
                        {
                            _scanInfoObject.Subcode = Workcode;
                        }
                        _scanInfoObject.WorkId = Convert.ToInt64(_dt.Rows[0]["WORK_ID"]);
                        _scanInfoObject.Workcode = _dt.Rows[0]["MAIN_CODE"].ToString();
                        _scanInfoObject.CilienName = _dt.Rows[0]["CILIEN_NAME"].ToString();
                        _scanInfoObject.WorkcodeType = _dt.Rows[0]["WORKCODE_TYPE"].ToString();
                        _scanInfoObject.GoodsNum = Convert.ToInt32(_dt.Rows[0]["GOODS_NUM"].ToString());
                        _scanInfoObject.ActNum = Convert.ToInt32(_dt.Rows[0]["GOODS_NUM"].ToString());
                        _scanInfoObject.ActTime = DateTime.Now;
                        _scanInfoObject.ReplCost = Convert.ToDecimal(_dt.Rows[0]["REPL_COST"].ToString());
                        _scanInfoObject.GetAddress = _dt.Rows[0]["GET_ADDRESS"].ToString();
                        _scanInfoObject.GoodsWeight = Convert.ToDecimal(_dt.Rows[0]["GOODS_WEIGHT"].ToString());
                        _scanInfoObject.ActWeight = Convert.ToDecimal(Hav);
                        // The fetched-batch path fills WriteUnit but not Settlementway or Freight.
                        _scanInfoObject.WriteUnit = Convert.ToInt64(_dt.Rows[0]["WriteUnit"]);
                        try
                        {
                            SubmissionScanInfoDA.InsertScanInfo(_scanInfoObject);
                            _actNum += 1;
                            SpeechRead.PlayMedia(1);
                            if (SubmissionScanInfoDA.GetWarehousingScanCount(_misArriveScanObject) > 1)
                            {
                                SubmissionScanInfoDA.UpdateWaitWarehousingInfo(_misArriveScanObject);
                            }
                            else if (_scanInfoObject.GoodsNum == 1)
                            {
                                SubmissionScanInfoDA.UpdateWaitWarehousingInfo(_misArriveScanObject);
                            }
                        }
                        catch (Exception)
                        {
                            return;
                        }
                    }
                    else
                    {
                        abnormal = new AbnormalInfoOfSubmissionScanObject();
                        abnormal.Workcode = Workcode;
                        abnormal.AbnormalInfo = "未找到运单";
                        try
                        {
                            SubmissionScanInfoDA.InsertAbnormalInfo(abnormal);
                            SpeechRead.PlayMedia(3);
                        }
                        catch (Exception)
                        {
                            return;
                        }
                    }
                }

            }
        }
        /// <summary>
        /// 设置表显示
        /// </summary>
        public DataTable GetDateToControl()
        {
            _comXml = new CompanyXML();
            // Each non-empty WriteUnit ID in the loaded rows is replaced by the company name, so
            // an ID of 15 shows as that company's name. The table is used only for display.
            DataTable dt = SubmissionScanInfoDA.GetAllWarehousingScanObject();
            foreach (DataRow dr in dt.Rows)
            {
                if (dr["WriteUnit"] != null && dr["WriteUnit"].ToString() != "")
                {
                    dr["WriteUnit"] = _comXml.GetCompanyNameFromID(Convert.ToInt32(dr["WriteUnit"]));
                }
            }
            return dt;
        }

        /// <summary>
        /// The synchronous counterpart of the timer tick. InsertInfo finishes before the loop, so
        /// _alreadyList already holds this batch's successes when it is pushed.
        /// </summary>
        void btnSave_Click(object sender, EventArgs e)
        {
            //获得已扫描数据中未插入的数据集
            List<AlreadyWarehousingInfoOfSubmissionScanObject> list = GetScanInfoInsertAlreadyWarehousingInfo(); if (list != null)
            {
                //执行插入已入库数据
                InsertInfo(list);
                //插入已入库数据成功后推送数据到界面
                foreach (AlreadyWarehousingInfoOfSubmissionScanObject misSignScanObject in _alreadyList)
                {
                    PushDataToAlreadyWarehousingInfo(misSignScanObject);
                }
            }
            llbAbnormalInfoCount.Text = gvAbnormal.RowCount.ToString();
            // Shows _alreadyNum, the sum of ActNum over pushed items, where the tick shows
            // _actNum.
            llbAlreadyWarehousingInfoCount.Text = _alreadyNum.ToString();
            llbWaitWarehousingInfoCount.Text = SubmissionScanInfoDA.GetCountOfWaitWarehousingInfo().ToString();
        }

        void btnClear_Click(object sender, EventArgs e)
        {
            // Empties only the code box; scans already stored stay.
            txtWorkCode.Text = "";
        }

        void btnPeiZaiAdd_Click(object sender, EventArgs e)
        {
            // The stowage box and this button start hidden and disabled in the designer. A blank
            // stowage code only shows the warning.
            if (txtPeiZaiCode.Text.Trim() == "")
            {
                MessageBox.Show(string.Format("配载单号不能为空！"), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                if (flag == true)
                {
                    AddInfoByStowagetrue(txtPeiZaiCode.Text.Trim());
                }
                else
                {
                    AddInfoByStowage(txtPeiZaiCode.Text.Trim());
                }
                // Reloads the grids from the local tables after either stowage variant.
                SetDataSource();
                llbScanInfoCount.Text = _actNum.ToString();
            }
        }

        /// <summary>
        /// 异常记录删除单条数据
        /// </summary>
        void MenuItemAbnormalDel_Click(object sender, EventArgs e)
        {

            // Same pattern as the scan delete: the selected rows are read first and deleted from
            // the last up; a row without a code is left.
            int[] rows = gvAbnormal.GetSelectedRows();
            Array.Sort(rows);
            for (int i = rows.Length - 1; i >= 0; i--)//如果有选中行才进行删除操作
            {
                int selectrow = rows[i];
                if (gvAbnormal.GetRowCellValue(selectrow, "Workcode") != null && gvAbnormal.GetRowCellValue(selectrow, "Workcode").ToString() != "")
                {
                    // Deletes by code in the local table, then removes the grid row. The label is
                    // recounted from the table after the loop.
                    SubmissionScanInfoDA.DeleteAbnormalInfo(gvAbnormal.GetRowCellValue(selectrow, "Workcode").ToString());
                    gvAbnormal.DeleteRow(selectrow);
                }
            }
            llbAbnormalInfoCount.Text = SubmissionScanInfoDA.GetCountOfAbnormalInfo().ToString();
        }

        /// <summary>
        /// 异常记录清空
        /// </summary>
        void MenuItemAbnormalClear_Click(object sender, EventArgs e)
        {
            SubmissionScanInfoDA.DeleteAbnormalInfo();
            // Unlike btnDel_Click, this reloads the now empty table into the grid instead of
            // detaching it.
            gridAbnormalInfo.DataSource = SubmissionScanInfoDA.GetAllAbnormalInfo();
            llbAbnormalInfoCount.Text = SubmissionScanInfoDA.GetCountOfAbnormalInfo().ToString();
        }

        void btnCollector_Click(object sender, EventArgs e)
        {
            // Opens the collector dialog and turns off its scan-type option before showing it.
            // Nothing happens unless it closes with OK.
            ScanData sd = new ScanData(4);
            sd.SetScanType = false;
            sd.ShowDialog();
            if (DialogResult.OK == sd.DialogResult)
            {
                string[] str = sd.GetSanValue;//获得数据集
                foreach (string sbcode in str)//运单
                {
                    // Each collected value goes through BtnAddClick, so it follows the same
                    // single-ticket or multi-ticket rules and settings as typed input. The box is
                    // cleared after each value.
                    txtWorkCode.Text = sbcode;
                    BtnAddClick(null, null);//添加扫描件
                }
            }
        }

        private void gridScanInfo_Click(object sender, EventArgs e)
        {
        }
    }
}

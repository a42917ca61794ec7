/*
 * Runs a delivery-scan form: the user picks a delivery employee, types or imports waybill codes,
 * and the codes are added to a scan list, with each one flagged if it is unknown or already ended.
 * Load reads the system-logic config, fills the employee and settlement pickers, and either clears
 * and reloads the local caches from server lookups or switches to a tab, depending on
 * ClientTools.OfflineState. When OfflineState is true, each added code goes through
 * InsertMisOperatingTraces and WorkCodeAdd; otherwise it is written to the local offline cache
 * through DeliveryScanInfoDA and the offline grid is refreshed. Load must run before the add
 * button, because _setSystemLogicXml is created there and the add path reads it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.DataSet.EXP;
using Common.OperaContract.EXP;
using DevExpress.XtraEditors.Controls;
using Client.Exp.ShareClass;
using DevExpress.XtraGrid.Views.Grid;
using ScanInfo_DS = Common.DataSet.Exp.MIS.DeliveryScan.ScanInfo_DS;

namespace Client.Exp.DeliveryScan
{
    public partial class frm_DeliveryScan : BaseForm
    {
        private IContainer components = null;

        /// <summary>
        /// Set to true in load when the SelectOne config value is "0"; it is never reset in this
        /// form.
        /// </summary>
        private bool _isSelectOne = false; //////如果只有一个取派员则被选择
        /// <summary>
        /// Reset to false at the start of every add-button click.
        /// </summary>
        private bool isIntercept = false;
        /// <summary>
        /// Progress counters for one batch: _scanCount is the number of non-empty codes and
        /// _alreadyscanCount the number handed to AddWorkcode so far; both are zeroed when each
        /// batch starts.
        /// </summary>
        private int _scanCount = 0;
        private int _alreadyscanCount = 0;
        /// <summary>
        /// 构造函数
        /// </summary>
        public frm_DeliveryScan()
        {
            // The row-indicator handlers are attached after InitializeComponent because the four
            // grid views exist only once it has run.
            InitializeComponent();
            gridToSendBillList.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            gridSanList.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            gvOfflineInfo.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            gvExchangeGoods.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
        }

        /// <summary>
        /// Loads the current company's employees with the role "取派员" into the picker. A blank row
        /// is appended unless there is exactly one employee, so with three employees the list has
        /// four rows and the text is cleared. With no employees, the blank row becomes the only row
        /// and index 0 selects it; its empty value then makes the add button ask for an employee.
        /// </summary>
        public void loadSelect()
        {
            ShareClass.CacheTable.PubEmployeeInfoXml _pubEmployeeInfoXml = new ShareClass.CacheTable.PubEmployeeInfoXml();
            dtReceiver = _pubEmployeeInfoXml.GetEmployeeDataTableByUnit(DockContent.userinfo.CompanyID, "取派员");
            selectSendAMember.DisplayMember = "EmployeeName";
            selectSendAMember.ValueMember = "EmployeeCode";
            if (dtReceiver.Rows.Count != 1)
            {
                dr = dtReceiver.NewRow();
                dtReceiver.Rows.Add(dr);
            }
            selectSendAMember.DataSource = dtReceiver;
            if (dtReceiver.Rows.Count == 1)
            {
                selectSendAMember.SelectedIndex = 0;
            }
            else
            {
                selectSendAMember.Text = "";
            }
            txtWorkCode.Focus();
        }

        /// <summary>
        /// 加运单号按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void XBtnAddClick(object sender, EventArgs e)
        {
            //不进行判断
            isIntercept = false;
            // Blocks adding when nothing is selected or the blank row is selected, because every
            // later path stores the employee code with the waybill.
            if (selectSendAMember.SelectedValue == null || selectSendAMember.SelectedValue.ToString() == "")
            {
                MessageBox.Show("请选择取派员！", "提示", MessageBoxButtons.OK);
                return;
            }

            // When SubstringSymbol is "0", the raw input is rewritten by Tools.GetWorkCode, using
            // the configured WorkCodeHead, before it is split or counted.
            if (_setSystemLogicXml.SetSystemlogicObject.SubstringSymbol == "0")   ////加差号限定条件
            {
                txtWorkCode.Text = Tools.GetWorkCode(txtWorkCode.Text.Trim(), _setSystemLogicXml.SetSystemlogicObject.WorkCodeHead);
            }

            // The batch path runs when one-by-one mode is off or Tools.CheckWorkCodeCount accepts
            // the text. Otherwise the whole trimmed text is treated as one code.
            if (!chkOne.Checked || Tools.CheckWorkCodeCount(txtWorkCode.Text.Trim()))
            {
                StateBar stateBar = new StateBar();
                _scanCount = 0;
                _alreadyscanCount = 0;
                // GetWorkCode ends every non-blank input with a comma, so the Contains check
                // passes for any non-blank text, and the trailing empty element is skipped below.
                string workCodeList = GetWorkCode();
                if (workCodeList.Length > 0 && workCodeList.Contains(","))
                {
                    string[] wlist = workCodeList.Split(',');
                    foreach (string w in wlist)
                    {
                        if (w != "")
                        {
                            _scanCount++;
                        }
                    }
                    for (int i = 0; i < wlist.Length; i++)
                    {
                        // Progress is shown before each element is handled. For "A,B," the list is
                        // [A, B, ""] with _scanCount 2, and the bar reads 0% 0/2, then 50% 1/2,
                        // then 100% 2/2 on the trailing empty element.
                        stateBar.Show("正在扫描运单......完成：" + Convert.ToInt32(Convert.ToDecimal(_alreadyscanCount) / Convert.ToDecimal(_scanCount) * 100) + "% \n" +
                            _alreadyscanCount + "/" + _scanCount, true);
                        if (wlist[i] != "")
                        {
                            _alreadyscanCount++;
                            AddWorkcode(wlist[i]);
                            ///若加物品运单号 的配送模式

                            UpdateExchangeGoods(wlist[i]);
                        }
                    }
                    stateBar.Close();
                }
            }
            else
            {

                StateBar stateBar = new StateBar();
                stateBar.Show("");

                string workCode = txtWorkCode.Text.Trim();
                AddWorkcode(workCode);
                UpdateExchangeGoods(workCode);
                stateBar.Close();
            }
            // The scan info is read back from the local store after all adds and the grid is
            // rebound. The flag loop relies on grid row i showing dt row i.
            DataTable dt = DeliveryScanInfoDA.GetDeliveryScanInfo();

            BindData();

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (dt.Rows[i]["work_id"].ToString() == "")
                {
                    gridSanList.GetDataRow(i).RowError = "该运单号在系统中不存在";
                    gridSanList.GetDataRow(i).SetColumnError("workcode", "该运单号不存在");
                }

                //设置终结工单备注
                if (dt.Rows[i]["ENDFLAG"] != DBNull.Value && Convert.ToInt64(dt.Rows[i]["ENDFLAG"]) != 0)
                {
                    gridSanList.GetDataRow(i).RowError = "该运单号已终结";
                    gridSanList.GetDataRow(i).SetColumnError("workcode", "该运单号已终结");
                }
            }
            UpdateCount();
            if (gridSanList.RowCount > 0)
            {
                gridSanList.FocusedRowHandle = 0;
            }
        }

        /// <summary>
        /// Adds one code to the active store. With Subcodeflag "1", a code with two or more hyphens
        /// is cut at the first hyphen: "A-1-2" splits into three parts and becomes "A", while "A-1"
        /// has only two parts and is kept whole.
        /// </summary>
        public void AddWorkcode(string workcode)
        {
            string tempWorkCode = workcode;
            if (_setSystemLogicXml.SetSystemlogicObject.Subcodeflag == "1")     ////子单号标志参数
            {
                if (workcode.Split('-').Length > 2)
                {
                    tempWorkCode = workcode.Substring(0, workcode.IndexOf("-"));   ///截取工单号
                }
            }


            // Both branches disable the employee picker, so every code added after the first stays
            // tied to the same employee. Both also clear and refocus the input for the next scan.
            if (ClientTools.OfflineState)   ///加运单号


            {
                InsertMisOperatingTraces(tempWorkCode);
                selectSendAMember.Enabled = false;
                WorkCodeAdd(tempWorkCode);
                txtWorkCode.Text = "";
                txtWorkCode.Focus();
            }
            else
            {
                //离线缓存
                DeliveryScanInfoDA.InsertOfflineInfo(tempWorkCode, selectSendAMember.SelectedValue.ToString(), selectSendAMember.Text, DockContent.userinfo.CompanyID.ToString());

                // The offline grid, its row-count label and the delivery-person combo are all
                // reloaded from the cache after each insert, so they reflect the row just written.
                gcOfflineInfo.DataSource = DeliveryScanInfoDA.SearchOfflineInfo(DockContent.userinfo.CompanyID.ToString());
                llbOffineInfoCount.Text = gvOfflineInfo.RowCount.ToString();
                cboDeliveryInfo.DataSource = DeliveryScanInfoDA.SearchOfflineInfoDeliveryInfo(DockContent.userinfo.CompanyID.ToString());
                selectSendAMember.Enabled = false;
                txtWorkCode.Text = "";
                txtWorkCode.Focus();
            }

            // Moves focus to the last row so the newest scan is visible. With a single row, focus
            // is left where it is.
            if (gridSanList.RowCount > 1)
            {
                gridSanList.FocusedRowHandle = gridSanList.RowCount - 1;
            }
        }

        /// <summary>
        /// 获取输入的运单号
        /// </summary>
        /// <returns></returns>
        public string GetWorkCode()
        {
            // Normalises the input into a comma-joined string that always ends with a comma. For
            // example, "A\r\nB, C" loses its \r, splits on commas and newlines into [A, B, " C"],
            // and returns "A,B,C,". Blank or whitespace-only input returns "".
            string result = "";
            string text = txtWorkCode.Text;

            if (txtWorkCode.Text.Trim() != "")
            {
                text = text.Replace("\r", "");
                string[] list = text.Split(',', '\n');
                foreach (string s in list)
                {
                    result = result + s.Trim() + ",";
                }
            }
            return result;
        }

        /// <summary>
        /// Checks run in this order: an employee must be selected, the code must not be empty, an
        /// empty grid accepts the code without a duplicate check, and a code already counted by
        /// DeliveryScanInfoDA.ScanCount is rejected. The rejection sound (media 2) plays only in
        /// one-by-one mode.
        /// </summary>
        private bool CheckWorkCode(string WorkCode)
        {
            if (selectSendAMember.SelectedValue == null)
            {
                MessageBox.Show(string.Format("该单位下没有派件人员！"), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            if (WorkCode == "")
            {
                MessageBox.Show(string.Format("运单号不能为空！"), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (gridSanList.RowCount <= 0)
            {
                return true;
            }
            if (DeliveryScanInfoDA.ScanCount(WorkCode) > 0)
            {
                if (chkOne.Checked)
                {
                    SpeechRead.PlayMedia(2);
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// 初始化扫描搜索数据结构
        /// </summary>
        /// <returns></returns>
        public DataTable InitScanListStruct()
        {
            // Columns are added on every call, and DataColumnCollection.Add throws when a name
            // already exists, so this must run only once for a given table.
            if (_sanList == null)
            {
                _sanList = new DataTable();
            }
            _sanList.Columns.Add("work_id");
            _sanList.Columns.Add("workcode");
            _sanList.Columns.Add("maincode");
            _sanList.Columns.Add("client_num");
            _sanList.Columns.Add("cilien_name");
            _sanList.Columns.Add("goods_num");
            _sanList.Columns.Add("current_time");
            _sanList.Columns.Add("workcode_type");
            _sanList.Columns.Add("target_code");
            _sanList.Columns.Add("employeename");
            _sanList.Columns.Add("get_address");
            _sanList.Columns.Add("scantime");
            _sanList.Columns.Add("goods_weight");
            _sanList.Columns.Add("repl_cost");
            _sanList.Columns.Add("get_person");
            _sanList.Columns.Add("get_phone");
            _sanList.Columns.Add("act_num");
            _sanList.Columns.Add("SUB_CODE");
            _sanList.Columns.Add("freight");
            _sanList.Columns.Add("Settlementway");
            _sanList.Columns.Add("REMARK1");
            _sanList.Columns.Add("ABNORMALFLAG");

            return _sanList;
        }
        /// <summary>
        /// Typed scan-info table that load binds to gridScanInfo before anything fills it.
        /// </summary>
        private ScanInfo_DS.ScanInfoDataTable _scanDt = new ScanInfo_DS.ScanInfoDataTable();

        private void FrmDeliveryScanLoad(object sender, EventArgs e)///加载事件
        {

            gridScanInfo.DataSource = _scanDt;
            // Exchange-goods table with three text columns (ISSHOW, WORKCODE, EXWORKCODE), rebuilt
            // on every load.
            _dtExchangeGood = new DataTable();
            _dtExchangeGood.Columns.Add("ISSHOW");
            _dtExchangeGood.Columns.Add("WORKCODE");
            _dtExchangeGood.Columns.Add("EXWORKCODE");

            _setSystemLogicXml = new ShareClass.CacheTable.Set_SystemLogicXml();   ////加载插件配置文件
            // An Isonescan value of "0" turns on one-by-one mode; any other value turns it off.
            if (_setSystemLogicXml.SetSystemlogicObject.Isonescan == "0")
            {
                chkOne.Checked = true;
            }
            else
            {
                chkOne.Checked = false;
            }
            if (_setSystemLogicXml.SetSystemlogicObject.SelectOne == "0")
            {
                _isSelectOne = true;
            }

            IDReplace ik = new IDReplace();

            lueSettlementway.DisplayMember = "ItemName";
            lueSettlementway.ValueMember = "Value";
            lueSettlementway.DataSource = ik.GetIdFromName("结算方式");
            lueScanSettlementway.DisplayMember = "ItemName";
            lueScanSettlementway.ValueMember = "Value";
            lueScanSettlementway.DataSource = ik.GetIdFromName("结算方式");

            // The three caches (waybill-to-work-order, waiting-scan and intercept) are emptied
            // only before they are refilled from the server below.
            if (ClientTools.OfflineState)
            {
                //清空运单对应的工单号缓存 & mis_wait_scan表工单缓存 清空拦截件缓存
                DeliveryScanInfoDA.DeleteWorkCode();
                DeliveryScanInfoDA.DeleteWaitScan();
                DeliveryScanInfoDA.DeleteIntercept();
            }
            loadSelect();
            if (ClientTools.OfflineState)
            {
                // Numeric waybill-type ids are replaced by their display names through IDReplace
                // "运单类型" before the rows are passed to InsertAccess. Rows with a null type are
                // left as they are.
                DataTable workCodeList = GetMisOperationstatusList();
                _idr = new IDReplace();
                if (workCodeList != null)
                {
                    foreach (DataRow dr in workCodeList.Rows)
                    {
                        if (dr["workcode_type"] != DBNull.Value)
                        {
                            dr["workcode_type"] = _idr.GetObjectFromID("运单类型", "", Convert.ToInt32(dr["workcode_type"].ToString().Trim())).ItemName;
                        }
                    }
                }
                InsertAccess(workCodeList);///同步查询结果
            }
            else
            {
                // When OfflineState is false, no server list is loaded and the third tab is shown
                // instead.
                tabControl1.SelectedIndex = 2;
            }

            // Scan info is cleared on each load, so the scan grid starts empty while the waybill
            // grid is bound to GetWayBillInfo.
            DeliveryScanInfoDA.DeleteDeliveryScanInfo();
            gridDeliveryScanInfo.DataSource = DeliveryScanInfoDA.GetWayBillInfo();

            
            BindData();
            
            // Widths are set by field name after BindData and assume these six fields exist as
            // grid columns.
            gridSanList.Columns["workcode"].Width = 100;
            gridSanList.Columns["cilien_name"].Width = 100;
            gridSanList.Columns["current_time"].Width = 130;
            gridSanList.Columns["get_address"].Width = 150;
            gridSanList.Columns["scantime"].Width = 130;
            gridSanList.Columns["get_phone"].Width = 100;
            UpdateCount();
            if (ClientTools.OfflineState)
            {

                // Intercepted orders are written to the local store only when the server returns
                // at least one row.
                DataTable OrderIntercept = GetOrderIntercept();

                if (OrderIntercept != null && OrderIntercept.Rows.Count > 0)
                {
                    InsertOrderInterceptAccess(OrderIntercept);
                }
            }
            else
            {
                tabControl1.SelectedIndex = 2;
            }

            GridStyle.SetGridDefaultStyle(gridDeliveryScanInfo, gridToSendBillList, false);
            GridStyle.SetGridDefaultStyle(gridScanInfo, gridSanList);
            GridStyle.SetGridDefaultStyle(gcOfflineInfo, gvOfflineInfo);
            GridStyle.SetGridDefaultStyle(gcExchangeGoods, gvExchangeGoods);

            //离线缓存
            gcOfflineInfo.DataSource = DeliveryScanInfoDA.SearchOfflineInfo(DockContent.userinfo.CompanyID.ToString());
            llbOffineInfoCount.Text = gvOfflineInfo.RowCount.ToString();
            cboDeliveryInfo.DisplayMember = "DeliveryName";
            cboDeliveryInfo.ValueMember = "DeliveryCode";
            cboDeliveryInfo.DataSource = DeliveryScanInfoDA.SearchOfflineInfoDeliveryInfo(DockContent.userinfo.CompanyID.ToString());
            // The delivery panel is shown only when IsDeliveryVisible is "0".
            if (_setSystemLogicXml.SetSystemlogicObject.IsDeliveryVisible == "0")
            {
                panel2.Visible = true;
            }
            else
            {
                panel2.Visible = false;
            }

            // The REMARK1 column in both grids takes its caption from the configured Remark1 text.
            for (int i = 0; i < gridToSendBillList.Columns.Count; i++)
            {
                if (gridToSendBillList.Columns[i].FieldName == "REMARK1")
                {
                    gridToSendBillList.Columns[i].Caption = _setSystemLogicXml.SetSystemlogicObject.Remark1;
                }
            }


            for (int i = 0; i < gridSanList.Columns.Count; i++)
            {
                if (gridSanList.Columns[i].FieldName == "REMARK1")
                {
                    gridSanList.Columns[i].Caption = _setSystemLogicXml.SetSystemlogicObject.Remark1;
                }
            }
            
        }

        /// <summary>
        /// Queries the server for the current company's delivery-scan list, with target_code left
        /// null. Any exception is shown in a message box and the method returns null.
        /// Exchange-goods rows are forwarded to AddDataToExchangeData only when that table has
        /// rows, and the "Mis_DeliveryScan" table is returned.
        /// </summary>
        private DataTable GetMisOperationstatusList()
        {
            ResultPageMisDeliveryScan result;
            IMIS_DeliveryScan _mis_DeliveryScan = ServiceProxyFactoryLib.SPF.Create<IMIS_DeliveryScan>("Mis_DeliveryScan_SRV");
            try
            {
                MIS_DeliveryScanObject _misDeliveryScan = new MIS_DeliveryScanObject();
                _misDeliveryScan.target_code = null;
                _misDeliveryScan.CurrentUnit = DockContent.userinfo.CompanyID;

                result = _mis_DeliveryScan.SelectInFoPage(_misDeliveryScan);
            }
            catch (Exception ex)
            {
                MessageBox.Show("查询失败！\n" + ex + "\n Mis_DeliveryScan_SRV SelectInFoPage", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                return null;
            }
            if (result == null) return null;
            if (result.MisExchangegoodsDs != null)
            {
                if (result.MisExchangegoodsDs != null && result.MisExchangegoodsDs.Tables["MisExchangegoods"].Rows.Count != 0)
                {
                    AddDataToExchangeData(result.MisExchangegoodsDs.Tables["MisExchangegoods"]);
                }
            }
            return result.DataSetData.Tables["Mis_DeliveryScan"];
        }

        /// <summary>
        /// Checks one waybill code against the current company through the service's CheckWorkCode.
        /// Unlike the list query, it forwards the exchange-goods table without checking its row
        /// count. It returns "CheckWorkCodeList", or null on an exception or a null result.
        /// </summary>
        private DataTable GetMisOperationstatusList(string intWorkCode)
        {
            ResultPageMisWorkInfo result;
            IMIS_DeliveryScan _mis_DeliveryScan = ServiceProxyFactoryLib.SPF.Create<IMIS_DeliveryScan>("Mis_DeliveryScan_SRV1");
            try
            {
                MIS_ChecWorkCodeObject resultList = new MIS_ChecWorkCodeObject();
                resultList.workcode = intWorkCode;
                resultList.current_unit = DockContent.userinfo.CompanyID;
                result = _mis_DeliveryScan.CheckWorkCode(resultList);
            }
            catch (Exception ex)
            {
                MessageBox.Show("查询失败！\n" + ex + "\n Mis_DeliveryScan_SRV1", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                return null;
            }
            if (result == null) return null;
            if (result.MisExchangegoodsDs != null)
            {
                AddDataToExchangeData(result.MisExchangegoodsDs.Tables["MisExchangegoods"]);
            }
            return result.DataSetData.Tables["CheckWorkCodeList"];
        }
        /// <summary>
        /// Same shape as the overload above, but it calls GetWorkCodeInfo with only the code and
        /// does not set the company on the request.
        /// </summary>
        private DataTable GetMisOperationstatusInfoList(string intWorkCode)
        {
            ResultPageMisWorkInfo result;
            IMIS_DeliveryScan _mis_DeliveryScan = ServiceProxyFactoryLib.SPF.Create<IMIS_DeliveryScan>("Mis_DeliveryScan_SRV2");
            try
            {
                MIS_ChecWorkCodeObject resultList = new MIS_ChecWorkCodeObject();
                resultList.workcode = intWorkCode;
                result = _mis_DeliveryScan.GetWorkCodeInfo(resultList);
            }
            catch (Exception ex)
            {
                MessageBox.Show("查询失败！\n" + ex + "\n Mis_DeliveryScan_SRV2", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return null;
            }

            if (result == null) return null;
            if (result.MisExchangegoodsDs != null)
            {
                AddDataToExchangeData(result.MisExchangegoodsDs.Tables["MisExchangegoods"]);
            }
            return result.DataSetData.Tables["CheckWorkCodeList"];
        }

        /// <summary>
        /// Calls CheckWorkCodeInCurrUnit, passing the company as a separate argument rather than on
        /// the request object. Errors and results are handled as in the methods above.
        /// </summary>
        private DataTable GetWorkCodeInfo(string intWorkCode)
        {
            ResultPageMisWorkInfo result;
            IMIS_DeliveryScan _mis_DeliveryScan = ServiceProxyFactoryLib.SPF.Create<IMIS_DeliveryScan>("Mis_DeliveryScan_SRV3");
            try
            {
                MIS_ChecWorkCodeObject resultList = new MIS_ChecWorkCodeObject();
                resultList.workcode = intWorkCode;
                result = _mis_DeliveryScan.CheckWorkCodeInCurrUnit(resultList, DockContent.userinfo.CompanyID);
            }
            catch (Exception ex)
            {
                MessageBox.Show("查询失败！\n" + ex + "\n Mis_DeliveryScan_SRV3", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return null;
            }
            if (result == null) return null;
            if (result.MisExchangegoodsDs != null)
            {
                AddDataToExchangeData(result.MisExchangegoodsDs.Tables["MisExchangegoods"]);
            }
            return result.DataSetData.Tables["CheckWorkCodeList"];
        }

        /// <summary>
        /// The template's existence is checked once before the save dialog opens, and its copy
        /// source under BaseDirectory is checked again afterwards; a message is shown if either
        /// check fails. File.Copy is called with overwrite true, so a file the user picks is
        /// replaced.
        /// </summary>
        private void llbDownloadTemplate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!System.IO.File.Exists(Application.StartupPath + "\\\\ImportTemplate\\WayBillCodeImport.xls"))
            {
                MessageBox.Show("未找到指定的模板文件， 模板文件WayBillCodeImport.xls 可能已损坏，请重新下载安装！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "运单模板|*.xls";
                saveFileDialog.FileName = "WayBillCodeImport";
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    string path = AppDomain.CurrentDomain.BaseDirectory + "ImportTemplate\\WayBillCodeImport.xls";
                    string fileName = saveFileDialog.FileName;
                    if (File.Exists(path))
                    {
                        File.Copy(path, fileName, true);
                    }
                    else
                    {
                        MessageBox.Show("不存在运单导入模板 WayBillCodeImport.xls，请重新下载安装 ！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        /// <summary>
        ///  获取不在缓存表中运单的运单号
        /// </summary>
        /// <param name="importDt"></param>
        /// <param name="rowCount"></param>
        /// <returns></returns>
        public void GetNoExitCacheCode(int importDtRowCount, DataTable importDt, int rowCount, ref List<MIS_ChecWorkCodeObject> misChecWorkCodeObjects)
        {
            // Each import row is compared with the first rowCount rows of _sanList. A match is
            // pushed to the scan grid, removed from the to-send list and counted. The continue
            // statement only moves the inner loop on, so every matching scan row is handled.
            // Unmatched codes are collected trimmed, so importing [A, B] against scan rows [A]
            // handles A and adds B to the list.
            bool isInImport = true; //运单号是否在导入文件中，默认是在
            for (int i = 0; i < importDtRowCount; i++)
            {
                for (int j = 0; j < rowCount; j++)
                {
                    if (importDt.Rows[i]["运单号"].ToString() == _sanList.Rows[j]["workcode"].ToString()) //如果扫描中存在该运单号
                    {
                        PushDataToGridRow(_sanList.Rows[j], "");
                        DeleteScanListFromToSendList(_sanList.Rows[j]["workcode"].ToString());
                        UpdateCount();
                        isInImport = false;
                        if (chkOne.Checked)
                        {
                            SpeechRead.PlayMedia(1);
                        }
                        continue;
                    }
                }
                if (isInImport)
                {
                    MIS_ChecWorkCodeObject misChecWorkCodeObject = new MIS_ChecWorkCodeObject();
                    misChecWorkCodeObject.workcode = importDt.Rows[i]["运单号"].ToString().Trim();
                    misChecWorkCodeObjects.Add(misChecWorkCodeObject);
                }
                // The flag is reset for every import row, so one match does not hide the next
                // row's code.
                isInImport = true;
            }
        }

        private void XBtnImportingClick(object sender, EventArgs e)
        {
            // A null table, for example from a cancelled import, ends the handler with nothing
            // changed.
            DataTable importDt = ImportFromExcel.Import();  //从excel中导入运单
            if (importDt == null)
            {
                return;
            }
            foreach (DataRow dr in importDt.Rows)
            {
                if (dr["运单号"].ToString().Trim() != "")
                {
                    // Each non-blank "运单号" cell is passed untrimmed to WorkCodeAdd. Unlike the add
                    // button, this path does not check the selected employee.
                    WorkCodeAdd(dr["运单号"].ToString()); ////查询数据展示
                }
            }
            // The employee picker is disabled after every import, even when the file held no
            // codes.
            selectSendAMember.Enabled = false;          
        }
    }
}

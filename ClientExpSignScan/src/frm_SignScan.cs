/*
 * Runs a sign-for-delivery scanning screen. Waybill codes come from typing, pasting or a
 * spreadsheet import. Each code is checked against a local SQLite cache of the station's unsigned
 * items; when the code is not cached, a service is queried instead. An accepted code lands in
 * either the signing grid or the payment-warning grid, and saving sends both grids to the service,
 * then clears and refills the local tables. When ClientTools.OfflineState is false, AddWorkcode
 * queues codes in a local offline table instead, and btnUpload_Click later replays each one
 * through BtnAddClick. FrmSignScanLoad must run first, because it creates the settings objects
 * that adding reads. The signing and warning grids are kept with one trailing blank row, which is
 * why their loops and counters use RowCount - 1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Client.Exp.ShareClass.SqliteHelper;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.DataType.Pub;
using Common.OperaContract.EXP;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace Client.Exp.SignScan
{
    public partial class frm_SignScan : BaseForm
    {
        /// <summary>
        /// Load sets this to true when the setting Notreviewnotsign is "0". Add then rejects any
        /// waybill whose REVIEWSTATUS is "0" and plays a prompt. Nothing sets it back to false, so
        /// a refresh that reruns load cannot turn the check off during the form's lifetime.
        /// </summary>
        private bool _NotReviewNotSign = false;
        /// <summary>
        /// Used only by GetMisSignScanObject, to look up the hand-over name for a deliverer code.
        /// </summary>
        private PubEmployeeInfoXml _emplyee = new PubEmployeeInfoXml();

        /// <summary>
        /// These two counters belong to the batch path of BtnAddClick. _scanCount is the number of
        /// non-empty codes in the batch, and _alreadyscanCount is how many have been sent to
        /// AddWorkcode so far. Both are reset at the start of every batch and feed only the
        /// progress text.
        /// </summary>
        int _scanCount = 0;
        int _alreadyscanCount = 0;
        /// <summary>
        /// InitializeComponent has to run before the handlers are attached, because it creates the
        /// grid views. All four views share one row-indicator drawer from GridStyle.
        /// </summary>
        public frm_SignScan()
        {
            InitializeComponent();
            gvWarningInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            gvSignScanInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            gvNotSignScanInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            gvOfflineInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }

        /// <summary>
        /// Also rerun by the refresh button, so every step here has to tolerate running again on a
        /// live form. It loads the settings, lookup lists and deliverers. In the connected state it
        /// empties the local unsigned cache and refills it from the service; otherwise it opens the
        /// offline tab. It then sets the sign-person radios, rebinds the grids, prunes the cache of
        /// codes already in the grids, and binds the offline list. If clearing or refilling the
        /// cache throws, the handler returns at that point and all later setup is skipped.
        /// </summary>
        private void FrmSignScanLoad(object sender, EventArgs e)
        {
            // BtnAddClick, Add and the lookup helpers all read these settings objects. They exist
            // only after this handler has run.
            _setSystemLogicXml = new Set_SystemLogicXml();
            IDReplace idReplace=new IDReplace();
            _setSignUnitXml = new SetSignUnitXml();

            // Each lookup editor displays ItemName and stores Value, so grid cells hold codes.
            // These are the PAY_TYPE and SETTLEMENTWAY values that Add and GetMisSignScanObject
            // compare with "1" and "3".
            luePAY_TYPE.DisplayMember = "ItemName";
            luePAY_TYPE.ValueMember = "Value";
            luePAY_TYPE.DataSource = idReplace.GetIdFromName("支付方式");
            lueSETTLEMENTWAY.DisplayMember = "ItemName";
            lueSETTLEMENTWAY.ValueMember = "Value";
            lueSETTLEMENTWAY.DataSource = idReplace.GetIdFromName("结算方式");

            lueSETTLEMENTWAY1.DisplayMember = "ItemName";
            lueSETTLEMENTWAY1.ValueMember = "Value";
            lueSETTLEMENTWAY1.DataSource = idReplace.GetIdFromName("结算方式");

            lueREALPAYTYPE.DisplayMember = "ItemName";
            lueREALPAYTYPE.ValueMember = "Value";
            lueREALPAYTYPE.DataSource = idReplace.GetIdFromName("支付方式");

            lueSIGNTYPE.DisplayMember = "ItemName";
            lueSIGNTYPE.ValueMember = "Value";
            lueSIGNTYPE.DataSource = idReplace.GetIdFromName("签收方式");

            // The reason list is copied into a one-column table whose display and value are the
            // same ItemName text. A PAYREMARK cell therefore stores the reason text itself rather
            // than a code.
            var dn = idReplace.GetIdFromName("支付警告原因");
            var dt = new DataTable();
            dt.Columns.Add("原因");
            for (int i = 0; i < dn.Rows.Count; i++)
            {
                var drNew = dt.NewRow();
                drNew["原因"] = dn.Rows[i]["ItemName"];
                dt.Rows.Add(drNew);
            }
            luePAYREMARK.DisplayMember = "原因";
            luePAYREMARK.ValueMember = "原因";
            luePAYREMARK.DataSource = dt;

            PubEmployeeInfoXml pubEmployeeInfoXml=new PubEmployeeInfoXml();
            // The picker lists employees of the user's unit with the role given. Its value is
            // EmployeeCode, which AddWorkcode parses to a 64-bit integer, so a selection must
            // exist before any code is added.
            cboDeliver.DisplayMember = "EmployeeName";
            cboDeliver.ValueMember = "EmployeeCode";
            cboDeliver.DataSource = pubEmployeeInfoXml.GetEmployeeDataTableByUnit(DockContent.userinfo.CompanyID, "取派员");

            // DeliverVisible "0" hides the deliverer picker and its label. Add then takes the
            // deliverer name from the waybill's own row and uses the picker's selection only as a
            // fallback.
            if (_setSystemLogicXml.SetSystemlogicObject.DeliverVisible == "0")
            {
                cboDeliver.Visible = false;
                xLabel3.Visible = false;
            }
            else
            {
                cboDeliver.Visible = true;
                xLabel3.Visible = true;
            }
            // Isonescan "0" turns on single-scan mode. In this mode Enter in the code box adds at
            // once, and each add outcome plays a sound.
            if (_setSystemLogicXml.SetSystemlogicObject.Isonescan == "0")
            {
                chkOne.Checked = true;
            }
            else
            {
                chkOne.Checked = false;
            }
            if (_setSystemLogicXml.SetSystemlogicObject.Notreviewnotsign == "0")
            {
                _NotReviewNotSign = true;
            }
            GridStyle.SetGridDefaultStyle(gcWarningInfo, gvWarningInfo);
            GridStyle.SetGridDefaultStyle(gcSignScanInfo, gvSignScanInfo);
            GridStyle.SetGridDefaultStyle(gcNotSignScanInfo, gvNotSignScanInfo);
            // Connected path. The local cache of unsigned items is emptied before the refill
            // below, so it holds only what the service returns now.
            try
            {
                if (ClientTools.OfflineState)//非断网状态下
                {
                    SignScanDA.DeleteMisSignScanObject();
                }
            }
            catch
            {
                return;
            }

            if (ClientTools.OfflineState)//非断网状态下
            {
                // GetNotSignScanInfo shows its own error and returns null on failure, and
                // InsertAccess ignores null. A failed query therefore leaves the cache empty
                // instead of stopping the load.
                DataTable dt1 = GetNotSignScanInfo();
                try
                {
                    InsertAccess(dt1);
                }
                catch
                {
                    return;
                }
            }
            else
            {
                // Disconnected: the offline tab (index 2) is opened, because AddWorkcode will
                // queue scans there.
                tabControl1.SelectedIndex = 2;
           
            }
           
            //签收人类型
            if (_setSystemLogicXml.SetSystemlogicObject.SignPersonType == "0")
            {
                // SignPersonType "0" preselects self-sign and "1" preselects other-sign, and both
                // leave the user free to switch.
                rbOneselfSign.Checked = true;
                rbOneselfSign.Enabled = true;
                rbOthersSign.Enabled = true;
            }
            else if (_setSystemLogicXml.SetSystemlogicObject.SignPersonType == "1")
            {
                rbOthersSign.Checked = true;
                rbOneselfSign.Enabled = true;
                rbOthersSign.Enabled = true;
            }
            else
            {
                // This branch is reached only when SignPersonType is neither "0" nor "1", so this
                // test is false here. Other-sign is checked and both buttons are disabled.
                if (_setSystemLogicXml.SetSystemlogicObject.SignPersonType == "0")
                {
                    rbOneselfSign.Checked = true;
                    rbOneselfSign.Enabled = false;
                    rbOthersSign.Enabled = false;
                }
                else
                {
                    rbOthersSign.Checked = true;
                    rbOneselfSign.Enabled = false;
                    rbOthersSign.Enabled = false;
                }
            }
            // BindInfo replaces the grid sources from the local store. AddNewRow then gives each
            // of the two grids the trailing blank row that every later RowCount - 1 loop assumes.
            BindInfo();
            gvSignScanInfo.AddNewRow();
            gvWarningInfo.AddNewRow();

            // Builds a quoted-list fragment of the codes already shown in both grids, skipping
            // each blank row. For example, codes A and B give "A','B','", and cutting the last
            // three characters leaves "A','B".
            string str = "";
            for (int i = 0; i < gvSignScanInfo.RowCount-1; i++)
            {
                str += gvSignScanInfo.GetRowCellValue(i, "WORKCODE") + "','";
            }
            for (int i = 0; i < gvWarningInfo.RowCount-1; i++)
            {
                str += gvWarningInfo.GetRowCellValue(i, "WORKCODE") + "','";
            }

            if (str.Length > 0)
            {
                str = str.Substring(0, str.Length-3);
            }

            // Removes those codes from the unsigned cache, so a waybill already scanned is not
            // also listed as unsigned. The unsigned grid and its counter are then reread from the
            // cache.
            SignScanDA.DeleteMisSignScanObjectByWorkCodes(str);
            gcNotSignScanInfo.DataSource = SignScanDA.GetMisSignScanObject();

            llbNotScanCount.Text = SignScanDA.GetCountNoSignScanInfo().ToString();

            GridStyle.SetGridDefaultStyle(gcOfflineInfo, gvOfflineInfo);
            // The offline list and its deliverer filter are read from the local offline table for
            // the user's unit. The counter uses RowCount directly because this grid has no blank
            // row.
            gcOfflineInfo.DataSource = SignScanDA.SearchOfflineInfo(DockContent.userinfo.CompanyID.ToString());
            llbOffineInfoCount.Text = gvOfflineInfo.RowCount.ToString();

            cboDeliveryInfo.DisplayMember = "DeliveryName";
            cboDeliveryInfo.ValueMember = "DeliveryCode";
            cboDeliveryInfo.DataSource = SignScanDA.SearchOfflineInfoDeliveryInfo(DockContent.userinfo.CompanyID.ToString());

            txtWorkCode.Focus();
        }

        /// <summary>
        /// Copies the bundled SignScanInfo.xls import template to a path the user picks,
        /// overwriting any file already there. If the template is missing, a message is shown and
        /// nothing is copied.
        /// </summary>
        private void LlbModelLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!File.Exists(Application.StartupPath + "\\\\ImportTemplate\\SignScanInfo.xls"))
            {
                MessageBox.Show("未找到指定的模板文件， 模板文件 SignScanInfo.xls 可能已损坏，请重新下载安装！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            else
            {
                SaveFileDialog hSaveFileDialog = new SaveFileDialog();
                hSaveFileDialog.Filter = "运单模板|*.xls";
                hSaveFileDialog.FileName = "SignScanInfo";
                if (hSaveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    string srcPath = AppDomain.CurrentDomain.BaseDirectory + "ImportTemplate\\SignScanInfo.xls";
                    string desPath = hSaveFileDialog.FileName;
                    if (File.Exists(srcPath))
                        File.Copy(srcPath, desPath, true);
                    else MessageBox.Show("不存在运单导入模板 SignScanInfo.xls，请重新下载安装 ！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// Imports waybills from a spreadsheet by feeding each row through the manual scan path:
        /// the code goes into the code box, the deliverer code into the picker, and BtnAddClick is
        /// called. As a result, batch splitting, duplicate checks, the picker lock and the grid
        /// refresh all apply to each row.
        /// </summary>
        private void BtnImportClick(object sender, EventArgs e)
        {
            DataTable dt = ImportFromExcel.Import();
            // A null table ends the import with no message.
            if (dt == null)
            {
            }
            else
            {
                // Fewer than three columns means the wrong template.
                if (dt.Columns.Count < 3)
                {
                    MessageBox.Show("模板不正确！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // The first three headers must be 运单号, 小件员工号 and 小件员, in that order. Any mismatch
                // stops the import before a single row is added.
                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    if (!(dt.Columns[0].ColumnName == "运单号"))
                    {
                        MessageBox.Show("模板不正确！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    if (!(dt.Columns[1].ColumnName == "小件员工号"))
                    {
                        MessageBox.Show("模板不正确！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    if (!(dt.Columns[2].ColumnName == "小件员"))
                    {
                        MessageBox.Show("模板不正确！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                }

                foreach (DataRow dr in dt.Rows)
                {
                    var misSignScan = new MisSignScanObject();
                    // A row with a blank waybill code is skipped without a message.
                    if (dr["运单号"].ToString().Trim() != "")
                    {
                        misSignScan.WorkCode = dr["运单号"].ToString();
                    }
                    else
                    {
                        continue;
                    }

                    // The deliverer code must parse as a 64-bit integer. An empty or non-numeric
                    // code shows a message and stops the import, but rows already processed stay
                    // added because each one was handled as it was read.
                    if (dr["小件员工号"].ToString() != "")
                    {
                        try
                        {
                            misSignScan.DeliverCode = Convert.ToInt64(dr["小件员工号"].ToString());
                        }
                        catch
                        {
                            MessageBox.Show(string.Format("操作失败，小件员工号不能为空！"), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("小件员工号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    if (dr["小件员"].ToString() != "")
                    {
                        misSignScan.DeliverName = dr["小件员"].ToString();
                    }
                    // Setting SelectedValue selects the deliverer whose EmployeeCode matches this
                    // value, and AddWorkcode reads that selection.
                    txtWorkCode.Text = misSignScan.WorkCode;
                    cboDeliver.SelectedValue = misSignScan.DeliverCode;
                    BtnAddClick(null, null);
                }
            }
        }

        /// <summary>
        /// Validates both grids, gathers their rows and sends them. When there is nothing to send,
        /// the deliverer picker is re-enabled, because adding had locked it.
        /// </summary>
        private void BtnSaveClick(object sender, EventArgs e)
        {
            if (!CheckSignScanInfo())
                return;

            var misSignScan = GetMisSignScanObject();
            if (misSignScan.Count == 0)
            {
                MessageBox.Show("没有要保存的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                cboDeliver.Enabled = true;
            }
            else
                SaveSignScanInfo(misSignScan);
        }

        /// <summary>
        /// Adds the code or codes in the code box. Afterwards it always clears the box, locks the
        /// deliverer picker, rebinds the grids and restores their blank rows.
        /// </summary>
        private void BtnAddClick(object sender, EventArgs e)
        {
            // When SubstringSymbol is "0", the box text is first rewritten through
            // Tools.GetWorkCode with the configured WorkCodeHead, before the empty check runs.
            if (_setSystemLogicXml.SetSystemlogicObject.SubstringSymbol == "0")
            {
                txtWorkCode.Text = Client.Exp.ShareClass.Tools.GetWorkCode(txtWorkCode.Text.Trim(),_setSystemLogicXml.SetSystemlogicObject.WorkCodeHead);
            }
            if (!CheckAddInfo())
                return;

            // The batch path runs when single-scan is off, or when CheckWorkCodeCount returns true
            // for the text. Otherwise the trimmed text is added as one code.
            if (!(chkOne.Checked && !Client.Exp.ShareClass.Tools.CheckWorkCodeCount(txtWorkCode.Text.Trim())))
            {
                // GetWorkCode ends every piece with a comma. Any text that passed the empty check
                // therefore contains a comma, so this branch always runs.
                string arrayWorkCode = GetWorkCode();

                if (arrayWorkCode.Length > 0 && arrayWorkCode.Contains(","))
                {
                    _scanCount = 0;
                    _alreadyscanCount = 0;
                 

                    var arrayWorkCodes = arrayWorkCode.Split(',');

                    // Only non-empty pieces are counted. For example, "A,,B," splits into A, "", B
                    // and "", giving a _scanCount of 2.
                    foreach (var s in arrayWorkCodes)
                    {
                        if (s != "")
                        {
                            _scanCount++;
                        }
                    }

                    var stateBar = new StateBar();
                    for (int i = 0; i < arrayWorkCodes.Length; i++)
                    {
                        // The percentage is computed in decimal before the counter is incremented,
                        // so the display lags one code behind. With 4 codes the passes show 0%,
                        // 25%, 50% and 75%.
                        stateBar.Show("正在扫描运单......完成：" + Convert.ToInt32(Convert.ToDecimal(_alreadyscanCount)/Convert.ToDecimal(_scanCount)*100) + "% \n" + _alreadyscanCount + "/" +
                                      _scanCount, true);
                        if (arrayWorkCodes[i] != "")
                        {
                            _alreadyscanCount++;
                            AddWorkcode(arrayWorkCodes[i]);
                        }
                    }
                    stateBar.Close();
                }
            }
            else
            {
                AddWorkcode(txtWorkCode.Text.Trim());
            }
            // The picker stays locked until a save, so every code added since the last save
            // belongs to one deliverer.
            txtWorkCode.Text = "";
            txtWorkCode.Focus();
            cboDeliver.Enabled = false;

            // Rebinding replaces the grid sources with the local store's tables, so AddNewRow is
            // called again to restore the trailing blank row. The first row is then focused when
            // any rows exist.
            BindInfo();
            gvSignScanInfo.AddNewRow();
            gvWarningInfo.AddNewRow();

            if (gvSignScanInfo.RowCount >0)
            {
                gvSignScanInfo.FocusedRowHandle = 0;
            }

            if (gvWarningInfo.RowCount > 0)
            {
                gvWarningInfo.FocusedRowHandle = 0;
            }
        }

        /// <summary>
        /// Normalises box text into a comma-ended list. Carriage returns are dropped, the text is
        /// split on commas and line feeds, and each piece is trimmed. For example, "A\r\nB,C" gives
        /// "A,B,C,". Text that is blank after trimming gives "".
        /// </summary>
        public string GetWorkCode()
        {
            string workcodes = "";

            var s = txtWorkCode.Text;

            if (txtWorkCode.Text.Trim() != "")
            {
                s = s.Replace("\r", "");
                var sss = s.Split(',', '\n');
                foreach (var ss in sss)
                {
                    workcodes = workcodes + ss.Trim() + ",";
                }
            }
            return workcodes;
        }

        /// <summary>
        /// Adds one code for the deliverer selected in the picker; with no selection it only shows
        /// a message. In the connected state it runs the duplicate check and then Add. Otherwise it
        /// queues the code in the offline table.
        /// </summary>
        public void AddWorkcode(string WorkCode)
        {

            if (cboDeliver.SelectedIndex != -1)
            {
                if (ClientTools.OfflineState)//非断网状态下
                {
                    // CheckIsScan rejects a code already shown in either grid. It plays a sound in
                    // single-scan mode.
                    if (!CheckIsScan(WorkCode))
                        return;
                    // The misSignScan field is reused here only to carry the code and the
                    // deliverer into Add, which reassigns the field to the row it records.
                    misSignScan = new MisSignScanObject();
                    misSignScan.WorkCode = WorkCode;
                    misSignScan.DeliverCode = Convert.ToInt64(cboDeliver.SelectedValue.ToString());
                    misSignScan.DeliverName = cboDeliver.Text;
                    Add(misSignScan);
                }
                else
                {
                    // The sign type is stored as its label text. btnUpload_Click later compares
                    // that text with "本人签收" to restore the radio choice.
                    if (rbOneselfSign.Checked)
                    {
                        SignScanDA.InsertOfflineInfo(WorkCode, cboDeliver.SelectedValue.ToString(), cboDeliver.Text, "本人签收", DockContent.userinfo.CompanyID.ToString());
                    }
                    else
                    {
                        SignScanDA.InsertOfflineInfo(WorkCode, cboDeliver.SelectedValue.ToString(), cboDeliver.Text, "他人代收",DockContent.userinfo.CompanyID.ToString());
                    }
                    // After each queued code, the offline grid, the deliverer filter list and the
                    // counter are reread from the offline table.
                    gcOfflineInfo.DataSource = SignScanDA.SearchOfflineInfo(DockContent.userinfo.CompanyID.ToString());
                    cboDeliveryInfo.DataSource = SignScanDA.SearchOfflineInfoDeliveryInfo(DockContent.userinfo.CompanyID.ToString());

                    llbOffineInfoCount.Text = gvOfflineInfo.RowCount.ToString();
                }
            }
            else
            {
                MessageBox.Show("派件员错误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
           

            
        }

        /// <summary>
        /// 加载扫描信息
        /// </summary>
        private void BindInfo()
        {
            // Rebinds the unsigned, signing and warning grids from the local store. The three
            // counters come from the store's own counts, not from grid rows, so they do not depend
            // on the blank row.
            gcNotSignScanInfo.DataSource = SignScanDA.GetMisSignScanObject();


            gcSignScanInfo.DataSource = SignScanDA.GetSignScanInfo();
            gcWarningInfo.DataSource = SignScanDA.GetWarningInfo();

            llbNotScanCount.Text = SignScanDA.GetCountNoSignScanInfo().ToString();
            llbScanInfoCount.Text = SignScanDA.GetCountOfSignScanInfo().ToString();
            llbWarning.Text = SignScanDA.GetCountOfWarningInfo().ToString();

        }

        /// <summary>
        /// 获取本站未签收明细
        /// </summary>
        private DataTable GetNotSignScanInfo()
        {
            // Asks the service for every unsigned item of the user's unit. On an exception it
            // shows the message and returns null; otherwise it returns the "SignScanInfo" table of
            // the result's DataSet.
            var misSignScanSrv = Client.Pub.ServiceProxyFactoryLib.SPF.Create<IMisSignScan>("MisSignScanSrvSeach");
            ResultPageMisSignScan resultPageMisSignScan = new ResultPageMisSignScan();
            try
            {
                resultPageMisSignScan =
                    misSignScanSrv.SelectInFoPage(new MisSignScanObject() { DeliverUnit = DockContent.userinfo.CompanyID });
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("查询失败！\n{0}\n MisSignScanSrvSeach", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }




            return resultPageMisSignScan.DataSetData.Tables["SignScanInfo"];

        }

        /// <summary>
        /// 获取本站未签收明细
        /// </summary>
        /// <param name="workCode">运单编号</param>
        private DataTable GetNotSignScanInfoByWorkCode(string workCode)
        {
            // Looks up one code on the service. Nodeliverynotsign "1" selects
            // SelectInFoPageByCode, and any other value selects SelectNoDeliverToSignScanInfo.
            // Both are filtered by the unit list that SetSignUnitXml gives for the user's company.
            var misSignScanSrv = Client.Pub.ServiceProxyFactoryLib.SPF.Create<IMisSignScan>("MisSignScanSrvSeach1");
            ResultPageMisSignScan resultPageMisSignScan = new ResultPageMisSignScan();
            try
            {
                if ( _setSystemLogicXml.SetSystemlogicObject.Nodeliverynotsign == "1")
                {
                  resultPageMisSignScan = misSignScanSrv.SelectInFoPageByCode(new MisSignScanObject()
                    { DeliverUnitStr = _setSignUnitXml.GetUnit(DockContent.userinfo.CompanyID.ToString()), WorkCode = workCode });
                }
                else
                {
                    resultPageMisSignScan =  misSignScanSrv.SelectNoDeliverToSignScanInfo(new MisSignScanObject()
                    { DeliverUnitStr =_setSignUnitXml.GetUnit(DockContent.userinfo.CompanyID.ToString()), WorkCode = workCode });
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("查询失败！\n{0}\n MisSignScanSrvSeach1", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }

            // The rows are cached in the local store before returning, so a later scan of the same
            // code is found by the cache lookup in Add. InsertAccess disposes the table it is
            // given, and that same table is then returned.
            InsertAccess(resultPageMisSignScan.DataSetData.Tables["SignScanInfo"]);


            return resultPageMisSignScan.DataSetData.Tables["SignScanInfo"];
        }

        /// <summary>
        /// 获取本站未签收明细
        /// </summary>
        /// <param name="workCode">运单编号</param>
        private DataTable GetNotSignScanInfoBy_WorkCode(string workCode)
        {
            // Looks up one code, filtered by the user's unit ID alone. Unlike the lookup above, it
            // does not write the result to the local cache. Add uses it when IsExistAllowSign is
            // "0".
            var misSignScanSrv = Client.Pub.ServiceProxyFactoryLib.SPF.Create<IMisSignScan>("MisSignScanSrvSeach1");
            ResultPageMisSignScan resultPageMisSignScan = new ResultPageMisSignScan();
            try
            {
                resultPageMisSignScan = misSignScanSrv.SelectInfoPageByWorkCode(new MisSignScanObject() { DeliverUnit = DockContent.userinfo.CompanyID, WorkCode = workCode });
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("查询失败！\n{0}\n MisSignScanSrvSeach1", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }

            return resultPageMisSignScan.DataSetData.Tables["SignScanInfo"];
        }

        /// <summary>
        /// Writes each service row into the local unsigned cache. A null table does nothing.
        /// </summary>
        private void InsertAccess(DataTable dt)
        {
            if (dt != null)
            {
                MisSignScanObject misSignScanObject;
                ArrayList arrayList = new ArrayList();
                foreach (DataRow dataRow in dt.Rows)
                {
                    misSignScanObject = new MisSignScanObject();
                    // Service rows name the ID column WORKID, while rows read back from the cache
                    // use WORK_ID, as Add shows. A DBNull ID makes the conversion throw, and the
                    // exception propagates to the caller; the load handler catches it and stops.
                    misSignScanObject.WorkId = Convert.ToInt64(dataRow["WORKID"]);
                    misSignScanObject.WorkCode = dataRow["WORKCODE"].ToString();
                    // Nullable columns are copied only when they are not DBNull, leaving the
                    // object's defaults otherwise. Text columns go through ToString, so a DBNull
                    // becomes "".
                    if (dataRow["REPL_COST"] != DBNull.Value)
                        misSignScanObject.ReplCost = Convert.ToDecimal(dataRow["REPL_COST"]);
                    misSignScanObject.ClientName = dataRow["CILIEN_NAME"].ToString();

                    if (dataRow["WRITE_TIME"] != DBNull.Value)
                        misSignScanObject.AbnormalTime = Convert.ToDateTime(dataRow["WRITE_TIME"]);
                    misSignScanObject.Abnormal = dataRow["REMARK"].ToString();

                    misSignScanObject.PayType = dataRow["PAY_TYPE"].ToString();

                    if (dataRow["SCAN_TIME"] != DBNull.Value)
                        misSignScanObject.ScanTime = Convert.ToDateTime(dataRow["SCAN_TIME"]);
                    if (dataRow["OPERATION_TIME"] != DBNull.Value)
                        misSignScanObject.WarehousingTime = Convert.ToDateTime(dataRow["OPERATION_TIME"]);
                    misSignScanObject.DeliverName = dataRow["DELIVER_NAME"].ToString();

                    if (dataRow["SDM_ID"] != DBNull.Value)
                        misSignScanObject.SdmId = Convert.ToInt64(dataRow["SDM_ID"]);

                    misSignScanObject.GetPerson = dataRow["GET_PERSON"].ToString();

                    misSignScanObject.Settlementway = dataRow["SETTLEMENTWAY"].ToString();
                    if (dataRow["FREIGHT"] != DBNull.Value)
                        misSignScanObject.Freight = Convert.ToDecimal(dataRow["FREIGHT"].ToString());
                    misSignScanObject.SignState = dataRow["SIGNSTATE"].ToString();
                    misSignScanObject.IsSign = dataRow["IS_SIGN"].ToString();
                    misSignScanObject.EndFlag = dataRow["ENDFLAG"].ToString();
                    misSignScanObject.Reviewstatus = dataRow["REVIEWSTATUS"].ToString();

                    // InsertNoSignScanInfo returns an item per row that is only collected here.
                    // All items run together below.
                    arrayList.Add(SignScanDA.InsertNoSignScanInfo(misSignScanObject));  
                }

                // Points SQLite at LocalDb\SignScan.db under the startup folder, on every call.
                // The collected items then run as one transaction.
                DbHelperSQLite.connectionString = "Data Source=" + Application.StartupPath + "\\LocalDb\\SignScan.db";
                DbHelperSQLite.ExecuteSqlTran(arrayList);
                dt.Dispose();


            }
        }

        /// <summary>
        /// These fields are shared across calls, and each call to Add overwrites them. dt holds the
        /// last cache lookup, misSignScan the row being recorded, and dtbycode the last service
        /// lookup.
        /// </summary>
        private DataTable dt;
        private MisSignScanObject misSignScan;
        private DataTable dtbycode;

        /// <summary>
        /// Decides what one code becomes. If it is found in the local cache or on the service, it
        /// is recorded in the warning or signing grid, announced as already signed, or announced as
        /// closed. A code that is not found only plays a prompt. The same rules are written out
        /// twice: once for a cache hit and once for a service hit. Every path that does not return
        /// early ends with the cleanup at the bottom.
        /// </summary>
        private void Add(MisSignScanObject misSignScanObject)
        {
            // Records whether the waybill's deliverer name matched a listed employee. Both
            // branches use it, and only one of them runs per call.
            bool deliverflag = false;

            // The first lookup goes to the local cache filled by load and by earlier service
            // lookups.
            dt = SignScanDA.GetMisSignScanObjectbyWorkCode(misSignScanObject.WorkCode);
            if (dt.Rows.Count > 0)
            {
                // With the review setting on, an unreviewed waybill is rejected here, before the
                // cleanup. It therefore stays in the unsigned grid.
                if (_NotReviewNotSign && dt.Rows[0]["REVIEWSTATUS"] != null && dt.Rows[0]["REVIEWSTATUS"].ToString() == "0")
                {
                    SpeechRead.PlayMedia(3);
                    return;
                }

                // With the picker hidden, the deliverer is taken from the waybill row. The name is
                // matched exactly against the picker's employees and the first match supplies the
                // code. With no match, the picker's current selection is used.
                if (!cboDeliver.Visible)
                {
                    misSignScanObject.DeliverName = dt.Rows[0]["DELIVER_NAME"].ToString(); //这里暂时复制从本站数据权限查询出的运单派送人
                    foreach (DataRow dr in ((DataTable) cboDeliver.DataSource).Rows)
                    {
                        if (dr["EmployeeName"].ToString() == misSignScanObject.DeliverName)
                        {
                            misSignScanObject.DeliverCode = long.Parse(dr["EmployeeCode"].ToString());
                            deliverflag = true;
                            break;
                        }
                    }
                    if (!deliverflag)
                    {
                        misSignScanObject.DeliverName = cboDeliver.Text;
                        misSignScanObject.DeliverCode = long.Parse(cboDeliver.SelectedValue.ToString());
                    }
                }

                // Rows whose SIGNSTATE is 5 take the branch below that plays "已签收" and records
                // nothing. Every other state is recorded.
                if (Convert.ToInt32(dt.Rows[0]["SIGNSTATE"]) != 5)
                {
                    misSignScan = new MisSignScanObject();
                    // Cache rows expose the ID as WORK_ID.
                    misSignScan.WorkId = Convert.ToInt64(dt.Rows[0]["WORK_ID"]);
                    misSignScan.WorkCode = dt.Rows[0]["WORKCODE"].ToString();
                    misSignScan.ReplCost = Convert.ToDecimal(dt.Rows[0]["REPL_COST"]);
                    // For self-sign, the sign person comes from GET_PERSON. When that is empty it
                    // falls back to the configured Signperson, then to "". Other-sign always
                    // starts empty and must be typed in the grid before saving.
                    if (rbOneselfSign.Checked)
                    {
                        misSignScan.SignPerson = dt.Rows[0]["GET_PERSON"].ToString();
                        if (!(dt.Rows[0]["GET_PERSON"] != null && dt.Rows[0]["GET_PERSON"].ToString() != ""))
                        {
                            if (!string.IsNullOrEmpty(_setSystemLogicXml.SetSystemlogicObject.Signperson))
                            {
                                misSignScan.SignPerson = _setSystemLogicXml.SetSystemlogicObject.Signperson;
                            }
                            else
                            {
                                misSignScan.SignPerson = "";
                            }                       
                        }
                    }
                    else
                    {
                        misSignScan.SignPerson = "";
                    }
                    misSignScan.ClientName = dt.Rows[0]["CILIEN_NAME"].ToString();
                    misSignScan.SignHand = "0";
                    misSignScan.WriteName = DockContent.userinfo.EmployeeName;
                    misSignScan.WriteUnit = DockContent.userinfo.CompanyID;
                    misSignScan.WriteUnitStr = DockContent.userinfo.CompanyName;
                    misSignScan.WriteCode = DockContent.userinfo.EmployeeCode;
                    misSignScan.DeliverCode = misSignScanObject.DeliverCode;
                    misSignScan.DeliverName = misSignScanObject.DeliverName;
                    if (dt.Rows[0]["FREIGHT"] != DBNull.Value)
                        misSignScan.Freight = Convert.ToDecimal(dt.Rows[0]["FREIGHT"].ToString());
                    misSignScan.Settlementway = dt.Rows[0]["SETTLEMENTWAY"].ToString();
                    // PAY_TYPE "1" sends the row to the warning grid, with RealPayType set to "0".
                    // Every other value goes to the signing grid.
                    if (dt.Rows[0]["PAY_TYPE"].ToString() == "1")
                    {
                        misSignScan.PayType = dt.Rows[0]["PAY_TYPE"].ToString();
                        misSignScan.RealPayType = "0";
                        // The row is written to the local table first and then pushed into the
                        // grid. An exception from either returns at once and skips the cleanup, so
                        // the code stays in the unsigned grid.
                        try
                        {
                            SignScanDA.InsertWarningInfo(misSignScan);
                            PushDataToWarningInfo(misSignScan);
                        }
                        catch
                        {
                            return;
                        }
                        if (chkOne.Checked)
                        {
                            Client.Exp.ShareClass.SpeechRead.PlayMedia(3);
                        }
                    }
                    else
                    {
                        try
                        {
                            SignScanDA.InsertSignScanInfo(misSignScan);
                            PushDataToSignScanInfo(misSignScan);
                        }
                        catch
                        {
                            return;
                        }
                        if (chkOne.Checked)
                        {
                            Client.Exp.ShareClass.SpeechRead.PlayMedia(1);
                        }
                    }
                }
                else
                {
                    if (chkOne.Checked)
                    {
                        Client.Exp.ShareClass.SpeechRead.PlaySound("已签收");
                    }
                }
            }
            else
            {
                // Code not in the cache. When IsExistAllowSign is "0", the unit-ID lookup is used
                // and an empty answer is rejected with a prompt. Otherwise the unit-list lookup is
                // used, which also caches the rows.
                if (_setSystemLogicXml.SetSystemlogicObject.IsExistAllowSign == "0")
                {
                    dtbycode = GetNotSignScanInfoBy_WorkCode(misSignScanObject.WorkCode);
                    if (dtbycode != null && dtbycode.Rows.Count == 0)
                    {
                        Client.Exp.ShareClass.SpeechRead.PlayMedia(3);
                        return;
                    }
                }
                else
                {
                    dtbycode = GetNotSignScanInfoByWorkCode(misSignScanObject.WorkCode);
                }
              
                // A null result means the service call failed and its error was already shown. All
                // checks below are then skipped and control falls through to the cleanup.
                if(dtbycode!=null)
                if (dtbycode.Rows.Count > 0)
                {

                    // An ENDFLAG that is present and nonzero ends the scan. The code is announced
                    // in single-scan mode, removed from the cache, and the method returns.
                    if (dtbycode.Rows[0]["ENDFLAG"].ToString() != "")
                    {
                        if (Convert.ToInt32(dtbycode.Rows[0]["ENDFLAG"]) != 0)
                        {
                            if (chkOne.Checked)
                            {
                                Client.Exp.ShareClass.SpeechRead.PlaySound("运单已终结");
                            }
                            SignScanDA.DeleteMisSignScanObjectByWorkCode(misSignScanObject.WorkCode);
                            return;
                        }
                    }


                    if (_NotReviewNotSign && dtbycode.Rows[0]["REVIEWSTATUS"] != null && dtbycode.Rows[0]["REVIEWSTATUS"].ToString() == "0")
                    {
                        Client.Exp.ShareClass.SpeechRead.PlayMedia(3);
                        return;
                    }

                    if (!cboDeliver.Visible)
                    {
                        misSignScanObject.DeliverName = dtbycode.Rows[0]["DELIVER_NAME"].ToString();//这里暂时复制从本站数据权限查询出的运单派送人
                        foreach (DataRow dr in ((DataTable) cboDeliver.DataSource).Rows)
                        {
                            if (dr["EmployeeName"].ToString() == misSignScanObject.DeliverName)
                            {
                                misSignScanObject.DeliverCode = long.Parse(dr["EmployeeCode"].ToString());
                                deliverflag = true;
                                break;
                            }
                        }
                        if (!deliverflag)
                        {
                            misSignScanObject.DeliverName = cboDeliver.Text;
                            misSignScanObject.DeliverCode = long.Parse(cboDeliver.SelectedValue.ToString());
                        }
                    }

                    if (Convert.ToInt32(dtbycode.Rows[0]["SIGNSTATE"]) != 5)
                    {
                        misSignScan = new MisSignScanObject();
                        // Service rows expose the ID as WORKID.
                        misSignScan.WorkId = Convert.ToInt64(dtbycode.Rows[0]["WORKID"]);
                        misSignScan.WorkCode = dtbycode.Rows[0]["WORKCODE"].ToString();
                        misSignScan.ReplCost = Convert.ToDecimal(dtbycode.Rows[0]["REPL_COST"]);
                        if (rbOneselfSign.Checked)
                        {
                            misSignScan.SignPerson = dtbycode.Rows[0]["GET_PERSON"].ToString();
                            if (!(dtbycode.Rows[0]["GET_PERSON"] != null && dtbycode.Rows[0]["GET_PERSON"].ToString() != ""))
                            {
                                if (!string.IsNullOrEmpty(_setSystemLogicXml.SetSystemlogicObject.Signperson))
                                {
                                    misSignScan.SignPerson = _setSystemLogicXml.SetSystemlogicObject.Signperson;
                                }
                                else
                                {
                                    misSignScan.SignPerson = "";
                                }
                            }
                        }
                        else
                        {
                            misSignScan.SignPerson = "";
                        }
                        misSignScan.ClientName = dtbycode.Rows[0]["CILIEN_NAME"].ToString();
                        misSignScan.SignHand = "0";
                        misSignScan.WriteName = DockContent.userinfo.EmployeeName;
                        misSignScan.WriteUnit = DockContent.userinfo.CompanyID;
                        misSignScan.WriteUnitStr = DockContent.userinfo.CompanyName;
                        misSignScan.WriteCode = DockContent.userinfo.EmployeeCode;
                        misSignScan.DeliverCode = misSignScanObject.DeliverCode;
                        misSignScan.DeliverName = misSignScanObject.DeliverName;
                        if (dtbycode.Rows[0]["FREIGHT"] != DBNull.Value)
                            misSignScan.Freight = Convert.ToDecimal(dtbycode.Rows[0]["FREIGHT"].ToString());
                        misSignScan.Settlementway = dtbycode.Rows[0]["SETTLEMENTWAY"].ToString();
                        if (dtbycode.Rows[0]["PAY_TYPE"].ToString() == "1")
                        {
                            misSignScan.PayType = dtbycode.Rows[0]["PAY_TYPE"].ToString();
                            misSignScan.RealPayType = "0";
                            try
                            {
                                SignScanDA.InsertWarningInfo(misSignScan);
                                PushDataToWarningInfo(misSignScan);
                            }
                            catch
                            {
                                return;
                            }
                            if (chkOne.Checked)
                            {
                                Client.Exp.ShareClass.SpeechRead.PlayMedia(3);
                            }
                        }
                        else
                        {
                            try
                            {
                                SignScanDA.InsertSignScanInfo(misSignScan);
                                PushDataToSignScanInfo(misSignScan);
                            }
                            catch
                            {
                                return;
                            }
                            if (chkOne.Checked)
                            {
                                Client.Exp.ShareClass.SpeechRead.PlayMedia(1);
                            }
                        }
                    }
                    else
                    {
                        if (chkOne.Checked)
                        {
                            Client.Exp.ShareClass.SpeechRead.PlaySound("已签收");
                        }
                    }
                }
                else
                {

                    // No row came back: a prompt plays in single-scan mode, and the cleanup below
                    // still runs.
                    if (chkOne.Checked)
                    {
                        Client.Exp.ShareClass.SpeechRead.PlayMedia(3);
                    }
                }
            }
            try
            {
             

                // The code is removed from the cache and from the unsigned grid. After each
                // delete, i is stepped back so the row that moved up into that index is also
                // checked.
                SignScanDA.DeleteMisSignScanObjectByWorkCode(misSignScanObject.WorkCode);
                for (int i = 0; i < gvNotSignScanInfo.RowCount; i++)
                {
                    if (gvNotSignScanInfo.GetRowCellValue(i, "WORKCODE").ToString() == misSignScanObject.WorkCode)
                    {
                        gvNotSignScanInfo.DeleteRow(i);
                        i--;
                    }
                }
                // The counters subtract one for the blank row. For example, three recorded rows
                // plus the blank give a RowCount of 4, so the counter shows 3. Any exception in
                // the cleanup is ignored.
                llbScanInfoCount.Text = (gvSignScanInfo.RowCount - 1).ToString();
                llbNotScanCount.Text = gvNotSignScanInfo.RowCount.ToString();

                llbWarning.Text = (gvWarningInfo.RowCount - 1).ToString();
            }
            catch
            {
            }
        }

        /// <summary>
        /// 保存签收信息
        /// </summary>
        private void SaveSignScanInfo(List<MisSignScanObject> misSignScan)
        {
            // Sends the collected rows with the user's company ID. A result of "1" is treated as
            // failure. Any other result counts as success, after which the local tables are
            // cleared and refilled, as in load.
            string result = "";
            try
            {
                var misSignScanSrv = Client.Pub.ServiceProxyFactoryLib.SPF.Create<IMisSignScan>("MisSignScanSrvSave");
                result = misSignScanSrv.InsertSignScanInfo(misSignScan,DockContent.userinfo.CompanyID);
            }
            catch (Exception ex)
            {

                MessageBox.Show(string.Format("操作失败，请重试！\n{0}\n MisSignScanSrvSave",ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
         
           

            if (result != "1")
            {
                MessageBox.Show(string.Format("保存成功！"), "提示", MessageBoxButtons.OK,
                    MessageBoxIcon.Information);


                // The unsigned grid is reread before the signing and warning grids are pruned.
                gcNotSignScanInfo.DataSource = SignScanDA.GetMisSignScanObject();

                // Rows whose WORK_ID does not occur in the result string are removed. Contains is
                // a substring test on the whole string. The rows that remain are then marked
                // "运单已签收", and CheckSignScanInfo refuses to save rows with that mark.
                for (int i = 0; i < gvSignScanInfo.RowCount - 1; i++)
                {
                    if (!result.Contains(gvSignScanInfo.GetRowCellValue(i, "WORK_ID").ToString()))
                    {
                        gvSignScanInfo.DeleteRow(i);
                        i--;
                    }
                }

                for (int i = 0; i < gvSignScanInfo.RowCount - 1; i++)
                {
                    gvSignScanInfo.GetDataRow(i).RowError = "运单已签收";
                    gvSignScanInfo.GetDataRow(i).SetColumnError("WORKCODE", "运单已签收");
                }

                for (int i = 0; i < gvWarningInfo.RowCount - 1; i++)
                {
                    if (!result.Contains(gvWarningInfo.GetRowCellValue(i, "WORK_ID").ToString()))
                    {
                        gvWarningInfo.DeleteRow(i);
                        i--;
                    }
                }

                for (int i = 0; i < gvWarningInfo.RowCount - 1; i++)
                {
                    gvWarningInfo.GetDataRow(i).RowError = "运单已签收";
                    gvWarningInfo.GetDataRow(i).SetColumnError("WORKCODE", "运单已签收");
                }

                llbNotScanCount.Text = gvNotSignScanInfo.RowCount.ToString();

                llbScanInfoCount.Text = (gvSignScanInfo.RowCount - 1).ToString();

                llbWarning.Text = (gvWarningInfo.RowCount - 1).ToString();
                // Re-enables the picker that BtnAddClick locked, ending the current deliverer's
                // batch.
                cboDeliver.Enabled = true;






                // When the picker is shown and has a value, a statistics dialog opens for that
                // deliverer's code and name, before the local tables are cleared.
                if (cboDeliver.SelectedValue.ToString() != "")
                {
                    if (cboDeliver.Visible)
                    {
                        var frmDeliveryStatistics = new frm_DeliveryStatistics(Convert.ToInt32(cboDeliver.SelectedValue), cboDeliver.Text.Trim());
                        frmDeliveryStatistics.ShowDialog();
                    }
                }


                // The local signing and warning tables are emptied, then the unsigned cache is
                // emptied and refilled from the service. If emptying throws, the handler returns
                // without the refill.
                try
                {
                    SignScanDA.DeleteSignScanObject();
                    SignScanDA.DeleteWarningObject();
                }
                catch
                {
                    return;
                }

                SignScanDA.DeleteMisSignScanObject();

                DataTable dt1 = GetNotSignScanInfo();
                try
                {
                    InsertAccess(dt1);
                }
                catch
                {
                    return;
                }

                BindInfo();
            }

            else
            {
                MessageBox.Show(string.Format("保存失败！"), "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// 检查界面上输入的信息
        /// </summary>
        private bool CheckSignScanInfo()
        {
            // Save rules. In the signing grid, the sign person must be at least two characters. In
            // the warning grid, the sign person must also be at least two characters and a reason
            // must be chosen. No row may carry the "运单已签收" mark set by SaveSignScanInfo. The first
            // failure shows a message and focuses the offending row.
            for (int j = 0; j < gvSignScanInfo.RowCount - 1; j++)
            {
                if (gvSignScanInfo.GetRowCellValue(j, "SIGNPERSON").ToString() == "")
                {
                    MessageBox.Show("签收人不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    gvSignScanInfo.FocusedRowHandle = j;

                    return false;
                }
                // A one-character name is refused with its own message. Two or more characters
                // pass.
                if (gvSignScanInfo.GetRowCellValue(j, "SIGNPERSON").ToString().Length == 1)
                {
                    MessageBox.Show("签收人输入字符太短！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    gvSignScanInfo.FocusedRowHandle = j;
                    return false;
                }
            }
            for (int j = 0; j < gvWarningInfo.RowCount - 1; j++)
            {
                // In this grid, an empty name and a one-character name both get the empty-name
                // message.
                if (gvWarningInfo.GetRowCellValue(j, "SIGNPERSON").ToString() == "" || gvWarningInfo.GetRowCellValue(j, "SIGNPERSON").ToString().Length == 1)
                {
                    MessageBox.Show("签收人不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    gvWarningInfo.FocusedRowHandle = j;
                    return false;
                }

                if (gvWarningInfo.GetRowCellValue(j, "PAYREMARK").ToString() == "")
                {
                    MessageBox.Show("原因不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    gvWarningInfo.FocusedRowHandle = j;
                    return false;
                }
            }

            // These marks are set by SaveSignScanInfo on rows the service named in its result.
            for (int i = 0; i < gvSignScanInfo.RowCount - 1; i++)
            {
                if (gvSignScanInfo.GetDataRow(i).GetColumnError("WORKCODE") == "运单已签收")
                {
                    MessageBox.Show("信息中存在已签收运单！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    gvSignScanInfo.FocusedRowHandle = i;
                    return false;
                }
            }

            for (int i = 0; i < gvWarningInfo.RowCount - 1; i++)
            {
                if (gvWarningInfo.GetDataRow(i).GetColumnError("WORKCODE") == "运单已签收")
                {
                    MessageBox.Show("信息中存在已签收运单！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    gvWarningInfo.FocusedRowHandle = i;
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// 获取要保存的信息
        /// </summary>
        private List<MisSignScanObject> GetMisSignScanObject()
        {
            // Converts every non-blank row of the signing grid, then of the warning grid, into the
            // service's save objects, each with a list of money entries. For example, a row with
            // REPL_COST 50, SETTLEMENTWAY "3" and FREIGHT 12 yields a 50 entry typed 代收款 and a 12
            // entry typed 到付运费.
            decimal repCost = 0;
            var misSignScans = new List<MisSignScanObject>();
            NetVerificationsheetObject netVerificationsheetObject;
            MisSignScanObject misSignScan;
            for (int i = 0; i < gvSignScanInfo.RowCount - 1; i++)
            {
                misSignScan = new MisSignScanObject();
                misSignScan.WorkId = Convert.ToInt64(gvSignScanInfo.GetRowCellValue(i, "WORK_ID").ToString());
                misSignScan.WorkCode = gvSignScanInfo.GetRowCellValue(i, "WORKCODE").ToString();
                misSignScan.ReplCost = Convert.ToDecimal(gvSignScanInfo.GetRowCellValue(i, "REPL_COST").ToString());
                misSignScan.ClientName = gvSignScanInfo.GetRowCellValue(i, "CILIEN_NAME").ToString();
                misSignScan.SignPerson = gvSignScanInfo.GetRowCellValue(i, "SIGNPERSON").ToString();
                // The sign remark is copied only when it is non-empty. Warning rows copy it
                // unconditionally below.
                if ( gvSignScanInfo.GetRowCellValue(i, "SIGNREMARK") != null &&  gvSignScanInfo.GetRowCellValue(i, "SIGNREMARK").ToString() != "")
                {
                    misSignScan.SIGNREMARK = gvSignScanInfo.GetRowCellValue(i, "SIGNREMARK").ToString();
                }
                // DELIVERY_CODE is parsed with ToInt32 here, while the money entries below parse
                // the same cell with ToInt64.
                misSignScan.DeliverCode = Convert.ToInt32(gvSignScanInfo.GetRowCellValue(i, "DELIVERY_CODE").ToString());
                misSignScan.SignHand = "0";
                misSignScan.Dstate = "0";
                misSignScan.WriteCode = DockContent.userinfo.EmployeeCode;
                misSignScan.WriteName = DockContent.userinfo.EmployeeName;
                misSignScan.WriteUnit = DockContent.userinfo.CompanyID;
                misSignScan.WriteUnitStr = DockContent.userinfo.CompanyName;
                // ChangePaytype is "0" for signing-grid rows and "1" for warning-grid rows.
                misSignScan.ChangePaytype = "0";
                misSignScan.SignType = 0;

                if (gvSignScanInfo.GetRowCellValue(i, "SETTLEMENTWAY") != null && gvSignScanInfo.GetRowCellValue(i, "SETTLEMENTWAY").ToString() != "" && gvSignScanInfo.GetRowCellValue(i, "SETTLEMENTWAY").ToString().Trim() == "3")
                {
                    // Settlementway is carried over only when it is "3". Any other value leaves
                    // the object's default.
                    misSignScan.Settlementway = gvSignScanInfo.GetRowCellValue(i, "SETTLEMENTWAY").ToString().Trim();
                }
                //运费，支付方式
                if (gvSignScanInfo.GetRowCellValue(i, "FREIGHT") != null && gvSignScanInfo.GetRowCellValue(i, "FREIGHT").ToString() != "" && Convert.ToDecimal(gvSignScanInfo.GetRowCellValue(i, "FREIGHT").ToString().Trim()) > 0)
                {
                    // Freight is copied only when it is greater than zero.
                    misSignScan.Freight = Convert.ToDecimal(gvSignScanInfo.GetRowCellValue(i, "FREIGHT").ToString().Trim());
                }

                // A blank REPL_COST counts as 0, and then no 代收款 entry is made.
                repCost = gvSignScanInfo.GetRowCellValue(i, "REPL_COST").ToString() == "" ? 0 : Convert.ToDecimal(gvSignScanInfo.GetRowCellValue(i, "REPL_COST"));
                misSignScan.NetVerList = new List<NetVerificationsheetObject>();
                // Each money entry takes its hand-over code from DELIVERY_CODE and its name from
                // the employee lookup, has status "0" and is stamped with the current time.
                if (repCost > 0)
                {
                    netVerificationsheetObject = new NetVerificationsheetObject();
                    netVerificationsheetObject.WorkId = misSignScan.WorkId;
                    netVerificationsheetObject.GetMoney = repCost;
                    netVerificationsheetObject.CostType = "代收款";
                    netVerificationsheetObject.Confirmstatus = "0";
                    netVerificationsheetObject.HandUnit = DockContent.userinfo.CompanyID;
                    netVerificationsheetObject.HandUnitName = DockContent.userinfo.CompanyName;
                    if (gvSignScanInfo.GetRowCellValue(i, "DELIVERY_CODE") != null && gvSignScanInfo.GetRowCellValue(i, "DELIVERY_CODE").ToString() != "")
                    {
                        netVerificationsheetObject.HandCode =
                            Convert.ToInt64(gvSignScanInfo.GetRowCellValue(i, "DELIVERY_CODE").ToString());
                        netVerificationsheetObject.HandName =
                            _emplyee.GetEmployeeNameByCode(gvSignScanInfo.GetRowCellValue(i, "DELIVERY_CODE").ToString());
                    }
                    netVerificationsheetObject.Dstate = "0";
                    netVerificationsheetObject.WriteTime = DateTime.Now;

                    misSignScan.NetVerList.Add(netVerificationsheetObject);
                }
                // SETTLEMENTWAY "3" adds a 到付运费 entry. Its amount is the row's FREIGHT, or 0 when
                // FREIGHT is blank, so this entry can carry 0 even though Freight itself is set
                // only when positive.
                if (gvSignScanInfo.GetRowCellValue(i, "SETTLEMENTWAY") != null && gvSignScanInfo.GetRowCellValue(i, "SETTLEMENTWAY").ToString() != "" && gvSignScanInfo.GetRowCellValue(i, "SETTLEMENTWAY").ToString().Trim() == "3"
                    )
                {
                    netVerificationsheetObject = new NetVerificationsheetObject();
                    netVerificationsheetObject.WorkId = misSignScan.WorkId;
                    netVerificationsheetObject.GetMoney = gvSignScanInfo.GetRowCellValue(i, "FREIGHT").ToString() == "" ? 0 : Convert.ToDecimal(gvSignScanInfo.GetRowCellValue(i, "FREIGHT"));
                    if (gvSignScanInfo.GetRowCellValue(i, "SETTLEMENTWAY").ToString().Trim() == "3")
                    {
                        netVerificationsheetObject.CostType = "到付运费";
                    }
                    netVerificationsheetObject.Confirmstatus = "0";
                    netVerificationsheetObject.HandUnit = DockContent.userinfo.CompanyID;
                    netVerificationsheetObject.HandUnitName = DockContent.userinfo.CompanyName;
                    if (gvSignScanInfo.GetRowCellValue(i, "DELIVERY_CODE") != null && gvSignScanInfo.GetRowCellValue(i, "DELIVERY_CODE").ToString() != "")
                    {
                        netVerificationsheetObject.HandCode =
                            Convert.ToInt64(gvSignScanInfo.GetRowCellValue(i, "DELIVERY_CODE").ToString());
                        netVerificationsheetObject.HandName =
                            _emplyee.GetEmployeeNameByCode(gvSignScanInfo.GetRowCellValue(i, "DELIVERY_CODE").ToString());
                    }
                    netVerificationsheetObject.Dstate = "0";
                    netVerificationsheetObject.WriteTime = DateTime.Now;

                    misSignScan.NetVerList.Add(netVerificationsheetObject);
                }

                misSignScans.Add(misSignScan);
            }

            for (int i = 0; i < gvWarningInfo.RowCount - 1; i++)
            {
                // Warning rows are built the same way, with three differences: the reason is
                // added, HandUnitName is left unset on their money entries, and settlement and
                // freight are copied after the entries.
                misSignScan = new MisSignScanObject();
                misSignScan.WorkId = Convert.ToInt64(gvWarningInfo.GetRowCellValue(i, "WORK_ID").ToString());
                misSignScan.WorkCode = gvWarningInfo.GetRowCellValue(i, "WORKCODE").ToString();
                misSignScan.ReplCost = Convert.ToDecimal(gvWarningInfo.GetRowCellValue(i, "REPL_COST").ToString());
                misSignScan.ClientName = gvWarningInfo.GetRowCellValue(i, "CILIEN_NAME").ToString();
                misSignScan.SignPerson = gvWarningInfo.GetRowCellValue(i, "SIGNPERSON").ToString();
                misSignScan.SIGNREMARK = gvWarningInfo.GetRowCellValue(i, "SIGNREMARK").ToString();
                misSignScan.SignHand = "0";
                misSignScan.Dstate = "0";
                misSignScan.WriteCode = DockContent.userinfo.EmployeeCode;
                misSignScan.WriteName = DockContent.userinfo.EmployeeName;
                misSignScan.WriteUnit = DockContent.userinfo.CompanyID;
                misSignScan.WriteUnitStr = DockContent.userinfo.CompanyName;
                // PAYREMARK is read as display text. Because its editor uses the same column for
                // display and value, this is the stored reason text.
                misSignScan.PayRemark = gvWarningInfo.GetRowCellDisplayText(i, "PAYREMARK").ToString();
                misSignScan.ChangePaytype = "1";
                misSignScan.SignType = 0;
                misSignScan.DeliverCode =
                            Convert.ToInt32(gvWarningInfo.GetRowCellValue(i, "DELIVERY_CODE").ToString());
                repCost = gvWarningInfo.GetRowCellValue(i, "REPL_COST").ToString() == "" ? 0 : Convert.ToDecimal(gvWarningInfo.GetRowCellValue(i, "REPL_COST"));
                misSignScan.NetVerList = new List<NetVerificationsheetObject>();
                if (repCost > 0)
                {
                    netVerificationsheetObject = new NetVerificationsheetObject();
                    netVerificationsheetObject.WorkId = misSignScan.WorkId;
                    netVerificationsheetObject.GetMoney = repCost;
                    netVerificationsheetObject.CostType = "代收款";
                    netVerificationsheetObject.Confirmstatus = "0";
                    netVerificationsheetObject.HandUnit = DockContent.userinfo.CompanyID;
                    if (gvWarningInfo.GetRowCellValue(i, "DELIVERY_CODE") != null && gvWarningInfo.GetRowCellValue(i, "DELIVERY_CODE").ToString() != "")
                    {
                        netVerificationsheetObject.HandCode =
                            Convert.ToInt64(gvWarningInfo.GetRowCellValue(i, "DELIVERY_CODE").ToString());
                        netVerificationsheetObject.HandName =
                            _emplyee.GetEmployeeNameByCode(gvWarningInfo.GetRowCellValue(i, "DELIVERY_CODE").ToString());
                    }
                    netVerificationsheetObject.Dstate = "0";
                    netVerificationsheetObject.WriteTime = DateTime.Now;

                    misSignScan.NetVerList.Add(netVerificationsheetObject);
                }

                if (gvWarningInfo.GetRowCellValue(i, "SETTLEMENTWAY") != null && gvWarningInfo.GetRowCellValue(i, "SETTLEMENTWAY").ToString() != "" && gvWarningInfo.GetRowCellValue(i, "SETTLEMENTWAY").ToString().Trim() == "3"
                )
                {
                    netVerificationsheetObject = new NetVerificationsheetObject();
                    netVerificationsheetObject.WorkId = misSignScan.WorkId;
                    netVerificationsheetObject.GetMoney = gvWarningInfo.GetRowCellValue(i, "FREIGHT").ToString() == "" ? 0 : Convert.ToDecimal(gvWarningInfo.GetRowCellValue(i, "FREIGHT"));
                    if (gvWarningInfo.GetRowCellValue(i, "SETTLEMENTWAY").ToString().Trim() == "3")
                    {
                        netVerificationsheetObject.CostType = "到付运费";
                    }
                    netVerificationsheetObject.Confirmstatus = "0";
                    netVerificationsheetObject.HandUnit = DockContent.userinfo.CompanyID;
                    if (gvWarningInfo.GetRowCellValue(i, "DELIVERY_CODE") != null && gvWarningInfo.GetRowCellValue(i, "DELIVERY_CODE").ToString() != "")
                    {
                        netVerificationsheetObject.HandCode =
                            Convert.ToInt64(gvWarningInfo.GetRowCellValue(i, "DELIVERY_CODE").ToString());
                        netVerificationsheetObject.HandName =
                            _emplyee.GetEmployeeNameByCode(gvWarningInfo.GetRowCellValue(i, "DELIVERY_CODE").ToString());
                    }
                    netVerificationsheetObject.Dstate = "0";
                    netVerificationsheetObject.WriteTime = DateTime.Now;

                    misSignScan.NetVerList.Add(netVerificationsheetObject);
                }

                //到付运费和结算方式
                if (gvWarningInfo.GetRowCellValue(i, "SETTLEMENTWAY") != null && gvWarningInfo.GetRowCellValue(i, "SETTLEMENTWAY").ToString() != "" && gvWarningInfo.GetRowCellValue(i, "SETTLEMENTWAY").ToString().Trim() == "3")
                {
                    misSignScan.Settlementway = gvWarningInfo.GetRowCellValue(i, "SETTLEMENTWAY").ToString().Trim();
                }

                if (gvWarningInfo.GetRowCellValue(i, "FREIGHT") != null && gvWarningInfo.GetRowCellValue(i, "FREIGHT").ToString() != "" && Convert.ToDecimal(gvWarningInfo.GetRowCellValue(i, "FREIGHT").ToString().Trim()) > 0)
                {
                    misSignScan.Freight = Convert.ToDecimal(gvWarningInfo.GetRowCellValue(i, "FREIGHT").ToString().Trim());
                }

                misSignScans.Add(misSignScan);
            }

            return misSignScans;
        }

        /// <summary>
        /// 检查运单是否已扫描
        /// </summary>
        /// <param name="workCode">运单编号</param>
        private bool CheckIsScan(string workCode)
        {
            // Returns false when the code is already shown in either grid, skipping the blank row.
            // In single-scan mode it also plays a prompt.
            for (int i = 0; i < gvSignScanInfo.RowCount - 1; i++)
            {
                if (gvSignScanInfo.GetRowCellValue(i, "WORKCODE").ToString() == workCode)
                {
                    if (chkOne.Checked)
                    {
                        SpeechRead.PlayMedia(2);
                    }
                    return false;
                }
            }
            for (int i = 0; i < gvWarningInfo.RowCount - 1; i++)
            {
                if (gvWarningInfo.GetRowCellValue(i, "WORKCODE").ToString() == workCode)
                {
                    if (chkOne.Checked)
                    {
                        SpeechRead.PlayMedia(2);
                    }
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// 检查添加的信息
        /// </summary>
        private bool CheckAddInfo()
        {
            // Only a blank code box is refused here. The form of the code is left to
            // Tools.GetWorkCode and to the lookups.
            if (txtWorkCode.Text.Trim() == "")
            {
                MessageBox.Show("运单号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            return true;
        }

        private void TxtWorkCodeKeyDown(object sender, KeyEventArgs e)
        {
            // Enter adds only in single-scan mode. Otherwise the multiline box keeps the line
            // break, so codes can be listed one per line for GetWorkCode to split.
            if (e.KeyData == Keys.Return)
            {
                if (chkOne.Checked)
                {
                    BtnAddClick(null, null);
                }
            }
        }

        private void SplitContainer1Panel2Click(object sender, EventArgs e)
        {
            // Tab indexes follow the order the pages were added: 0 is signing, 1 is payment
            // warning and 2 is offline.
            tabControl1.SelectedIndex = 0;
        }

        private void SplitContainer3Panel2Click(object sender, EventArgs e)
        {
            tabControl1.SelectedIndex = 1;
        }

        /// <summary>
        /// 往签收的表格中推一条数据
        /// </summary>
        public void PushDataToSignScanInfo(MisSignScanObject misSignScanObject)
        {
            // After AddNewRow, the values are written to RowCount - 2, the row just before the
            // newest row, leaving a blank row at the end. This relies on the grid already ending
            // in a blank row before the call.
            gvSignScanInfo.AddNewRow();
            gvSignScanInfo.SetRowCellValue(gvSignScanInfo.RowCount - 2, "WORK_ID", misSignScanObject.WorkId);
            gvSignScanInfo.SetRowCellValue(gvSignScanInfo.RowCount - 2, "WORKCODE", misSignScanObject.WorkCode);
            gvSignScanInfo.SetRowCellValue(gvSignScanInfo.RowCount - 2, "REPL_COST", misSignScanObject.ReplCost);
            gvSignScanInfo.SetRowCellValue(gvSignScanInfo.RowCount - 2, "CILIEN_NAME", misSignScanObject.ClientName);
            gvSignScanInfo.SetRowCellValue(gvSignScanInfo.RowCount - 2, "SIGNPERSON", misSignScanObject.SignPerson);
            // SIGNTYPE receives SignHand, which Add always sets to "0".
            gvSignScanInfo.SetRowCellValue(gvSignScanInfo.RowCount - 2, "SIGNTYPE", misSignScanObject.SignHand);
            gvSignScanInfo.SetRowCellValue(gvSignScanInfo.RowCount - 2, "DELIVERY_CODE", misSignScanObject.DeliverCode);
            gvSignScanInfo.SetRowCellValue(gvSignScanInfo.RowCount - 2, "DELIVERY_NAME", misSignScanObject.DeliverName);
            gvSignScanInfo.SetRowCellValue(gvSignScanInfo.RowCount - 2, "FREIGHT", misSignScanObject.Freight);
            gvSignScanInfo.SetRowCellValue(gvSignScanInfo.RowCount - 2, "SETTLEMENTWAY",
                                           misSignScanObject.Settlementway);
            gvSignScanInfo.SetRowCellValue(gvSignScanInfo.RowCount - 2, "SIGNREMARK", "");

            gvSignScanInfo.FocusedRowHandle = gvSignScanInfo.RowCount;
        }

        public void PushDataToWarningInfo(MisSignScanObject misSignScanObject)
        {
            // Same blank-row convention as PushDataToSignScanInfo. The reason starts as whatever
            // PayRemark holds and must be chosen before saving.
            gvWarningInfo.AddNewRow();
            gvWarningInfo.SetRowCellValue(gvWarningInfo.RowCount - 2, "WORK_ID", misSignScanObject.WorkId);
            gvWarningInfo.SetRowCellValue(gvWarningInfo.RowCount - 2, "WORKCODE", misSignScanObject.WorkCode);
            gvWarningInfo.SetRowCellValue(gvWarningInfo.RowCount - 2, "REPL_COST", misSignScanObject.ReplCost);
            gvWarningInfo.SetRowCellValue(gvWarningInfo.RowCount - 2, "CILIEN_NAME", misSignScanObject.ClientName);
            gvWarningInfo.SetRowCellValue(gvWarningInfo.RowCount - 2, "SIGNPERSON", misSignScanObject.SignPerson);
            gvWarningInfo.SetRowCellValue(gvWarningInfo.RowCount - 2, "PAY_TYPE", misSignScanObject.PayType);
            gvWarningInfo.SetRowCellValue(gvWarningInfo.RowCount - 2, "REALPAYTYPE", misSignScanObject.RealPayType);
            gvWarningInfo.SetRowCellValue(gvWarningInfo.RowCount - 2, "PAYREMARK", misSignScanObject.PayRemark);
            gvWarningInfo.SetRowCellValue(gvWarningInfo.RowCount-2, "DELIVERY_CODE", misSignScanObject.DeliverCode);
            gvWarningInfo.SetRowCellValue(gvWarningInfo.RowCount - 2, "DELIVERY_NAME", misSignScanObject.DeliverName);
            gvWarningInfo.SetRowCellValue(gvWarningInfo.RowCount - 2, "FREIGHT", misSignScanObject.Freight);
            gvWarningInfo.SetRowCellValue(gvWarningInfo.RowCount - 2, "SETTLEMENTWAY",
                                 misSignScanObject.Settlementway);
            gvWarningInfo.SetRowCellValue(gvWarningInfo.RowCount - 2, "SIGNREMARK", "");
            gvWarningInfo.FocusedRowHandle = gvWarningInfo.RowCount;
        }

        private void DeleteScanInfoClick(object sender, EventArgs e)
        {
            // The selected rows are read first and deleted from the last up: after a delete the
            // next row takes the deleted row's handle. The trailing blank row, whose WORKCODE is
            // empty, is left.
            int[] rows = gvSignScanInfo.GetSelectedRows();
            Array.Sort(rows);
            for (int i = rows.Length - 1; i >= 0; i--)
            {
                if (gvSignScanInfo.GetRowCellValue(rows[i], "WORKCODE") != null && gvSignScanInfo.GetRowCellValue(rows[i], "WORKCODE").ToString() != "")
                {
                    // Each row is removed from the local signing table first and then from the
                    // grid. Nothing here returns the code to the unsigned grid.
                    SignScanDA.DeleteSignScanObject(gvSignScanInfo.GetRowCellValue(rows[i], "WORKCODE").ToString());
                    gvSignScanInfo.DeleteRow(rows[i]);
                }
            }

            // The counter subtracts one for the blank row.
            llbScanInfoCount.Text = (gvSignScanInfo.RowCount - 1).ToString();
        }

        /// <summary>
        /// Same bottom-up delete as the signing grid, applied to the warning grid and the local
        /// warning table.
        /// </summary>
        private void DeleteWaringInfoClick(object sender, EventArgs e)
        {
            int[] rows = gvWarningInfo.GetSelectedRows();
            Array.Sort(rows);
            for (int i = rows.Length - 1; i >= 0; i--)
            {
                if (gvWarningInfo.GetRowCellValue(rows[i], "WORKCODE") != null && gvWarningInfo.GetRowCellValue(rows[i], "WORKCODE").ToString() != "")
                {
                    SignScanDA.DeleteWarningObject(gvWarningInfo.GetRowCellValue(rows[i], "WORKCODE").ToString());
                    gvWarningInfo.DeleteRow(rows[i]);
                }
            }

            llbWarning.Text = (gvWarningInfo.RowCount - 1).ToString();
        }

        /// <summary>
        /// Clicking the offline counter's panel opens the offline tab.
        /// </summary>
        private void SplitContainer5Panel2Click(object sender, EventArgs e)
        {
            tabControl1.SelectedIndex = 2;
        }

        /// <summary>
        /// Created by FrmSignScanLoad. BtnAddClick, Add and the service lookups read them.
        /// </summary>
        private Set_SystemLogicXml _setSystemLogicXml;
        private SetSignUnitXml _setSignUnitXml;
        /// <summary>
        /// Replays every queued offline scan through the connected add path. It is refused in the
        /// disconnected state and when the list is empty.
        /// </summary>
        private void btnUpload_Click(object sender, EventArgs e)
        {
            if (ClientTools.OfflineState)//非断网状态下
            {
                if (gvOfflineInfo.RowCount != 0)
                {
                    for (int i = 0; i < gvOfflineInfo.RowCount; i++)
                    {
                        // Each queued row loads the code box, deliverer picker and radio before
                        // BtnAddClick runs, so the normal checks, settings and sounds apply.
                        txtWorkCode.Text = gvOfflineInfo.GetRowCellValue(i, "WORKCODE").ToString();
                        cboDeliver.SelectedValue = gvOfflineInfo.GetRowCellValue(i, "DeliveryCode").ToString();
                        if (gvOfflineInfo.GetRowCellValue(i, "SignType").ToString() == "本人签收")
                        {
                            rbOneselfSign.Checked = true;
                        }
                        else
                        {
                            rbOthersSign.Checked = true;
                        }
                        // The queued record is deleted before the add, so a code that Add rejects
                        // is not queued again.
                        SignScanDA.DeleteOfflineInfo(gvOfflineInfo.GetRowCellValue(i, "ID").ToString());
                        BtnAddClick(null, null);
                    }
                    // The offline grid is not rebound inside the loop, so row indexes stay stable
                    // while the records are deleted from the table. The grid is reread once at the
                    // end.
                    gcOfflineInfo.DataSource = SignScanDA.SearchOfflineInfo(DockContent.userinfo.CompanyID.ToString());
                    llbOffineInfoCount.Text = gvOfflineInfo.RowCount.ToString();
                }
                else
                {
                    MessageBox.Show("没有可以上传的信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            else
            {
                MessageBox.Show("断网状态下不允许上传！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            
        }

        private void llbOffineInfoCount_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            tabControl1.SelectedIndex = 2;
        }

        private void cboDeliveryInfo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Filters the offline grid to the deliverer code chosen in the filter box, within the
            // user's unit.
            gcOfflineInfo.DataSource = SignScanDA.SearchOfflineInfo(cboDeliveryInfo.SelectedValue.ToString(),DockContent.userinfo.CompanyID.ToString());
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Reruns the whole load. The local cache is refilled from the service and the grids
            // are rebound.
            FrmSignScanLoad(null,null);
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // Clears only the code box; the grids and the picker lock are unchanged.
            txtWorkCode.Text = "";
        }

        private void llbWarning_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Clicking the warning count opens the payment-warning tab.
            tabControl1.SelectedIndex = 1;
        }

        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // The offline grid has no trailing blank row, so its counter uses RowCount directly.
            // The selected rows are read first and deleted from the last up.
            int[] rows = gvOfflineInfo.GetSelectedRows();
            Array.Sort(rows);
            for (int i = rows.Length - 1; i >= 0; i--)
            {
                if (gvOfflineInfo.GetRowCellValue(rows[i], "WORKCODE") != null && gvOfflineInfo.GetRowCellValue(rows[i], "WORKCODE").ToString() != "")
                {
                    // Offline rows are deleted from the local table by their ID column, not by
                    // waybill code.
                    SignScanDA.DeleteOfflineInfo(gvOfflineInfo.GetRowCellValue(rows[i], "ID").ToString());
                    gvOfflineInfo.DeleteRow(rows[i]);
                }
            }
            llbOffineInfoCount.Text = gvOfflineInfo.RowCount.ToString();
        }
    }
}

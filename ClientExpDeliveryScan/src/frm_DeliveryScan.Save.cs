/*
 * Saves the scanned waybills in gridSanList as one delivery batch and then offers to print a
 * delivery list. XBtnSaveClick checks the grid, marks signed waybills through the
 * MisScanoutmasterSrv1 service and calls ForeSave. It then calls MisSaveScanInfo, which has
 * InitScanInfoObject build the detail, status, state, statement and bill objects from the grid
 * rows and sends them in one call to Mis_DeliveryScan_SRV4. A return of 1 means failure, and any
 * other value is used as the batch id for printing. PrintData and InitStructScanTable rebuild the
 * shared _sanList table from the grid for the print dialog, and the steps after a save empty it
 * again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Client.Pub;
using Client.Pub.WinFormsUI.Controls;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Client.Exp.ShareClass;

namespace Client.Exp.DeliveryScan
{
    public partial class frm_DeliveryScan : BaseForm
    {
        /// <summary>
        /// Runs the whole save in order: empty check, row error check, signed check, ForeSave, a
        /// confirmation when gvExchangeGoods has rows, the save itself, optional printing and the
        /// reset for the next batch. Each stop on the way shows a message and returns without
        /// sending anything.
        /// </summary>
        private void XBtnSaveClick(object sender, EventArgs e)
        {


                // A grid with no rows, or with a single row whose workcode is null or empty,
                // counts as having nothing to save.
                if (this.gridSanList.RowCount == 0)
                {
                    MessageBox.Show("没有可以保存的信息!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
                else if (this.gridSanList.RowCount == 1 && (this.gridSanList.GetRowCellValue(0, "workcode") == null || this.gridSanList.GetRowCellValue(0, "workcode").ToString() == ""))
                {
                    MessageBox.Show("没有可以保存的信息!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // Any row still carrying a workcode column error stops the save before any
                    // service is called. DataRow.GetColumnError returns an empty string when a
                    // column has no error.
                    for (int i = 0; i < this.gridSanList.RowCount; i++)
                    {
                        if (this.gridSanList.GetDataRow(i).GetColumnError("workcode") != "")
                        {
                            MessageBox.Show(@"表格中信息有错误！", @"提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }

                    #region 判断运单已签收的
                    Common.OperaContract.EXP.IMisScanoutmaster misScanoutmaster;
                    misScanoutmaster = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMisScanoutmaster>("MisScanoutmasterSrv1");
                    string str="";
                    // Builds one quoted, comma-separated string for the service and doubles single
                    // quotes. For example, codes A1 and B'2 give 'A1','B''2', and the trailing
                    // comma is cut just below.
                    for (int i = 0; i < this.gridSanList.RowCount; i++)
                    {
                        str = str + "'" + this.gridSanList.GetRowCellValue(i, "workcode").ToString().Replace("'", "''") + "',";
                    }
                    if (str.Length>0)
                    {
                        str = str.Substring(0, str.Length - 1);
                    }
                    
                    List<string> l = new List<string>(); 
                    // The service is called only for a non-empty list. Otherwise l stays empty and
                    // no row is marked.
                    if (str!="")
                    {
                        l = misScanoutmaster.GetSignCodebyWorkcodes(str);
                    }
                    // Old workcode errors are cleared first, so a mark set earlier does not remain
                    // once the service no longer returns that waybill.
                    for (int i = 0; i < this.gridSanList.RowCount; i++)
                    {
                        this.gridSanList.GetDataRow(i).SetColumnError("workcode", "");
                    }
                    // Each returned code marks only the first grid row with exactly that workcode,
                    // because the inner loop breaks on the first match.
                    foreach (string s in l)
                    {
                        for (int i = 0; i < this.gridSanList.RowCount; i++)
                        {
                            if (this.gridSanList.GetRowCellValue(i, "workcode").ToString() == s)
                            {
                                this.gridSanList.GetDataRow(i).SetColumnError("workcode", "运单已签收！");
                                break;
                            }
                        }
                    }
                    #endregion
                    

                   

                    if (ForeSave())
                    {
                        // Rows left in the exchange-goods grid need an OK from the user. Cancel or
                        // closing the box returns without saving.
                        if (gvExchangeGoods.RowCount != 0)
                        {
                            DialogResult result = MessageBox.Show("换货关联表格中还有数据，是否确定保存？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                            if (result != DialogResult.OK) return;
                        }
                        // These totals are filled by InitScanInfoObject through MisSaveScanInfo
                        // and are used here only for the print header.
                        long printTNum = 0;
                        long printTHav = 0;
                        long printTWeight = 0;
                        long result1 = MisSaveScanInfo(ref printTNum, ref printTHav, ref printTWeight);
                        // 1 is the failure value from MisSaveScanInfo, whether it comes from a
                        // null list, a caught exception or the service itself. Any other value
                        // becomes SdmId below.
                        if (result1 == 1)
                        {
                            MessageBox.Show("保存失败!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            selectSendAMember.Enabled = true;
                            MessageBox.Show("保存成功!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            {
                                // The print question defaults to No, the second button.
                                if (DialogResult.Yes == MessageBox.Show("是否打印派送清单！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
                                {
                                    StateBar sbar = new StateBar();
                                    sbar.Show("正在整理打印数据，请稍等", true);
                                    frm_DeliveryScanInfoPrint print = new frm_DeliveryScanInfoPrint();
                                    print.PrintData.SdmId = result1.ToString();
                                    print.PrintData.DeliveryUint = DockContent.userinfo.CompanyName;
                                    print.PrintData.DeliveryMember = this.selectSendAMember.Text.Trim();
                                    print.PrintData.DeliveryTime = DateTime.Now.ToString("yyyy年MM月dd日 HH点mm分");
                                    print.PrintData.TotalNum = printTNum.ToString();
                                    print.PrintData.TotalHav = printTHav.ToString();
                                    print.PrintData.TotalWeight = printTWeight.ToString();
                                    // PrintData rebuilds _sanList from the grid before the grid is
                                    // reset. The dialog is modal, so it is shown and closed before
                                    // the _sanList.Clear call below runs.
                                    print.PrintData.PrintTable = PrintData();
                                    print.note = this.txtNote.Text.Trim();
                                    print.carcode = this.txtCarCode.Text.Trim();
                                    print.WarehouseKeeper = this.txtWarehouseKeeper.Text.Trim();
                                    print.driver = this.txtdriver.Text.Trim();
                                    print.ShowDialog();
                                    // The status bar is closed only after the print dialog
                                    // returns.
                                    sbar.Close();
                                }
                            }
                            // From here the form is reset for the next batch. _sanList is emptied,
                            // the scan count label returns to 0, the operation status list is
                            // reloaded and the waybill grid is rebound.
                            DeliveryScanInfoDA.DeleteWorkCode();
                            _sanList.Clear();
                            DeleteScanList();
                            DeliveryScanInfoDA.DeleteDeliveryScanInfo();
                            DeliveryScanInfoDA.DeleteWorkCode();
                            DeliveryScanInfoDA.DeleteWaitScan();
                            lblScanCount.Text = "0";
                            DataTable misOperationstatus = GetMisOperationstatusList();

                            // A new IDReplace is created on each save. It replaces the numeric
                            // workcode_type in each row with its item name from the 运单类型 list
                            // after trimming, so " 2 " is looked up as 2. Rows holding DBNull keep
                            // DBNull.
                            _idr = new IDReplace();
                            foreach (DataRow dr in misOperationstatus.Rows)
                            {
                                if (dr["workcode_type"] != System.DBNull.Value)
                                {
                                    dr["workcode_type"] = _idr.GetObjectFromID("运单类型", "", Convert.ToInt32(dr["workcode_type"].ToString().Trim())).ItemName;
                                }
                            }
                            // The translated table goes to InsertAccess before the grid is rebound
                            // from DeliveryScanInfoDA.GetWayBillInfo, and UpdateCount runs last.
                            InsertAccess(misOperationstatus);
                            this.gridDeliveryScanInfo.DataSource = DeliveryScanInfoDA.GetWayBillInfo();
                            this.UpdateCount();
                        } 
                    }
                    else
                    {
                        // When ForeSave returns false nothing is sent, and the user is asked to
                        // check the waybill numbers.
                        MessageBox.Show("运单信息有误，请核对运单号!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    }
                }
        }
        /// <summary>
        /// Empties the shared _sanList and fills it with one row per grid row for printing. DBNull
        /// text fields are turned into empty strings, while repl_cost, goods_num and goods_weight
        /// are copied as they are.
        /// </summary>
        public DataTable PrintData()
        {
            _sanList.Clear();
            this.InitStructScanTable();
            for (int i = 0; i < this.gridSanList.RowCount; i++)
            {
                DataRow dr = _sanList.NewRow();
                dr["workcode"] = this.gridSanList.GetRowCellValue(i, "workcode");
                dr["cilien_name"] = this.gridSanList.GetRowCellValue(i, "cilien_name") == DBNull.Value ? "" : this.gridSanList.GetRowCellValue(i, "cilien_name"); ;
                dr["repl_cost"] = this.gridSanList.GetRowCellValue(i, "repl_cost");
                dr["get_person"] = this.gridSanList.GetRowCellValue(i, "get_person") == DBNull.Value ? "" : this.gridSanList.GetRowCellValue(i, "get_person"); ;
                dr["get_address"] = this.gridSanList.GetRowCellValue(i, "get_address") == DBNull.Value ? "" : this.gridSanList.GetRowCellValue(i, "get_address"); ;
                dr["get_phone"] = this.gridSanList.GetRowCellValue(i, "get_phone") == DBNull.Value ? "" : this.gridSanList.GetRowCellValue(i, "get_phone"); ;
                dr["goods_num"] = this.gridSanList.GetRowCellValue(i, "goods_num");
                dr["goods_weight"] = this.gridSanList.GetRowCellValue(i, "goods_weight");
                dr["Settlementway"] = this.gridSanList.GetRowCellValue(i, "Settlementway") == DBNull.Value ? "" : this.gridSanList.GetRowCellValue(i, "Settlementway"); ;
                dr["REMARK1"] = this.gridSanList.GetRowCellValue(i, "REMARK1") == DBNull.Value ? "" : this.gridSanList.GetRowCellValue(i, "REMARK1"); ;
                // freight is printed only for Settlementway "3". Any other value, or DBNull,
                // prints 0. For example, Settlementway 1 with freight 20 prints 0, while
                // Settlementway 3 with freight 20 prints 20.
                if (this.gridSanList.GetRowCellValue(i, "Settlementway")!=DBNull.Value)
                {
                    dr["freight"] = this.gridSanList.GetRowCellValue(i, "Settlementway").ToString() == "3" ? this.gridSanList.GetRowCellValue(i, "freight") : 0;
                }
                else
                {
                    dr["freight"] = 0;
                }
                _sanList.Rows.Add(dr);
            }
            return _sanList;
        }
        /// <summary>
        /// Adds each listed column to _sanList only when it is absent, so calling this before every
        /// print does not throw on a duplicate column name. Columns added by name alone are string
        /// columns.
        /// </summary>
        public void InitStructScanTable()
        {
            if (!_sanList.Columns.Contains("workcode"))
            {
                _sanList.Columns.Add("workcode");
            }
            if (!_sanList.Columns.Contains("cilien_name"))
            {
                _sanList.Columns.Add("cilien_name");
            }
            if (!_sanList.Columns.Contains("repl_cost"))
            {
                _sanList.Columns.Add("repl_cost");
            }
            if (!_sanList.Columns.Contains("get_person"))
            {
                _sanList.Columns.Add("get_person");
            }
            if (!_sanList.Columns.Contains("get_address"))
            {
                _sanList.Columns.Add("get_address");
            }
            if (!_sanList.Columns.Contains("get_phone"))
            {
                _sanList.Columns.Add("get_phone");
            }
            if (!_sanList.Columns.Contains("goods_num"))
            {
                _sanList.Columns.Add("goods_num");
            }
            if (!_sanList.Columns.Contains("goods_weight"))
            {
                _sanList.Columns.Add("goods_weight");
            }
        }
        /// <summary>
        /// Builds the save objects through InitScanInfoObject and sends them in one service call.
        /// It returns 1 when any of the four required results is null or when the call throws, and
        /// otherwise returns the service's own value. The ref totals are filled even when the save
        /// then fails.
        /// </summary>
        public long MisSaveScanInfo(ref long printTNum, ref long printTHav, ref long printTWeight)
        {
            List<MisWorkStateObject> misWorkStateObjects;
            List<MisOperationstatusObject> misOperationstatusObjects ;
            MisScandelivermasterObject misScandelivermasterObject;
            List<MisScandeliverlistObject> misScandeliverlistObjects;
            List<NetVerificationsheetObject> netVerObjects;
            MisBillofladingmanageObject MisBillofladingmanageObj;
            InitScanInfoObject(out misWorkStateObjects, out misOperationstatusObjects, out misScandelivermasterObject, out misScandeliverlistObjects, out netVerObjects, ref printTNum, ref printTHav, ref printTWeight, out MisBillofladingmanageObj);
            // InitScanInfoObject sets an out value to null to signal that building it failed.
            // netVerObjects and MisBillofladingmanageObj are always assigned there, so they are
            // not checked.
            if (misWorkStateObjects == null)
                return 1;
            if (misOperationstatusObjects == null)
                return 1;
            if (misScandelivermasterObject == null)
                return 1;
            if (misScandeliverlistObjects == null)
                return 1;
            Common.OperaContract.EXP.IMIS_DeliveryScan delService;
            delService = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMIS_DeliveryScan>("Mis_DeliveryScan_SRV4");
            try
            {
                // All six arguments go in one call, so the service receives the batch master
                // together with its detail, state, status, statement and bill objects.
                return delService.UpdateMisDeliveryScanArray(misWorkStateObjects, misScandelivermasterObject,
                   misScandeliverlistObjects,
                             misOperationstatusObjects, netVerObjects, MisBillofladingmanageObj);
            }
            catch (Exception ex)
            {
                // The message names the service, so the endpoint that failed is shown to the user.
                MessageBox.Show(string.Format("保存失败！\n{0}\n Mis_DeliveryScan_SRV4", ex.Message), "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return 1;
            }
        }
        /// <summary>
        /// Walks gridSanList once and builds one detail, one status and one state object per
        /// distinct work id, plus statement entries for amounts to collect. It then totals the
        /// details into the batch master and builds the bill object. Rows whose first column is
        /// null or empty are skipped.
        /// </summary>
        public void InitScanInfoObject(out List<MisWorkStateObject> misWorkStateObjects, out List<MisOperationstatusObject> misOperationstatusObjects, out MisScandelivermasterObject misScandelivermasterObject, out List<MisScandeliverlistObject> misScandeliverlistObjects, out List<NetVerificationsheetObject> netVerObjects, ref long printTNum, ref long printTHav, ref long printTWeight, out MisBillofladingmanageObject MisBillofladingmanageObj)
        {
            // Lists start with the row count as their capacity. netVerObjects can still grow past
            // it, since one row can add two entries.
            int rc = this.gridSanList.RowCount;
            misWorkStateObjects = new List<MisWorkStateObject>(rc);
            misOperationstatusObjects = new List<MisOperationstatusObject>(rc);
            misScandeliverlistObjects = new List<MisScandeliverlistObject>(rc);
            netVerObjects = new List<NetVerificationsheetObject>(rc);
            long WorkId = 0;
            long ActNum = 0;
            decimal Weight = 0;
            decimal Replcost = 0;
            // flag is reset for every row and set when the work id is already in
            // misScandeliverlistObjects.
            bool flag = false;
            MisScandeliverlistObject ScanOBJ;
            for (int i = 0; i < rc; i++)
            {
                flag = false;
                // The work id is read from the grid's first column by position, not by name, so
                // moving that column changes what is read.
                if (this.gridSanList.GetRowCellValue(i, this.gridSanList.Columns[0].FieldName) != null && this.gridSanList.GetRowCellValue(i, this.gridSanList.Columns[0].FieldName).ToString() != "")
                {
                    WorkId = Convert.ToInt64(this.gridSanList.GetRowCellValue(i, this.gridSanList.Columns[0].FieldName));

                    // Empty text in act_num, goods_weight or goods_num is read as 0.
                    ActNum = this.gridSanList.GetRowCellValue(i, "act_num").ToString() == "" ? 0 : Convert.ToInt64(this.gridSanList.GetRowCellValue(i, "act_num"));

                    Weight = this.gridSanList.GetRowCellValue(i, "goods_weight").ToString() == "" ? 0 : Convert.ToDecimal(this.gridSanList.GetRowCellValue(i, "goods_weight"));

                    ScanOBJ = new MisScandeliverlistObject();
                    ScanOBJ.Workid = WorkId;
                    ScanOBJ.GoodsNum = this.gridSanList.GetRowCellValue(i, "goods_num").ToString() == "" ? 0 : Convert.ToInt64(this.gridSanList.GetRowCellValue(i, "goods_num")); ;
                    ScanOBJ.ActNum = ActNum;
                    ScanOBJ.Weight = Weight;
                    ScanOBJ.SubCode = this.gridSanList.GetRowCellValue(i, "SUB_CODE").ToString();
                    ScanOBJ.ClientName = this.gridSanList.GetRowCellValue(i, "cilien_name").ToString();
                    // Formatting the time and parsing it again drops the fraction of a second, so
                    // 10:15:30.678 is stored as 10:15:30. The status, state and master times are
                    // treated the same way.
                    ScanOBJ.ScanTime = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));

                    // A repeated work id is skipped entirely. For rows with ids 101, 102, 101, the
                    // third row hits the continue and adds no detail, status, state, statement
                    // entry or repl_cost.
                    foreach (MisScandeliverlistObject item in misScandeliverlistObjects)
                    {
                        if (item.Workid == ScanOBJ.Workid)
                        {
                            flag = true;
                            break;
                        }
                    }
                    if (!flag)
                    {
                        misScandeliverlistObjects.Add(ScanOBJ);
                    }
                    else
                    {
                        continue;
                    }

                    // Replcost sums repl_cost over distinct work ids only. For example, 50 on id
                    // 101 and 30 on id 102 give a TotalReplcost of 80.
                    Replcost += this.gridSanList.GetRowCellValue(i, "repl_cost").ToString() == "" ? 0 : Convert.ToDecimal(this.gridSanList.GetRowCellValue(i, "repl_cost"));
                    #region 组装MisOperationstatus对象
                    try
                    {
                        MisOperationstatusObject MisOperationstatus = new MisOperationstatusObject();
                        MisOperationstatus.OperationCode = DockContent.userinfo.EmployeeCode;
                        MisOperationstatus.OperationName = DockContent.userinfo.EmployeeName;
                        MisOperationstatus.OperationUnitname = DockContent.userinfo.CompanyName;
                        MisOperationstatus.OperationUnit = Convert.ToInt64(DockContent.userinfo.CompanyID);
                        // target_code must convert to a long. A failed conversion here or above is
                        // caught below.
                        MisOperationstatus.TargetCode = Convert.ToInt64(this.gridSanList.GetRowCellValue(i, "target_code"));
                        MisOperationstatus.WorkId = WorkId;
                        MisOperationstatus.OperationTime = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                        if (misOperationstatusObjects != null)
                            misOperationstatusObjects.Add(MisOperationstatus);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("保存失败！错误：" + ex.Message, "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // A null list marks the status objects as failed. The null guard then
                        // skips adds for later rows, and MisSaveScanInfo returns 1.
                        misOperationstatusObjects = null;
                    }
                    #endregion

                    #region 组装MisWorkState 对象
                    MisWorkStateObject MisWorkState = new MisWorkStateObject();
                    MisWorkState.CurrentCode = DockContent.userinfo.EmployeeCode;
                    MisWorkState.CurrentUnit = DockContent.userinfo.CompanyID;
                    MisWorkState.Workid = WorkId;
                    MisWorkState.CurrentTime = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                    misWorkStateObjects.Add(MisWorkState);
                    #endregion



                    #region 组装网点对账单
                    decimal da1 = this.gridSanList.GetRowCellValue(i, "repl_cost").ToString() == "" ? 0 : Convert.ToDecimal(this.gridSanList.GetRowCellValue(i, "repl_cost"));
                    // A positive repl_cost adds a 代收款 entry, and Settlementway "3" adds a separate
                    // 到付运费 entry, so one row can add two, one or no statement entries.
                    if (da1>0)
                    {
                        NetVerificationsheetObject verific = new NetVerificationsheetObject();
                        verific.WorkId = WorkId;
                        verific.GetMoney = this.gridSanList.GetRowCellValue(i, "repl_cost").ToString() == "" ? 0 : Convert.ToDecimal(this.gridSanList.GetRowCellValue(i, "repl_cost"));
                        verific.CostType = "代收款";
                        verific.Confirmstatus = "0";
                        verific.HandUnit = DockContent.userinfo.CompanyID;
                        // HandCode and HandName are set only when a send member is selected.
                        // Otherwise they keep their defaults.
                        if (this.selectSendAMember.SelectedValue != null && this.selectSendAMember.SelectedValue.ToString() != "")
                        {
                            verific.HandCode = Convert.ToInt64(this.selectSendAMember.SelectedValue);
                            verific.HandName = this.selectSendAMember.Text.Trim();
                        }
                        verific.Dstate = "0";
                        verific.WriteTime = DateTime.Now;
                        netVerObjects.Add(verific);
                    }
                    // Settlementway is compared after Trim, so " 3 " also counts.
                    if (this.gridSanList.GetRowCellValue(i, "Settlementway") != null && this.gridSanList.GetRowCellValue(i, "Settlementway").ToString() != "" && this.gridSanList.GetRowCellValue(i, "Settlementway").ToString().Trim() == "3")
                    {
                        NetVerificationsheetObject verific = new NetVerificationsheetObject();
                        verific.WorkId = WorkId;
                        verific.GetMoney = this.gridSanList.GetRowCellValue(i, "freight").ToString() == "" ? 0 : Convert.ToDecimal(this.gridSanList.GetRowCellValue(i, "freight"));
                        verific.CostType = "到付运费";
                        verific.Confirmstatus = "0";
                        verific.HandUnit = DockContent.userinfo.CompanyID;
                        if (this.selectSendAMember.SelectedValue != null && this.selectSendAMember.SelectedValue.ToString() != "")
                        {
                            verific.HandCode = Convert.ToInt64(this.selectSendAMember.SelectedValue);
                            verific.HandName = this.selectSendAMember.Text.Trim();
                        }
                        verific.Dstate = "0";
                        verific.WriteTime = DateTime.Now;
                        netVerObjects.Add(verific);
                    }
                    #endregion


                }
            }

            try
            {
                #region 组装网点
                // The master totals come from the distinct detail list: TotalHav sums ActNum,
                // TotalGoodsNum sums GoodsNum and TotalWeight sums Weight.
                long? totalHav = 0;
                long? totalGoodsNum = 0;
                decimal? weightTotal = 0;
                foreach (MisScandeliverlistObject item in misScandeliverlistObjects)
                {
                    totalHav = totalHav + item.ActNum;
                    totalGoodsNum = totalGoodsNum + item.GoodsNum;
                    weightTotal = weightTotal + item.Weight;
                }


                misScandelivermasterObject = new MisScandelivermasterObject();

                // If the selected member's value cannot be converted to a long, it throws here.
                // The catch then sets the master to null, which makes MisSaveScanInfo return 1.
                misScandelivermasterObject.DeliverCode = Convert.ToInt64(this.selectSendAMember.SelectedValue);
                misScandelivermasterObject.WriteCode = DockContent.userinfo.EmployeeCode;
                misScandelivermasterObject.WriteUnit = DockContent.userinfo.CompanyID;
                misScandelivermasterObject.TotalReplcost = Replcost;
                misScandelivermasterObject.TotalHav = totalHav;
                misScandelivermasterObject.TotalGoodsNum = totalGoodsNum;
                // The print totals are copied while the master is built: printTHav is the ActNum
                // total and printTNum is the count of distinct work ids.
                printTHav = misScandelivermasterObject.TotalHav.Value;
                misScandelivermasterObject.TotalNum = misScandeliverlistObjects.Count;
                printTNum = misScandelivermasterObject.TotalNum.Value;
                misScandelivermasterObject.TotalWeight = weightTotal;
                // The long cast truncates the weight, so a total of 12.7 prints as 12 while the
                // master keeps 12.7.
                printTWeight = (long)misScandelivermasterObject.TotalWeight.Value;
                misScandelivermasterObject.WriteTime = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                misScandelivermasterObject.Driver = this.txtdriver.Text.Trim();
                misScandelivermasterObject.CarCode = this.txtCarCode.Text.Trim();
                misScandelivermasterObject.WarehouseKeeper = this.txtWarehouseKeeper.Text.Trim();
                misScandelivermasterObject.Note = this.txtNote.Text.Trim();
                #endregion
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败！错误：" + ex.Message, "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                misScandelivermasterObject = null;
            }
            // The bill object is built even when the master failed. Goodsnum and Weight are taken
            // only from a master that exists, and Clientname comes from the first distinct detail
            // row.
            MisBillofladingmanageObj = new MisBillofladingmanageObject();
            MisBillofladingmanageObj.Documentstype = "1";
            if (misScandeliverlistObjects.Count > 0)
            {
                MisBillofladingmanageObj.Clientname = misScandeliverlistObjects[0].ClientName;
            }
            MisBillofladingmanageObj.Remark = this.txtNote.Text.Trim();
            if (misScandelivermasterObject != null)
            {
                MisBillofladingmanageObj.Goodsnum = misScandelivermasterObject.TotalGoodsNum;
                MisBillofladingmanageObj.Weight = misScandelivermasterObject.TotalWeight;
            }
            MisBillofladingmanageObj.Isdispatch = "0";
            MisBillofladingmanageObj.Isreceive = "0";
            MisBillofladingmanageObj.Isarrive = "0";
            MisBillofladingmanageObj.Isfinish = "0";
            MisBillofladingmanageObj.Writeunit = DockContent.userinfo.CompanyID;
            MisBillofladingmanageObj.Writecode = DockContent.userinfo.EmployeeCode;
        }

        /// <summary>
        /// Clicking the first split container shows tab 0, and clicking the second shows tab 1.
        /// </summary>
        private void SplitContainer1Click(object sender, EventArgs e)
        {
            this.tabControl1.SelectedIndex = 0;
        }

        private void SplitContainer2Click(object sender, EventArgs e)
        {
            this.tabControl1.SelectedIndex = 1;
        }
    }
}

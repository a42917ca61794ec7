/*
 * Backs the outbound-scan form: filling the scanned and abnormal grids as new rows appear, the
 * no-car dialog, saving, downloading the import template, and importing waybill numbers from
 * Excel. Row-init handlers consume one pending object each (_outingInfo, _abnormalInfo) and then
 * clear it, so each pending waybill is written once. The save handler checks the scanned grid,
 * asks the service which waybills are already signed, builds or reuses saveObj, and sends it
 * through IMisScanoutmaster. It then reacts to the returned code. BtnNotCarClick can prepare
 * saveObj ahead of time, and the save path reuses it instead of rebuilding it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using System.IO;
using System.Configuration;
using Client.Pub.WinFormsUI.Controls.CompanySelect;
using Client.Pub;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.Tools;
using Common.DataSet.Pub;

namespace Client.Exp.SendScan
{
    public partial class frm_SendScan : BaseForm
    {
        #region 已扫描表格初始化
        /// <summary>
        /// Each field of the pending _outingInfo is written twice: into a detached DataRow that is
        /// later imported into gvOutingDt, and into the grid row at index RowCount − 2 (e.RowHandle
        /// is not used). Text fields fall back to "" and numeric fields to 0 when the source is
        /// null or empty. If _outingInfo is null, only the count labels are refreshed.
        /// </summary>
        private void GvOutingInitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            //初始化已出港票据
            if (_outingInfo != null)
            {
                #region 加载已出港运单
                // NewRow only creates a row with the table's schema; the row joins gvOutingDt only
                // through the ImportRow call at the end.
                DataRow row = gvOutingDt.NewRow();
                #region 加载运单信息
                // A missing waybill ID is stored as 0, so the column never holds null for rows
                // added here.
                if (_outingInfo.WorkCode.WorkId != null)
                {
                    row["运单ID"] = _outingInfo.WorkCode.WorkId;
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "运单ID", _outingInfo.WorkCode.WorkId);
                }
                else
                {
                    row["运单ID"] = 0;
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "运单ID", 0);
                }
                if (!string.IsNullOrEmpty(_outingInfo.WorkCode.Workcode))
                {
                    row["运单号"] = _outingInfo.WorkCode.Workcode;
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "运单号", _outingInfo.WorkCode.Workcode);
                }
                else
                {
                    row["运单号"] = "";
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "运单号", "");
                }
                if (!string.IsNullOrEmpty(_outingInfo.WorkCodeInfo.CilienName))
                {
                    row["客户名称"] = _outingInfo.WorkCodeInfo.CilienName;
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "客户名称", _outingInfo.WorkCodeInfo.CilienName);
                }
                else
                {
                    row["客户名称"] = "";
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "客户名称", "");
                }
                if (!string.IsNullOrEmpty(_outingInfo.NextCompanyName))
                {
                    row["配送站点"] = _outingInfo.NextCompanyName;
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "配送站点", _outingInfo.NextCompanyName);
                }
                else
                {
                    row["配送站点"] = "";
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "配送站点", "");
                }
                // The waybill type arrives as a numeric code in a string, and idr maps it to a
                // display name.
                if (!string.IsNullOrEmpty(_outingInfo.WorkCodeInfo.WorkcodeType))
                {
                    // If Convert.ToInt32 or the idr lookup throws, the raw code is shown instead.
                    // For example, a non-numeric value is kept as typed rather than aborting the
                    // row.
                    try
                    {
                        row["运单类型"] = idr.GetObjectFromID("运单类型", "", Convert.ToInt32(_outingInfo.WorkCodeInfo.WorkcodeType)).ItemName;
                        gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "运单类型", idr.GetObjectFromID("运单类型", "", Convert.ToInt32(_outingInfo.WorkCodeInfo.WorkcodeType)).ItemName);
                    }
                    catch
                    {
                        row["运单类型"] = _outingInfo.WorkCodeInfo.WorkcodeType;
                        gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "运单类型", _outingInfo.WorkCodeInfo.WorkcodeType);
                    }
                }
                else
                {
                    row["运单类型"] = "";
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "运单类型", "");
                }
                // This has no else branch, unlike the other numeric fields, so a null collection
                // amount leaves the cell at whatever the new row already held.
                if (_outingInfo.WorkCodeInfo.ReplCost != null)
                {
                    row["代收款"] = _outingInfo.WorkCodeInfo.ReplCost;
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "代收款", _outingInfo.WorkCodeInfo.ReplCost);
                }
                // This uses the same code-to-name lookup as the waybill type, with the same fall
                // back to the raw value on any exception.
                if (!string.IsNullOrEmpty(_outingInfo.WorkCodeInfo.Settlementway))
                {
                    try
                    {
                        row["结算方式"] = idr.GetObjectFromID("结算方式", "", Convert.ToInt32(_outingInfo.WorkCodeInfo.Settlementway)).ItemName;
                        gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "结算方式", idr.GetObjectFromID("结算方式", "", Convert.ToInt32(_outingInfo.WorkCodeInfo.Settlementway)).ItemName);
                    }
                    catch
                    {
                        row["结算方式"] = _outingInfo.WorkCodeInfo.Settlementway;
                        gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "结算方式", _outingInfo.WorkCodeInfo.Settlementway);
                    }
                }
                else
                {
                    row["结算方式"] = "";
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "结算方式", "");
                }
                if (_outingInfo.WorkCodeInfo.Freight != null)
                {
                    row["运费"] = _outingInfo.WorkCodeInfo.Freight;
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "运费", _outingInfo.WorkCodeInfo.Freight);
                }
                else
                {
                    row["运费"] = 0;
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "运费", 0);
                }
                if (_outingInfo.WorkCodeInfo.GoodsNum != null)
                {
                    row["件数"] = _outingInfo.WorkCodeInfo.GoodsNum;
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "件数", _outingInfo.WorkCodeInfo.GoodsNum);
                }
                else
                {
                    row["件数"] = 0;
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "件数", 0);
                }
                // Every newly added row starts with zero scanned pieces, whatever the piece count
                // is.
                row["扫描件数"] = 0;
                gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "扫描件数", 0);
                if (!string.IsNullOrEmpty(_outingInfo.WorkCodeInfo.GetAddress))
                {
                    row["地址"] = _outingInfo.WorkCodeInfo.GetAddress;
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "地址", _outingInfo.WorkCodeInfo.GetAddress);
                }
                else
                {
                    row["地址"] = "";
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "地址", "");
                }
                if (_outingInfo.WorkCodeInfo.GoodsWeight != null)
                {
                    row["重量"] = _outingInfo.WorkCodeInfo.GoodsWeight;
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "重量", _outingInfo.WorkCodeInfo.GoodsWeight);
                }
                else
                {
                    row["重量"] = 0;
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "重量", 0);
                }
                if (_outingInfo.WorkCodeInfo.GoodsVolume != null)
                {
                    row["体积"] = _outingInfo.WorkCodeInfo.GoodsVolume;
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "体积", _outingInfo.WorkCodeInfo.GoodsVolume);
                }
                else
                {
                    row["体积"] = 0;
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "体积", 0);
                }
                // This is written only when a parcel number exists; there is no fallback value.
                if (_outingInfo.SubCode != null && _outingInfo.SubCode != "")
                {
                    row["包裹号"] = _outingInfo.SubCode;
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "包裹号", _outingInfo.SubCode);
                }
                if (_outingInfo.WorkCode.WriteTime != null)
                {
                    row["受理时间"] = _outingInfo.WorkCode.WriteTime;
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "受理时间", _outingInfo.WorkCode.WriteTime);
                }
                else
                {
                    row["受理时间"] = "";
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "受理时间", "");
                }
                if (_outingInfo.CurrentFlag != null)
                {
                    row["上一环节"] = _outingInfo.CurrentFlag;
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "上一环节", _outingInfo.CurrentFlag);
                }
                else
                {
                    row["上一环节"] = "";
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "上一环节", "");
                }
                if (_outingInfo.CurrentTime != null)
                {
                    row["上一环节操作时间"] = _outingInfo.CurrentTime;
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "上一环节操作时间", _outingInfo.CurrentTime);
                }
                else
                {
                    row["上一环节操作时间"] = "";
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "上一环节操作时间", "");
                }
                if (_outingInfo.WriteUnitName != null)
                {
                    row["受理单位"] = _outingInfo.WriteUnitName;
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "受理单位", _outingInfo.WriteUnitName);
                }
                else
                {
                    row["受理单位"] = "";
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "受理单位", "");
                }
                // The current unit is copied as-is, with no null fallback.
                row["所在单位"] = _outingInfo.CurrentUnit;
                gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "所在单位", _outingInfo.CurrentUnit);
                gvOutingDt.ImportRow(row);
                #endregion
                // Clearing the pending object makes this row-init run consume it once; a later new
                // row with no pending info only refreshes the labels.
                _outingInfo = null;
                #endregion
            }
            lbWaitOutCount.Text = GetOutingGoodsNum().ToString();

            lblSumNum.Text = GetSumNum().ToString();
            lblDispatchNum.Text = GetDispatchNum().ToString();
            // The send count is the total minus the dispatch count, read back from the two labels
            // just set. For example, 10 total and 3 dispatched shows 7.
            lblSendNum.Text = (Convert.ToInt32(lblSumNum.Text) - Convert.ToInt32(lblDispatchNum.Text)).ToString();
        }

        #endregion

        #region 异常表格显示
        /// <summary>
        /// The abnormal waybill is inserted only when both a pending _abnormalInfo exists and
        /// AddAbnormalDataFlag is true.
        /// </summary>
        private void GvAbnormalInitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            //初始化异常票据
            if (_abnormalInfo != null)
            {
                if (AddAbnormalDataFlag == true)
                {
                    InsertAbnormalData();
                }
                // Both are reset even when nothing was inserted, so a stale flag cannot trigger an
                // insert on a later new row.
                _abnormalInfo = null;
                AddAbnormalDataFlag = false;
            }
            lbAbnormalCount.Text = gvAbnormal.RowCount.ToString();
        }

        #endregion

        #region 不配车事件
        /// <summary>
        /// 不配车事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnNotCarClick(object sender, EventArgs e)
        {
            // The dialog needs a non-empty scanned grid to build its master data.
            if (gvScan.RowCount == 0)
            {
                MessageBox.Show("请先扫描数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Save data built here is kept in the saveObj field; BtnSaveClick then reuses it and
            // only refreshes the receiving unit.
            saveObj = GetSaveData(0);
            if (saveObj != null)
            {
                Client.Exp.ShareClass.frm_MoveCarsScans _frmmovecarsscans = new Client.Exp.ShareClass.frm_MoveCarsScans(saveObj.MasterObj, false);
                _frmmovecarsscans.ShowDialog();
                // Cancelling clears CarsInfo but keeps saveObj, so a later save still uses this
                // object without car information.
                if (_frmmovecarsscans.DialogResult == DialogResult.OK)
                {
                    saveObj.CarsInfo = _frmmovecarsscans.scanOutInfo;
                }
                else
                {
                    saveObj.CarsInfo = null;
                }
            }
        }
        #endregion

        #region 保存事件
        private void BtnSaveClick(object sender, EventArgs e)
        {
            #region 数据合法性校验
            // The carrier is required only when AllowCarrierID is "0".
            if (AllowCarrierID == "0")
            {
                // This check rejects the save when the carrier text is blank.
                if (carrierUserControl1.Text.Trim() == "")
                {
                    MessageBox.Show("请选择承运商信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            if (gvScan.RowCount == 0)
            {
                MessageBox.Show("请先扫描数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            //引入外网数据查运单是否签收，若运单已签收，则报错，无法出库
            IMisScanoutmaster _scanSrv = SPF.Create<IMisScanoutmaster>("MisScanoutmasterSrv1");
            // This builds a comma-separated list of quoted waybill numbers, with embedded single
            // quotes doubled. For example, rows A1 and B'2 give 'A1','B''2'.
            string waybillNumberList = "";
            List<string> waybillNumberResult = new List<string>();
            for (int i = 0; i < gvScan.RowCount; i++)
            {
                waybillNumberList += "'" + gvScan.GetRowCellValue(i, "运单号").ToString().Replace("'", "''") + "',";
            }
            if (waybillNumberList.Length > 0)
            {
                // This drops the trailing comma; it runs only when at least one row was appended.
                waybillNumberList = waybillNumberList.Substring(0, waybillNumberList.Length - 1);
            }
            if (waybillNumberList != "")
            {
                waybillNumberResult = _scanSrv.GetSignCodebyWorkcodes(waybillNumberList);
            }
            // Old "already signed" marks are cleared first, so rows that are no longer signed do
            // not keep a stale error.
            for (int i = 0; i < gvScan.RowCount; i++)
            {
                gvScan.GetDataRow(i).SetColumnError("运单号", "");
            }
            // Each signed waybill number marks only the first grid row with that number, because
            // of the break.
            foreach (string s in waybillNumberResult)
            {
                for (int i = 0; i < gvScan.RowCount; i++)
                {
                    if (gvScan.GetRowCellValue(i, "运单号").ToString() == s)
                    {
                        gvScan.GetDataRow(i).SetColumnError("运单号", "运单已签收！");
                        break;
                    }
                }
            }
            // Insufficient scanned piece counts are only a warning the user can override, unlike
            // the erroneous-waybill check below, which blocks the save.
            if (!SearchScanError())
            {
                if (MessageBox.Show("【已扫描】表格中存在扫描件数不足, 是否保存出库？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    return;
                }
            }
            if (SearchScanWorkCodeError() == false)
            {
                MessageBox.Show("运单中有错误运单，请删除后在操作！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            #endregion

            #region 保存接收单位
            // With no prepared saveObj, GetSaveData(1) builds one; a null result is reported as
            // missing route information.
            if (saveObj == null)
            {
                saveObj = GetSaveData(1);
                if (saveObj == null)
                {
                    MessageBox.Show("未找到线路信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            else
            {
                #region 根据配置文件指定获取派送单位
                // When the AppSettings value "Fj_ReciveUnit" is "0", the receiving unit follows
                // the selected route's destination; otherwise it comes from the fj_ReciveUnit1
                // selector. This only happens when saveObj was prepared earlier.
                if (ConfigurationManager.AppSettings["Fj_ReciveUnit"].Trim() == "0")//选择线路联动
                {
                    saveObj.MasterObj.ReceiveUnit = (Int64?)(Convert.ToInt64(lineControl1.Destination));
                }
                else//符合指定的获取派送单位
                {
                    saveObj.MasterObj.ReceiveUnit = (Int64?)(Convert.ToInt32(fj_ReciveUnit1.GetSelectValue));
                }
                #endregion

            }
            int flag = 0;
            // The status bar is closed on both the success path and the exception path before any
            // message box.
            StateBar _widgetstatebar = new StateBar();
            _widgetstatebar.Show("");
            try
            {
                // The receiving unit's company type is looked up from _companyXml and sent with
                // the save, along with the system-logic cost setting.
                saveObj.IsZhanDian = _companyXml.GetCompanyObjectFromID(Convert.ToInt32(saveObj.MasterObj.ReceiveUnit)).Type.ToString();
                saveObj.ISSENDYANZHENGCOST = _setSystemLogicXml.SetSystemlogicObject.ISSENDYANZHENGCOST;
                _scanSrv = SPF.Create<IMisScanoutmaster>("MisScanoutmasterSrv1");
                flag = _scanSrv.SaveScanInfo(saveObj);
                _widgetstatebar.Close();
            }
            catch (System.Exception ex)
            {
                _widgetstatebar.Close();
                MessageBox.Show(string.Format("查询出错！{0}\u00A0MisScanoutmasterSrv1", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Return code 0 means saved, 100 means the receiving site has no account, 101 means
            // insufficient balance, and any other value is a generic failure.
            if (flag == 0)
            {
                try
                {
                    // The account summary is only informational; if the lookup fails, a plain
                    // success message is shown and the post-save steps still run.
                    _scanSrv = SPF.Create<IMisScanoutmaster>("MisScanoutmasterSrv1");
                    NetAccountsiteObject netaccount = _scanSrv.SearchNetAccountsite(Convert.ToInt64(saveObj.MasterObj.ReceiveUnit));
                    string msg = "保存成功！\r\n 站点名称：" + _companyXml.GetCompanyNameFromID(Convert.ToInt32(netaccount.InterUnit)) + ";\r\n账户余额：" + netaccount.Balances + "\r\n保证金：" + netaccount.Cashdeposit + "\r\n冻结金额：" + netaccount.Frozenamount;
                    MessageBox.Show(msg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                catch
                {
                    MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                // Printing happens before ClearAllData, while the saved data is still in place.
                SiteSendPrint();
                ClearAllData();
                // For in-transit items, the outing grid columns and waiting scans are reloaded
                // after a successful save.
                if (_isCanTransit == true)//中途件签发后重新加载表格
                {
                    LoadgvOutingColumn();
                    DeleteWaitScanInfo();
                    getWorkInfo(0, "");
                    lbAlreaScanCount.Text = "0";
                }
                // Once the scanned grid is empty, the route can be changed again, and automatic
                // route loading follows the system setting. "0" enables it; any other value or an
                // exception disables it.
                if (gvScan.RowCount == 0)
                {
                    lineControl1.Enabled = true;//可以修改线路
                    try
                    {
                        if (_setSystemLogicXml.SetSystemlogicObject.Lineautomaticload == "0")
                        {
                            _isLineAutomaticLoad = true;
                        }
                        else
                        {
                            _isLineAutomaticLoad = false;//根据系统设置不能自动加载
                        }
                    }
                    catch (System.Exception)
                    {
                        _isLineAutomaticLoad = false;
                    }
                }
            }
            else if (flag == 100)
            {
                MessageBox.Show("接收站点账户不存在，保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (flag == 101)
            {
                //到付+余额不足，保存出库失败！
                try
                {
                    // This rebuilds the amount checked against the account. Rows settled as "到付"
                    // add both the collection amount and the freight, and any other row adds only
                    // the collection amount. For example, one 到付 row with 50 and 10 plus another
                    // row with 20 gives 80.
                    decimal tradeAmount = 0;
                    for (int i = 0; i < gvScan.RowCount; i++)
                    {
                        if (gvScan.GetRowCellValue(i, "结算方式").ToString() == "到付")
                        {
                            tradeAmount += Convert.ToDecimal(gvScan.GetRowCellValue(i, "代收款"));
                            tradeAmount += Convert.ToDecimal(gvScan.GetRowCellValue(i, "运费"));
                        }
                        else
                        {
                            tradeAmount += Convert.ToDecimal(gvScan.GetRowCellValue(i, "代收款"));//应收的代收款
                        }
                    }
                    _scanSrv = SPF.Create<IMisScanoutmaster>("MisScanoutmasterSrv1");
                    // 代收款小于账户余额+保证金额
                    // 查账户
                    string msg = "";
                    NetAccountsiteObject netaccountsiteobject = _scanSrv.SearchNetAccountsite(Convert.ToInt64(saveObj.MasterObj.ReceiveUnit));

                    #region  设置查询id 对应的查询名称
                    // The first name comes from the receiving unit ID and the second from the
                    // account's InterUnit, so the two can differ.
                    msg = "【" + _companyXml.GetCompanyNameFromID(Convert.ToInt32(saveObj.MasterObj.ReceiveUnit))
                        + "】余额不足，保存失败！\r\n 站点名称：" + _companyXml.GetCompanyNameFromID(Convert.ToInt32(netaccountsiteobject.InterUnit))
                        + ";\r\n账户余额：" + netaccountsiteobject.Balances
                        + "\r\n保证金：" + netaccountsiteobject.Cashdeposit //保证金额
                        + "\r\n冻结金额：" + netaccountsiteobject.Frozenamount
                        + "\r\n交易金额：" + tradeAmount//到付+代收
                        + "\r\n逻辑控制：到付款+代收款<账户余额+保证金额";
                    #endregion
                    MessageBox.Show(msg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                catch
                {
                    MessageBox.Show("接收站点余额不足，保存失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
            else
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            #endregion
        }
        #endregion

        #region 模板下载
        private void lkTemplateDown_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string sourcepath = "", filename = "";
            // Existence is checked under Application.StartupPath, but the copy below reads from
            // AppDomain BaseDirectory, so both checks guard the copy.
            if (!File.Exists(Application.StartupPath + "\\\\ImportTemplate\\SendScan.xls"))
            {
                MessageBox.Show("未找到指定的文件，模板可能已损坏，请重新下载安装！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else
            {
                SaveFileDialog _saveFileDialog = new SaveFileDialog();
                _saveFileDialog.Filter = "SendScan|*.xls";
                _saveFileDialog.FileName = "SendScan";
                if (_saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    //源目录
                    sourcepath = System.AppDomain.CurrentDomain.BaseDirectory + "ImportTemplate\\SendScan.xls";//指文件夹下的文件
                    //目的目录+文件名
                    filename = _saveFileDialog.FileName;
                    if (File.Exists(sourcepath))
                    {
                        // Overwrite is true, so an existing file at the chosen path is replaced
                        // without asking.
                        File.Copy(sourcepath, filename, true);
                    }
                    else
                    {
                        MessageBox.Show("不存在发件扫描模板【SendScan.xls】，请重新下载安装 ！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }
        #endregion

        #region 发件扫描批量导入
        private void btnImport_Click(object sender, EventArgs e)
        {
            // A null table means the import was cancelled or failed, and the handler stops.
            DataTable dtFile = ImportFromExcel.Import();
            if (dtFile == null)
            {
                return;
            }
            // Rows are processed only if CheckImportTemplate accepts the table's layout.
            if (CheckImportTemplate(dtFile) == false)
            {
                return;
            }
            for (int i = 0; i < dtFile.Rows.Count; i++)
            {
                // Each row's number is put into both the text box and the workCode field before
                // scanning, so the scan uses the same value the user sees.
                txtWorkCode.Text = workCode = dtFile.Rows[i]["运单号"].ToString();
                // Blank waybill numbers are skipped without stopping the import.
                if (workCode.Trim() == "")
                {
                    continue;
                }
                // When OfflineState is true, each number goes through ScanWorkCode. Otherwise it
                // is stored as an offline record with the route and user company, and the offline
                // grid is re-queried after every row.
                if (ClientTools.OfflineState == true)
                {
                    // A missing or unknown route aborts the rest of the import only when routes
                    // drive the receiving unit (setting "0"); otherwise scanning continues.
                    if (string.IsNullOrEmpty(lineControl1.Text) || !IsExistLine())
                    {
                        if (ConfigurationManager.AppSettings["Fj_ReciveUnit"].Trim() == "0")//选择线路联动
                        {
                            lineControl1.Focus();
                            MessageBox.Show("请选择正确的线路！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    ScanWorkCode(txtWorkCode.Text);
                }
                else
                {
                    InsertOfflineInfo(workCode, lineControl1.Destination, lineControl1.Text, userinfo.CompanyID.ToString(), userinfo.CompanyName, lineControl1.DestinationName);
                    gcOfflineInfo.DataSource = SearchOfflineInfo(lineControl1.Text, userinfo.CompanyID.ToString());
                }
            }
        }

        #endregion
    }
}

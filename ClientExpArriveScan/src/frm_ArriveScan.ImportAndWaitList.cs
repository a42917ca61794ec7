/*
 * Feeds the arrival-scan form's local SQLite store and refreshes its views. Excel import pushes
 * each 运单号 cell through txtWorkCode and BtnAddClick. Pending deliveries come from the
 * MIS_ArriveScanInfo service and are written locally as wait entries. SetDataSource rebinds the
 * abnormal and arrived grids and the three counters from that store. Batches of statements are
 * collected into lists and run by DbHelperSQLite.ExecuteSqlTran as one transaction. The fields
 * _isImport, _flg, _changedflg and _days are shared across handlers. Switching the code type to
 * 配载单号 can, after confirmation, clear all local scan rows and return arrived entries to the wait
 * list.
 */
namespace Client.Exp.ArriveScan
{
    #region
    using System;
    using System.Collections;
    using System.Data;
    using System.Windows.Forms;
    using Client.Exp.ShareClass;
    using Client.Exp.ShareClass.CacheTable;
    using Client.Exp.ShareClass.SqliteHelper;
    using Client.Pub.Tools;
    using Client.Pub.WinFormsUI.Controls;
    using Client.Pub.WinFormsUI.Docking;
    using Common.DataContract.EXP;
    using Common.DataSet.EXP;
    using Common.DataType.Pub;
    using Common.OperaContract.EXP;
    using Client.Pub;
    using Client.Pub.ServiceProxyFactoryLib;
    #endregion

    /// <summary>
    /// 到件扫描
    /// </summary>
    public partial class frm_ArriveScan : BaseForm
    {
        #region 事件

        private void BtnImportingClick(object sender, EventArgs e)
        {
            // _isImport is set and _listScanInfoSql is replaced before any row is read, so the
            // statements gathered during this import start from an empty list and code reading the
            // flag can tell an import is running.
            _isImport = true;
            _listScanInfoSql = new ArrayList();
            // A null table ends the handler before the state bar is created.
            var dtExcel = ImportFromExcel.Import();
            if (dtExcel == null)
            {
                return;
            }
            var stateBarLoader = new StateBar();
            stateBarLoader.Show("");
            foreach (DataRow r in dtExcel.Rows)
            {
                {
                    // The sheet must have a column named 运单号; otherwise the DataRow indexer
                    // throws. Blank cells are skipped, and each remaining value takes the same
                    // path as a typed workcode by going through txtWorkCode and BtnAddClick.
                    if (r["运单号"].ToString() != "")
                    {
                        txtWorkCode.Text = r["运单号"].ToString();
                        if (txtWorkCode.Text.Trim() == "") continue;
                       BtnAddClick(null, null);
                    }
                    

                }
              
            }
            // Everything queued in _listScanInfoSql during the loop is committed in one
            // transaction, and the call is skipped when nothing was queued.
            if(_listScanInfoSql.Count>0)
            {
                DbHelperSQLite.ExecuteSqlTran(_listScanInfoSql); 
            }
            stateBarLoader.Close();
            // The views are refreshed after the commit, so the counters include the imported rows;
            // the flag is cleared last.
            SetDataSource();
            _isImport = false;
        }
        #endregion
        #region   私有方法
        private void TimArriveScanInfoTick(object sender, EventArgs e)
        {
        }
        #endregion
        private void llbDownloadTemplate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The template's presence is checked before the save dialog opens, so a missing file
            // is reported without asking for a destination.
            if (!System.IO.File.Exists(Application.StartupPath + "\\\\ImportTemplate\\ScanInfo.xls"))
            {
                MessageBox.Show("未找到指定的模板文件， 模板文件 ScanInfo.xls 可能已损坏，请重新下载安装！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            var sfd = new SaveFileDialog {Filter = "运单模板|*.xls", FileName = "ScanInfo"};
            if (sfd.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            var source = AppDomain.CurrentDomain.BaseDirectory + "ImportTemplate\\ScanInfo.xls";
            var des = sfd.FileName;
            if (System.IO.File.Exists(source))
            {
                // The overwrite argument is true, so an existing file with the chosen name is
                // replaced without a prompt.
                System.IO.File.Copy(source, des, true);
            }
            else
            {
                MessageBox.Show("不存在运单导入模板 ScanInfo.xls，请重新下载安装 ！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// 选择下拉列表的单号类型
        /// 当改变时,清空到件扫描信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cboCodeType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // _flg suppresses the whole handler, while _changedflg only gates the prompt; the
            // revert below relies on the second one.
            if (!_flg)
            {
                if (_changedflg)
                {
                    // Only a switch to 配载单号 prompts and clears data; switching to any other type
                    // does nothing here.
                    if (cboCodeType.Text == "配载单号")
                    {
                        var promptInfo = MessageBox.Show("该操作将清空扫描信息，是否继续操作？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                        if (promptInfo == DialogResult.Yes)
                        {
                            //删除所有扫描表信息
                            ArriveScanInfoDA.DeleteAllScanInfo();
                            //将未到件还原成已到件状态
                            ArriveScanInfoDA.UpdateAllWaitWarehousingInfoInfo();
                            SetDataSource();
                        }
                        else
                        {
                            // Setting SelectedIndex raises this event again; clearing _changedflg
                            // around the change makes that nested call skip the prompt. For
                            // example, declining after choosing index 1 sets the index back to 0.
                            // This toggle assumes the list has exactly two entries.
                            _changedflg = false;
                            if (cboCodeType.SelectedIndex == 0)
                            {
                                cboCodeType.SelectedIndex = 1;
                            }
                            else
                            {
                                cboCodeType.SelectedIndex = 0;
                            }
                            _changedflg = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 运单号SendKeys 判断
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TxtWorkCodeKeyDown(object sender, KeyEventArgs e)
        {
            // KeyData equals Keys.Enter only for a plain Enter with no modifier keys, and the add
            // happens only when chkOne is checked.
            if (e.KeyData == Keys.Enter)
            {
                if (chkOne.Checked)
                {
                    BtnAddClick(null, null);
                }
            }
        }
        /// <summary>
        /// 获取到件扫描基础信息
        /// </summary>
        /// <param name="type"><![CDATA[页面类型 1 为批量到件按钮  其他为所有待到件信息]]></param>
        /// <returns></returns>
        private DataTable GetWaitWarehousingInfo(int type)
        {
            var filter = new MisArriveScanObject();
            filter.DeliveryUnit = DockContent.userinfo.CompanyID;
            filter.LoadDays = _days;
            filter.Type = DockContent.userinfo.TYPE;
            // A setting of "0" sets NotSendIsArrive to true; any other value, empty included, sets
            // it to false.
            if (_setSystemLogicXml.SetSystemlogicObject.Nosentnotarrive == "0")
            {
                filter.NotSendIsArrive = true;
            }
            else
            {
                filter.NotSendIsArrive = false; 
            }
            // When the company has LandlordCalls, the unit list adds them after the company ID and
            // RemarkStr becomes "1". For example, company 12 with LandlordCalls "15,18" gives
            // "12,15,18".
            if (!string.IsNullOrEmpty(companyXml.GetCompanyObjectFromID(DockContent.userinfo.CompanyID).LandlordCalls))
            {
                filter.DeliveryUnitStr = DockContent.userinfo.CompanyID + "," + companyXml.GetCompanyObjectFromID(DockContent.userinfo.CompanyID).LandlordCalls;
                filter.RemarkStr = "1";
            }
            else
            {
                filter.DeliveryUnitStr = DockContent.userinfo.CompanyID.ToString();
                filter.RemarkStr = "0";
            }

            if (type == 1)
            {  // 排除已到件的运单号
                filter.WorkcodeStr = "";
                for (var F_rowIndex = 0; F_rowIndex < gridView1.RowCount; F_rowIndex++)
                {
                    // Each workcode is quoted, with embedded single quotes doubled; for example,
                    // A1 and B'2 become 'A1','B''2', and the trailing comma is removed below.
                    filter.WorkcodeStr += "'" + gridView1.GetRowCellValue(F_rowIndex, "Workcode").ToString().Replace("'", "''") + "',";
                }
                if (filter.WorkcodeStr.Length > 0)
                {
                    filter.WorkcodeStr = filter.WorkcodeStr.Substring(0, filter.WorkcodeStr.Length - 1);
                }
            }


            // The proxy is created before the try, so only the query call itself is caught.
            var client = SPF.Create<IMIS_ArriveScanInfo>("MIS_ArriveScanInfo_SRVArriveScanInfo");
            ResultPageWaitWarehousingInfoOfArrive result;
            try
            {
                result = client.SelectInFoPageArriveScanInfo(filter);
            }
            catch (Exception old)
            {
                MessageBox.Show(string.Format("查询失败！\n{0}\n MIS_ArriveScanInfo_SRVArriveScanInfo", old), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                // A failed query shows the full exception and returns null, the same value used
                // for no data, so callers cannot tell the two apart.
                return null;
            }
            if (result.DataSetData == null)
            {
                return null;
            }
            // A missing data set, a missing ArriveScanInfo table or a table with no rows all
            // return null.
            if (result.DataSetData.Tables["ArriveScanInfo"] == null || result.DataSetData.Tables["ArriveScanInfo"].Rows.Count <= 0)
            {
                return null;
            }
            return result.DataSetData.Tables["ArriveScanInfo"];
        }
        /// <summary>
        /// 将待到件数据插入到本地数据库
        /// </summary>
        private void InsertAccess(DataTable resultPageWaitWarehousing)
        {
            var isFlag = false;
            MisArriveScanObject result;
            if (resultPageWaitWarehousing != null)
            {
                ArrayList SqlList = new ArrayList();
                foreach (DataRow r in resultPageWaitWarehousing.Rows)
                {
                    isFlag = false;
                    // A fetched row is skipped when the scan grid already holds its MAIN_CODE as a
                    // WORKCODE on a row whose GOODS_NUM equals its ACT_NUM. A scan row with 5
                    // pieces and 3 scanned does not block the insert.
                    for (int F_rowIndex = 0; F_rowIndex < dgvScanInfo.RowCount; F_rowIndex++)
                    {
                        if ( dgvScanInfo.GetRowCellValue(F_rowIndex, "WORKCODE").ToString()== r["MAIN_CODE"].ToString()
                    && Convert.ToInt32(dgvScanInfo.GetRowCellValue(F_rowIndex, "GOODS_NUM")) == Convert.ToInt32(dgvScanInfo.GetRowCellValue(F_rowIndex, "ACT_NUM")) )
                        {
                            isFlag = true;
                            break;
                        }
                    }
                    if (isFlag == false)
                    {
                        result = new MisArriveScanObject();
                        result.WorkId = Convert.ToInt64(r["WORK_ID"]);
                        if (r["SOM_ID"] != DBNull.Value)
                            result.SomId = Convert.ToInt64(r["SOM_ID"]);
                        // Single quotes, commas, percent signs, underscores and the text 中国 are
                        // stripped from the goods name, recipient and address before they are
                        // stored.
                        result.GoodsName = r["GOODS_NAME"].ToString().Replace("'", "").Replace(",", "").Replace("%", "").Replace("_", "").Replace("中国", "");
                        result.GetPerson = r["GET_PERSON"].ToString().Replace("'", "").Replace(",", "").Replace("%", "").Replace("_", "").Replace("中国", "");
                        result.Workcode = r["WORKCODE"].ToString();
                        result.CilienName = r["CILIEN_NAME"].ToString();
                        if (r["DELIVERY_UNIT"] != DBNull.Value)
                            result.DeliveryUnit = Convert.ToInt64(r["DELIVERY_UNIT"].ToString());
                        if (r["WRITE_UNIT"] != DBNull.Value)
                            result.WriteUnit = r["WRITE_UNIT"].ToString();
                        if (r["TARGET_CODE"] != DBNull.Value)
                            result.TargetCode = Convert.ToInt64(r["TARGET_CODE"].ToString());
                        result.WorkcodeType = r["WORKCODE_TYPE"].ToString();
                        result.GoodsNum = Convert.ToInt32(r["GOODS_NUM"].ToString());
                        result.ReplCost = Convert.ToDecimal(r["REPL_COST"].ToString());
                        result.Freight = Convert.ToDecimal(r["FREIGHT"].ToString());
                        result.Settlementway = r["SETTLEMENTWAY"].ToString();
                        result.GetAddress = r["GET_ADDRESS"].ToString().Replace("'", "").Replace(",", "").Replace("%", "").Replace("_", "").Replace("中国", "");
                        result.GoodsWeight = Convert.ToDecimal(r["GOODS_WEIGHT"].ToString());
                        result.Maincode = r["MAIN_CODE"].ToString();
                        result.DeliveryPerson = r["DELIVERY_NAME"].ToString();
                        result.Codetype = Convert.ToInt32(r["CODE_TYPE"].ToString());
                        result.IsScan = 0;
                        // A flag of "2" yields the unit's name plus 做过发件, or just 发件 when no unit
                        // is given, and "5" yields 签收. Any other flag leaves CurrentFlag unset.
                        if (r["current_flag"] != null && r["current_flag"].ToString() == "2")
                        {
                            if (r["current_unit"] != null && r["current_unit"].ToString() != "")
                            {
                                // This writes the company name back into the source row's
                                // current_unit cell, so the input table is changed as well as
                                // read.
                                r["current_unit"] = companyXml.GetCompanyNameFromID(Convert.ToInt32(r["current_unit"].ToString()));
                                result.CurrentFlag = r["current_unit"] + "做过发件";
                            }
                            else
                                result.CurrentFlag = "发件";
                        }
                        else if (r["current_flag"] != null && r["current_flag"].ToString() == "5")
                        {
                            result.CurrentFlag = "签收";
                        }
                        if (r["current_time"] != null && r["current_time"] != DBNull.Value)
                        {
                            result.CurrentTime = Convert.ToDateTime(r["current_time"]);
                        }
                        if (r["write_time"] != null && r["write_time"] != DBNull.Value)
                        {
                            result.WriteTime = Convert.ToDateTime(r["write_time"]);
                        }
                        result.DeliveryPerson = r["DELIVERY_NAME"].ToString();
                        SqlList.Add(ArriveScanInfoDA.InsertWaitWarehousingInfo(result));
                    }

                }
                // All inserts run in one transaction, even when every row was skipped. The table
                // is then disposed, so the caller must not use it after this call.
                DbHelperSQLite.ExecuteSqlTran(SqlList);
                resultPageWaitWarehousing.Dispose();
            }

        }
        /// <summary>
        /// 校验运单信息
        /// </summary>
        /// <returns></returns>
        private bool CheckWorkCode()
        {
            if (txtWorkCode.Text.Trim() == "")
            {
                // Only a blank value is rejected, and the message names the currently selected
                // code type.
                MessageBox.Show(string.Format("{0}不能为空！", cboCodeType.Text), string.Format("提示"),
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }
        /// <summary>
        /// 绑定数据源
        /// </summary>
        private void SetDataSource()
        {
            // Both grids and all three counters are reread from the local store, so any change
            // made there shows up after this one call.
            gridAbnormalInfo.DataSource = ArriveScanInfoDA.GetAllAbnormalInfo();
            gridAlreadyWarehousingInfo.DataSource = ArriveScanInfoDA.GetAllAlreadyWarehousingInfo();
            llbAbnormalInfoCount.Text = ArriveScanInfoDA.GetCountOfAbnormalInfo().ToString();
            llbAlreadyWarehousingInfoCount.Text = ArriveScanInfoDA.GetCountOfAlreadyWarehousingInfo().ToString();
            llbWaitWarehousingInfoCount.Text = ArriveScanInfoDA.GetCountOfWaitWarehousingInfo().ToString();
        }
    }
}

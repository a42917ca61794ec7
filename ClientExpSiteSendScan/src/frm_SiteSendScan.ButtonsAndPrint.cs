/*
 * Event handlers and helpers for a site send-scan form. They fill new rows in the outgoing and
 * abnormal waybill grids from pending info objects, run the toolbar actions (vehicle assignment,
 * save, template export, row delete, Excel import), print after a save, count pieces, and keep a
 * local SQLite store in step. The save path runs like this: GetSaveData builds saveObj,
 * BtnNotCarClick may attach vehicle info to it, and BtnSaveClick sends it to the service, then
 * prints from it and clears the form. Each grid counts one extra trailing row, so totals loop to
 * RowCount - 1 and a RowCount of 1 means nothing was scanned. Every SQLite helper first copies the
 * form's connectionString into the static DbHelperSQLite.connectionString, which all of them
 * share.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.IO;
using Client.Exp.ShareClass;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Controls;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Pub;
using Client.Exp.ShareClass.SqliteHelper;
namespace Client.Exp.SiteSendScan
{   
    public partial class frm_SiteSendScan : BaseForm
    {
        #region 运单列表委托

        /// <summary>
        /// Runs when the outgoing grid adds a row and fills that row from _outingInfo, which is set
        /// before the row is added. _outingInfo is cleared at the end, so a row added with no
        /// pending info stays blank. Missing values become 0 for numeric columns and "" for text
        /// columns. The remaining-piece label is refreshed in either case.
        /// </summary>
        private void GvOutingInitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            if (_outingInfo != null)
            {
                _comXml = new Client.Pub.Tools.CompanyXML();
                idr = new IDReplace();
                // The new row sits just above the trailing row the grid also counts, hence
                // RowCount - 2.
                if (_outingInfo.WorkCode.WorkId != null)
                {
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "运单ID", _outingInfo.WorkCode.WorkId);
                }
                else
                {
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "运单ID", 0);
                }
                if (!string.IsNullOrEmpty(_outingInfo.WorkCode.Workcode))
                {
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "运单号", _outingInfo.WorkCode.Workcode);
                }
                else
                {
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "运单号", "");
                }
                if (!string.IsNullOrEmpty(_outingInfo.WorkCodeInfo.CilienName))
                {
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "客户名称", _outingInfo.WorkCodeInfo.CilienName);
                }
                else
                {
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "客户名称","");
                }
                

                if (!string.IsNullOrEmpty(_outingInfo.WorkCodeInfo.WorkcodeType))
                {
                    // Convert.ToInt32 throws on a type code that is not numeric, and the code is
                    // then mapped to its display name.
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "运单类型", idr.GetObjectFromID("运单类型", "", Convert.ToInt32(_outingInfo.WorkCodeInfo.WorkcodeType)).ItemName);
                } 
                else
                {
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "运单类型","");
                }

                // A WriteUnit ID is turned into a company name through CompanyXML. When there is
                // no ID, the name carried in WorkCodeInfo is used instead.
                if (_outingInfo.WriteUnit != null)
                {
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "受理站点", _comXml.GetCompanyNameFromID(Convert.ToInt32(_outingInfo.WriteUnit)));
                }
                else
                {
                    if (!string.IsNullOrEmpty(_outingInfo.WorkCodeInfo.WriteUnitName))
                    {
                        gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "受理站点", _outingInfo.WorkCodeInfo.WriteUnitName);
                    }
                    else
                    {
                        gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "受理站点", "");
                    }
                }
                if (_outingInfo.WorkCodeInfo.ReplCost != null)
                {
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "代收款", _outingInfo.WorkCodeInfo.ReplCost);
                }
                else
                {
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "代收款", 0);
                }
                
                if (_outingInfo.WorkCodeInfo.GoodsNum != null)
                {
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "件数", _outingInfo.WorkCodeInfo.GoodsNum);
                }
                else
                {
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "件数", 0);
                }
                // A freshly added waybill has no pieces scanned yet, so its scanned count always
                // starts at 0.
                gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "扫描件数", 0);
                if (!string.IsNullOrEmpty(_outingInfo.WorkCodeInfo.GetAddress))
                {
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "地址", _outingInfo.WorkCodeInfo.GetAddress);
                }
                else
                {
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "地址", "");
                }
                if (_outingInfo.WorkCodeInfo.GoodsWeight != null)
                {
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "重量", _outingInfo.WorkCodeInfo.GoodsWeight);
                }
                else
                {
                    gvOuting.SetRowCellValue(gvOuting.RowCount - 2, "重量", 0);
                }
                // Clearing the pending info stops the next added row from reusing it.
                _outingInfo = null;
            }

            lbWaitOutCount.Text = GetOutingGoodsNum().ToString();
        }
        #endregion

        #region 异常单列表委托
        /// <summary>
        /// Works like the outgoing handler, but for the abnormal list. Here WriteUnit is written as
        /// it stands, without the company-name lookup the outing list uses.
        /// </summary>
        private void GvAbnormalInitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            if (_abnormalInfo != null)
            {
                if (!string.IsNullOrEmpty(_abnormalInfo.WorkCode.Workcode))
                {
                    gvAbnormal.SetRowCellValue(gvAbnormal.RowCount - 2, "运单号", _abnormalInfo.WorkCode.Workcode);
                }
                else
                {
                    gvAbnormal.SetRowCellValue(gvAbnormal.RowCount - 2, "运单号", "");
                }
                if (!string.IsNullOrEmpty(_abnormalInfo.WorkCodeInfo.CilienName))
                {
                    gvAbnormal.SetRowCellValue(gvAbnormal.RowCount - 2, "客户名称", _abnormalInfo.WorkCodeInfo.CilienName);
                }
                else
                {
                    gvAbnormal.SetRowCellValue(gvAbnormal.RowCount - 2, "客户名称", "");
                }
                if (_abnormalInfo.WriteUnit != null)
                {
                    gvAbnormal.SetRowCellValue(gvAbnormal.RowCount - 2, "受理站点", _abnormalInfo.WriteUnit);
                }
                else
                {
                    gvAbnormal.SetRowCellValue(gvAbnormal.RowCount - 2, "受理站点", "");
                }
                if (!string.IsNullOrEmpty(_abnormalInfo.WorkCodeInfo.GetAddress))
                {
                    gvAbnormal.SetRowCellValue(gvAbnormal.RowCount - 2, "地址", _abnormalInfo.WorkCodeInfo.GetAddress);
                }
                else
                {
                    gvAbnormal.SetRowCellValue(gvAbnormal.RowCount - 2, "地址", "");
                }
                if (!string.IsNullOrEmpty(_abnormalInfo.AbnormalInfo))
                {
                    gvAbnormal.SetRowCellValue(gvAbnormal.RowCount - 2, "异常信息", _abnormalInfo.AbnormalInfo);
                }
                else
                {
                    gvAbnormal.SetRowCellValue(gvAbnormal.RowCount - 2, "异常信息", "");
                }
                // The local insert runs while _abnormalInfo is still set, before it is cleared
                // below.
                if (AddAbnormalDataFlag)
                {
                    InsertAbnormalData();
                }
                _abnormalInfo = null;
                // Every abnormal row filled from pending info gets the default handling opinion
                // "删除".
                this.gvAbnormal.SetRowCellValue(this.gvAbnormal.RowCount - 2, "处理意见", "删除");
            }
            // The trailing row is left out of the count. For example, a RowCount of 4 shows 3.
            lbAbnormalCount.Text = (gvAbnormal.RowCount - 1).ToString();
        }
        #endregion


        #region Button事件
        /// <summary>
        /// Needs at least one scanned row. Builds saveObj and opens the vehicle dialog for its
        /// master record. On OK the chosen vehicle info is stored in saveObj.CarsInfo, and
        /// BtnSaveClick reuses that same saveObj.
        /// </summary>
        private void BtnNotCarClick(object sender, EventArgs e)
        {
            // With only the trailing row present, nothing has been scanned.
            if (gvScan.RowCount == 1)
            {
                MessageBox.Show("请先扫描数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            saveObj = GetSaveData();
            if (saveObj != null)
            {
                frm_MoveCarsScans frm = new frm_MoveCarsScans(saveObj.MasterObj, false);
                frm.ShowDialog();
                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    saveObj.CarsInfo = frm.scanOutInfo;
                }
            }
        }

        /// <summary>
        /// 保存按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSaveClick(object sender, EventArgs e)
        {
            int returnNum;
            if (gvScan.RowCount == 1)
            {
                MessageBox.Show("请先扫描数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // A saveObj already built by the vehicle dialog is kept, so its CarsInfo is not lost.
            // A new one is built only when none exists.
            if (saveObj == null)
            {
                saveObj = GetSaveData();
            }
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                // Any exception while saving closes the status bar and leaves the form untouched,
                // so the user can try again.
                IMisScanoutmasterSite client = ServiceProxyFactoryLib.SPF.Create<IMisScanoutmasterSite>("MisScanoutmasterSiteSrv5");
                returnNum = client.SaveScanInfo(saveObj);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show("查询出错！" + ex + "\u00A0MisScanoutmasterSiteSrv5", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The service reports success with 0. Printing reads saveObj and the scan grid, so it
            // has to run before ClearAllData empties them.
            if (returnNum == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                SiteSendPrint();
                ClearAllData();
            }
            else
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        /// <summary>
        /// 发件扫描另存模板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // If the template is missing from the startup folder, the method stops before any save
            // dialog is shown.
            if (!File.Exists(System.Windows.Forms.Application.StartupPath + "\\" + "\\ImportTemplate\\SendScanSite.xls"))
            {
                MessageBox.Show("未找到指定的文件，模板可能已损坏，请重新下载安装！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            System.Windows.Forms.SaveFileDialog sfd = new System.Windows.Forms.SaveFileDialog();
            sfd.Filter = "SendScanSite" + "|*.xls";
            sfd.FileName = "SendScanSite";
            // The bundled template is copied to the chosen path, replacing any file already there.
            if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // This path is built from the application base directory and is checked again
                // before the copy.
                string strPath = AppDomain.CurrentDomain.BaseDirectory + "ImportTemplate\\" + "SendScanSite.xls";
                string copyPath = sfd.FileName;
                if (File.Exists(strPath))
                {
                    File.Copy(strPath, copyPath, true);
                }
                else
                {
                    MessageBox.Show("不存在发件扫描模板【SendScanSite.xls】，请重新下载安装 ！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// 删除按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MenuRightDeleteClick(object sender, EventArgs e)
        {
            // The selected rows are read first and deleted from the last up: after a delete the
            // next row takes the deleted row's handle.
            int[] rows = gvScan.GetSelectedRows();
            // Sorting makes the backward loop run from the highest handle to the lowest, whatever
            // order the selection comes back in.
            Array.Sort(rows);
            for (int i = rows.Length - 1; i >= 0; i--)
            {
                int row = rows[i];
                // Only rows that carry a waybill number have a matching record in the local
                // ScanData table.
                if (gvScan.GetRowCellValue(row, "运单号") != null && gvScan.GetRowCellValue(row, "运单号").ToString() != "")
                {
                    DeleteCurRowFromAccess(row);
                }
                gvScan.DeleteRow(row);
            }
            // When the grid is emptied completely, its columns are loaded again.
            if (gvScan.RowCount == 0)
            {
                LoadgvScanColumn();
            }
            // Once only the trailing row is left, the line selector is enabled again.
            if (gvScan.RowCount == 1)
            {
                lineControl1.Enabled = true;
            }
            lbAlreaScanCount.Text = GetScanGoodsNum().ToString();
        }

        /// <summary>
        /// Removes every ScanData record whose WorkCode equals the row's waybill number. Single
        /// quotes are doubled, so O'1 becomes 'O''1' inside the SQL text.
        /// </summary>
        private void DeleteCurRowFromAccess(int rowIndex)
        {
            DbHelperSQLite.connectionString = connectionString;
            string sqlStr = "delete from ScanData where WorkCode = '" + Convert.ToString(gvScan.GetRowCellValue(rowIndex, "运单号")).Replace("'", "''") + "'";
            DbHelperSQLite.ExecuteSql(sqlStr);
        }

        /// <summary>
        /// A null table ends the import, and so does a table that fails CheckImportTemplate. Rows
        /// with a blank 运单号 are skipped.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            ////获取talbe
            DataTable dt = ImportFromExcel.Import();
            if (dt == null)
            {
                return;
            }
            bool pass = CheckImportTemplate(dt);
            if (!pass)
                return;
            string workCode = "";
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                workCode = dt.Rows[i]["运单号"].ToString();
                if (workCode == "")
                    continue;

                // When ClientTools.OfflineState is true, each code is scanned directly. Otherwise
                // it is stored as offline info and the offline grid is bound again after every
                // row.
                if (ClientTools.OfflineState)
                {
                    ScanWorkCode(workCode);
                }
                else
                {
                    InsertOfflineInfo(workCode, lineControl1.Destination, lineControl1.Abbreviation, userinfo.CompanyID.ToString(), userinfo.CompanyName, lineControl1.DestinationName);
                    this.gcOfflineInfo.DataSource = SearchOfflineInfo(lineControl1.Abbreviation, userinfo.CompanyID.ToString());
                }
            }
        }
        #endregion

        #region 打印方法

        /// <summary>
        /// Prints from saveObj after a successful save. The list print and the totals print each
        /// run when their checkbox is ticked, the list first.
        /// </summary>
        private void SiteSendPrint()
        {

            CompanyXML comXML = new CompanyXML();
            if (chk_PrintList.Checked)
            {
                int totalgoods = 0;
                decimal totalweight = 0;
                int mouldType = 0;//0为单品  1为组合品
                DataTable printDT = new DataTable();
                printDT.Columns.Add("WORKCODE");
                printDT.Columns.Add("CILIEN_NAME");
                printDT.Columns.Add("REPL_COST");
                printDT.Columns.Add("GOODS_NUM");
                printDT.Columns.Add("GOODS_WEIGHT");
                printDT.Columns.Add("SETTLEMENTWAY");
                printDT.Columns.Add("FREIGHT");
                printDT.Columns.Add("CLIENT_PERSON");
                printDT.Columns.Add("GET_PERSON");
                printDT.Columns.Add("GET_ADDRESS");
                printDT.Columns.Add("SubWorkcodes");

                // Row i of saveObj.ListObj is paired with row i of gvScan, so both must hold the
                // same records in the same order.
                for (int i = 0; i < saveObj.ListObj.Count; i++)
                {
                    // Values whose text is empty are skipped in the totals. For example, ActNum 3,
                    // 2 and empty give a totalgoods of 5.
                    if (saveObj.ListObj[i].ActNum.ToString() != "")
                        totalgoods += int.Parse(saveObj.ListObj[i].ActNum.ToString());
                    if (saveObj.ListObj[i].Weight.ToString() != "")
                        totalweight += decimal.Parse(saveObj.ListObj[i].Weight.ToString());
                    DataRow dr = printDT.NewRow();
                    dr["WORKCODE"] = gvScan.GetRowCellValue(i, "运单号");
                    dr["CILIEN_NAME"] = gvScan.GetRowCellValue(i, "客户名称");
                    dr["REPL_COST"] = saveObj.ListObj[i].ReplCost;
                    // The GOODS_NUM column shows GoodsNum, while TotalHav is summed from ActNum.
                    dr["GOODS_NUM"] = saveObj.ListObj[i].GoodsNum;
                    dr["GOODS_WEIGHT"] = saveObj.ListObj[i].Weight;
                    dr["GOODS_NUM"] = saveObj.ListObj[i].GoodsNum;
                    dr["SETTLEMENTWAY"] = gvScan.GetRowCellValue(i, "结算方式");
                    dr["FREIGHT"] = gvScan.GetRowCellValue(i, "运费");
                    dr["CLIENT_PERSON"] = gvScan.GetRowCellValue(i, "寄件人");
                    dr["GET_PERSON"] = gvScan.GetRowCellValue(i, "收件人");
                    dr["GET_ADDRESS"] = gvScan.GetRowCellValue(i, "地址");
                    dr["SubWorkcodes"] = gvScan.GetRowCellValue(i, "子单号");
                    printDT.Rows.Add(dr);

                }
                // The user picks the document type in the dialog, and its MouldType is then passed
                // to the print form.
                frm_CheckMould frmm = new frm_CheckMould();//选择单据类型
                frmm.ShowDialog();
                mouldType = frmm.MouldType;//单据类型改变

                frm_SiteSendPrite sitesend = new frm_SiteSendPrite(0, mouldType);//0为单品
                // SomId and ReceiveUnit go through their text form, so int.Parse and long.Parse
                // throw on an empty or non-numeric value.
                sitesend.SomId = long.Parse(saveObj.MasterObj.SomId.ToString());
                sitesend.WriteUnit = userinfo.CompanyName;
                sitesend.ReceiveUnit = comXML.GetCompanyNameFromID(int.Parse(saveObj.MasterObj.ReceiveUnit.ToString()));
                sitesend.LineName = lineControl1.Text;
                sitesend.WriteTime = DateTime.Now;
                sitesend.TotalHav = totalgoods;
                // TotalNum is the number of waybills, not the number of pieces.
                sitesend.TotalNum = saveObj.ListObj.Count;
                sitesend.TotalWeight = totalweight;
                sitesend.PrintData = printDT;
                sitesend.ShowDialog();
            }
            // The totals print repeats the same sums but passes no PrintData.
            if (chk_PrintTotal.Checked)
            {
                int totalgoods = 0;
                decimal totalweight = 0;
                for (int i = 0; i < saveObj.ListObj.Count; i++)
                {
                    if (saveObj.ListObj[i].ActNum.ToString() != "")
                        totalgoods += int.Parse(saveObj.ListObj[i].ActNum.ToString());
                    if (saveObj.ListObj[i].Weight.ToString() != "")
                        totalweight += decimal.Parse(saveObj.ListObj[i].Weight.ToString());
                }
                frm_SiteSendPrite sitesend = new frm_SiteSendPrite(1, 0);//1为总计
                sitesend.SomId = long.Parse(saveObj.MasterObj.SomId.ToString());
                sitesend.WriteUnit = userinfo.CompanyName;
                sitesend.ReceiveUnit = comXML.GetCompanyNameFromID(int.Parse(saveObj.MasterObj.ReceiveUnit.ToString()));
                sitesend.LineName = lineControl1.Text;
                sitesend.WriteTime = DateTime.Now;
                sitesend.TotalHav = totalgoods;
                sitesend.TotalNum = saveObj.ListObj.Count;
                sitesend.TotalWeight = totalweight;
                sitesend.ShowDialog();
            }
        }
        #endregion


        #region  扫描判定与统计
        /// <summary>
        /// Returns the outgoing pieces still waiting to be scanned: the sum of 件数 minus the sum of
        /// 扫描件数, leaving out the trailing row. Rows of 5 and 3 pieces with 2 and 3 scanned give 8 -
        /// 5 = 3. Empty or null cells count as 0.
        /// </summary>
        private int GetOutingGoodsNum()
        {
            int goodsNum = 0;
            int goodsScanNum = 0;
            for (int i = 0; i < gvOuting.RowCount - 1; i++)
            {
                if (gvOuting.GetRowCellValue(i, "件数") != null && gvOuting.GetRowCellValue(i, "件数").ToString() != "")
                {
                    goodsNum += Convert.ToInt32(gvOuting.GetRowCellValue(i, "件数").ToString());
                }
                if (gvOuting.GetRowCellValue(i, "扫描件数") != null && gvOuting.GetRowCellValue(i, "扫描件数").ToString() != "")
                {
                    goodsScanNum += Convert.ToInt32(gvOuting.GetRowCellValue(i, "扫描件数").ToString());
                }
            }
            return goodsNum - goodsScanNum;
        }

        /// <summary>
        /// Adds up 扫描件数 over the scan grid, leaving out the trailing row. Empty or null cells count
        /// as 0.
        /// </summary>
        private int GetScanGoodsNum()
        {
            int goodsScanNum = 0;
            for (int i = 0; i < gvScan.RowCount - 1; i++)
            {
                if (gvScan.GetRowCellValue(i, "扫描件数") != null && gvScan.GetRowCellValue(i, "扫描件数").ToString() != "")
                {
                    goodsScanNum += Convert.ToInt32(gvScan.GetRowCellValue(i, "扫描件数").ToString());
                }
            }
            return goodsScanNum;
        }

        /// <summary>
        /// 获取拦截单信息
        /// </summary>
        private void LoadInterceptWorkCode()
        {
            // The query filters on InterceptSate "0".
            MisInterceptObject _intercept = new MisInterceptObject();
            _intercept.InterceptSate = "0";
            List<MisInterceptObject> list = new List<MisInterceptObject>();
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                IMisScanoutmasterSite client = ServiceProxyFactoryLib.SPF.Create<IMisScanoutmasterSite>("MisScanoutmasterSiteSrv1");
                list = client.SearchInterceptWork(_intercept);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                // If the service call fails, the method returns before any local insert is made.
                stateBar.Close();
                MessageBox.Show("查询出错！" + ex + "\u00A0MisScanoutmasterSiteSrv1", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // One INSERT is built per intercept record, and they all run in a single transaction.
            ArrayList strSql = new ArrayList();
            foreach (var item in list)
            {
                strSql.Add(GetInsertInterceptStr(item));
            }
            // The shared connection string is set inside GetInsertInterceptStr, so with an empty
            // list it keeps whatever value an earlier call assigned.
            DbHelperSQLite.ExecuteSqlTran(strSql);
            list.Clear();
        }

        /// <summary>
        /// Builds an INSERT that lists only the fields that have text, doubling single quotes.
        /// </summary>
        private string GetInsertInterceptStr(MisInterceptObject insertObj)
        {
            DbHelperSQLite.connectionString = connectionString;
            string insertInterceptStr = "insert into InterceptData( ";
            string strCols = "";
            string strValues = "'";
            // Each value is followed by "','". For WorkCode A1 and IsIntercept 1, strValues grows
            // to 'A1','1',' before trimming.
            if (!string.IsNullOrEmpty(insertObj.WorkCode)) { strCols += "WorkCode,"; strValues += insertObj.WorkCode.Replace("'", "''") + "','"; }
            if (!string.IsNullOrEmpty(insertObj.IsIntercept)) { strCols += "Is_Intercept,"; strValues += insertObj.IsIntercept.Replace("'", "''") + "','"; }
            if (strCols != "")
            {
                // The trailing comma is cut from the column list and the trailing ,' from the
                // values. This gives values(  'A1','1').
                strCols = strCols.Substring(0, strCols.Length - 1);
                strValues = strValues.Substring(0, strValues.Length - 2);
                insertInterceptStr = insertInterceptStr + strCols + " ) values(  " + strValues + ")";
            }
            return insertInterceptStr;
        }

        /// <summary>
        /// Deletes every row of InterceptData.
        /// </summary>
        private void DeleteInterceptData()
        {
            DbHelperSQLite.connectionString = connectionString;
            string sqlSel = "delete from InterceptData ";
            DbHelperSQLite.ExecuteSql(sqlSel);
        }

        /// <summary>
        /// Deletes every row of SubCode.
        /// </summary>
        private void DeleteSubData()
        {
            DbHelperSQLite.connectionString = connectionString;
            string sqlSel = "delete from SubCode ";
            DbHelperSQLite.ExecuteSql(sqlSel);
        }

        /// <summary>
        /// Deletes every row of ScanData.
        /// </summary>
        private void DeleteScanData()
        {
            DbHelperSQLite.connectionString = connectionString;
            string sqlSel = "delete from ScanData ";
            DbHelperSQLite.ExecuteSql(sqlSel);
        }
             /// <summary>
             /// Deletes every row of AbnormalData.
             /// </summary>
             private void DeleteAbnormalData()
        {
            DbHelperSQLite.connectionString = connectionString;
            string sqlSel = "delete from AbnormalData ";
            DbHelperSQLite.ExecuteSql(sqlSel);
        }


        #endregion

    }
}

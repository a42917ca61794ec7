/*
 * Keeps the send-scan form's local SQLite store in step with its scan grid. Scanned waybills go to
 * ScanData, abnormal scans are read from AbnormalData and intercept codes are written to
 * InterceptData, while the grid gvScan and the list scanCodeList hold the current scans in memory.
 * The query helpers set the static DbHelperSQLite.connectionString from the form's
 * connectionString before running SQL, because that setting lives on the shared helper class.
 * Reloading saved scans fills the grid and locks the line to their next stop; deleting rows
 * reverses this and unlocks the line once the grid is empty. Counting helpers read WaitscanData or
 * the grid, and SiteSendPrint turns saveObj into detail and summary printouts.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using System.IO;
using System.IO.Ports;
using Common.DataContract.EXP;
using Common.DataType.Pub;
using Client.Exp.ShareClass.CacheTable;
using Client.Pub;
using Common.DataContract.Pub;
using Common.OperaContract.EXP;
using Client.Pub.WinFormsUI.Controls;
using DevComponents.DotNetBar;
using Client.Exp.ShareClass.SqliteHelper;
using Client.Exp.ShareClass;
using Common.OperaContract.Pub;
using Client.Pub.Tools;
namespace Client.Exp.SendScan
{
    /// <summary>
    /// 发货scan
    /// </summary>
    public partial class frm_SendScan :  BaseForm
    {
        void menuRightDelete_Click(object sender, EventArgs e)
        {
            // The selected rows are read first and deleted from the last up, because deleting a
            // row shifts the handles of the rows after it.
            int[] rows = this.gvScan.GetSelectedRows();
            Array.Sort(rows);
            for (int i = rows.Length - 1; i >= 0; i--)
            {
                // All cell values of this row are read before DeleteRow at the end of the loop
                // body, since after that the handle no longer points at this row.
                int rowInde = rows[i];
                // Rows with no waybill number are still removed from the grid but touch neither
                // the database nor scanCodeList.
                if (gvScan.GetRowCellValue(rowInde, "运单号") != null && gvScan.GetRowCellValue(rowInde, "运单号").ToString() != "")
                {
                    DeleteCurRowFromAccess(rowInde);
                    // The waybill is dropped from scanCodeList so the same code can be scanned
                    // again after deletion.
                    scanCodeList.Remove(gvScan.GetRowCellValue(rowInde, "运单号").ToString());


                    if (gvScan.GetRowCellValue(rowInde, "包裹号") != null && gvScan.GetRowCellValue(rowInde, "包裹号").ToString() != "")
                    {
                        string code = gvScan.GetRowCellValue(rowInde, "包裹号").ToString();
                        // The package field holds comma-separated sub-codes, each also kept in
                        // scanCodeList. For example "P1,P2" removes both P1 and P2.
                        string[] subCodes = code.Split(',');
                        foreach (string so in subCodes)
                        {
                            scanCodeList.Remove(so);
                        }
                    }

                }

                this.gvScan.DeleteRow(rowInde);

            }

            // When the last row is gone, the grid columns are rebuilt.
            if (this.gvScan.RowCount == 0)
            {
                LoadgvScanColumn();
            }
          

            if (this.gvScan.RowCount == 0)
            {
                // An empty grid means no scan ties the form to a line any more, so the line picker
                // that LockLineInfo may have disabled is enabled again.
                lineControl1.Enabled = true;
                try
                {
                    // Automatic line loading is switched on only when the setting
                    // Lineautomaticload is exactly "0". Any exception while reading the setting
                    // turns it off.
                    if (_setSystemLogicXml.SetSystemlogicObject.Lineautomaticload == "0")
                    {
                        _isLineAutomaticLoad = true;
                    }
                    else
                    {
                        _isLineAutomaticLoad = false;
                    }

                }
                catch (Exception)
                {
                    _isLineAutomaticLoad = false;
                }

              
            }

            // The label is recounted from the remaining grid rows rather than adjusted by the
            // number deleted.
            lbAlreaScanCount.Text = GetScanGoodsNum().ToString();
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(object value)
        {
            // Doubles each single quote so a value can sit inside a quoted SQL literal. A null
            // gives an empty string. For example O'Neil becomes O''Neil.
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// 删除选中运单信息从Access数据库
        /// </summary>
        /// <param></param>
        private void DeleteCurRowFromAccess(int rowIndex)
        {
            // Removes every ScanData row whose WorkCode equals the grid row's waybill number, so
            // duplicate scans of one code all go.
            DbHelperSQLite.connectionString = connectionString;
            //删除运单扫描数据
            string sql = "delete from ScanData where WorkCode = '" + SqlText(gvScan.GetRowCellValue(rowIndex, "运单号")) + "'";
            DbHelperSQLite.ExecuteSql(sql);
        }

        /// <summary>
        /// 发件日报打印
        /// </summary>
        private void SiteSendPrint()
        {
            // Builds the receiving company's display name from its ID for both printouts.
            CompanyXML companyXML = new CompanyXML();
            // The detail printout is asked for with No as the default button, so pressing Enter
            // skips it. The summary below does not depend on this answer.
            if (DialogResult.Yes == MessageBox.Show("是否打印发件明细！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2))
            {
                // These column names are the fields the print form reads from PrintData.
                // SubWorkcodes carries the comma-separated package codes.
                DataTable dtInfo = new DataTable();
                dtInfo.Columns.Add("WORKCODE");
                dtInfo.Columns.Add("CILIEN_NAME");
                dtInfo.Columns.Add("REPL_COST");
                dtInfo.Columns.Add("GOODS_NUM");
                dtInfo.Columns.Add("GOODS_WEIGHT");
                dtInfo.Columns.Add("SETTLEMENTWAY");
                dtInfo.Columns.Add("FREIGHT");
                dtInfo.Columns.Add("CLIENT_PERSON");
                dtInfo.Columns.Add("GET_PERSON");
                dtInfo.Columns.Add("GET_ADDRESS");
                dtInfo.Columns.Add("SubWorkcodes");
                #region 发件日报
                int totalHav = 0;
                int totalActHav = 0;
                decimal totalWeight = 0;
                int  mouldType = 0;
                // The user picks a print template in this dialog before the detail form is built
                // with mode 0 and that template.
                frm_CheckMould frm = new frm_CheckMould();
                frm.ShowDialog();
                mouldType=frm.MouldType;
                frm_SiteSendPrite frmP = new frm_SiteSendPrite(0,mouldType);
                // SomId and ReceiveUnit go through ToString and Parse, so an empty or non-numeric
                // value throws here instead of printing.
                frmP.SomId=long.Parse(saveObj.MasterObj.SomId.ToString());
                frmP.WriteUnit = userinfo.CompanyName;
                frmP.ReceiveUnit = companyXML.GetCompanyNameFromID(int.Parse(saveObj.MasterObj.ReceiveUnit.ToString()));
                frmP.LineName = lineControl1.Text;
                frmP.Remark = txtRemark.Text.Trim();
                frmP.Driver = txtDriver.Text.Trim();
                frmP.CarCode = txtCarCode.Text.Trim();
                frmP.WriteTime = DateTime.Now;
             
              
                // Grid row i and saveObj.ListObj[i] are read together, so this relies on the grid
                // order matching the saved list order. Display fields come from the grid and
                // quantities come from the list.
                for (int i = 0; i < saveObj.ListObj.Count; i++)
                {
                    // A field whose text is empty is skipped in the totals instead of counted as
                    // zero. For example GoodsNum 2 and 3 with weights 1.5 and empty give totalHav
                    // 5 and totalWeight 1.5.
                    if (saveObj.ListObj[i].ActNum.ToString() != "")
                    {
                        totalActHav += int.Parse(saveObj.ListObj[i].ActNum.ToString());
                    }
                    if (saveObj.ListObj[i].GoodsNum.ToString() != "")
                    {
                        totalHav += int.Parse(saveObj.ListObj[i].GoodsNum.ToString());
                    }
                    if (saveObj.ListObj[i].Weight.ToString() != "")
                    {
                        totalWeight += decimal.Parse(saveObj.ListObj[i].Weight.ToString());
                    }
                  

                    DataRow tempRow = dtInfo.NewRow();
                    tempRow["WORKCODE"] = this.gvScan.GetRowCellValue(i, "运单号");
                    tempRow["CILIEN_NAME"] = this.gvScan.GetRowCellValue(i, "客户名称");
                    tempRow["REPL_COST"] = saveObj.ListObj[i].ReplCost;
                    tempRow["GOODS_NUM"] = saveObj.ListObj[i].GoodsNum;
                    tempRow["GOODS_WEIGHT"] = saveObj.ListObj[i].Weight;
                    tempRow["SETTLEMENTWAY"] = this.gvScan.GetRowCellValue(i, "结算方式");
                    tempRow["FREIGHT"] = this.gvScan.GetRowCellValue(i, "运费");
                    tempRow["CLIENT_PERSON"] = this.gvScan.GetRowCellValue(i, "寄件人");
                    tempRow["GET_PERSON"] = this.gvScan.GetRowCellValue(i, "收件人");
                    tempRow["GET_ADDRESS"] = this.gvScan.GetRowCellValue(i, "地址");
                    tempRow["SubWorkcodes"] = this.gvScan.GetRowCellValue(i, "包裹号");
                    dtInfo.Rows.Add(tempRow);
                }


                frmP.TotalHav = totalHav;
                frmP.TotalActHav=totalActHav;
                // TotalNum counts waybills, one per saved list entry, while TotalHav counts
                // pieces.
                frmP.TotalNum = saveObj.ListObj.Count;
                frmP.TotalWeight = totalWeight;
                frmP.PrintData = dtInfo;
                frmP.ShowDialog();

                #endregion
            }
            // The summary is printed whenever the checkbox is ticked, using mode 1 with template 0
            // and the same totals as the detail.
            if (this.chk_PrintTotal.Checked)
            {
                #region 发件汇总
                int totalHav = 0;
                int totalActHav = 0;
                decimal totalWeight = 0;
                frm_SiteSendPrite frmP = new frm_SiteSendPrite(1,0);
                frmP.SomId = long.Parse(saveObj.MasterObj.SomId.ToString());
                frmP.WriteUnit = userinfo.CompanyName;
                frmP.ReceiveUnit = companyXML.GetCompanyNameFromID(int.Parse(saveObj.MasterObj.ReceiveUnit.ToString()));
                frmP.LineName = lineControl1.Text;
                frmP.WriteTime = DateTime.Now;
              
                for (int i = 0; i < saveObj.ListObj.Count; i++)
                {
                    if (saveObj.ListObj[i].GoodsNum.ToString() != "")
                    {
                        totalHav += int.Parse(saveObj.ListObj[i].GoodsNum.ToString());
                    }
                    if (saveObj.ListObj[i].ActNum.ToString() != "")
                    {
                        totalActHav += int.Parse(saveObj.ListObj[i].ActNum.ToString());
                    }
                    if (saveObj.ListObj[i].Weight.ToString() != "")
                    {
                        totalWeight += decimal.Parse(saveObj.ListObj[i].Weight.ToString());
                    }
                }

                frmP.TotalHav = totalHav;
                frmP.TotalNum = saveObj.ListObj.Count;
                frmP.TotalWeight = totalWeight;
                frmP.ShowDialog();
                #endregion
            }
        }

        /// <summary>
        /// 获取带出库的包裹件数
        /// </summary>
        /// <returns></returns>
        private int GetOutingGoodsNum()
        {
            DbHelperSQLite.connectionString = connectionString;
            // Total pieces minus scanned pieces over all waiting waybills. For example 10 pieces
            // with 7 scanned gives 3.
            string sql = "select Sum(件数)-Sum(扫描件数) as 带出库件数 from WaitscanData  ";
            DataSet ds = DbHelperSQLite.Query(sql);

            if (ds.Tables[0].Rows.Count > 0)
            {
                // With no rows SQLite's SUM returns NULL, which comes back as an empty string, so
                // the method returns 0.
                if (ds.Tables[0].Rows[0][0].ToString() != "")
                    return Convert.ToInt32(ds.Tables[0].Rows[0][0].ToString());
                else
                    return 0;
            }
            return 0;


        }

        /// <summary>
        /// 获取配送选哪家数量
        /// </summary>
        /// <returns></returns>
        private int GetDispatchNum()
        {
            DbHelperSQLite.connectionString = connectionString;
            // Counts distinct waybill numbers in WaitscanData whose delivery site equals the
            // current company name. DISTINCT makes a waybill listed on several package rows count
            // once.
            string sql = "select count(1) from (select distinct 运单号 from WaitscanData where 配送站点='" + SqlText(userinfo.CompanyName) + "')  ";
            DataSet ds = DbHelperSQLite.Query(sql);

            if (ds.Tables[0].Rows.Count > 0)
            {
                if (ds.Tables[0].Rows[0][0].ToString() != "")
                    return Convert.ToInt32(ds.Tables[0].Rows[0][0].ToString());
                else
                    return 0;
            }
            return 0;


        }

        /// <summary>
        /// 获取待扫描运单总数
        /// </summary>
        /// <returns></returns>
        private int GetSumNum()
        {
             DbHelperSQLite.connectionString = connectionString;
            // Counts distinct waybill numbers across all of WaitscanData regardless of site.
            string sql = "select count(1) from (select distinct 运单号 from WaitscanData )  ";
            DataSet ds = DbHelperSQLite.Query(sql);

            if (ds.Tables[0].Rows.Count > 0)
            {
                if (ds.Tables[0].Rows[0][0].ToString() != "")
                    return Convert.ToInt32(ds.Tables[0].Rows[0][0].ToString());
                else
                    return 0;
            }
            return 0;


        }

        /// <summary>
        /// 获取已扫描包裹数
        /// </summary>
        /// <returns></returns>
        private int GetScanGoodsNum()
        {
            // Sums the scanned-pieces column over the grid rows, skipping null or empty cells. For
            // example rows of 2, empty and 3 give 5. A non-numeric cell makes Convert.ToInt32
            // throw.
            int num = 0;
            for (int i = 0; i < this.gvScan.RowCount; i++)
            {
                if (this.gvScan.GetRowCellValue(i, "扫描件数") != null && this.gvScan.GetRowCellValue(i, "扫描件数").ToString() != "")
                {
                    num += Convert.ToInt32(this.gvScan.GetRowCellValue(i, "扫描件数").ToString());
                }
            }
            return num;
        }




        /// <summary>
        /// 加载拦截运单号
        /// </summary>
        private void LoadInterceptWorkCode()
        {
            // InterceptSate "0" is the filter sent to the service for the intercept records to
            // fetch.
            MisInterceptObject tempObj = new MisInterceptObject();
            tempObj.InterceptSate = "0";
            List<MisInterceptObject> dataList = new List<MisInterceptObject>();
            StateBar sbr = new StateBar();
            // The status bar is closed on both the success and the failure path so it never stays
            // open.
            sbr.Show("");
            IMisScanoutmaster SomInfoOutSrv;
            try
            {
                SomInfoOutSrv = Client.Pub.ServiceProxyFactoryLib.SPF.Create<IMisScanoutmaster>("MisScanoutmasterSrv2");
                dataList = SomInfoOutSrv.SearchInterceptWork(tempObj);
                sbr.Close();
            }
            catch (Exception e)
            {

                sbr.Close();
                MessageBox.Show(string.Format("查询出错！{0}\u00A0MisScanoutmasterSrv2",e), "提示", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Error);
                // On a service error the local InterceptData table is left unchanged.
                return;
            }
            ArrayList arrList = new ArrayList();
            foreach (MisInterceptObject somObj in dataList)
            {
                // One insert statement is built per intercept record and all are handed to
                // ExecuteSqlTran together.
                arrList.Add(GetInsertInterceptStr(somObj));
            }
            DbHelperSQLite.ExecuteSqlTran(arrList);
            dataList.Clear();
        }

        /// <summary>
        /// 得到插入拦截运单号语句
        /// </summary>
        /// <param name="insertObj"></param>
        /// <returns></returns>
        private string GetInsertInterceptStr(MisInterceptObject insertObj)
        {
             DbHelperSQLite.connectionString = connectionString;
            string strInsert = "insert into InterceptData( ";
            string strField = "";
            // Each value is appended followed by a closing quote, comma and opening quote, so
            // trimming the last two characters leaves a closed literal. For example WorkCode A1
            // and IsIntercept 1 give "'A1','1','", trimmed to "'A1','1'".
            string strValue = "'";
            // Empty fields are left out of both the column list and the value list, so the two
            // stay aligned.
            if (!string.IsNullOrEmpty(insertObj.WorkCode))
            {
                strField += "WorkCode,";
                strValue += SqlText(insertObj.WorkCode) + "','";
            }
            if (!string.IsNullOrEmpty(insertObj.IsIntercept))
            {
                strField += "Is_Intercept,";
                strValue += SqlText(insertObj.IsIntercept) + "','";
            }
            if (strField != "")
            {
                strField = strField.Substring(0, strField.Length - 1);
                strValue = strValue.Substring(0, strValue.Length - 2);
                strInsert = strInsert + strField + " ) values(  " + strValue + ")";
            }
            return strInsert;
        }

        /// <summary>
        /// 删除拦截表数据
        /// </summary>
        private void DeleteInterceptData()
        {
            DbHelperSQLite.connectionString = connectionString;
            // Each of these delete helpers has no WHERE clause and clears its whole table,
            // whatever company or line the rows belong to.
            string strDel = "delete from InterceptData ";
            DbHelperSQLite.ExecuteSql(strDel);
        }

        /// <summary>
        /// 删除子单号
        /// </summary>
        private void DeleteSubData()
        {
            DbHelperSQLite.connectionString = connectionString;
            string strDel = "delete from SubCode ";
            DbHelperSQLite.ExecuteSql(strDel);
        }

        /// <summary>
        /// 删除扫描数据
        /// </summary>
        private void DeleteScanData()
        {
            DbHelperSQLite.connectionString = connectionString;
            string strDel = "delete from ScanData ";
            DbHelperSQLite.ExecuteSql(strDel);
        }


        /// <summary>
        /// 删除异常数据
        /// </summary>
        private void DeleteAbnormalData()
        {
            DbHelperSQLite.connectionString = connectionString;
            string strDel = "delete from AbnormalData ";
            DbHelperSQLite.ExecuteSql(strDel);
        }

        /// <summary>
        /// 加载扫描前本地扫描数据
        /// </summary>
        private void LoadBeforeScanData(string NextCompany)
        {
            DbHelperSQLite.connectionString = connectionString;
            // The Chinese aliases become the grid's column names, the same names the delete, count
            // and print code read from the grid.
            string sql = "select WorkID 运单ID,WorkCode 运单号,ClientName 客户名称,NextCompany 到达站,WorkType 运单类型,"
             + "ReplCost 代收款,GoodsNum 件数,ScanGoodsNum 扫描件数,Address 地址,ScanTime 扫描时间,GoodsWeight 重量,"
             + "GoodsVolume 体积,SubCodes 包裹号,freight 运费,Settlementway 结算方式,ActWeight 称重重量,ClientPerson 寄件人,GetPerson 收件人 "
             + "from ScanData where ScanCompany='" + SqlText(userinfo.CompanyID) + "' and NextCompany ='"+SqlText(NextCompany)+"' order by ID desc";
            DataSet ds = DbHelperSQLite.Query(sql);
            // The table is handed to InsertScanInfo to fill the grid before the new-row defaults
            // are set up.
            InsertScanInfo(ds.Tables[0]);
          
            GvScanInitNewRow(null, null);
            if (ds.Tables[0].Rows.Count > 0)
            {
                // Because of the descending order, row 0 is the newest scan, and its destination
                // locks the line picker.
                LockLineInfo(ds.Tables[0].Rows[0]["到达站"].ToString());
            }

        }


        /// <summary>
        /// 获取发货扫描时的下一站公司
        /// </summary>
        /// <returns></returns>
        private List<string> GetNextCompany()
        {
            DbHelperSQLite.connectionString = connectionString;
            // Only the first row is taken, so the returned list holds at most one company name and
            // is empty when this company has no saved scans.
            string sql = "select distinct NextCompany 到达站 "
                         + "from ScanData where ScanCompany='" + SqlText(userinfo.CompanyID) + "' order by ID desc";
            DataSet ds;
            List<string> listCompanyName=new List<string>();
            ds = DbHelperSQLite.Query(sql);
            if (ds.Tables[0].Rows.Count > 0)
            {
                listCompanyName.Add(ds.Tables[0].Rows[0]["到达站"].ToString());
            }

            return listCompanyName;

        }
       
        /// <summary>
        /// 更新数据表  IsLock
        /// </summary>
        /// <param name="value"></param>
        private void UpdateIsLoad(int value ,string NextCompany)
        {
            DbHelperSQLite.connectionString = connectionString;
            // The value is written as a quoted string and only rows of the current company toward
            // NextCompany are changed.
            string sql = "Update ScanData set IsLoad='"+value+"' where ScanCompany='"+SqlText(Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID)+"' and NextCompany='"+SqlText(NextCompany)+"' ";
            DbHelperSQLite.ExecuteSql(sql);
        }

        /// <summary>
        /// 更新数据表  IsLock
        /// </summary>
        /// <param name="value"></param>
        private void UpdateIsLoad(int value)
        {
            DbHelperSQLite.connectionString = connectionString;
            // The condition 1=1 matches every row, so this overload sets IsLoad on all ScanData
            // rows whatever the company.
            string sql = "Update ScanData set IsLoad='" + value + "' where 1=1 ";
            DbHelperSQLite.ExecuteSql(sql);
        }

        /// <summary>
        /// 锁定数据
        /// </summary>
        /// <param name="nextCompany"></param>
        private void LockLineInfo(string nextCompany)
        {
            // Selects the line for the stop and copies its destination name when one is found.
            lineControl1.SelectData(nextCompany);
            if(!string.IsNullOrEmpty(lineControl1.DestinationName))
            {
                 txtDestination.Text = lineControl1.DestinationName;
            }
            // The picker is disabled only when the selected line has an abbreviation, which tells
            // whether SelectData found a line.
            if (!string.IsNullOrEmpty(lineControl1.Abbreviation))
            {
                lineControl1.Enabled = false;              
            } 
        }

        /// <summary>
        /// 加载扫描前本地异常数据
        /// </summary>
        private void LoadBeforeAbnormalData()
        {
            DbHelperSQLite.connectionString = connectionString;
            // 处理意见 starts as an empty column and is filled per row by the rules below before
            // binding.
            string sql = "select WorkCode as 运单号,ClientName as 客户名称,NextCompany as 配送站点,"
            + "Address as 地址,AbnormalInfo as 异常信息,'' as 处理意见 from AbnormalData ";
            DataSet ds = DbHelperSQLite.Query(sql);
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                
                // With Forciblysent not "0": no waybill found gives 创建运单, text naming 下一站, 配送站点 or
                // 接收站点 gives 以当前线路为准, and anything else, including empty text, gives 删除.
                if(setSystemLogicXml.SetSystemlogicObject.Forciblysent!="0")
                {
                    if (!string.IsNullOrEmpty(dr["异常信息"].ToString()) && dr["异常信息"].ToString().Contains("没有查询到运单信息"))
                    {
                        dr["处理意见"] = "创建运单";
                    }
                    else if (!string.IsNullOrEmpty(dr["异常信息"].ToString()) && ((dr["异常信息"].ToString().Contains("下一站") || dr["异常信息"].ToString().Contains("配送站点") || dr["异常信息"].ToString().Contains("接收站点"))))
                    {
                        dr["处理意见"] = "以当前线路为准";
                    }
                    else 
                    {
                        dr["处理意见"] = "删除";
                    }

                }
                else
                {
                    // With Forciblysent "0": no waybill found gives 创建运单, any other non-empty text
                    // without 签收 or 终结 gives 以当前线路为准, and signed, finished or empty entries give
                    // 删除.
                    if (!string.IsNullOrEmpty(dr["异常信息"].ToString()) && dr["异常信息"].ToString().Contains("没有查询到运单信息"))
                    {
                        dr["处理意见"] = "创建运单";
                    }
                    else if (!string.IsNullOrEmpty(dr["异常信息"].ToString()) && !dr["异常信息"].ToString().Contains("签收") && !dr["异常信息"].ToString().Contains("终结"))
                    {
                        dr["处理意见"] = "以当前线路为准";
                    }
                    else
                    {
                        dr["处理意见"] = "删除";
                    }
                }               
            }


            // This second pass runs after the first so it can override its choice. When
            // Notinunitcannotsend is "0", goods not in the current unit are always set to 删除.
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                if (setSystemLogicXml.SetSystemlogicObject.Notinunitcannotsend == "0")
                {
                    //不在单位 可以发货
                    if (!string.IsNullOrEmpty(dr["异常信息"].ToString()) && dr["异常信息"].ToString().Contains("货物不在当前单位"))
                    {
                        dr["处理意见"] = "删除";
                    }
                }               
            }

            // The grid's source is cleared before the new table is assigned, so it binds to the
            // freshly read data.
            this.gcAbnormal.DataSource = null;
            this.gcAbnormal.DataSource = ds.Tables[0];
        }

        /// <summary>
        /// 加载扫描前本地异常数据
        /// </summary>
        private void LoadBeforeAbnormalData1()
        {
            DbHelperSQLite.connectionString = connectionString;
            string sql = "select WorkCode as 运单号,ClientName as 客户名称,NextCompany as 配送站点,"
            + "Address as 地址,AbnormalInfo as 异常信息,'' as 处理意见 from AbnormalData ";
            DataSet ds = DbHelperSQLite.Query(sql);
            // Unlike LoadBeforeAbnormalData, this version ignores Forciblysent and sets 删除 for
            // waybills that were not found instead of offering to create them.
            foreach (DataRow dr in ds.Tables[0].Rows)
            {

                
                    if (!string.IsNullOrEmpty(dr["异常信息"].ToString()) && dr["异常信息"].ToString().Contains("没有查询到运单信息"))
                    {
                        dr["处理意见"] = "删除";
                    }
                    else if (!string.IsNullOrEmpty(dr["异常信息"].ToString()) && !dr["异常信息"].ToString().Contains("签收") && !dr["异常信息"].ToString().Contains("终结"))
                    {
                        dr["处理意见"] = "以当前线路为准";
                    }
                    else
                    {
                        dr["处理意见"] = "删除";
                    }
               
            }


            // Same override as in LoadBeforeAbnormalData: goods not in the current unit become 删除
            // when Notinunitcannotsend is "0".
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                if (setSystemLogicXml.SetSystemlogicObject.Notinunitcannotsend == "0")
                {
                    //不在单位 可以发货
                    if (!string.IsNullOrEmpty(dr["异常信息"].ToString()) && dr["异常信息"].ToString().Contains("货物不在当前单位"))
                    {
                        dr["处理意见"] = "删除";
                    }
                }
            }

            this.gcAbnormal.DataSource = null;
            this.gcAbnormal.DataSource = ds.Tables[0];
        }

        /// <summary>
        /// 发货扫描插入本地数据
        /// </summary>
        private void InsertSendScanData()
        {
            DbHelperSQLite.connectionString = connectionString;
            string strInsert = "insert into ScanData( ";
            string strField = "";
            // Values are joined with the same quote-comma-quote pattern as GetInsertInterceptStr
            // and trimmed by two characters at the end.
            string strValue = "'";
            // WorkID and the numeric fields are concatenated as they are, without SqlText. Text
            // fields are escaped.
            if (_workInfo.WorkCode.WorkId != null)
            {
                strField += "WorkID,";
                strValue += _workInfo.WorkCode.WorkId + "','";
            }
            strField += "ActWeight,";
            strValue += weight + "','";
            if (!string.IsNullOrEmpty(_workInfo.WorkCode.Workcode))
            {
                strField += "WorkCode,";
                strValue += SqlText(_workInfo.WorkCode.Workcode) + "','";
            }
            if (!string.IsNullOrEmpty(_workInfo.WorkCodeInfo.CilienName))
            {
                strField += "ClientName,";
                strValue += SqlText(_workInfo.WorkCodeInfo.CilienName) + "','";
            }
            if (!string.IsNullOrEmpty(_workInfo.NextCompanyName))
            {
                strField += "NextCompany,";
                strValue += SqlText(_workInfo.NextCompanyName) + "','";
            }
            if (!string.IsNullOrEmpty(_workInfo.WorkCodeInfo.WorkcodeType))
            {
                strField += "WorkType,";
                strValue += SqlText(_workInfo.WorkCodeInfo.WorkcodeType) + "','";
            }
            if (!string.IsNullOrEmpty(_workInfo.WorkCodeInfo.Settlementway))
            {
                strField += "Settlementway,";
                strValue += SqlText(_workInfo.WorkCodeInfo.Settlementway) + "','";
            }
            if (_workInfo.WorkCodeInfo.Freight != null)
            {
                strField += "Freight,";
                strValue += _workInfo.WorkCodeInfo.Freight + "','";
            }
            // ReplCost, GoodsNum and GoodsWeight are always written, with 0 when the waybill has
            // no value.
            if (_workInfo.WorkCodeInfo.ReplCost != null)
            {
                strField += "ReplCost,";
                strValue += _workInfo.WorkCodeInfo.ReplCost + "','";
            }
            else
            {
                strField += "ReplCost,";
                strValue += "0','";
            }
            if (_workInfo.WorkCodeInfo.GoodsNum != null)
            {
                strField += "GoodsNum,";
                strValue += _workInfo.WorkCodeInfo.GoodsNum + "','";
            }
            else
            {
                strField += "GoodsNum,";
                strValue += "0','";
            }
            // An empty waybill box means the scan came from the supplement list. The whole
            // GoodsNum is then counted as scanned, or 1 when it is null.
            if (this.txtWorkCode.Text.Trim() == "")
            {
                //从运单补录列表 选择扫描
                if (_workInfo.WorkCodeInfo.GoodsNum != null)
                {
                    strField += "ScanGoodsNum,";
                    strValue += _workInfo.WorkCodeInfo.GoodsNum + "','";
                }
                else
                {
                    strField += "ScanGoodsNum,";
                    strValue += "1','";
                }
            }
            else
            {
                //主动输入扫描 
                if (this._isSelectOne)
                {
                    //补录中选择一条包裹扫描 1件
                    strField += "ScanGoodsNum,";
                    strValue += _workInfo.WorkCodeInfo.GoodsNum + "','";
                }
                else
                {
                    //主动输入的扫描时 默认为1件
                    strField += "ScanGoodsNum,";
                    strValue += "1','";

                }
            }

            if (!string.IsNullOrEmpty(_workInfo.WorkCodeInfo.GetAddress))
            {
                strField += "Address,";
                strValue += SqlText(_workInfo.WorkCodeInfo.GetAddress) + "','";

            }
            strField += "ScanTime,";
            // The scan time is stored as DateTime.Now formatted by the current culture, not in a
            // fixed format.
            strValue += DateTime.Now + "','";

            if (_workInfo.WorkCodeInfo.GoodsWeight != null)
            {
                strField += "GoodsWeight,";
                strValue += _workInfo.WorkCodeInfo.GoodsWeight + "','";
            }
            else
            {
                strField += "GoodsWeight,";
                strValue += "0','";
            }
            strField += "ActWeight,";
            strValue += weight + "','";

            strField += "ScanCompany,";
            // ScanCompany is always written, which LoadBeforeScanData, GetNextCompany and
            // UpdateIsLoad filter on.
            strValue += SqlText(userinfo.CompanyID) + "','";

            // SubCodes holds _currentSub, the comma-separated package codes that the grid delete
            // later splits.
            if (_currentSub != "")
            {
                strField += "SubCodes,";
                strValue += SqlText(_currentSub) + "','";
            }

            if (!string.IsNullOrEmpty(_workInfo.WorkCodeInfo.ClientPerson))
            {
                strField += "ClientPerson,";
                strValue += SqlText(_workInfo.WorkCodeInfo.ClientPerson) + "','";
            }

            if (!string.IsNullOrEmpty(_workInfo.WorkCodeInfo.GetPerson))
            {
                strField += "GetPerson,";
                strValue += SqlText(_workInfo.WorkCodeInfo.GetPerson) + "','";
            }


            if (strField != "")
            {
                strField = strField.Substring(0, strField.Length - 1);
                strValue = strValue.Substring(0, strValue.Length - 2);
                strInsert = strInsert + strField + " ) values(  " + strValue + ")";
            }

            ArrayList arrList = new ArrayList();
            arrList.Add(strInsert);

            // The single statement is still passed as a one-item list to ExecuteSqlTran.
            DbHelperSQLite.ExecuteSqlTran(arrList);         

        }  
    }
}

/*
 * Imports waybill scans from a data collector and checks them against the server, shows them in a
 * grid, and saves one load record for each distinct pair of arrival station and line. On import,
 * btnImpor_Click keeps one CollectorObject per trimmed waybill number in _ListObj, collects the
 * "station&line" keys in ArriveUnits, enriches each object from a service lookup, binds the result
 * through GetDataTable and marks bad rows with RowError. On save, btnSave_Click walks ArriveUnits,
 * and GetSaveData builds each record by reading grid rows (not _ListObj) that match the key. Keys
 * whose save result is 1 are kept, and only their rows are put back in the grid.
 * frm_Collector_Load must run before import or save, because it creates the lookup helpers that
 * both use.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Client.Exp.ShareClass;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.Tools;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Exp.ShareClass.CacheTable;

namespace Client.Exp.SendScan
{
    public partial class frm_Collector : BaseForm
    {
        /// <summary>
        /// One object per distinct waybill number from the last import. It is the source for every
        /// grid rebind, and delete, save and import all replace or shrink it.
        /// </summary>
        private List<CollectorObject> _ListObj = new List<CollectorObject>();
        /// <summary>
        /// Created in frm_Collector_Load. Import uses it to map each arrival station to a line ID
        /// for the current company.
        /// </summary>
        private SetRouteXml _setRouteXml;
        /// <summary>
        /// Created in frm_Collector_Load. It turns station IDs into display names for the grid and
        /// the save status text.
        /// </summary>
        private CompanyXML _comXml;
        /// <summary>
        /// Created in frm_Collector_Load. It turns the numeric type and settlement IDs returned by
        /// the server into item names.
        /// </summary>
        private IDReplace _idr;
        /// <summary>
        /// Rebuilt on each import and read by save. It is not changed when rows are deleted, so a
        /// key may have no rows left; GetSaveData then returns null for it.
        /// </summary>
        private List<string> ArriveUnits = new List<string>(); //到达标识（"到达站ID&线路ID"）
        /// <summary>
        /// The table most recently built by GetDataTable, which is also the grid's data source.
        /// </summary>
        private DataTable _dt;
        /// <summary>
        /// The last dataset returned by the collector. Only its FJCollector rows are read.
        /// </summary>
        private ImportDataCollectorDataSet collectorDataSet;


        public frm_Collector()
        {
            InitializeComponent();
            // Adds the shared row-indicator drawing to the grid. The designer code does not wire
            // this up.
            this.gvScan.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }

        private void btnRecive_Click(object sender, EventArgs e)
        {
            // Passes straight to DataReadAndDownNew.SendData. Nothing comes back into this form;
            // reading the scans is the separate import button.
            DataReadAndDownNew.SendData();
        }

        #region 加载数据

        /// <summary>
        /// 将采集器扫描的数据导入
        /// </summary>
        private void btnImpor_Click(object sender, EventArgs e)
        {
            // Both collections are replaced before reading, so each import drops every row and key
            // from the previous import.
            ArriveUnits = new List<string>();
            this._ListObj = new List<CollectorObject>();

            IDataCollector fa = new DataCollectorUtil();
            CollectorObject c = new CollectorObject();
            bool b = false;

            // A null dataset skips the loop, leaves _ListObj empty and ends in the empty-grid
            // branch below.
            this.collectorDataSet = fa.SendScanning();
            if (this.collectorDataSet != null)
            {
                foreach (ImportDataCollectorDataSet.FJCollectorRow dr in this.collectorDataSet.FJCollector.Rows)
                {
                    // The flag is reset per collector row. A linear scan of the objects kept so
                    // far makes the first occurrence win: "A1 " and a later "A1" both trim to
                    // "A1", so the second is skipped.
                    b = false;
                    foreach (CollectorObject colObj in this._ListObj)
                    {
                        if (colObj.WorkCode.ToString() == dr.WorkCode.Trim())
                        {
                            b = true;
                            break;
                        }
                    }
                    if (b)
                    {
                        continue;
                    }
                    else
                    {
                        c = new CollectorObject();
                        c.WorkCode = dr.WorkCode.Trim();                        //运单号
                        c.WorkId = 0;                                           //运单ID
                        // DownStation is converted through its string form, once to long and once
                        // to int. A non-numeric value throws here and is not caught in this
                        // method.
                        c.ArriveUnit = Convert.ToInt64(dr.DownStation.ToString());//到达站ID
                        c.ArriveUnitStr = this._comXml.GetCompanyNameFromID(Convert.ToInt32(dr.DownStation.ToString()));

                        // The route for the user's company and this station is looked up once for
                        // the null test and again for the value. A null SrId leaves LineId null,
                        // which the next step replaces with 0.
                        if (_setRouteXml.GetRouteInfoByUnit(DockContent.userinfo.CompanyID, Convert.ToInt32(c.ArriveUnit)).SrId != null)  //线路ID
                        {
                            c.LineId = _setRouteXml.GetRouteInfoByUnit(DockContent.userinfo.CompanyID, Convert.ToInt32(c.ArriveUnit)).SrId;
                        }

                        // A line ID of 0 stays in the key and the grid, and the bad-data pass
                        // later flags that row with no line found.
                        if (c.LineId == null)  //如果线路ID为空，设为0
                        {
                            c.LineId = 0;
                        }

                        #region 判断是否重复

                        if (!ArriveUnits.Contains(dr.DownStation.ToString() + "&" + c.LineId.ToString()))
                            ArriveUnits.Add(dr.DownStation.ToString() + "&" + c.LineId.ToString());
                        #endregion

                        this._ListObj.Add(c);
                    }
                }
            }
            #region 查询所有扫描的单号
            // Builds a SQL-style quoted list with inner single quotes doubled: codes A1 and B'2
            // give 'A1','B''2', after the trailing comma is cut.
            string wks = "";
            foreach (CollectorObject co in this._ListObj)
            {
                wks += "'" + co.WorkCode.Replace("'", "''") + "',";
            }
            #endregion

            // With no scanned codes, an empty table is bound and the service is not called.
            if (wks.Length == 0)
            {
                this.gcScan.DataSource = null;
                this.gcScan.DataSource = GetDataTable(_ListObj);
                return;
            }
            else
            {
                wks = wks.Substring(0, wks.Length - 1);
            }

            #region 根据运单号查询相关信息
            List<CollectorObject> listObj = new List<CollectorObject>();
            // The status bar is closed on both the success path and the failure path.
            StateBar stb = new StateBar();
            stb.Show("");

            try
            {
                // The lookup uses the "MisScanoutmasterSrv7" endpoint and returns CollectorObjects
                // for the codes it finds.
                IMisScanoutmaster s = ServiceProxyFactoryLib.SPF.Create<IMisScanoutmaster>("MisScanoutmasterSrv7");
                listObj = s.SearchInfoByWorkCode(wks);
                stb.Close();
            }
            catch (Exception ex)
            {
                stb.Close();
                // On failure the method returns before rebinding. The grid keeps its earlier data
                // while _ListObj and ArriveUnits already hold the new import.
                MessageBox.Show(string.Format("查询出错！{0}\u00A0MisScanoutmasterSrv7", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            #endregion

            #region 根据查询出的numerID找到名称

            // The server returns the type and settlement fields as numeric IDs. They are replaced
            // with display names here, before being copied onto the scanned rows; a settlement ID
            // that is empty, not numeric or has no name is left as it is.
            foreach (CollectorObject co in listObj)
            {
                co.WorkcodeType = _idr.GetObjectFromID("运单类型", "", Convert.ToInt32(co.WorkcodeType)).ItemName;
                int settlementId;
                // TryParse guards the conversion, and the lookup result is checked for null before
                // its ItemName is read.
                if (int.TryParse(co.Settlementway, out settlementId) && _idr.GetObjectFromID("结算方式", "", settlementId) != null)
                    co.Settlementway = _idr.GetObjectFromID("结算方式", "", settlementId).ItemName;
            }
            #endregion

            #region 以单号匹配相关值

            // Matching uses the exact trimmed code, and the first match is copied. Station,
            // station name and LineId keep their collector values. A code with no match keeps
            // WorkId 0, which the bad-data pass reports as missing.
            foreach (CollectorObject col in _ListObj)
            {
                foreach (CollectorObject found in listObj)
                {
                    if (found.WorkCode == col.WorkCode)
                    {
                        col.WorkId = found.WorkId;
                        col.ClientPerson = found.ClientPerson;
                        col.GetPerson = found.GetPerson;
                        col.WorkcodeType = found.WorkcodeType;
                        col.Settlementway = found.Settlementway;
                        col.Freight = found.Freight;
                        col.GoodsNum = found.GoodsNum;
                        col.GetAddress = found.GetAddress;
                        // The scan time is set to the moment of import, not taken from the
                        // collector.
                        col.ScanTime = DateTime.Now;
                        col.GoodsWeight = found.GoodsWeight;
                        col.CurrentFlag = found.CurrentFlag;
                        col.ReplCost = found.ReplCost;
                        col.CilienName = found.CilienName;
                        break;
                    }
                }
            }
            #endregion

            // Setting the source to null first makes the grid drop its old binding before the new
            // table is attached.
            this.gcScan.DataSource = null;
            this.gcScan.DataSource = GetDataTable(_ListObj);
            this.gvScan.RefreshData();

            #region 坏数据判断
            // Each row gets at most one error, tested in this order. A row with WorkId "0" and
            // LineId "0" shows only the not-found error. GetDataTable builds new rows, so these
            // errors last only until the next rebind.
            for (int i = 0; i < this.gvScan.RowCount; i++)
            {
                System.Data.DataRow dr = this.gvScan.GetDataRow(i);
                if (this.gvScan.GetRowCellValue(i, "WorkId").ToString() == "0")
                {
                    dr.RowError = "运单不存在！";
                }
                else if (this.gvScan.GetRowCellValue(i, "CurrentFlag").ToString() == "5")
                {
                    dr.RowError = "运单已签收！";
                }
                else if (this.gvScan.GetRowCellValue(i, "LineId").ToString() == "0")
                {
                    dr.RowError = "没有找到发件的线路";
                }
            }
            #endregion
        }

        #endregion

        private void frm_Collector_Load(object sender, EventArgs e)
        {
            // These helpers must exist before import and save, which read them without null
            // checks.
            _setRouteXml = new SetRouteXml();
            _comXml = new CompanyXML();
            _idr = new IDReplace();
            GridStyle.SetGridDefaultStyle(this.gcScan, this.gvScan);

            #region 运输方式
            // The combo shows ItemName and returns Value. Save converts the selected value to an
            // int for the transport type.
            IDReplace idr = new IDReplace();
            this.cboType.DisplayMember = "ItemName";
            this.cboType.ValueMember = "Value";
            DataTable dt = idr.GetIdFromName("运输类型", new bool[] { true });
            // The loop runs backwards so RemoveAt does not shift rows still to be checked; every
            // row named "全部" is removed.
            for (int i = dt.Rows.Count - 1; i >= 0; i--)
            {
                if (dt.Rows[i]["ItemName"].ToString().Trim() == "全部")
                {
                    dt.Rows.RemoveAt(i);
                }
            }
            this.cboType.DataSource = dt;
            #endregion
        }

        #region 删除选中行

        private void gvScan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                List<string> arr = new List<string>();
                // The selected rows are read first and deleted from the last up: after a delete the
                // next row takes the deleted row's handle. A row whose waybill number is empty is left.
                int[] rows = this.gvScan.GetSelectedRows();
                Array.Sort(rows);
                for (int i = rows.Length - 1; i >= 0; i--)
                {
                    // A row whose WorkCode cell is null or empty is not deleted and not recorded.
                    if (this.gvScan.GetRowCellValue(rows[i], "WorkCode") != null && this.gvScan.GetRowCellValue(rows[i], "WorkCode").ToString() != "")
                    {
                        arr.Add(this.gvScan.GetRowCellValue(rows[i], "WorkCode").ToString());
                        this.gvScan.DeleteRow(rows[i]);
                    }
                }

                #region 从list中remove掉相应的值
                // Each pass of the outer loop removes the first object whose code is anywhere in
                // arr, then breaks. The break ends the enumeration before the changed list is read
                // again. With unique codes, n deleted codes remove n objects.
                if (arr.Count > 0)
                {
                    foreach (string str in arr)
                    {
                        foreach (CollectorObject col in this._ListObj)
                        {
                            if (arr.Contains(col.WorkCode))
                            {
                                this._ListObj.Remove(col);
                                break;
                            }
                        }
                    }
                }
                #endregion
            }
        }
        #endregion

        #region 保存以后产生多份数据。1份是被保存的数据，另外一份数据是没有被保存的
        /// <summary>
        /// 保存
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            #region 检查再次保存

            // The checks use the grid's rows, so a grid emptied by deletes also stops the save.
            if (this.gvScan.RowCount == 0)
            {
                MessageBox.Show("请先扫描数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // A false result means some row still carries a RowError from the import pass.
            if (SearchScanError() == false)
            {
                MessageBox.Show("已扫描表格中存在错误数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            #endregion
            #region 保存配载单信息
            MisScanInfoObject obj;
            int result = -1;
            List<string> arr = new List<string>();
            StateBar stb = new StateBar();

            foreach (string str in this.ArriveUnits)
            {
                stb.Show("正在保存发往【" + this._comXml.GetCompanyNameFromID(Convert.ToInt32(str.Split('&')[0])) + "】的配载信息", true);
                obj = new MisScanInfoObject();
                obj = GetSaveData(Convert.ToInt32(str.Split('&')[0]), Convert.ToInt32(str.Split('&')[1]));
                result = -1;
                // A null from GetSaveData means there are no rows for that line, or the
                // destination lookup failed. In that case Save is not called and result stays -1.
                if (obj != null)
                {
                    // A SomId of 0 is what GetSomID returns when its service call fails. That key
                    // gets result 1 without Save being called, the same value Save returns when
                    // its call throws.
                    result = obj.MasterObj.SomId == 0 ? 1 : Save(obj);
                }
                // Keys with result 1 go into arr, which the code below treats as the failed keys.
                // Keys with other results, including -1 for a null record, are not added.
                if (result == 1)
                {
                    arr.Add(str);
                }
            }
            stb.Close();
            #endregion


            #region 清空表格

            // An empty arr clears the grid and _ListObj. ArriveUnits keeps its keys, but the
            // empty-grid check stops a repeat save.
            if (arr.Count == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this._dt = new DataTable();
                this._ListObj = new List<CollectorObject>();
                this.gcScan.DataSource = this._dt;
            }
            else
            {

                #region 弹出错误提示
                // One warning covers all failed keys without naming them.
                MessageBox.Show("部分数据保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                #endregion

                #region
                // Rebuilds the list with fresh copies of every scanned row whose arrival station
                // appears in arr. Rows are matched on both the station and the line, so only the
                // failed lines are kept.
                List<CollectorObject> _list2 = new List<CollectorObject>();
                foreach (string ar in arr)
                {
                    foreach (CollectorObject col in this._ListObj)
                    {
                        if (col.ArriveUnit == Convert.ToInt32(ar.Split('&')[0]) && col.LineId.ToString() == ar.Split('&')[1])
                        {
                            CollectorObject co = new CollectorObject();

                            co.WorkCode = col.WorkCode;
                            co.WorkId = col.WorkId;
                            co.ClientPerson = col.ClientPerson;
                            co.GetPerson = col.GetPerson;
                            co.WorkcodeType = col.WorkcodeType;
                            co.Settlementway = col.Settlementway;
                            co.Freight = col.Freight;
                            co.GoodsNum = col.GoodsNum;
                            co.GetAddress = col.GetAddress;
                            // The copies get a new scan time, so the rebound grid shows the time
                            // of this save attempt.
                            co.ScanTime = DateTime.Now;
                            co.GoodsWeight = col.GoodsWeight;
                            co.CurrentFlag = col.CurrentFlag;
                            co.ReplCost = col.ReplCost;
                            co.CilienName = col.CilienName;
                            co.ArriveUnit = col.ArriveUnit;
                            co.ArriveUnitStr = col.ArriveUnitStr;
                            co.LineId = col.LineId;
                            _list2.Add(co);
                        }
                    }
                }
                // The fresh list replaces _ListObj, and the rebind drops the rows whose keys
                // saved. ArriveUnits still lists those keys, and on a later save their GetSaveData
                // call returns null.
                this._ListObj = new List<CollectorObject>();
                _ListObj.AddRange(_list2);
                this.gcScan.DataSource = null;
                this.gcScan.DataSource = GetDataTable(_ListObj);
                #endregion


            }
            #endregion

        }
        #endregion

        #region 检查是否有坏数据
        /// <summary>
        /// Returns true only when every grid row has an empty RowError. It returns false at the
        /// first row that has one. An empty grid returns true.
        /// </summary>
        private bool SearchScanError()
        {
            for (int i = 0; i < this.gvScan.RowCount; i++)
            {
                if (this.gvScan.GetDataRow(i).RowError != "")
                    return false;
            }
            return true;
        }
        #endregion

        #region 构造要保存的数据
        /// <summary>
        /// 构造提交服务器的扫描数据
        /// </summary>
        private MisScanInfoObject GetSaveData(int ArriveUnit, int LineId)
        {
            #region 如果没有数据返回
            // The first pass only checks that at least one grid row matches. Without a match no
            // SomId is requested and the caller gets null.
            bool isHaveData = false;
            // Grid rows are selected by LineId and arrival station, here and in the loop below.
            for (int i = 0; i < this.gvScan.RowCount; i++)
            {
                if (this.gvScan.GetRowCellValue(i, "LineId").ToString() == LineId.ToString() && this.gvScan.GetRowCellValue(i, "ArriveUnit").ToString() == ArriveUnit.ToString())
                {
                    isHaveData = true;
                }
            }

            if (!isHaveData)
                return null;
            #endregion
            MisScanInfoObject obj = new MisScanInfoObject();
            #region 主表值
            obj.MasterObj = new MisScanoutmasterObject();
            // One service call per key. A failed call gives 0, which the caller treats as a
            // failure without saving.
            obj.MasterObj.SomId = GetSomID();			//从配载主表取主键	somID
            // The totals start at 0 and are summed in the row loop below. TotalNum counts rows;
            // TotalHav, TotalWeight and TotalReplcost add non-empty cells.
            obj.MasterObj.TotalHav = 0;                          //件数初始化
            obj.MasterObj.TotalNum = 0;							    //运单数初始化
            obj.MasterObj.TotalWeight = 0;							//总重量初始化
            obj.MasterObj.TotalReplcost = 0;					    //代收款初始化
            obj.MasterObj.ScanType = "0";						    //单据状态初始化（PDA配载）
            obj.MasterObj.WriteUnit = DockContent.userinfo.CompanyID;    //当前部门ID
            obj.MasterObj.WriteCode = DockContent.userinfo.EmployeeCode; //当前操作员
            obj.MasterObj.LineCode = LineId;						    //配载线路
            obj.MasterObj.ReceiveUnit = ArriveUnit;						//到达站
            obj.MasterObj.Dstate = "0";								 //单据状态初始化
            obj.MasterObj.Remark = this.txtRemark.Text.Trim();       //备注
            // Convert.ToInt32 on a null selection gives 0.
            obj.MasterObj.Transporttype = Convert.ToInt32(this.cboType.SelectedValue);  //运输类型
            obj.ListObj = new List<MisScanoutlistObject>();
            obj.OpreateObj = new List<MisOperationstatusObject>();
            obj.CurStateObj = new List<MisWorkStateObject>();
            #endregion
            #region 子表值
            // Each matching row adds three linked entries: a detail row, an operation row and a
            // work-state row, all carrying the same WorkId and WorkCode.
            for (int i = 0; i < this.gvScan.RowCount; i++)
            {
                if (this.gvScan.GetRowCellValue(i, "LineId").ToString() == LineId.ToString() && this.gvScan.GetRowCellValue(i, "ArriveUnit").ToString() == ArriveUnit.ToString())
                {
                    // TotalNum counts matched rows, whatever their cells hold. Two rows with 2 and
                    // 3 pieces give TotalNum 2 and TotalHav 5.
                    obj.MasterObj.TotalNum = obj.MasterObj.TotalNum + 1;//总票数

                    #region 明细表值
                    MisScanoutlistObject col = new MisScanoutlistObject();
                    col.SomId = obj.MasterObj.SomId;//somId
                    //运单表ID
                    #region 运输单ID
                    if (this.gvScan.GetRowCellValue(i, "WorkId") != null && this.gvScan.GetRowCellValue(i, "WorkId").ToString() != "")
                    {
                        if (this.gvScan.GetRowCellValue(i, "WorkId").ToString() != "0")
                        {
                            col.WorkId = Convert.ToInt64(this.gvScan.GetRowCellValue(i, "WorkId"));
                        }
                        else
                        {
                            col.WorkId = 0;
                        }
                    }
                    #endregion
                    //件数
                    #region 件数
                    if (this.gvScan.GetRowCellValue(i, "GoodsNum") != null && this.gvScan.GetRowCellValue(i, "GoodsNum").ToString() != "")
                    {
                        // ActNum and GoodsNum both take the grid's piece count. An empty cell adds
                        // nothing to TotalHav.
                        col.ActNum = col.GoodsNum = Convert.ToInt32(this.gvScan.GetRowCellValue(i, "GoodsNum"));
                        obj.MasterObj.TotalHav = obj.MasterObj.TotalHav + col.GoodsNum;//总件数
                    }
                    #endregion
                    //重量
                    #region 重量
                    if (this.gvScan.GetRowCellValue(i, "GoodsWeight") != null && this.gvScan.GetRowCellValue(i, "GoodsWeight").ToString() != "")
                    {
                        // Weight comes from the grid, ActWeight is set to 0, and TotalWeight adds
                        // only the declared weight.
                        col.Weight = Convert.ToDecimal(this.gvScan.GetRowCellValue(i, "GoodsWeight"));
                        col.ActWeight = 0;
                        obj.MasterObj.TotalWeight = obj.MasterObj.TotalWeight + col.Weight;//总重量
                    }
                    #endregion
                    //代收款
                    #region 代收款
                    if (this.gvScan.GetRowCellValue(i, "ReplCost") != null && this.gvScan.GetRowCellValue(i, "ReplCost").ToString() != "")
                    {
                        // The collected amount is converted twice, once for the detail row and
                        // once for the master total.
                        col.ReplCost = Convert.ToDecimal(this.gvScan.GetRowCellValue(i, "ReplCost"));
                        obj.MasterObj.TotalReplcost = obj.MasterObj.TotalReplcost + Convert.ToDecimal(this.gvScan.GetRowCellValue(i, "ReplCost"));//总代收款
                    }
                    #endregion
                    col.Dstate = "0";//单据状态初始化
                    col.WorkCode = this.gvScan.GetRowCellValue(i, "WorkCode").ToString();//运单号
                    obj.ListObj.Add(col);
                    #endregion

                    #region 装载操作表值

                    MisOperationstatusObject misOpeObj = new MisOperationstatusObject();
                    #region 运单ID
                    if (this.gvScan.GetRowCellValue(i, "WorkId") != null && this.gvScan.GetRowCellValue(i, "WorkId").ToString() != "")
                    {
                        if (this.gvScan.GetRowCellValue(i, "WorkId").ToString() != "0")
                        {
                            misOpeObj.WorkId = Convert.ToInt64(this.gvScan.GetRowCellValue(i, "WorkId"));
                        }
                        else
                        {
                            misOpeObj.WorkId = 0;
                        }
                    }
                    #endregion
                    misOpeObj.OperationCode = DockContent.userinfo.EmployeeCode;      //操作员ID
                    misOpeObj.OperationName = DockContent.userinfo.EmployeeName;      //操作员姓名
                    misOpeObj.OperationUnitname = DockContent.userinfo.CompanyName;   //操作员单位名称
                    misOpeObj.OperationUnit = DockContent.userinfo.CompanyID;         //操作员单位ID
                    // OperationType 2 is the value commented as PDA loading, matching CurrentFlag
                    // and CurrentWorkstate 2 below.
                    misOpeObj.OperationType = 2;                                      //操作类型 PDA配载
                    misOpeObj.IsState = "0";						                  //单据状态初始化
                    #region 配载时间
                    // A blank ScanTime cell leaves OperationTime at its default value.
                    if (this.gvScan.GetRowCellValue(i, "ScanTime") != null && this.gvScan.GetRowCellValue(i, "ScanTime").ToString() != "")
                    {
                        misOpeObj.OperationTime = Convert.ToDateTime(this.gvScan.GetRowCellValue(i, "ScanTime").ToString());
                    }
                    #endregion
                    #region 目的地ID
                    try
                    {
                        misOpeObj.TargetCode = ArriveUnit;  //目的单位
                    }
                    catch (Exception)
                    {
                        MessageBox.Show("没有找到线路信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return null;
                    }
                    #endregion

                    // Dstate "0" is the initial state, the same value set on the master and detail
                    // rows.
                    misOpeObj.Dstate = "0";//单据状态初始化
                    misOpeObj.WorkCode = this.gvScan.GetRowCellValue(i, "WorkCode").ToString(); //运单号
                    obj.OpreateObj.Add(misOpeObj);
                    #endregion
                    #region 装载运单状态值

                    // For a row whose WorkId is "0", the work-state entry carries the waybill code
                    // and IsCreate "是" in place of an ID.
                    MisWorkStateObject objWorkState = new MisWorkStateObject();
                    #region 运单ID
                    if (this.gvScan.GetRowCellValue(i, "WorkId") != null && this.gvScan.GetRowCellValue(i, "WorkId").ToString() != "")
                    {
                        if (this.gvScan.GetRowCellValue(i, "WorkId").ToString() != "0")
                        {
                            objWorkState.Workid = Convert.ToInt64(this.gvScan.GetRowCellValue(i, "WorkId"));
                        }
                        else
                        {
                            objWorkState.Workid = 0;
                            objWorkState.WorkCode = this.gvScan.GetRowCellValue(i, "WorkCode").ToString();
                            objWorkState.IsCreate = "是";
                        }
                    }
                    #endregion
                    objWorkState.CurrentFlag = 2;     //运单状态 配载
                    objWorkState.CurrentCode = DockContent.userinfo.EmployeeCode;    //操作员ID
                    objWorkState.CurrentUnit = DockContent.userinfo.CompanyID;       //操作员部门ID
                    objWorkState.CurrentWorkstate = 2; //配载
                    // The receiving unit is copied from the operation row, so both hold this key's
                    // arrival station.
                    objWorkState.ReceiveUnit = misOpeObj.TargetCode; //收获的单位
                    obj.CurStateObj.Add(objWorkState);
                    #endregion
                }
            }
            #endregion

            // The route type is worked out from the writing unit and the receiving unit, with 0 as
            // the third argument.
            obj.LinkType = WaybillLocusJudge.GetLocusType(Convert.ToInt32(obj.MasterObj.WriteUnit), Convert.ToInt32(obj.MasterObj.ReceiveUnit), 0);//路单类型

            // No vehicle information is sent with this record.
            obj.CarsInfo = null;

            return obj;
        }
        #endregion

        #region 获得somID
        /// <summary>
        /// 获得somID
        /// </summary>
        private Int64 GetSomID()
        {
            Int64 somID = 0;
            try
            {
                // The "MisScanoutmasterSrv5" endpoint issues the master key. An exception shows
                // the error text and returns 0.
                IMisScanoutmaster s = ServiceProxyFactoryLib.SPF.Create<IMisScanoutmaster>("MisScanoutmasterSrv5");
                somID = s.GetSomId();
            }
            catch (Exception ec)
            {
                MessageBox.Show(string.Format("查询出错！{0}\u00A0MisScanoutmasterSrv5", ec), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return 0;
            }
            return somID;
        }
        #endregion

        #region 保存接口
        /// <summary>
        /// 保存接收
        /// </summary>
        private int Save(MisScanInfoObject saveObj)
        {
            int result = 0;
            try
            {
                // The service result is returned as is; btnSave_Click treats 1 as failure. An
                // exception from the proxy or the call also returns 1.
                IMisScanoutmaster s = ServiceProxyFactoryLib.SPF.Create<IMisScanoutmaster>("MisScanoutmasterSrv1");
                result = s.SaveScanInfo(saveObj);
            }
            catch (Exception)
            {
                return 1;
            }

            return result;
        }
        #endregion

        #region 把list数据表中明细绑定到datatable中
        /// <summary>
        /// 把list数据表中明细绑定到datatable中
        /// </summary>
        /// <returns>返回DataTable数据表</returns>
        private DataTable GetDataTable(List<CollectorObject> listObj)
        {
            // Each call replaces _dt. Columns are added by name only, so they take the default
            // string type, and the grid and GetSaveData compare cell values as text, such as "0"
            // for a LineId of 0.
            _dt = new DataTable();
            _dt.Columns.Add("WorkId");
            _dt.Columns.Add("GoodsNum");
            _dt.Columns.Add("WorkCode");
            _dt.Columns.Add("GoodsWeight");
            _dt.Columns.Add("ReplCost");
            _dt.Columns.Add("GetPerson");
            _dt.Columns.Add("GetAddress");
            _dt.Columns.Add("CilienName");
            _dt.Columns.Add("Settlementway");
            _dt.Columns.Add("Freight");
            _dt.Columns.Add("ClientPerson");
            _dt.Columns.Add("WorkcodeType");
            // ArriveUnit has no designer column, but it must stay in the table because GetSaveData
            // reads it to pick rows by station.
            _dt.Columns.Add("ArriveUnit");
            _dt.Columns.Add("ArriveUnitStr");
            _dt.Columns.Add("ScanTime");
            _dt.Columns.Add("CurrentFlag");
            _dt.Columns.Add("LineId");

            // Rows follow the list order. Every property is written as is, so a later rebind
            // reflects any changes made to the objects.
            foreach (CollectorObject info in listObj)
            {
                DataRow dr = _dt.NewRow();
                // The scan time of each object is written to ScanTime on every rebind.
                dr["WorkId"] = info.WorkId;
                dr["ScanTime"] = info.ScanTime;
                dr["GoodsNum"] = info.GoodsNum;
                dr["WorkCode"] = info.WorkCode;
                dr["GoodsWeight"] = info.GoodsWeight;
                dr["ReplCost"] = info.ReplCost;
                dr["GetPerson"] = info.GetPerson;
                dr["GetAddress"] = info.GetAddress;
                dr["CilienName"] = info.CilienName;
                dr["Settlementway"] = info.Settlementway;
                dr["Freight"] = info.Freight;
                dr["ClientPerson"] = info.ClientPerson;
                dr["WorkcodeType"] = info.WorkcodeType;
                dr["ArriveUnit"] = info.ArriveUnit;
                dr["ArriveUnitStr"] = info.ArriveUnitStr;
                dr["CurrentFlag"] = info.CurrentFlag;
                dr["LineId"] = info.LineId;
                _dt.Rows.Add(dr);
            }
            // The same table is stored in _dt and returned, so the grid's source and the field
            // always refer to one object.
            return _dt;
        }
        #endregion
    }
}

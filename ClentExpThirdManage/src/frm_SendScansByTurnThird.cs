/*
 * Runs a send-scan batch that hands parcels over to an outside courier company. Waybill numbers
 * are typed, scanned or imported from a spreadsheet, then checked against a local pending table
 * and server lookups. Accepted numbers are moved into a local scanned table, and the save sends
 * them to the server as one master record with one detail row, one operation record and one
 * workflow state per parcel. The _scanCount flag ties the steps together: the first accepted scan
 * or import of a batch refills the pending table from the server and locks the company box, and
 * only a save that returns 0 resets it. After each change, both grids and their count labels are
 * rebuilt from the local tables, and printing reads the scanned table before the save clears it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.WinFormsUI.Controls;
using Client.Exp.ShareClass.SqliteHelper;
using Client.Exp.ShareClass.打印;
using Common.OperaContract.EXP;
using Common.DataContract.EXP;
using Client.Exp.ShareClass.CacheTable;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;

namespace Clent.Exp.ThirdManage
{
    /// <summary>
    /// 转第三方快递发件扫描
    /// </summary>
    public class frm_SendScansByTurnThird : BaseForm
    {
        /// <summary>
        /// Created in the load handler and used to read the courier company list for the combo, for
        /// the lock check and for the detail print, and to turn the company id back into a name for
        /// the summary print.
        /// </summary>
        private IDReplace _idr;
        /// <summary>
        /// True until the first number of a batch is accepted.
        /// </summary>
        private bool _scanCount = true;//扫描统计数量的开关为true

        /// <summary>
        /// Created in the load handler.
        /// </summary>
        private Client.Exp.ShareClass.CacheTable.Set_SystemLogicXml _setSystemLogicXml;//获得系统设置xml配置文件的数据信息  如果要用 得先调用Load方法

        /// <summary>
        /// Row indicator drawing is hooked to both views once, right after the designer builds
        /// them; grid styling and the read-only flags wait for the load handler.
        /// </summary>
        public frm_SendScansByTurnThird()
        {
            InitializeComponent();
            gvScansInfo.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            gvNoScansInfo.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }

        /// <summary>
        /// The order of steps matters: refused parcels are stored, unsaved scans are restored, the
        /// remaining pending rows are cleared, and only then is the scan mode read from the
        /// settings.
        /// </summary>
        private void FrmSendScansByTurnThirdLoad(object sender, EventArgs e)
        {

            // _idr has to exist before LoadNotSaveData runs, because that method reads the company
            // list through it.
            _idr = new IDReplace();
            GridStyle.SetGridDefaultStyle(gridScansInfo, gvScansInfo);
            GridStyle.SetGridDefaultStyle(gridNotScansInfo, gvNoScansInfo);
            // Read-only is set again after the style helper runs, so it stays in force whatever
            // SetGridDefaultStyle sets.
            gvScansInfo.OptionsBehavior.ReadOnly = true;
            gvNoScansInfo.OptionsBehavior.ReadOnly = true;

            cboExpress.DisplayMember = "ItemName";  //设置下拉列表框中显示的值
            cboExpress.ValueMember = "Value"; //设置下拉列表中添加的关键ID
            // DataSource is assigned after DisplayMember and ValueMember, so the box binds
            // straight to ItemName as the text and Value as the company id that every later query
            // and save reads.
            cboExpress.DataSource = _idr.GetIdFromName("第三方快递公司", true);

            // Refused parcels are written locally before DelTplWorkcodeInfo runs, and that call
            // keeps refused and scanned rows.
            DataTable dtable = GetOrderIntercept();
            if (dtable != null && dtable.Rows.Count > 0)
            {
                InsertAccess(dtable);//添加拒收退货件记录


            }

            // Unsaved scans left from an earlier session are shown again, and they lock the
            // company to the one they were scanned for.
            LoadNotSaveData();

            TurnThirdScanDA.DelTplWorkcodeInfo();//删除access除扫描过及拒收退回件的数据 （待发件数据）

            #region//系统设置项

            _setSystemLogicXml = new Set_SystemLogicXml();
            // 0 means single scan. A null or any other value leaves continuous scanning.
            if (_setSystemLogicXml.SetSystemlogicObject.Isonescan != null && _setSystemLogicXml.SetSystemlogicObject.Isonescan == "0")//0-单票扫描，1-连续扫描 
            {
                // Single-scan mode makes Enter in the number box run the add step at once and
                // keeps the whole text as one number unless CheckWorkCodeCount passes.
                chkOne.Checked = true;

            }
            else
            {
                chkOne.Checked = false;
            }

            #endregion

        }

        //待保存操作数据加载
        private void LoadNotSaveData()
        {
            DataTable dt = TurnThirdScanDA.SearchScanInfoByNotSave();
            // The scanned grid is bound to this raw table first, then RefreshOperateData at the
            // end rebinds it to a fresh read that carries the column errors.
            gridScansInfo.DataSource = dt;
            // This list serves only to check that the stored company id is still offered before
            // the combo is set to it and locked.
            DataTable Appttable = _idr.GetIdFromName("第三方快递公司", true);
            // The company is locked only when the unsaved rows carry a company that is present in
            // the lookup list.
            if (dt.Rows.Count != 0 && dt.Rows[0]["ExpressUnit"] != null && dt.Rows[0]["ExpressUnit"].ToString() != "")
            {
                foreach (DataRow row in Appttable.Rows)
                {
                    if (row["Value"].ToString() == dt.Rows[0]["ExpressUnit"].ToString())
                    {
                        // SelectedValue is set from the string form of the id. If no row matched,
                        // the company box stays enabled and unselected scans can choose freely.
                        cboExpress.SelectedValue = dt.Rows[0]["ExpressUnit"].ToString();
                        cboExpress.Enabled = false;//选择后不可更改快递公司
                    }
                }
            }
            // Rebuilds both grids and both count labels from the local tables, so the restored
            // rows show their errors before any new scan.
            RefreshOperateData();

        }

        #region//扫描输入

        /// <summary>
        /// Turns the box text into one or more numbers, passes each to AddWorkcode in order, and
        /// then empties the box whatever each number's outcome was.
        /// </summary>
        private void BtnSearchClick(object sender, EventArgs e)
        {
            // Whitespace-only input is refused here, so GetWorkCode below is never reached with a
            // blank box from this path.
            if (txtWC.Text.Trim() == "")
            {
                MessageBox.Show("运单号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtWC.Focus();
                return;
            }

            // Only the single-scan mode with a failing CheckWorkCodeCount adds the whole trimmed
            // text as one number. Every other case splits the box into several numbers.
            if (!chkOne.Checked || Tools.CheckWorkCodeCount(txtWC.Text.Trim()))
            {
                string workcodestr = GetWorkCode();

                // Any non-blank input returns with at least one comma, so this only fails when the
                // box held nothing but whitespace.
                if (workcodestr.Length > 0 && workcodestr.Contains(","))
                {
                    String [] workcode = workcodestr.Split(new char[] { ',' });

                    // Each non-empty number goes through AddWorkcode on its own, so a refused
                    // number only ends its own call and the rest of the list is still tried.
                    for (int i = 0; i < workcode.Length; i++)
                    {
                        if (workcode[i] != "")
                        {
                            AddWorkcode(workcode[i]);
                        }
                    }
                }
            }
            else
            {
                // The number is trimmed but not split, so text such as A,B stays one number with
                // the comma in it.
                AddWorkcode(txtWC.Text.Trim());

            }
            // The box is cleared even when every number was refused, so a refused number has to be
            // typed or scanned again.
            txtWC.Text = "";
            
        }

       /// <summary>
        /// 获取扫描框出入的所有运单号
        /// </summary>
        /// <returns></returns>
        public string GetWorkCode()
        {
            // A blank box gives back an empty string, which the caller's Contains check then
            // treats as no numbers.
            string workcodequeue = "";
            // wclist keeps the untrimmed text; only the emptiness test trims it, and each piece is
            // trimmed on its own below.
            string wclist = txtWC.Text;


            if (txtWC.Text.Trim() != "")
            {

                // Removing carriage returns before splitting on line feeds makes Windows line
                // breaks and bare line feeds give the same pieces.
                wclist = wclist.Replace("\r", "");

                // Commas and line breaks both separate numbers, so "A,B\nC" gives the three pieces
                // A, B and C.
                string[] wcarr = wclist.Split(new char[] { ',', '\n' });

                foreach (string str in wcarr)
                {
                    // Every piece gets a trailing comma, blank pieces included. "A\r\nB" gives
                    // "A,B," and "A,,B" gives "A,,B,". The caller skips the empty entries.
                    workcodequeue += str.Trim() + ",";
                }
            }
            return workcodequeue;
        }

        /// <summary>
        /// 扫描方法
        /// </summary>
        /// <param name="workcode">扫描内容运单号</param>
        public void AddWorkcode(string workcode)
        {
            // The refused-parcel check runs before the duplicate and match checks, so a refused
            // number can be settled before it is counted as scanned.
            DataTable dt = TurnThirdScanDA.GetOrderInterceptDate(workcode);//检测拒收件

            if (dt != null && dt.Rows.Count > 0)
            {
                frm_DisposeIntercept frm = new frm_DisposeIntercept(workcode);

                // Only an OK from the dialog removes the refused parcel locally and ends the scan.
                // Any other result falls through to the normal checks below.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    MisTplWorkcodeObject obj = new MisTplWorkcodeObject();
                    obj.Workcode = QuoteWorkcode(workcode);
                    TurnThirdScanDA.DelTplWorkcodeInfo(obj); //删除数据库Access中的拒收件
                    // The matching row in the pending grid is removed too and the pending label
                    // drops by its piece count, so the grid and label follow the local table
                    // without a full refresh.
                    DelWaitScanIntercept(workcode);
                    return;
                }
            }
            // The duplicate check runs before the first-scan load so that a duplicate does not
            // trigger the server query. CheckIfPass repeats it after the load.
            if (!CheckWcIfInAlreadyDb(workcode))
            {
                SpeechRead.PlayMedia(2);//查询数据库项目主机音响显示运单号重复！扫描工具播放收件不匹配提示音
                txtWC.Focus();
                return;
            }

            // The pending list is pulled from the server only on the first accepted scan of a
            // batch. _scanCount goes back to true only after a successful save.
            if (_scanCount)//扫描第一件时加载待发件数据
            {

                // The status bar stays up while the server list is read and written into the local
                // pending table, and is closed on both the success and the failure path.
                StateBar stabar = new StateBar();
                stabar.Show("");

                try
                {
                     // If the query fails, SearchNotScansInfo returns null. The Count call then
                     // lands in the catch below, which shows a second message and leaves
                     // _scanCount true.
                     List<MisTplWorkcodeObject> selectobjlist = SearchNotScansInfo();//查询待发件数据

                     TurnThirdScanDA.DelTplWorkcodeInfo();//首件被拒时下一件重新加载待发件数据，先清空
                     if (selectobjlist.Count != 0)
                     {
                          foreach (MisTplWorkcodeObject itemobj in selectobjlist)
                          {
                               // Rows are inserted one at a time, and the match prompt plays once
                               // per row, so a list of 5 pending rows plays it 5 times.
                               TurnThirdScanDA.InsertTplWorkcodeInfoToAccess(itemobj);//插入待发件数据数据到Access中
                               SpeechRead.PlayMedia(1);//扫描工具播放收件匹配提示音
                          }
                     }

                }
                catch (Exception)
                {
                    MessageBox.Show("本地数据库添加失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    stabar.Close();
                    return;
                }

                stabar.Close();
            }

            // The company must be chosen before CheckWcIfInDb runs, because that check filters
            // server matches by the selected company.
            if (!CheckIfPass(workcode))
            {
                return;
            }

            // Moves every pending row that matches the number, whether it was already pending or
            // was just inserted by CheckWcIfInDb for flag 1 or 3, and then refreshes both grids.
            AddScanDelWaitScan(workcode);//添加查询到的新数据到已扫描中并在待发件队列中删除

            // The company is locked from the first accepted scan, because every scanned row is
            // stored with the selected company.
            cboExpress.Enabled = false;//选择后不可更改快递公司
            _scanCount = false;//扫描一票后为false
        }

        #endregion

        #region//保存

        /// <summary>
        /// Saving runs in three steps: check the grid, build the payload with a fresh master key,
        /// then send it. The batch stays in the local table until a send succeeds.
        /// </summary>
        private void BtnSaveClick(object sender, EventArgs e)
        {
            if (!CheckSaveInfo())
            {
                return;
            }
            // The batch is read back from the local table rather than from the grid, so grid
            // sorting does not change what is saved.
            DataTable saveDt = TurnThirdScanDA.SearchScanInfoByNotSave();
            MisTplScanInfoObject saveObj = GetSaveInfo(saveDt);
            // A key of 0 is what GetSomID returns after a failed request, and it has already shown
            // its message, so the save simply stops.
            if (saveObj.TplMasterObj.SomId == 0)
            {
                return;
            }

            SaveToDataBase(saveObj);

        }

        #endregion

        #region//导入

        private void BtnImportClick(object sender, EventArgs e)
        {
            DataTable dt = ImportFromExcel.Import();

            // A null table from ImportFromExcel.Import ends the import with no message, while a
            // table with no rows shows one.
            if (dt == null)
            {
                return;
            }
            else if (dt.Rows.Count <= 0)
            {
                MessageBox.Show("未读取到数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else if (dt.Rows.Count > 0)
            {
                StateBar stabar = new StateBar();
                stabar.Show("");

                try
                {
                    if (_scanCount)//扫描第一件时删除已扫描已保存数据和待发件中的数据
                    {
                        List<MisTplWorkcodeObject> selectobjlist = SearchNotScansInfo();
                        // SearchNotScansInfo has already shown its error, so a null list just
                        // closes the status bar and leaves _scanCount true for the next try.
                        if (selectobjlist == null)
                        {
                            stabar.Close();
                            return;
                        }

                        // On the first import of a batch, the local pending and scanned tables are
                        // emptied and then refilled from the server before the imported rows are
                        // matched.
                        TurnThirdScanDA.DelTplWorkcodeInfo();
                        TurnThirdScanDA.DelScanInfo();

                        foreach (MisTplWorkcodeObject itemobj in selectobjlist)
                        {
                            TurnThirdScanDA.InsertTplWorkcodeInfoToAccess(itemobj);//插入待发件数据数据到Access
                        }

                        // The lock and the flag are set before the imported rows are matched, so
                        // they stay set even if the match step below throws.
                        cboExpress.Enabled = false;//选择后不可更改快递公司
                        _scanCount = false;//扫描一票后为false
                    }

                    // Imported rows go through the server match here even when they were not in
                    // the pending list.
                    AddScanDelWaitScan(dt);

                }
                catch (Exception ex)
                {
                    // Any exception from the match step lands here. Rows already written to the
                    // local tables before it stay there, and the grids keep their old contents
                    // until the next refresh.
                    MessageBox.Show("导入失败！" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    stabar.Close();
                    return;
                }

                stabar.Close();
            }
        }

        #endregion

        #region//运单表格点击事件

        /// <summary>
        /// Only the Delete key is handled. Each removed row is deleted from the local scanned table
        /// first and then from the view.
        /// </summary>
        private void GvScansInfoKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                // The selected rows are read first and deleted from the last up, because a delete
                // shifts the rows after it. A row without a waybill number is left.
                int[] rows = gvScansInfo.GetSelectedRows();
                // Sorting makes the reverse loop run from the highest row handle down, whatever
                // order the selection came in.
                Array.Sort(rows);
                for (int i = rows.Length - 1; i >= 0; i--)
                {
                    int rowIndex = rows[i];
                    
                    if (gvScansInfo.GetRowCellValue(rowIndex, "WORKCODE") != null && gvScansInfo.GetRowCellValue(rowIndex, "WORKCODE").ToString() != "")
                    {
                        // The local delete reads WORKCODE from the row by its handle, so it must
                        // run before DeleteRow removes that row. The parcel is not put back into
                        // the pending table or the pending grid.
                        DeleteCurRowFromAccess(rowIndex);
                        gvScansInfo.DeleteRow(rowIndex);
                    }
                    // The label shows the total piece count of the local scanned table, not the
                    // number of rows.
                    lblScans.Text = GetAlreaScanCount().ToString();
                }
            }
        }

        #endregion

        #region//情况数据

        /// <summary>
        /// Wired to the scanned count panel and to lblScans, so clicking either shows the scanned
        /// tab.
        /// </summary>
        private void SplitContainer1Panel2Click(object sender, EventArgs e)
        {
            tabControl1.SelectedIndex = 0;
        }

        /// <summary>
        /// Wired to the pending count panel and to lblNotScans, so clicking either shows the
        /// pending tab.
        /// </summary>
        private void SplitContainer2Panel2Click(object sender, EventArgs e)
        {
            tabControl1.SelectedIndex = 1;
        }

        #endregion

        #region//验证

        /// <summary>
        /// The order of the checks decides which prompt the user hears: company first, then
        /// existence and company match, then duplicate.
        /// </summary>
        private bool CheckIfPass(string workcode)
        {
            // Both the value and the shown text are tested, so an item with empty text also counts
            // as no company.
            if (cboExpress.SelectedValue == null || cboExpress.Text == "")
            {
                MessageBox.Show("快递公司不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                cboExpress.Focus();
                return false;
            }
            // CheckWcIfInDb may insert the number into the local pending table as a side effect
            // before it returns, which AddScanDelWaitScan then picks up.
            if (!CheckWcIfInDb(workcode))
            {
                SpeechRead.PlaySound("运单号不存在");
                txtWC.Focus();
                return false;//运单号不存在
            }
            if (!CheckWcIfInAlreadyDb(workcode))
            {
                SpeechRead.PlayMedia(2);//查询数据库项目主机音响显示运单号重复！扫描工具播放收件不匹配提示音
                txtWC.Focus();
                return false;//运单号重复
            }
            return true;
        }
        

        /// <summary>
        /// 验证数据是否可以保存
        /// </summary>
        /// <returns>true：可以保存  false：不可保存</returns>
        private bool CheckSaveInfo()
        {
            // An empty grid stops the save before any server call, including the request for the
            // master key.
            if (gvScansInfo.RowCount == 0)
            {
                MessageBox.Show("表格中没有保存的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;//表格中没有需要保存的数据
            }
            // The column errors come from the last RefreshOperateData, so this check sees the
            // errors set at that refresh.
            if (!CheckBeforeSave())
            {
                MessageBox.Show("请修复表格中的错误数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;//数据校验
            }
            return true;
        }

        #endregion

        #region//取值

        /// <summary>
        /// Builds the whole save payload from the local scanned rows: for each row one detail
        /// entity, one operation record and one workflow state, plus totals on the master.
        /// </summary>
        private MisTplScanInfoObject GetSaveInfo(DataTable saveDt)
        {
            MisTplScanInfoObject saveObj = new MisTplScanInfoObject();

            saveObj.TplMasterObj = new MisTplscanoutmasterObject();
            #region//初始化 合计信息
            long? totalHav = 0;//从Access中查询出所有的运单数量
            long totalNum = 0;//运单数量   利用sum(公式)
            long? totalWeight = 0;//计费重量总和
            decimal totalReplcost = 0;//代收款合计
            #endregion

            //主表
            saveObj.TplMasterObj.SomId = GetSomID();//通过序列获取主表主键 长度19位
            //子表
            saveObj.TplListObj = new List<MisTplScanoutlistObject>();
            MisTplScanoutlistObject tempObj;

            //操作记录
            saveObj.OpreateObj = new List<MisOperationstatusObject>();
            MisOperationstatusObject opreateObj;

            //流程
            saveObj.CurStateObj = new List<MisWorkStateObject>();
            MisWorkStateObject moriginObj;

            // The rows are walked even when GetSomID returned 0; BtnSaveClick drops the object
            // afterward without sending it.
            foreach (DataRow drItem in saveDt.Rows)
            {
                tempObj = new MisTplScanoutlistObject();
                tempObj.SomId = saveObj.TplMasterObj.SomId;//主表扫描的主键
                // An empty WORK_ID is sent as 0, and an empty piece count is sent as 1.
                tempObj.WorkId = string.IsNullOrEmpty(drItem["WORK_ID"].ToString()) ? 0 : Convert.ToInt64(drItem["WORK_ID"]);
                tempObj.GoodsNum = string.IsNullOrEmpty(drItem["GOODS_NUM"].ToString()) ? 1 : Convert.ToInt64(drItem["GOODS_NUM"]);//件数
                // ScansTime must hold a date. Convert.ToDateTime throws on an empty or unreadable
                // value, and the save click does not catch it.
                tempObj.ScanTime = Convert.ToDateTime(drItem["ScansTime"]);
                tempObj.Dstate = "0";
                // Weight goes through Convert.ToInt64, so it is stored as a whole number, and an
                // empty cell becomes 0.
                tempObj.Weight = string.IsNullOrEmpty(drItem["GOODS_BILLABLE_WEIGHT"].ToString()) ? 0 : Convert.ToInt64(drItem["GOODS_BILLABLE_WEIGHT"]);//子表的 重量开启DS：GOODS_BILLABLE_WEIGHT计费重量，GOODS_ACTUAL_WEIGHT货物实际重量 GOODS_VOLUME：体积：
                // ActNum comes from the scanned count while GoodsNum comes from the waybill's own
                // count. RefreshOperateData flags any row where the two differ, so a row that
                // reaches here has both equal.
                tempObj.ActNum = string.IsNullOrEmpty(drItem["ScansGoodsNum"].ToString()) ? 1 : Convert.ToInt64(drItem["ScansGoodsNum"]);//实际件数
                saveObj.TplListObj.Add(tempObj);

                // TotalHav sums piece counts while TotalNum counts waybills. Three rows with 2, 1
                // and 1 pieces give TotalHav 4 and TotalNum 3.
                totalHav += tempObj.GoodsNum;
                totalNum++;
                totalWeight += tempObj.Weight;
                // An empty collect-on-delivery amount adds 0.
                totalReplcost += string.IsNullOrEmpty(drItem["REPL_COST"].ToString()) ? 0 : Convert.ToDecimal(drItem["REPL_COST"]);

                opreateObj = new MisOperationstatusObject();
                opreateObj.WorkId = string.IsNullOrEmpty(drItem["WORK_ID"].ToString()) ? 0 : Convert.ToInt64(drItem["WORK_ID"]);
                // Every operation record carries the logged-in user and company from
                // DockContent.userinfo, read at save time.
                opreateObj.OperationUnit = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID;
                opreateObj.OperationCode = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeCode;
                opreateObj.OperationName = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeName;
                opreateObj.OperationUnitname = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyName;

                // Both the operation record and the workflow state use 12 as the send-scan type.
                opreateObj.OperationType = 12;//作业类型为发件扫描
                opreateObj.IsState = "0";
                // The target is the company selected in the combo at save time, and a null
                // selection becomes 0. The combo is locked during a batch, so it is the company
                // the rows were scanned for.
                opreateObj.TargetCode = Convert.ToInt64(cboExpress.SelectedValue ?? 0);
                opreateObj.Dstate = "0";
                saveObj.OpreateObj.Add(opreateObj);

                moriginObj = new MisWorkStateObject();
                moriginObj.Workid = string.IsNullOrEmpty(drItem["WORK_ID"].ToString()) ? 0 : Convert.ToInt64(drItem["WORK_ID"]);
                moriginObj.CurrentFlag = 12;
                moriginObj.CurrentCode = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeCode;
                moriginObj.CurrentUnit = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID;//站点扫描公司ID
                moriginObj.CurrentWorkstate = 2;//执行中
                saveObj.CurStateObj.Add(moriginObj);
            }

            // Totals are copied after the loop. With no rows, all four stay 0.
            saveObj.TplMasterObj.TotalHav = totalHav;
            saveObj.TplMasterObj.TotalNum = totalNum;
            saveObj.TplMasterObj.TotalWeight = totalWeight;
            saveObj.TplMasterObj.TotalReplcost = totalReplcost;
            saveObj.TplMasterObj.WriteCode = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeCode;//手工录单人
            saveObj.TplMasterObj.WriteUnit = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID;//手工录单公司
            saveObj.TplMasterObj.Dstate = "0";
            saveObj.TplMasterObj.ScanType = "2";
            // ReceiveUnit is the selected company id, and SiteSendPrint looks up the company name
            // from this value for both print layouts.
            saveObj.TplMasterObj.ReceiveUnit = Convert.ToInt64(cboExpress.SelectedValue ?? 0);

            return saveObj;
        }

        #endregion

        #region//保存
        /// <summary>
        /// Sends the payload in one call. On success it resets the batch state, prints, clears the
        /// local scanned table and refreshes, in that order.
        /// </summary>
        private void SaveToDataBase(MisTplScanInfoObject saveObj)
        {
            StateBar stabar = new StateBar();
            stabar.Show("");
            int result;
            try
            {
                IMisTplscanoutmaster isave = ServiceProxyFactoryLib.SPF.Create<IMisTplscanoutmaster>("MisTplscanoutmasterSrv");

                // result is read only after the try block completes, because the exception path
                // returns before it.
                result = isave.InsertMisTplscanoutmaster(saveObj);
                
                stabar.Close();
            }
            catch (Exception ex)
            {
                stabar.Close();
                // The message carries the full exception text followed by the service name, to
                // tell this call apart from the other lookups.
                MessageBox.Show(string.Format("保存失败！{0}MisTplscanoutmasterSrv", ex), "提示", MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                return;
            }

            // Only a 0 result counts as success. On any other result, or on an exception, the
            // local scanned table is kept so the batch can be saved again.
            if (result == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK,
                             MessageBoxIcon.Information);

                // Resetting the flag makes the next scan or import reload the pending list from
                // the server, and enabling the combo lets the next batch pick another company.
                _scanCount = true;
                cboExpress.Enabled = true;//保存后可重新选择快递公司

                 // Printing has to come before DelScanInfo, because the detail list reads its rows
                 // from the local scanned table.
                 SiteSendPrint(saveObj);

                TurnThirdScanDA.DelScanInfo();

                RefreshOperateData();
                // This runs after RefreshOperateData so the scanned grid ends up empty, while the
                // pending grid shows what is left.
                gridScansInfo.DataSource = null;
             

            }
            else
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK,
                            MessageBoxIcon.Exclamation);
            }
        }
        

        #endregion

        #region//检测业务规则

        /// <summary>
        /// 检测运单号是否存在
        /// </summary>
        /// <param name="workcode">运单号</param>
        /// <returns>true：运单号存在  false：运单号不存在</returns>
        private bool CheckWcIfInDb(string workcode)
        {
            MisTplWorkcodeObject selectObj = new MisTplWorkcodeObject();
            selectObj.MergerWc = QuoteWorkcode(workcode);

            // The server match is asked for only when the local pending table has no such number.
            // An empty result list counts as found.
            if (TurnThirdScanDA.CheckWcIfInDb(selectObj) == 0)//先检查运单表
            {
                List<MisTplWorkcodeObject> tempObjList = new List<MisTplWorkcodeObject>();
                // A null SelectedValue becomes 0 through Convert.ToInt64.
                selectObj.TplValue = Convert.ToInt64(cboExpress.SelectedValue ?? 0);//检查这个运单号是否是该公司寄件  且这个运单号可能为多个需要查询出这个单号这个快递公司的情况如下： 1、俩个匹配 2、没匹配 3、没单号 4、俩个未匹配且不匹配公司
                // The server returns matches for the number, each marked with an ExistFlag. Items
                // with a flag other than 1 to 4 are passed over.
                tempObjList = CheckNotMatchWorkCode(selectObj);
                if (tempObjList == null) return false;
                // The first item with flag 1, 2 or 4 in list order decides the result. Flag 3
                // items before it are still inserted, so a list with flags 3 then 2 inserts the
                // first and then fails.
                foreach (MisTplWorkcodeObject item in tempObjList)
                {
                    // Flag 1 inserts the number into the local pending table and passes. Flag 2
                    // fails with a message. Flag 3 inserts and keeps looping. Flag 4 fails with
                    // the not-found voice prompt.
                    if (item.ExistFlag == "1")
                    {
                        TurnThirdScanDA.InsertTplWorkcodeInfoToAccess(item);//没有库里只有物流库里有时候只有针对第三方记录运单号，在这个情况下要插入Access中               
                        return true;
                    }
                    if (item.ExistFlag == "2")//系统中不存在此单号与此快递公司的匹配信息
                    {
                        MessageBox.Show("系统中不存在此单号与此快递公司的匹配信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return false;
                    }
                    if (item.ExistFlag == "3")//客户返回件
                    {
                        TurnThirdScanDA.InsertTplWorkcodeInfoToAccess(item);//没有库库里只有物流库里有时候只有针对第三方记录运单号，在这个情况下要插入Access中               
                    }
                    if (item.ExistFlag == "4")//系统中查无此单
                    {
                        SpeechRead.PlaySound("运单号不存在");
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 检测该运单号是否在保存库中已存在
        /// </summary>
        /// <param name="workCode"></param>
        /// <returns></returns>
        private bool CheckWcIfInAlreadyDb(string workCode)
        {
            //拼接where语句进行查询
            MisTplWorkcodeObject selectObj = new MisTplWorkcodeObject();
            selectObj.MergerWc = QuoteWorkcode(workCode);
            // Any count above 0 from TurnThirdScanDA.CheckWcIfInAlreadyDb marks the number as a
            // duplicate, so true means the number may still be added.
            if (TurnThirdScanDA.CheckWcIfInAlreadyDb(selectObj) > 0) return false;
            return true;
        }

        /// <summary>
        /// 将运单号转为SQL字符串字面量（单引号包裹并转义）
        /// </summary>
        /// <param name="workCode">运单号</param>
        /// <returns></returns>
        private static string QuoteWorkcode(string workCode)
        {
            // Wraps the waybill number as a SQL string literal and doubles any single quote, so
            // O'1 becomes 'O''1'. A null input becomes ''. Every MergerWc and Workcode filter in
            // this form goes through here.
            return "'" + (workCode ?? "").Replace("'", "''") + "'";
        }

        /// <summary>
        /// 查询待发件数量
        /// </summary>
        /// <returns>List<MisTplWorkcodeObject>【未扫描】</returns>
        private List<MisTplWorkcodeObject> SearchNotScansInfo()
        {
            // The query is limited to the user's company and the selected courier id, which is 0
            // when nothing is selected.
            MisTplWorkcodeObject selectObj = new MisTplWorkcodeObject();
            selectObj.Dstate = "0";
            selectObj.WriteUnit = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID;
            selectObj.TplValue = Convert.ToInt64(cboExpress.SelectedValue ?? 0);
            // The window starts at midnight two days back. At 15:00 on day D it covers 00:00 of
            // D-2 up to now.
            selectObj.WriteTimeStart = DateTime.Now.AddDays(-2).Date;//查询两天内的数据
            selectObj.WriteTimeEnd = DateTime.Now;
            List<MisTplWorkcodeObject> objlist = new List<MisTplWorkcodeObject>();
            StateBar stabar = new StateBar();
            stabar.Show("");
            try
            {
                IMisTplWorkcode iservice = ServiceProxyFactoryLib.SPF.Create<IMisTplWorkcode>("MisTplWorkcodeSrvBySearch1");
                objlist = iservice.SelectInFoList(selectObj);
                stabar.Close();
            }
            catch (Exception ex)
            {
                stabar.Close();
                MessageBox.Show(string.Format("查询数据库失败！{0}MisTplWorkcodeSrvBySearch1", ex), "提示",
                               MessageBoxButtons.OK, MessageBoxIcon.Error);

                // Returns null on failure, and callers that iterate the result need to allow for
                // it.
                return null;
            }


            return objlist;
        }

        /// <summary>
        /// 重新设置表格数据（发件和待发件）
        /// </summary>
        private void RefreshOperateData()
        {
            gridNotScansInfo.DataSource = TurnThirdScanDA.SearchTurnThirdInfo();
            lblNotScans.Text = TurnThirdScanDA.SearchTurnThirdNum().ToString();
            // A fresh table is read so that the column errors below are set on the very rows the
            // grid is bound to.
            DataTable dt = TurnThirdScanDA.SearchScanInfoByNotSave();
            foreach (DataRow item in dt.Rows)
            {
                #region//待保存数据校验提示语

                // Each column error set here blocks saving through CheckBeforeSave. CheckExist 1
                // means the number was not found, and 2 means it was found without a match with
                // the selected company.
                if (item["CheckExist"] != null && item["CheckExist"].ToString() == "1")
                {
                    item.SetColumnError("WORKCODE", "此单号在系统中不存在");
                    //中文提示：此运单号在系统中查无此单
                }
                if (item["CheckExist"] != null && item["CheckExist"].ToString() == "2")
                {
                    item.SetColumnError("WORKCODE", "此单号没有在本单位做到所选快递公司的第三方匹配");
                    //中文提示：没有查询到本单位所选快递公司的第三方匹配运单，可能没有做第三方匹配或做的是其他公司运单匹配
                }
                // The two counts are compared as text. A row with 2 in GOODS_NUM and 1 in
                // ScansGoodsNum gets an error.
                if (item["GOODS_NUM"] != null && item["ScansGoodsNum"] != null && item["ScansGoodsNum"].ToString() != item["GOODS_NUM"].ToString())
                {
                    item.SetColumnError("GOODS_NUM", "扫描件数和件数不一致");
                    //中文提示：扫描件数和件数不一致
                    //英文提示：Scan quantity does not meet quantitative
                }

                #endregion
            }
            // lblScans comes from SearchScanInfoByNotSaveNum here, while the delete handlers use
            // GetAlreaScanCount, so two different queries update the same label.
            gridScansInfo.DataSource = dt;
            lblScans.Text = TurnThirdScanDA.SearchScanInfoByNotSaveNum().ToString();
        }

        /// <summary>
        /// 检测要查询的单号信息
        /// </summary>
        /// <param name="selectObj">限定查询条件</param>
        /// <returns></returns>
        private List<MisTplWorkcodeObject> CheckSearchInfo(MisTplWorkcodeObject selectObj)
        {
            // The caller's object is changed in place: Dstate and WriteUnit are overwritten before
            // the query is sent.
            selectObj.Dstate = "0";
            selectObj.WriteUnit = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID;
            StateBar stabar = new StateBar();
            stabar.Show("");

            try
            {
                IMisTplWorkcode iservice = ServiceProxyFactoryLib.SPF.Create<IMisTplWorkcode>("MisTplWorkcodeSrvBySearch3");
                List<MisTplWorkcodeObject> selectobjlist = iservice.SelectInFoList(selectObj);
                stabar.Close();

                return selectobjlist;
            }
            catch (Exception ex)
            {
                stabar.Close();
                MessageBox.Show(string.Format("查询数据库失败！{0}MisTplWorkcodeSrvBySearch3", ex), "提示",
                               MessageBoxButtons.OK, MessageBoxIcon.Error);

                // Returns null after the message is shown, so callers have to test the result
                // before using it.
                return null;
            }
        }


        /// <summary>
        /// 与该快递公司是否做了匹配
        /// </summary>
        /// <param name="selectObj">要验证实体</param>
        /// <returns>1、TPL_WORKCODE，若不为空则将输入的运单号与查询出的单号匹配，若匹配则查询同一行的运单号是否重复（WORKCODE），根据多次匹配出的结果给出不通过的提示2、WORKCODE【运单号】，根据多次匹配出的记录给出不通过的提示】</returns>
        private List<MisTplWorkcodeObject> CheckNotMatchWorkCode(MisTplWorkcodeObject selectObj)
        {
            
            StateBar stabar = new StateBar();
            stabar.Show("");
            try
            {
                // Uses the same service interface as the other lookups, under its own service name
                // and through SearchListInfoMisTplWorkcode rather than SelectInFoList.
                IMisTplWorkcode iservice = ServiceProxyFactoryLib.SPF.Create<IMisTplWorkcode>("MisTplWorkcodeSrvBySearch2");
                List<MisTplWorkcodeObject> resultobjlist = iservice.SearchListInfoMisTplWorkcode(selectObj);
                stabar.Close();
                return resultobjlist;//1 匹配 2 不匹配分类 3 客户单
            }
            catch (Exception ex)
            {
                stabar.Close();
                MessageBox.Show(string.Format("查询数据库失败！{0}MisTplWorkcodeSrvBySearch2", ex), "提示",
                               MessageBoxButtons.OK, MessageBoxIcon.Error);

                // Returns null on failure. CheckWcIfInDb then does not pass the number.
                return null;
            }

        }

        /// <summary>
        /// 扫描添加
        /// </summary>
        /// <param name="workcode"></param>
        private void AddScanDelWaitScan(string workcode)
        {
            MisTplWorkcodeObject objWc = new MisTplWorkcodeObject();
            objWc.MergerWc = QuoteWorkcode(workcode);
            DataTable dt = TurnThirdScanDA.SearchTurnThirdInfo(objWc);
            // Every matching pending row is moved. A number that is both a waybill number and a
            // courier number on different rows moves them all.
            if (dt != null)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    AddDataRowToScanInfo(dr);//将Access中待发件的运单数据插入待保存Access中并在查询数据库中删除
                }

            }
            // The refresh runs even when no row matched, so the grids and labels always follow the
            // local tables after a scan.
            RefreshOperateData();
        }

        /// <summary>
        /// 保存前自检
        /// </summary>
        /// <returns>true：验证通过  false：验证未通过</returns>
        private bool CheckBeforeSave()
        {
            // Any error text on any cell of any row stops the save. Rows without a DataRow are
            // skipped.
            for (int i = 0; i < gvScansInfo.RowCount; i++)
            {
                for (int j = 0; j < gvScansInfo.Columns.Count; j++)
                {
                    if (gvScansInfo.GetDataRow(i) != null)
                    {
                        // GetColumnError gives an empty string for a column without an error, so
                        // any other text fails the whole check at once.
                        string str = gvScansInfo.GetDataRow(i).GetColumnError(j);
                        if (str != "")
                        {
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        #endregion

        #region//包括检测的业务动作

        /// <summary>
        /// 扫描添加(导入)
        /// </summary>
        /// <param name="importDt"></param>
        private void AddScanDelWaitScan(DataTable importDt)
        {
            //拼接where语句进行查询
            string wherestr = "";
            // Builds one list of quoted numbers, so the local pending table and the server are
            // each asked once for the whole file instead of once per row.
            foreach (DataRow row in importDt.Rows)
            {
                // Blank or whitespace-only cells are left out of the filter.
                if (!string.IsNullOrEmpty(row["运单号"].ToString().Trim()))
                {
                     wherestr += QuoteWorkcode(row["运单号"].ToString().Trim()) + ",";
                }             
            }
           
                if (wherestr.Length > 0)
                {
                    // Drops the trailing comma, so 'A','B', becomes 'A','B' and can be used as an
                    // IN list. If no row had a waybill number, the string stays empty.
                    wherestr = wherestr.Substring(0, wherestr.Length - 1);
                }

                MisTplWorkcodeObject selectObj = new MisTplWorkcodeObject();
                selectObj.MergerWc = wherestr;
                // The selected company id goes with the filter, and the same object is used for
                // both the local and the server lookup.
                selectObj.TplValue = Convert.ToInt64(cboExpress.SelectedValue ?? 0);

                DataTable dt = TurnThirdScanDA.SearchTurnThirdInfo(selectObj);//调用本地库查询方法
                bool ifExist = false;//找到匹配记录标志

                #region//别名
                // Renaming the column lets the loop read the imported number as WORKCODE. The
                // caller's table is changed in place.
                importDt.Columns["运单号"].ColumnName = "WORKCODE";
                #endregion

                //检测是否匹配
                List<MisTplWorkcodeObject> resultobjlist = new List<MisTplWorkcodeObject>();
                // If the server query fails this is null, and the first row that needs it throws
                // into the catch in BtnImportClick.
                resultobjlist = CheckNotMatchWorkCode(selectObj);

                foreach (DataRow row in importDt.Rows)
                {
                    //检查业务关系与之后扫出重复
                    if (!CheckWcIfInAlreadyDb(row["WORKCODE"].ToString().Trim())) continue;//运单号是否已存在（已存在跳过继续查询）
                    // ifExist is reset for each imported row, so a local match for one row does
                    // not hide the server result for the next.
                    ifExist = false;

                    #region//先查询本地数据库
                    foreach (DataRow dr in dt.Rows)
                    {
                        // An imported number may match either the depot waybill number or the
                        // courier's own number. Every pending row that matches is moved into the
                        // scanned table.
                        if (row["WORKCODE"] != null && dr["WORKCODE"] != null && row["WORKCODE"].ToString().Trim() == dr["WORKCODE"].ToString().Trim())
                        {
                            ifExist = true;
                            AddDataRowToScanInfo(dr);
                        }
                        else if (row["WORKCODE"] != null && dr["TPL_WORKCODE"] != null && row["WORKCODE"].ToString().Trim() == dr["TPL_WORKCODE"].ToString().Trim())
                        {
                            ifExist = true;
                            AddDataRowToScanInfo(dr);
                        }

                    }
                    #endregion

                    // The server result is used only when no local pending row matched. Flags 1
                    // and 3 add the row. Flags 2 and 4 store it with a Check value so it still
                    // shows in the scanned grid.
                    if (!ifExist)//若本地数据库没匹配到，则使用数据库的匹配查询结果
                    {
                        foreach (MisTplWorkcodeObject item in resultobjlist)
                        {
                            #region//WORKCODE
                            // The server entity is compared with the untrimmed cell text here,
                            // while the local match above trims both sides.
                            if (row["WORKCODE"] != null && item.Workcode != null && item.Workcode == row["WORKCODE"].ToString())
                            {
                                if (item.ExistFlag != null)
                                {
                                    switch (item.ExistFlag)
                                    {
                                        // Flags 1 and 3 copy the server data into the scanned
                                        // table with the selected company. No pending row is
                                        // deleted, because none matched locally.
                                        case "1":
                                            AddDataListToScanInfo(item);
                                            break;
                                        case "2":
                                            // Check 2 marks a number that exists but has no match
                                            // with this company.
                                            item.Check = 2;
                                            // The server entity is stored as it came back, and the
                                            // selected company is not written onto it here, unlike
                                            // the other branches.
                                            TurnThirdScanDA.InsertWcToAlreadyScanDt(item);
                                            break;
                                        case "3":
                                            AddDataListToScanInfo(item);
                                            break;
                                        case "4":
                                            MisTplWorkcodeObject objitem = new MisTplWorkcodeObject();
                                            objitem.Workcode = row["WORKCODE"].ToString().Trim();
                                            objitem.TplValue = Convert.ToInt64(cboExpress.SelectedValue ?? 0);
                                            // For flag 4 the server entity carries no data, so a
                                            // bare row is built from the imported number and the
                                            // selected company.
                                            objitem.Check = 1;
                                            TurnThirdScanDA.InsertWcToAlreadyScanDt(objitem);
                                            break;
                                    }
                                }
                            }
                            #endregion

                            #region//TPL_WORKCODE

                            // The same flag handling as the block above, for a cell that holds the
                            // courier company's own number instead of the waybill number.
                            if (row["WORKCODE"] != null && item.TplWorkcode != null && item.TplWorkcode == row["WORKCODE"].ToString())
                            {
                                if (item.ExistFlag != null)
                                {
                                    switch (item.ExistFlag)
                                    {
                                        case "1":
                                            AddDataListToScanInfo(item);
                                            break;
                                        case "2":
                                            item.Check = 2;
                                            TurnThirdScanDA.InsertWcToAlreadyScanDt(item);
                                            break;
                                        case "3":
                                            AddDataListToScanInfo(item);
                                            break;
                                        case "4"://没有发生此种情况
                                            MisTplWorkcodeObject objitem = new MisTplWorkcodeObject();
                                            objitem.Workcode = row["WORKCODE"].ToString().Trim();
                                            objitem.TplValue = Convert.ToInt64(cboExpress.SelectedValue ?? 0);
                                            objitem.Check = 1;
                                            TurnThirdScanDA.InsertWcToAlreadyScanDt(objitem);
                                            break;
                                    }
                                }
                            }

                            #endregion
                        }
                    }
                }

                // One refresh after the whole file, so the grids and labels show the full import
                // at once.
                RefreshOperateData();
            
        }

        /// <summary>
        /// 插入数据到已扫描Access的操作并删除对应的待发件
        /// </summary>
        /// <param name="dr"></param>
        private void AddDataRowToScanInfo(DataRow dr)
        {
            // Copies one local pending row into the scanned table with the selected company id.
            // Empty numeric cells become 0, and an empty piece count becomes 1.
            MisTplWorkcodeObject obj = new MisTplWorkcodeObject();
            obj.TplId = string.IsNullOrEmpty(dr["TPL_ID"].ToString()) ? 0 : Convert.ToInt64(dr["TPL_ID"]);
            obj.Workcode = dr["WORKCODE"].ToString();
            obj.TplWorkcode = dr["TPL_WORKCODE"].ToString();
            obj.ClientName = dr["CILIEN_NAME"].ToString();
            obj.ReplCost = string.IsNullOrEmpty(dr["REPL_COST"].ToString()) ? 0 : Convert.ToDecimal(dr["REPL_COST"]);
            obj.GoodsNum = string.IsNullOrEmpty(dr["GOODS_NUM"].ToString()) ? 1 : Convert.ToInt64(dr["GOODS_NUM"]);
            obj.GoodsBillableWeight = string.IsNullOrEmpty(dr["GOODS_BILLABLE_WEIGHT"].ToString()) ? 0 : Convert.ToInt64(dr["GOODS_BILLABLE_WEIGHT"]);
            obj.GetAddress = dr["GET_ADDRESS"].ToString();
            obj.WorkId = string.IsNullOrEmpty(dr["WORK_ID"].ToString()) ? 0 : Convert.ToInt64(dr["WORK_ID"]);
            obj.TplValue = Convert.ToInt64(cboExpress.SelectedValue ?? 0);
            TurnThirdScanDA.InsertWcToAlreadyScanDt(obj);//插入查询的信息到Access中

            MisTplWorkcodeObject delobj = new MisTplWorkcodeObject();
            // The pending row is deleted by TPL_ID when the row has one, otherwise by the quoted
            // waybill number.
            if (!string.IsNullOrEmpty(dr["TPL_ID"].ToString()))
            {

                // TPL_ID is numeric, so no quote escaping is needed.
                delobj.TplIdStr = "'" + obj.TplId + "'";
            }
            else
            {
                delobj.Workcode = QuoteWorkcode(dr["WORKCODE"].ToString());

            }
            TurnThirdScanDA.DelTplWorkcodeInfo(delobj); //删除数据库Access中的待发件   
        }

        /// <summary>
        /// 插入数据到已扫描Access的操作
        /// </summary>
        /// <param name="tplWc">查询结果实体</param>
        private void AddDataListToScanInfo(MisTplWorkcodeObject tplWc)
        {
            // A fresh entity is built rather than storing tplWc itself, so only these fields and
            // the selected company reach the scanned table.
            MisTplWorkcodeObject obj = new MisTplWorkcodeObject();
            // For a non-nullable value, ToString is never empty, so these fall back to the
            // converted value.
            obj.TplId = string.IsNullOrEmpty(tplWc.TplId.ToString()) ? 0 : Convert.ToInt64(tplWc.TplId.ToString());
            obj.Workcode = tplWc.Workcode;
            obj.TplWorkcode = tplWc.TplWorkcode;
            obj.ClientName = tplWc.ClientName;
            obj.ReplCost = string.IsNullOrEmpty(tplWc.ReplCost.ToString()) ? 0 : Convert.ToDecimal(tplWc.ReplCost);
            obj.GoodsNum = string.IsNullOrEmpty(tplWc.GoodsNum.ToString()) ? 1 : Convert.ToInt64(tplWc.GoodsNum);
            obj.GoodsBillableWeight = string.IsNullOrEmpty(tplWc.GoodsBillableWeight.ToString()) ? 0 : Convert.ToInt64(tplWc.GoodsBillableWeight);
            obj.GetAddress = tplWc.GetAddress;
            obj.WorkId = string.IsNullOrEmpty(tplWc.WorkId.ToString()) ? 0 : Convert.ToInt64(tplWc.WorkId);
            obj.TplValue = Convert.ToInt64(cboExpress.SelectedValue ?? 0);
            TurnThirdScanDA.InsertWcToAlreadyScanDt(obj);//插入查询的信息到Access中

        }

        #endregion

        #region//拒收件弹窗

        /// <summary>
        /// 获取拒收退货件记录
        /// </summary>
        /// <returns></returns>
        public DataTable GetOrderIntercept()
        {
            
             ResultPageOrderIntercept result = new ResultPageOrderIntercept();

            try
            {

                IMisTplscanoutmaster iservice = ServiceProxyFactoryLib.SPF.Create<IMisTplscanoutmaster>("MisTplscanoutmasterSrvIntercept");
                result = iservice.SelectAllOrderIntercept();

            }
            catch (Exception ex)
            {
                // The message carries the full exception text, then a non-breaking space and the
                // service name.
                MessageBox.Show(string.Format("查询出错！{0}\u00A0MisTplscanoutmasterSrvIntercept", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }

            // The method returns null both when the query fails and when there are no rows. The
            // load handler treats both cases the same way.
            if (result.DataSetData != null && result.DataSetData.Tables["OrderIntercept"].Rows.Count > 0)
            {
                // Only the OrderIntercept table of the returned set is used.
                return result.DataSetData.Tables["OrderIntercept"];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 批量插入表数据到access
        /// </summary>
        /// <param name="dtable"></param>
        public void InsertAccess(DataTable dtable)
        {
            // item starts as an empty object and is replaced for each row, so each row inserts its
            // own OrderIntercept.
            OrderIntercept item = new OrderIntercept();
            if (dtable != null)
            {
                foreach (DataRow row in dtable.Rows)
                {
                    item = new OrderIntercept();
                    // An empty WORK_ID makes Convert.ToInt64 throw, and the exception is not
                    // caught here.
                    item.WorkId = Convert.ToInt64(row["WORK_ID"].ToString());
                    item.WorkCode = row["WORKCODE"].ToString();
                    // DISPOSE_UNIT is set only when the cell has a value, so an empty cell leaves
                    // the default on the new object.
                    if (row["DISPOSE_UNIT"] != null && row["DISPOSE_UNIT"].ToString() != "")
                    {
                        item.DisposeUnit = Convert.ToInt64(row["DISPOSE_UNIT"]);
                    }
                    item.IsIntercept = row["IS_INTERCEPT"].ToString();
                    item.InterceptSate = row["INTERCEPT_SATE"].ToString();
                    TurnThirdScanDA.InsertIntercept(item);
                }
                // The caller's table is disposed here once its rows have been copied into the
                // local intercept table.
                dtable.Dispose();
            }
            
        }

        #endregion

        #region//点击删除项

        private  void ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same loop as the Delete key handler: the selected rows are deleted from the last up,
            // and a row without a waybill number is left.
            int[] rows = gvScansInfo.GetSelectedRows();
            Array.Sort(rows);
            for (int i = rows.Length - 1; i >= 0; i--)
            {
                int rowIndex = rows[i];

                if (gvScansInfo.GetRowCellValue(rowIndex, "WORKCODE") != null && gvScansInfo.GetRowCellValue(rowIndex, "WORKCODE").ToString() != "")
                {
                    DeleteCurRowFromAccess(rowIndex);
                    gvScansInfo.DeleteRow(rowIndex);
                }
                // The count is read again after each row, so the label ends on the total left in
                // the local table.
                lblScans.Text = GetAlreaScanCount().ToString();
            }
        }

        #endregion

        #region//回车查询

        private void txtWC_KeyDown(object sender, KeyEventArgs e)
        {
            // In continuous mode, Enter only adds a line break in the multi-line box, and the
            // numbers are sent with the add button.
            if (e.KeyData == Keys.Return)
            {
                if (chkOne.Checked)
                {
                    // Null sender and arguments are fine here because BtnSearchClick reads
                    // neither.
                    BtnSearchClick(null, null);
                }
            }
        }

        #endregion

        #region//导入模板下载
        private void linldown_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The existence check and the copy build the template path in two different ways. A
            // missing file at copy time shows the second message.
            if (!System.IO.File.Exists(Application.StartupPath + @"\\ImportTemplate\TurnThirdWorkCode.xls"))
            {
                MessageBox.Show("未找到指定的模板文件， 第三方扫描模板文件 ：TurnThirdWorkCode.xls 可能已损坏，请重新下载安装！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // The dialog proposes the template's name and lists only .xls files.
                SaveFileDialog dlg = new SaveFileDialog();
                dlg.Filter = "TurnThirdWorkCode|*.xls";
                dlg.FileName = "TurnThirdWorkCode";
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string from = AppDomain.CurrentDomain.BaseDirectory + "ImportTemplate\\TurnThirdWorkCode.xls";
                    string target = dlg.FileName;

                    if (System.IO.File.Exists(from))
                    {
                        // An existing file at the chosen path is overwritten.
                        System.IO.File.Copy(from, target, true);
                    }
                    else
                    {
                        MessageBox.Show("不存在第三方扫描模板【TurnThirdWorkCode.xls】，请重新下载安装 ！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }

            }
        }
        #endregion

        #region//SQLITE数据库操作

            /// <summary>
            /// 删除当前行信息
            /// </summary>
            /// <param name="rowIndex"></param>
        public void DeleteCurRowFromAccess(int rowIndex)
        {
            // Sets the shared static connection string on every call before the delete runs.
            DbHelperSQLite.connectionString = "Data Source=" + Application.StartupPath + @"\LocalDb\MIS_TPL_ScansThirdWorkCode.db" + "";
            // Single quotes in the number are doubled, the same escaping QuoteWorkcode uses. Every
            // scanned row with this number is deleted, not just the one clicked.
            string strDel = "delete from MIS_TPL_NotSaveToDbInfo where WORKCODE = '" + Convert.ToString(gvScansInfo.GetRowCellValue(rowIndex, "WORKCODE")).Replace("'", "''") + "'";
            DbHelperSQLite.ExecuteSql(strDel);//删除运单表中的数据
        }

        /// <summary>
        /// 前端待发件拒收件删除
        /// </summary>
        /// <param name="workCode"></param>
        public void DelWaitScanIntercept(string workCode)
        {
            int num = 0;
            // The pending view is walked from the top and compared on the exact number text.
            for (int i = 0; i < gvNoScansInfo.RowCount; i++)
            {
                if (gvNoScansInfo.GetRowCellValue(i, "WORKCODE") != null && gvNoScansInfo.GetRowCellValue(i, "WORKCODE").ToString() != "")
                {
                    if (workCode == gvNoScansInfo.GetRowCellValue(i, "WORKCODE").ToString())
                    {
                        // The pending label counts pieces, so it drops by that row's GOODS_NUM.
                        // Only the first matching row is removed.
                        num = Convert.ToInt32(gvNoScansInfo.GetRowCellValue(i, "GOODS_NUM"));
                        gvNoScansInfo.DeleteRow(i);
                        // lblNotScans must hold an integer, as RefreshOperateData sets it. A label
                        // of 10 and a row with GOODS_NUM 3 leave 7.
                        lblNotScans.Text = (Convert.ToInt32(lblNotScans.Text) - num).ToString();
                        break;
                    }
                }
                  
            }
        }

        /// <summary>
        /// 获取扫描件数
        /// </summary>
        /// <returns></returns>
        public int GetAlreaScanCount()
        {
            // Same connection string as DeleteCurRowFromAccess, set again before each query.
            DbHelperSQLite.connectionString = "Data Source=" + Application.StartupPath + @"\LocalDb\MIS_TPL_ScansThirdWorkCode.db" + "";

            int nums = 0;

            // One query returns both the row count and the piece sum, and only the sum is
            // returned. Rows with 2 and 1 pieces give 3.
            string sql = @"select count(1) as nums,sum(GOODS_NUM) as goodsnums from MIS_TPL_NotSaveToDbInfo ";
            DataSet ds = DbHelperSQLite.Query(sql);
            // On an empty table, SUM returns NULL, so the count is checked first and the result
            // stays 0.
            if (ds.Tables[0].Rows[0]["nums"] != null && Convert.ToInt32(ds.Tables[0].Rows[0]["nums"]) != 0)
            {
                nums = Convert.ToInt32(ds.Tables[0].Rows[0]["goodsnums"]);
            }

            return nums;
        }

        #endregion

        #region//打印
        private void SiteSendPrint(MisTplScanInfoObject saveObj)
        {
            // The name lookup uses the same company list that feeds the combo.
            DataTable deptable = _idr.GetIdFromName("第三方快递公司", true);
            string expName = "";
            // The filter uses the numeric id without quotes. If several rows match, the last one
            // wins, and with no match the name stays empty.
            foreach (DataRow drr in deptable.Select("Value=" + saveObj.TplMasterObj.ReceiveUnit))
            {
                expName = drr["ItemName"].ToString();
            }

            // Each check box is read on its own, so none, one or both prints can run after a save.
            if (chk_PrintList.Checked)
            {
                #region//明细打印
                // Columns added by name hold strings, so each value below is kept in its string
                // form.
                DataTable dt = new DataTable();

                dt.Columns.Add("WORKCODE");
                dt.Columns.Add("TPL_WORKCODE");
                dt.Columns.Add("CILIEN_NAME");
                dt.Columns.Add("REPL_COST");
                dt.Columns.Add("GOODS_NUM");
                dt.Columns.Add("WEIGHT");
                #region//主表
                frm_TurnThirdPrint frm = new frm_TurnThirdPrint(0);
                frm.SomId = long.Parse(saveObj.TplMasterObj.SomId.ToString());
                frm.WriteUnit = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyName;
                frm.WriteTime = DateTime.Now;
                frm.ExpressUnit = expName;
                // TplListObj was built from this same local table in this order, so its rows pair
                // by position whatever the grid's sorting.
                DataTable saveDt = TurnThirdScanDA.SearchScanInfoByNotSave();
                for (int i = 0; i < saveObj.TplListObj.Count; i++)
                {
                    DataRow r = dt.NewRow();
                    r["WORKCODE"] = saveDt.Rows[i]["WORKCODE"];
                    r["TPL_WORKCODE"] = saveDt.Rows[i]["TPL_WORKCODE"];
                    r["CILIEN_NAME"] = saveDt.Rows[i]["CILIEN_NAME"];
                    r["REPL_COST"] = saveDt.Rows[i]["REPL_COST"];
                    // Piece count and weight come from the save entity, so empty cells show the
                    // defaults 1 and 0 that GetSaveInfo set.
                    r["GOODS_NUM"] = saveObj.TplListObj[i].GoodsNum;
                    r["WEIGHT"] = saveObj.TplListObj[i].Weight;
                    dt.Rows.Add(r);
                }
                // int.Parse throws when a total is above Int32.MaxValue, which is 2147483647.
                frm.TotalHav = int.Parse(saveObj.TplMasterObj.TotalHav.ToString());
                frm.TotalNum = int.Parse(saveObj.TplMasterObj.TotalNum.ToString());
                frm.TotalWeight = decimal.Parse(saveObj.TplMasterObj.TotalWeight.ToString());
                #endregion
                frm.PrintData = dt;
                // ShowDialog blocks, so with both boxes checked the summary print opens only after
                // this dialog closes.
                frm.ShowDialog();
                #endregion
            }

            if (chk_PrintTotal.Checked)
            {
                #region//汇总打印
                frm_TurnThirdPrint frm = new frm_TurnThirdPrint(1);
                frm.SomId = long.Parse(saveObj.TplMasterObj.SomId.ToString());
                frm.WriteUnit = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyName;
                // The summary print takes the company name from GetNameFromID, not from the lookup
                // table used for the detail list.
                frm.ExpressUnit = _idr.GetNameFromID(int.Parse(saveObj.TplMasterObj.ReceiveUnit.ToString()));
                frm.WriteTime = DateTime.Now;
                frm.TotalHav = int.Parse(saveObj.TplMasterObj.TotalHav.ToString());
                frm.TotalNum = int.Parse(saveObj.TplMasterObj.TotalNum.ToString());
                frm.TotalWeight = decimal.Parse(saveObj.TplMasterObj.TotalWeight.ToString());

                frm.ShowDialog();
                #endregion
            }
        }

        #endregion

        #region//获取主表主键

        private long GetSomID()
        {
            // sid stays 0 on failure, and 0 is the value BtnSaveClick treats as no key.
            long sid=0;

            StateBar stabar = new StateBar();
            stabar.Show("");
            try
            {
                IMisTplscanoutmaster iservice = ServiceProxyFactoryLib.SPF.Create<IMisTplscanoutmaster>("MisTplscanoutmasterSrv1");
                sid = iservice.GetSomId();
                stabar.Close();
            }
            catch (Exception ex)
            {
                stabar.Close();
                MessageBox.Show(string.Format("查询出错！{0}\u00A0MisTplscanoutmasterSrv1", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return 0;
            }

                return sid;


        }

        #endregion

        private void btnClear_Click(object sender, EventArgs e)
        {
            // Clears only the input box. Scanned and pending data stay as they are.
            txtWC.Text = "";
        }

        #region//窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // Only the designer-owned components are disposed here, before the base form disposes
            // itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the events: the add button, the Enter key, import, save, the
        /// Delete key and menu item, the template link, and the tab-switching clicks on both count
        /// panels and labels.
        /// </summary>
        private void InitializeComponent()
        {
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnClear = new System.Windows.Forms.Button();
            this.chkOne = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnImport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.linldown = new System.Windows.Forms.LinkLabel();
            this.chk_PrintTotal = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWC = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.cboExpress = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.chk_PrintList = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lblNotScans = new System.Windows.Forms.LinkLabel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lblScans = new System.Windows.Forms.LinkLabel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.gridScansInfo = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip();
            this.ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gvScansInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.WORK_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TPL_WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CILIEN_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REPL_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_BILLABLE_WEIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GET_ADDRESS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ScansGoodsNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ScansTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.gridNotScansInfo = new DevExpress.XtraGrid.GridControl();
            this.gvNoScansInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xPanel1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridScansInfo)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvScansInfo)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridNotScansInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNoScansInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = ((DevComponents.DotNetBar.eDotNetBarStyle)(8));
            this.xPanel1.Controls.Add(this.btnClear);
            this.xPanel1.Controls.Add(this.chkOne);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.btnImport);
            this.xPanel1.Controls.Add(this.btnSave);
            this.xPanel1.Controls.Add(this.linldown);
            this.xPanel1.Controls.Add(this.chk_PrintTotal);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.txtWC);
            this.xPanel1.Controls.Add(this.cboExpress);
            this.xPanel1.Controls.Add(this.chk_PrintList);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(984, 138);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 2;
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.highlighter1.SetHighlightOnFocus(this.btnClear, true);
            this.btnClear.Location = new System.Drawing.Point(150, 8);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(25, 99);
            this.btnClear.TabIndex = 43;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // chkOne
            // 
            this.chkOne.AutoSize = true;
            this.highlighter1.SetHighlightOnFocus(this.chkOne, true);
            this.chkOne.Location = new System.Drawing.Point(25, 115);
            this.chkOne.Name = "chkOne";
            this.chkOne.Size = new System.Drawing.Size(108, 16);
            this.chkOne.TabIndex = 42;
            this.chkOne.Text = "单票扫描(默认)";
            this.chkOne.UseVisualStyleBackColor = true;
            // 
            // xLabel1
            // 
            this.xLabel1.Location = new System.Drawing.Point(3, 24);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(18, 43);
            this.xLabel1.TabIndex = 40;
            this.xLabel1.Text = "运单号";
            // 
            // btnImport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnImport, true);
            this.btnImport.Location = new System.Drawing.Point(241, 78);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(107, 29);
            this.btnImport.TabIndex = 4;
            this.btnImport.Text = "导入(&I)";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.BtnImportClick);
            // 
            // btnSave
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(576, 72);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(107, 29);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.BtnSaveClick);
            // 
            // linldown
            // 
            this.linldown.AutoSize = true;
            this.linldown.Location = new System.Drawing.Point(354, 91);
            this.linldown.Name = "linldown";
            this.linldown.Size = new System.Drawing.Size(77, 12);
            this.linldown.TabIndex = 5;
            this.linldown.TabStop = true;
            this.linldown.Text = "导入模板下载";
            this.linldown.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linldown_LinkClicked);
            // 
            // chk_PrintTotal
            // 
            this.chk_PrintTotal.AutoSize = true;
            this.chk_PrintTotal.Location = new System.Drawing.Point(464, 63);
            this.chk_PrintTotal.Name = "chk_PrintTotal";
            this.chk_PrintTotal.Size = new System.Drawing.Size(96, 16);
            this.chk_PrintTotal.TabIndex = 41;
            this.chk_PrintTotal.Text = "打印发件汇总";
            this.chk_PrintTotal.UseVisualStyleBackColor = true;
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(181, 8);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(38, 99);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.Text = "添加(&A)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.BtnSearchClick);
            // 
            // txtWC
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWC, true);
            this.txtWC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWC.Location = new System.Drawing.Point(24, 9);
            this.txtWC.Multiline = true;
            this.txtWC.Name = "txtWC";
            this.txtWC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWC.Size = new System.Drawing.Size(123, 99);
            this.txtWC.TabIndex = 2;
            this.txtWC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWC_KeyDown);
            // 
            // cboExpress
            // 
            this.cboExpress.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboExpress.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboExpress, true);
            this.cboExpress.Location = new System.Drawing.Point(296, 20);
            this.cboExpress.Name = "cboExpress";
            this.cboExpress.Size = new System.Drawing.Size(168, 20);
            this.cboExpress.TabIndex = 1;
            // 
            // chk_PrintList
            // 
            this.chk_PrintList.AutoSize = true;
            this.chk_PrintList.Location = new System.Drawing.Point(464, 85);
            this.chk_PrintList.Name = "chk_PrintList";
            this.chk_PrintList.Size = new System.Drawing.Size(96, 16);
            this.chk_PrintList.TabIndex = 40;
            this.chk_PrintList.Text = "打印发件明细";
            this.chk_PrintList.UseVisualStyleBackColor = true;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(239, 24);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 4;
            this.xLabel3.Text = "快递公司：";
            // 
            // splitContainer2
            // 
            this.splitContainer2.BackColor = System.Drawing.Color.Transparent;
            this.splitContainer2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer2.Location = new System.Drawing.Point(176, 156);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.xLabel6);
            this.splitContainer2.Panel1.Controls.Add(this.xLabel7);
            this.splitContainer2.Panel1.Controls.Add(this.xLabel8);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.lblNotScans);
            this.splitContainer2.Panel2.Click += new System.EventHandler(this.SplitContainer2Panel2Click);
            this.splitContainer2.Size = new System.Drawing.Size(140, 74);
            this.splitContainer2.SplitterDistance = 45;
            this.splitContainer2.TabIndex = 38;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel6.Location = new System.Drawing.Point(7, 51);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(28, 19);
            this.xLabel6.TabIndex = 2;
            this.xLabel6.Text = "件";
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel7.Location = new System.Drawing.Point(7, 27);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(28, 19);
            this.xLabel7.TabIndex = 1;
            this.xLabel7.Text = "发";
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel8.Location = new System.Drawing.Point(7, 3);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(28, 19);
            this.xLabel8.TabIndex = 0;
            this.xLabel8.Text = "待";
            // 
            // lblNotScans
            // 
            this.lblNotScans.AutoSize = true;
            this.lblNotScans.Font = new System.Drawing.Font("宋体", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblNotScans.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblNotScans.Location = new System.Drawing.Point(19, 13);
            this.lblNotScans.Name = "lblNotScans";
            this.lblNotScans.Size = new System.Drawing.Size(44, 48);
            this.lblNotScans.TabIndex = 0;
            this.lblNotScans.TabStop = true;
            this.lblNotScans.Text = "0";
            this.lblNotScans.Click += new System.EventHandler(this.SplitContainer2Panel2Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.BackColor = System.Drawing.Color.Transparent;
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.Location = new System.Drawing.Point(12, 156);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.xLabel5);
            this.splitContainer1.Panel1.Controls.Add(this.xLabel4);
            this.splitContainer1.Panel1.Controls.Add(this.xLabel2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.lblScans);
            this.splitContainer1.Panel2.Click += new System.EventHandler(this.SplitContainer1Panel2Click);
            this.splitContainer1.Size = new System.Drawing.Size(140, 74);
            this.splitContainer1.SplitterDistance = 45;
            this.splitContainer1.TabIndex = 37;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel5.Location = new System.Drawing.Point(7, 52);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(28, 19);
            this.xLabel5.TabIndex = 2;
            this.xLabel5.Text = "描";
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel4.Location = new System.Drawing.Point(7, 27);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(28, 19);
            this.xLabel4.TabIndex = 1;
            this.xLabel4.Text = "扫";
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel2.Location = new System.Drawing.Point(7, 2);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(28, 19);
            this.xLabel2.TabIndex = 0;
            this.xLabel2.Text = "已";
            // 
            // lblScans
            // 
            this.lblScans.AutoSize = true;
            this.lblScans.Font = new System.Drawing.Font("宋体", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblScans.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblScans.Location = new System.Drawing.Point(3, 12);
            this.lblScans.Name = "lblScans";
            this.lblScans.Size = new System.Drawing.Size(44, 48);
            this.lblScans.TabIndex = 0;
            this.lblScans.TabStop = true;
            this.lblScans.Text = "0";
            this.lblScans.Click += new System.EventHandler(this.SplitContainer1Panel2Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(12, 243);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(984, 258);
            this.tabControl1.TabIndex = 6;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.gridScansInfo);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(976, 232);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "      已扫描      ";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // gridScansInfo
            // 
            this.gridScansInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridScansInfo.ContextMenuStrip = this.contextMenuStrip1;
            this.gridScansInfo.Location = new System.Drawing.Point(0, 3);
            this.gridScansInfo.MainView = this.gvScansInfo;
            this.gridScansInfo.Name = "gridScansInfo";
            this.gridScansInfo.Size = new System.Drawing.Size(973, 226);
            this.gridScansInfo.TabIndex = 4;
            this.gridScansInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvScansInfo});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(95, 26);
            // 
            // ToolStripMenuItem
            // 
            this.ToolStripMenuItem.Name = "ToolStripMenuItem";
            this.ToolStripMenuItem.Size = new System.Drawing.Size(94, 22);
            this.ToolStripMenuItem.Text = "删除";
            this.ToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // 
            // gvScansInfo
            // 
            this.gvScansInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.WORK_ID,
            this.WORKCODE,
            this.TPL_WORKCODE,
            this.CILIEN_NAME,
            this.REPL_COST,
            this.GOODS_NUM,
            this.GOODS_BILLABLE_WEIGHT,
            this.GET_ADDRESS,
            this.ScansGoodsNum,
            this.ScansTime});
            this.gvScansInfo.GridControl = this.gridScansInfo;
            this.gvScansInfo.Name = "gvScansInfo";
            this.gvScansInfo.OptionsBehavior.ReadOnly = true;
            this.gvScansInfo.OptionsSelection.MultiSelect = true;
            this.gvScansInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GvScansInfoKeyDown);
            // 
            // WORK_ID
            // 
            this.WORK_ID.Caption = "WORK_ID";
            this.WORK_ID.FieldName = "WORK_ID";
            this.WORK_ID.Name = "WORK_ID";
            // 
            // WORKCODE
            // 
            this.WORKCODE.Caption = "运单号";
            this.WORKCODE.FieldName = "WORKCODE";
            this.WORKCODE.Name = "WORKCODE";
            this.WORKCODE.Visible = true;
            this.WORKCODE.VisibleIndex = 0;
            this.WORKCODE.Width = 100;
            // 
            // TPL_WORKCODE
            // 
            this.TPL_WORKCODE.Caption = "快递公司单号";
            this.TPL_WORKCODE.FieldName = "TPL_WORKCODE";
            this.TPL_WORKCODE.Name = "TPL_WORKCODE";
            this.TPL_WORKCODE.Visible = true;
            this.TPL_WORKCODE.VisibleIndex = 1;
            this.TPL_WORKCODE.Width = 100;
            // 
            // CILIEN_NAME
            // 
            this.CILIEN_NAME.Caption = "客户名称";
            this.CILIEN_NAME.FieldName = "CILIEN_NAME";
            this.CILIEN_NAME.Name = "CILIEN_NAME";
            this.CILIEN_NAME.Visible = true;
            this.CILIEN_NAME.VisibleIndex = 2;
            this.CILIEN_NAME.Width = 100;
            // 
            // REPL_COST
            // 
            this.REPL_COST.Caption = "代收款";
            this.REPL_COST.FieldName = "REPL_COST";
            this.REPL_COST.Name = "REPL_COST";
            this.REPL_COST.Visible = true;
            this.REPL_COST.VisibleIndex = 3;
            // 
            // GOODS_NUM
            // 
            this.GOODS_NUM.Caption = "件数";
            this.GOODS_NUM.FieldName = "GOODS_NUM";
            this.GOODS_NUM.Name = "GOODS_NUM";
            this.GOODS_NUM.Visible = true;
            this.GOODS_NUM.VisibleIndex = 4;
            // 
            // GOODS_BILLABLE_WEIGHT
            // 
            this.GOODS_BILLABLE_WEIGHT.Caption = "计费重量";
            this.GOODS_BILLABLE_WEIGHT.FieldName = "GOODS_BILLABLE_WEIGHT";
            this.GOODS_BILLABLE_WEIGHT.Name = "GOODS_BILLABLE_WEIGHT";
            this.GOODS_BILLABLE_WEIGHT.Visible = true;
            this.GOODS_BILLABLE_WEIGHT.VisibleIndex = 5;
            // 
            // GET_ADDRESS
            // 
            this.GET_ADDRESS.Caption = "地址";
            this.GET_ADDRESS.FieldName = "GET_ADDRESS";
            this.GET_ADDRESS.Name = "GET_ADDRESS";
            this.GET_ADDRESS.Visible = true;
            this.GET_ADDRESS.VisibleIndex = 6;
            this.GET_ADDRESS.Width = 150;
            // 
            // ScansGoodsNum
            // 
            this.ScansGoodsNum.Caption = "扫描件数";
            this.ScansGoodsNum.FieldName = "ScansGoodsNum";
            this.ScansGoodsNum.Name = "ScansGoodsNum";
            this.ScansGoodsNum.Visible = true;
            this.ScansGoodsNum.VisibleIndex = 7;
            // 
            // ScansTime
            // 
            this.ScansTime.Caption = "扫描时间";
            this.ScansTime.FieldName = "ScansTime";
            this.ScansTime.Name = "ScansTime";
            this.ScansTime.Visible = true;
            this.ScansTime.VisibleIndex = 8;
            this.ScansTime.Width = 130;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.gridNotScansInfo);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(976, 232);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "      待发件      ";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // gridNotScansInfo
            // 
            this.gridNotScansInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridNotScansInfo.Location = new System.Drawing.Point(3, 3);
            this.gridNotScansInfo.MainView = this.gvNoScansInfo;
            this.gridNotScansInfo.Name = "gridNotScansInfo";
            this.gridNotScansInfo.Size = new System.Drawing.Size(970, 226);
            this.gridNotScansInfo.TabIndex = 5;
            this.gridNotScansInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvNoScansInfo});
            // 
            // gvNoScansInfo
            // 
            this.gvNoScansInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8});
            this.gvNoScansInfo.GridControl = this.gridNotScansInfo;
            this.gvNoScansInfo.Name = "gvNoScansInfo";
            this.gvNoScansInfo.OptionsBehavior.ReadOnly = true;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "WORK_ID";
            this.gridColumn1.FieldName = "WORK_ID";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "运单号";
            this.gridColumn2.FieldName = "WORKCODE";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 100;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "快递公司单号";
            this.gridColumn3.FieldName = "TPL_WORKCODE";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 100;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "客户名称";
            this.gridColumn4.FieldName = "CILIEN_NAME";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            this.gridColumn4.Width = 100;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "代收款";
            this.gridColumn5.FieldName = "REPL_COST";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "件数";
            this.gridColumn6.FieldName = "GOODS_NUM";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 4;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "计费重量";
            this.gridColumn7.FieldName = "GOODS_BILLABLE_WEIGHT";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 5;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "地址";
            this.gridColumn8.FieldName = "GET_ADDRESS";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 6;
            this.gridColumn8.Width = 150;
            // 
            // xLabel9
            // 
            this.xLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel9.AutoSize = true;
            this.xLabel9.ForeColor = System.Drawing.Color.Red;
            this.xLabel9.Location = new System.Drawing.Point(321, 218);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(155, 12);
            this.xLabel9.TabIndex = 39;
            this.xLabel9.Text = "*鼠标右键删除已扫描选中行";
            // 
            // frm_SendScansByTurnThird
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 513);
            this.Controls.Add(this.splitContainer2);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.xLabel9);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_SendScansByTurnThird";
            this.Text = "转第三方发件扫描";
            this.Load += new System.EventHandler(this.FrmSendScansByTurnThirdLoad);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            this.splitContainer2.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridScansInfo)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvScansInfo)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridNotScansInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNoScansInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        /// <summary>
        /// The add button, which Enter in the number box also triggers in single-scan mode.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        /// <summary>
        /// A multi-line box with IME off. In continuous mode it holds one number per line or per
        /// comma.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWC;
        /// <summary>
        /// A drop-down list only, so its text always comes from an item. It is disabled from the
        /// first accepted scan until a save succeeds.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.XComboBox cboExpress;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        /// <summary>
        /// Reads a spreadsheet whose number column is matched as a whole against the pending table
        /// and the server.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.XButton btnImport;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        /// <summary>
        /// The scanned grid, bound to the local unsaved table. Its view allows multi-select for
        /// both delete paths.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridScansInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvScansInfo;
        private DevExpress.XtraGrid.Columns.GridColumn WORK_ID;
        /// <summary>
        /// The grid column field names match the local table columns read by GetRowCellValue and by
        /// the save code.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraGrid.Columns.GridColumn CILIEN_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn TPL_WORKCODE;
        private DevExpress.XtraGrid.Columns.GridColumn REPL_COST;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn ScansGoodsNum;
        private DevExpress.XtraGrid.Columns.GridColumn GET_ADDRESS;
        private DevExpress.XtraGrid.Columns.GridColumn ScansTime;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_BILLABLE_WEIGHT;
        private System.Windows.Forms.TabPage tabPage2;
        /// <summary>
        /// The pending grid, read-only and bound to the local pending table through
        /// RefreshOperateData.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridNotScansInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvNoScansInfo;
        /// <summary>
        /// These show the same fields as the scanned view, without the scan count and scan time.
        /// WORK_ID is hidden in both views.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        /// <summary>
        /// Shows the piece count of the local scanned table. Clicking it switches to the scanned
        /// tab.
        /// </summary>
        private System.Windows.Forms.LinkLabel lblScans;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        /// <summary>
        /// Shows the pending count from SearchTurnThirdNum, lowered by piece count when a refused
        /// parcel is removed.
        /// </summary>
        private System.Windows.Forms.LinkLabel lblNotScans;
        /// <summary>
        /// Copies the import template from the program folder to a path the user picks.
        /// </summary>
        private System.Windows.Forms.LinkLabel linldown;
        /// <summary>
        /// Starts the check, build and send sequence for the current batch.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel9;
        /// <summary>
        /// Holds the delete item for the scanned grid.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem;
        /// <summary>
        /// Read only after a successful save, to show the detail print with one line per parcel.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.XCheckBox chk_PrintList;
        /// <summary>
        /// Read only after a successful save, to show the summary print with the master totals.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.XCheckBox chk_PrintTotal;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        /// <summary>
        /// Checked means single-scan mode. Its start state comes from Isonescan in the system
        /// settings.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.XCheckBox chkOne;
        /// <summary>
        /// Empties the number box without touching any local table.
        /// </summary>
        private System.Windows.Forms.Button btnClear;

        #endregion


    }
}

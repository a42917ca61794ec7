/*
 * Lists and edits the links between waybill numbers and third-party express waybill numbers. Each
 * of the three search buttons sets _selectFlag (0 by waybill, 1 by express waybill, 2 by
 * write-time range and company). GetSelectObj builds the query from that flag, and SelectDataBase
 * calls the search service, turns unit IDs, employee codes and state codes into display text, then
 * binds the table to the grid. Opening a row, or adding one, goes through the add/update dialog,
 * and an OK result reloads the list with the date-range search. Export either writes the grid
 * directly or sends a SQL query to an export service when the server reported more rows than the
 * grid shows.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Pub;
using System.Text.RegularExpressions;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Exp.ShareClass.CacheTable;
using Common.DataContract.EXP;
using Common.DataType.Base;
using Common.OperaContract.EXP;
using DevExpress.XtraGrid.Views.Base;

namespace Clent.Exp.ThirdManage
{
    public partial class frm_MatchWorkCodeToTurnThird : BaseForm
    {
        #region 变量 
        /// <summary>
        /// Company lookup that turns WRITE_UNIT and UPDATE_UNIT IDs into names; it is created in
        /// Load, so searches rely on Load having run first.
        /// </summary>
        private CompanyXML _company;
        /// <summary>
        /// Supplies the express company list bound to cboTplValue.
        /// </summary>
        private IDReplace _idr;
        /// <summary>
        /// Employee lookup that turns WRITE_CODE and UPDATE_CODE into names.
        /// </summary>
        private PubEmployeeInfoXml _employee;
        /// <summary>
        /// Set by every search; the empty-grid text is drawn only while this is true, so a freshly
        /// opened form shows a plain empty grid.
        /// </summary>
        private bool _flag;
        /// <summary>
        /// Search mode read by CheckByWorkCode and GetSelectObj: 0 by waybill, 1 by express
        /// waybill, any other value by time range and company.
        /// </summary>
        private int _selectFlag = 2;
        /// <summary>
        /// Server total from the last search that returned rows; export compares it with the grid's
        /// row count.
        /// </summary>
        private int _rowcount;//总条数
        #endregion

        #region 构造函数
        public frm_MatchWorkCodeToTurnThird()
        {
            InitializeComponent();
            gvTplWorkCode.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            _flag = false;
        }
        #endregion

        private void FrmMatchWorkCodeToTurnThirdLoad(object sender, EventArgs e)
        {
            _company = new CompanyXML();
            _idr = new IDReplace();
            _employee = new PubEmployeeInfoXml();
            // Formatting now with a fixed time part and parsing it back gives today at 00:00:00;
            // the end picker gets 23:59:59 the same way, so the default range covers the whole
            // current day.
            dtpWriteTimeStart.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpWriteTimeEnd.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            GridStyle.SetGridDefaultStyle(gridTplWorkCode, gvTplWorkCode, true);
            // Rows are never edited in place; changes go through the add/update dialog.
            gvTplWorkCode.OptionsBehavior.ReadOnly = true;
            cboTplValue.DisplayMember = "ItemName";
            cboTplValue.ValueMember = "Value";
            cboTplValue.DataSource = _idr.GetIdFromName("第三方快递公司");
            // Set after binding so the "全部" entry is shown; while that text is shown, GetSelectObj
            // and GetExportSqlStr add no company filter.
            cboTplValue.Text = "全部";
            CboShowRow.Clear();
        }

        #region 查询按钮事件
        /// <summary>
        /// The mode is set before validation so CheckByWorkCode knows which box to test; empty
        /// input stops before any service call.
        /// </summary>
        private void BtnSearchByWcClick(object sender, EventArgs e)
        {
            _flag = true;
            _selectFlag = 0;
            if (!CheckByWorkCode())return;
            MisTplWorkcodeObject selectObj = GetSelectObj();
            SelectDataBase(selectObj);
        }

        private void BtnSearchByExpressWcClick(object sender, EventArgs e)
        {
            _flag = true;
            _selectFlag = 1;
            if (!CheckByWorkCode()) return;
            MisTplWorkcodeObject selectObj = GetSelectObj();
            SelectDataBase(selectObj);
        }

        /// <summary>
        /// Needs no validation; also serves as the reload after the dialogs close, called with null
        /// arguments.
        /// </summary>
        private void BtnSearchClick(object sender, EventArgs e)
        {
            _flag = true;
            _selectFlag = 2;
            MisTplWorkcodeObject selectObj = GetSelectObj();
            SelectDataBase(selectObj);
        }

        private void GvTplWorkCodeDoubleClick(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gridView = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            // The hit test keeps double-clicks on headers or empty grid space from opening the
            // dialog.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo ghi = gridView.CalcHitInfo(((MouseEventArgs)e).Location);
            if (ghi.InRowCell)
            {
                GetFocusedRowData();
            }
        }
        #endregion

        #region 添加按钮事件
        private void BtnAddClick(object sender, EventArgs e)
        {
            // The parameterless constructor opens the dialog for a new record; on OK the list
            // reloads with the date-range search whatever mode was used before.
            var misTplWrokcode = new frm_MatchWorkCodeByAddOrUpdate();
            if (misTplWrokcode.ShowDialog() == DialogResult.OK)
                BtnSearchClick(null, null);
        }
        #endregion

        #region 公用方法
        /// <summary>
        /// 根据运单号查询时 校验
        /// </summary>
        private bool CheckByWorkCode()
        {
            // Only modes 0 and 1 need input; any other mode always passes.
            if (_selectFlag == 0 && txtWC.Text.Trim() == "")
            {
                MessageBox.Show("运单号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (_selectFlag == 1 && txtExpressWC.Text.Trim() == "")
            {
                MessageBox.Show("快递公司运单号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }
        /// <summary>
        /// 查询对象
        /// </summary>
        /// <returns></returns>
        private MisTplWorkcodeObject GetSelectObj()
        {
            var selectObj = new MisTplWorkcodeObject();
            // Only one set of criteria is filled per mode, e.g. mode 1 with "SF123" sends just
            // TplWorkcode and leaves dates and company unset.
            if (_selectFlag == 0)
            {
                selectObj.Workcode = txtWC.Text.Trim();
            }
            else if (_selectFlag == 1)
            {
                selectObj.TplWorkcode = txtExpressWC.Text.Trim();
            }
            else
            {
                selectObj.WriteTimeStart = dtpWriteTimeStart.Value;
                selectObj.WriteTimeEnd = dtpWriteTimeEnd.Value;
                // With "全部" shown, TplValue stays unset, meaning no company filter.
                if (cboTplValue.SelectedValue != null && cboTplValue.Text != "全部")
                    selectObj.TplValue = Convert.ToInt32(cboTplValue.SelectedValue);
                // Only the date-range mode sends a state of "0"; the two waybill modes send none.
                selectObj.Dstate = "0";
            }
            // The row limit comes from the show-rows box text, e.g. "50" gives 50.
            selectObj.rowcount = Convert.ToInt32(CboShowRow.Text);
            return selectObj;
        }
        /// <summary>
        /// 查询数据库
        /// </summary>
        /// <param name="selectObj"></param>
        private void SelectDataBase(MisTplWorkcodeObject selectObj)
        {
            // The progress bar is closed on both the success and failure paths before any message
            // box appears.
            StateBar msg = new StateBar();
            msg.Show("");
            ResultPageMisTplWorkcode result = null;
            try
            {
                IMisTplWorkcode srv = SPF.Create<IMisTplWorkcode>("MisTplWorkcodeSrvBySearch");
                result = srv.SelectInFoPage(selectObj);            
                msg.Close();
            }
            catch (Exception ex)
            {             
                msg.Close();
                MessageBox.Show(string.Format("查询数据库失败！{0}MisTplWorkcodeSrvBySearch", ex), "提示", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return;
            }
            // A null result or no rows clears the grid; _rowcount is left at its earlier value in
            // that case.
            if (result == null || (result.DataSetData.MisTplWorkcode).Rows.Count == 0)
            {
                gridTplWorkCode.DataSource = null;
                gvTplWorkCode.RefreshData();
            }
            else
            {
                // Rows are rewritten in place before binding, so later readers such as
                // GetFocusedRowData see names and display text, not the stored codes.
                foreach (DataRow row in (result.DataSetData.MisTplWorkcode).Rows)
                {
                    // Empty unit cells stay as they are; non-empty ones are converted with
                    // Convert.ToInt32 before the company lookup.
                    if (!string.IsNullOrEmpty(row["WRITE_UNIT"].ToString()))
                        row["WRITE_UNIT"] = _company.GetCompanyNameFromID(Convert.ToInt32(row["WRITE_UNIT"]));
                    if (!string.IsNullOrEmpty(row["UPDATE_UNIT"].ToString()))
                        row["UPDATE_UNIT"] = _company.GetCompanyNameFromID(Convert.ToInt32(row["UPDATE_UNIT"]));
                    // "1" becomes 作废 and every other value, including empty, becomes 正常.
                    row["DSTATE"] = row["DSTATE"].ToString() == "1" ? "作废" : "正常";
                    if (row["WRITE_CODE"] != null && row["WRITE_CODE"].ToString() != "")
                    {
                        row["WRITE_CODE"] = _employee.GetEmployeeNameByCode(row["WRITE_CODE"].ToString());                
                    }
                    if (row["UPDATE_CODE"] != null && row["UPDATE_CODE"].ToString() != "")
                    {
                        row["UPDATE_CODE"] = _employee.GetEmployeeNameByCode(row["UPDATE_CODE"].ToString());
                    }
                }
                gridTplWorkCode.DataSource = result.DataSetData.MisTplWorkcode;
                // This total is what the export button uses to decide between grid export and
                // server export.
                _rowcount = result.RowCount;
                gvTplWorkCode.RefreshData();
            }
        }
        #endregion

        #region 表格事件
        /// <summary>
        /// 设置gridView无数据时输出文字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvTplWorkCode_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            // Nothing is drawn on an empty grid before the first search.
            if (_flag)
            {
                Graphics g = e.Graphics;
                GridStyle.LoadNullSource(sender, e,g);
            }
        }
        #endregion
        //查看运单
        private void repositoryItemHyperLinkEdit_Click(object sender, EventArgs e)
        {
            // Double-clicking the waybill link opens its detail dialog; a single click copies it
            // instead.
            if (gvTplWorkCode.GetRowCellValue(gvTplWorkCode.FocusedRowHandle, "WORKCODE") != null &&
                gvTplWorkCode.GetRowCellValue(gvTplWorkCode.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                var frm = new frm_WorkCodeDetail(gvTplWorkCode.GetRowCellValue(gvTplWorkCode.FocusedRowHandle, "WORKCODE").ToString());
                frm.ShowDialog();
            }
        }
        //复制运单
        private void repositoryItemHyperLinkEdit_ClickCopy(object sender, EventArgs e)
        {
            if (gvTplWorkCode.GetRowCellValue(gvTplWorkCode.FocusedRowHandle, "WORKCODE") != null &&
               gvTplWorkCode.GetRowCellValue(gvTplWorkCode.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                // Passing true keeps the text on the clipboard after the application exits.
                Clipboard.SetDataObject(gvTplWorkCode.GetRowCellValue(gvTplWorkCode.FocusedRowHandle, "WORKCODE").ToString(),true);      
            }
        }
        private void repositoryItemButtonEdit_Click(object sender, EventArgs e)
        {
            GetFocusedRowData();
        }
        /// <summary>
        /// Returns the default for null or DBNull, e.g. DBNull REPL_COST becomes 0 and a missing
        /// TPL_ID becomes -1 before conversion.
        /// </summary>
        private static object ValueOrDefault(object value, object defaultValue)
        {
            return value == null || value == DBNull.Value ? defaultValue : value;
        }
        /// <summary>
        /// True only for digit-only text after trimming, e.g. " 123 " is true, "12a" and "" are
        /// false.
        /// </summary>
        private static bool IsMember(object input)
        {
            return Regex.IsMatch(Convert.ToString(input).Trim(), @"^[0-9]+$");
        }
        private void GetFocusedRowData()
        {
            // Negative handles, such as group rows, are skipped, so only real data rows open the
            // dialog.
            if (gvTplWorkCode.FocusedRowHandle >= 0)
            {
                MisTplWorkcodeObject selectObj = new MisTplWorkcodeObject();
                // Numeric columns go through ValueOrDefault so DBNull turns into -1 or 0 instead
                // of failing conversion; text columns use ToString, which yields "" for DBNull.
                selectObj.TplId = Convert.ToInt64(ValueOrDefault(gvTplWorkCode.GetDataRow(gvTplWorkCode.FocusedRowHandle)["TPL_ID"], -1));
                selectObj.WorkId = Convert.ToInt64(ValueOrDefault(gvTplWorkCode.GetDataRow(gvTplWorkCode.FocusedRowHandle)["WORK_ID"], -1));
                selectObj.Workcode = gvTplWorkCode.GetDataRow(gvTplWorkCode.FocusedRowHandle)["WORKCODE"].ToString();
                selectObj.ClientName = gvTplWorkCode.GetDataRow(gvTplWorkCode.FocusedRowHandle)["CILIEN_NAME"].ToString();
                selectObj.GoodsName = gvTplWorkCode.GetDataRow(gvTplWorkCode.FocusedRowHandle)["GOODS_NAME"].ToString();
                selectObj.ReplCost = Convert.ToDecimal(ValueOrDefault(gvTplWorkCode.GetDataRow(gvTplWorkCode.FocusedRowHandle)["REPL_COST"], 0));
                selectObj.TplWorkcode = gvTplWorkCode.GetDataRow(gvTplWorkCode.FocusedRowHandle)["TPL_WORKCODE"].ToString();
                selectObj.TplValue = Convert.ToInt64(ValueOrDefault(gvTplWorkCode.GetDataRow(gvTplWorkCode.FocusedRowHandle)["TPL_VALUE"], -1));
                selectObj.TplName = gvTplWorkCode.GetDataRow(gvTplWorkCode.FocusedRowHandle)["TPL_NAME"].ToString();
                selectObj.Dstate = gvTplWorkCode.GetDataRow(gvTplWorkCode.FocusedRowHandle)["DSTATE"].ToString();
                selectObj.Remark = gvTplWorkCode.GetDataRow(gvTplWorkCode.FocusedRowHandle)["REMARK"].ToString();
                // Mode 1 with the filled object opens the dialog on the existing record; on OK the
                // list reloads with the date-range search.
                var misTplWrokcode = new frm_MatchWorkCodeByAddOrUpdate(1, selectObj);
                if (misTplWrokcode.ShowDialog() == DialogResult.OK)
                    BtnSearchClick(null, null);
            }
        }

        #region 导出
        private void xButton1_Click(object sender, EventArgs e)
        {
            // When the page limit cut the result, the server exports everything; e.g. limit 50
            // with a total of 320 goes to the server, a total of 40 exports the grid.
            if (gvTplWorkCode.RowCount < _rowcount)
            {
                ExpotyMethod();
            }
            else
            {
                string titleName = "换单号码匹配_" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
                GridExport.GridExportExcel(gvTplWorkCode, gridTplWorkCode, titleName,this);  
            }
        }
        private ExportServicercordObject GetExportObj()
        {
            ExportServicercordObject obj = new ExportServicercordObject();
            // Export request for the current user and company, with state "0" and export flag "0",
            // carrying the query and a file name built from the user name and time.
            obj.Dstate = "0";
            obj.WriteCode = DockContent.userinfo.EmployeeCode;
            obj.WriteUnit = DockContent.userinfo.CompanyID;
            obj.IsExp = "0";
            obj.Sqlstr = GetExportSqlStr();
            obj.Filename = "换单号码匹配_" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            return obj;
        }
        public void ExpotyMethod()
        {
            ExportServicercordObject obj = GetExportObj();
            int result = 0;
            StateBar msg = new StateBar();
            msg.Show("");
            try
            {
                INetVerificationsmsg srv = SPF.Create<INetVerificationsmsg>("NetVerificationsmsgSrvExport3");
                result = srv.ExportNetVerificationsmsgInfo(obj);
                msg.Close();
            }
            catch (Exception ex)
            {
                msg.Close ();
                MessageBox.Show(string.Format("导出出错！{0} NetVerificationsmsgSrvExport3", ex), "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The service returns 0 on success; any other value shows the failure message.
            if (result == 0)
            {
                MessageBox.Show("导出成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("导出失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region 获取导出语句
        private string GetExportSqlStr()
        {
            // The query ignores the search mode and always uses the date pickers and company box,
            // even after a waybill search; "1=1" lets every added filter start with "and", and
            // only waybills with W.DSTATE 0 are included.
            string sqlstr = @"  select T.TPL_WORKCODE as 快递公司运单号,T.TPL_NAME as 快递公司名称,T.UPDATE_UNIT as 修改站点,T.UPDATE_CODE as 修改人,
                        T.UPDATE_TIME as 修改时间,T.WRITE_UNIT as 录入站点,T.WRITE_CODE as 录入人,T.WRITE_TIME as 录入时间,T.DSTATE as 状态,
                        T.REMARK as 备注,W.WORKCODE as 运单号,
                        NVL(I.CILIEN_NAME, '') 客户名称,NVL(I.GOODS_NAME, '') 货物名称,NVL (I.REPL_COST, 0) 代收款
                        from MIS_TPL_WORKCODE T 
                        left join Mis_Workcode W on T.Work_Id=W.WORK_ID 
                        left join Mis_Workcodeinfo I on I.Work_Id=T.Work_Id
                        where 1=1 and W.DSTATE=0";
            if (dtpWriteTimeStart.Text != "" && dtpWriteTimeEnd.Text != "")
            {
                              sqlstr += " and T.WRITE_TIME  BETWEEN TO_DATE('" + dtpWriteTimeStart.Value + "','YYYY-MM-DD HH24:MI:SS') AND TO_DATE('" + dtpWriteTimeEnd.Value + "','YYYY-MM-DD HH24:MI:SS')";
            }
            if (cboTplValue.SelectedValue != null && cboTplValue.Text != "全部")
            {
                // The company filter is added only for a real company, under the same condition
                // GetSelectObj uses.
                sqlstr += " and T.TPL_VALUE=" + Convert.ToInt32(cboTplValue.SelectedValue);
            }
            return sqlstr;
        }
        #endregion 获取导出语句

        private void txtWC_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                // The search reads the box before it is cleared, then focus returns so the next
                // number can be typed or scanned straight away.
                BtnSearchByWcClick(null, null);
                txtWC.Text = "";
                txtWC.Focus();
            }
        }

        private void txtExpressWC_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                // Same Enter flow as the waybill box, for the express waybill search.
                BtnSearchByExpressWcClick(null, null);
                txtExpressWC.Text = "";
                txtExpressWC.Focus();
            }
        }
    }
}

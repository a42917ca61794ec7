/*
 * The form looks up order intercept records in one of two ways: by a typed list of waybill numbers
 * or by an intercept entry time range. Both search buttons build a MisInterceptObject and pass it
 * to GetInterceptInfo, which calls the remote intercept service. On a non-empty result, DealData
 * swaps code values for display names and binds the table to the grid. Closing the add or edit
 * dialog with OK reruns the time-range search. In the WORKCODE cell, a click copies the waybill
 * and a double-click opens its details.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Client.Exp.ShareClass.CacheTable;

namespace Client.Exp.OrderInterceptSearch
{
    /// <summary>
    /// 订单拦截查询
    /// </summary>
    public partial class frm_OrderInterceptSearch : BaseForm
    {
        /// <summary>
        /// Starts false and is set true by the first search, so the empty-grid drawing in
        /// gvOrderInterceptSearch_CustomDrawEmptyForeground runs only after a search, not on a
        /// freshly opened form.
        /// </summary>
        private bool _flag;
        /// <summary>
        /// _company and _idr are recreated on each DealData call, while _emplyee is created once
        /// per form and reused across searches.
        /// </summary>
        private Pub.Tools.CompanyXML _company;
        private PubEmployeeInfoXml _emplyee = new PubEmployeeInfoXml();
        private IDReplace _idr;
        /// <summary>
        /// Holds the row count the service reported for the last bound result; it is not updated
        /// when a search returns nothing.
        /// </summary>
        private int _rowCount = 0;
        public frm_OrderInterceptSearch()
        {
            InitializeComponent();

            gvOrderInterceptSearch.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);

            _flag = false;
        }

        private void frm_OrderInterceptSearch_Load(object sender, EventArgs e)
        {
            // Uses the same key string that gvOrderInterceptSearch_Click passes to
            // frm_GridControlSetting, so both work on the same grid settings.
            GridControlTools.data_search(gvOrderInterceptSearch, "OrderInterceptSearch_frm_OrderInterceptSearch", pub_GridControlXML1);
            GridStyle.SetGridDefaultStyle(gcOrderInterceptSearch, gvOrderInterceptSearch, true);
            // Cells cannot be edited, but the default editor show mode still lets the hyperlink
            // editor on WORKCODE activate and raise its click handlers.
            gvOrderInterceptSearch.OptionsBehavior.ReadOnly = true;
            gvOrderInterceptSearch.OptionsBehavior.EditorShowMode = EditorShowMode.Default;

            // The date is formatted with a fixed time and parsed back to drop the current time of
            // day, so at 14:30 the range becomes today 00:00:00 to today 23:59:59.
            dtpInterceptTimeStart.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpInterceptTimeEnd.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
        }

        /// <summary>
        /// 多个运单号查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOneSearch_Click(object sender, EventArgs e)
        {
            // Null means the text box was blank or whitespace; the warning has already been shown,
            // so nothing is searched.
            MisInterceptObject searchobj = GetWorkCodesSearchCondition();
            if (searchobj == null)
            { return; }

            GetInterceptInfo(searchobj);
        }

        private MisInterceptObject GetWorkCodesSearchCondition()
        {
            MisInterceptObject searchobj = new MisInterceptObject();
            string condition = "";
            string workcode = txtWorkCode.Text;

            if (txtWorkCode.Text.Trim() != "")
            {
                // Dropping "\r" lets Windows "\r\n" line breaks split on '\n' alone, so commas and
                // line breaks both separate waybills.
                workcode = workcode.Replace("\r", "");
                string[] workcodes = workcode.Split(new char[] { ',', '\n' });
                foreach (string s in workcodes)
                {
                    // Each item is trimmed, has its single quotes doubled and is wrapped in
                    // quotes, e.g. "A1, B2\r\nC3" becomes 'A1','B2','C3',. Empty items from ",,"
                    // or a trailing line break become ''.
                    condition += "'" + s.Trim().Replace("'", "''") + "',";
                }
                if (condition.Length > 1)
                {
                    // Removes the final comma; the loop always adds at least one item, so the
                    // length check holds whenever text was entered.
                    condition = condition.Substring(0, condition.Length - 1);
                }
                searchobj.WorkCode = condition;
            }
            else
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }

            return searchobj;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            MisInterceptObject searchobj = new MisInterceptObject();
            // Parses the pickers' Text, which is in their custom format, rather than using Value.
            searchobj.WriteTimeStart = Convert.ToDateTime(dtpInterceptTimeStart.Text);
            searchobj.WriteTimeEnd = Convert.ToDateTime(dtpInterceptTimeEnd.Text);
            // Tools.CheckTime decides whether the range and company are acceptable; if it returns
            // false, the search is skipped.
            if (!Tools.CheckTime(Convert.ToDateTime(searchobj.WriteTimeStart), Convert.ToDateTime(searchobj.WriteTimeEnd), DockContent.userinfo.CompanyID))
            {
                return;
            }

            GetInterceptInfo(searchobj);


        }

        private void GetInterceptInfo(MisInterceptObject searchobj)
        {
            // Set before the service call, so even a failed search counts as having searched for
            // the empty-grid drawing.
            _flag = true;
            ResultPageMisIntercept resobj;
            // The status bar is closed on both the success and the exception paths before any
            // message box appears.
            StateBar sb = new StateBar();
            sb.Show("");
            try
            {
                // A new proxy is created for every search; the service name is repeated in the
                // error text to identify which call failed.
                IMisIntercept _misinterceptsrv = ServiceProxyFactoryLib.SPF.Create<IMisIntercept>("MisInterceptSrv6");
                resobj = _misinterceptsrv.SelectMisInterceptInfo(searchobj);
                sb.Close();
            }
            catch (Exception ex)
            {
                sb.Close();
                MessageBox.Show(string.Format("查询失败\n{0}\n MisInterceptSrv6", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // On a null or empty result the data source is cleared, so rows from the previous
            // search are no longer shown. This also assumes the result set always holds a table named
            // "MisIntercept".
            if (resobj == null || resobj.DataSetData.Tables["MisIntercept"].Rows.Count == 0)
            {
                gcOrderInterceptSearch.DataSource = null;
                gvOrderInterceptSearch.RefreshData();
                return;
            }

            // DealData already binds and refreshes; this refresh repeats it.
            DealData(resobj);
            gvOrderInterceptSearch.RefreshData();
        }

        /// <summary>
        /// 新增拦截
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Add_Click(object sender, EventArgs e)
        {
            frm_AddIntercept frm = new frm_AddIntercept();
            frm.ShowDialog();
            if (frm.DialogResult == DialogResult.OK)
            {
                // Reruns the time-range search with the current picker values, including the
                // CheckTime gate, so it replaces the results of an earlier waybill-list search.
                btnSearch_Click(null, null);
            }
        }

        /// <summary>
        /// 双击查看订单拦截详情
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gcOrderInterceptSearch_DoubleClick(object sender, EventArgs e)
        {
            // Uses the focused row rather than a hit test of the double-clicked point; rows with
            // an empty WORKCODE open nothing.
            if (gvOrderInterceptSearch.GetRowCellValue(gvOrderInterceptSearch.FocusedRowHandle, "WORKCODE") != null && gvOrderInterceptSearch.GetRowCellValue(gvOrderInterceptSearch.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                frm_AddIntercept frm = new frm_AddIntercept(gvOrderInterceptSearch.GetRowCellValue(gvOrderInterceptSearch.FocusedRowHandle, "WORKCODE").ToString());
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.OK)
                {
                    btnSearch_Click(null, null);
                }
            }
        }

        /// <summary>
        /// 处理返回的数据
        /// </summary>
        /// <param name="resobj"></param>
        private void DealData(ResultPageMisIntercept resobj)
        {
            // Values are overwritten in place in the returned table, so the grid and the Excel
            // export show names instead of codes. Each field is converted only when non-empty, and
            // the unit and flag fields must hold integer text for Convert.ToInt32.
            _idr = new IDReplace();

            _company = new Pub.Tools.CompanyXML();
            foreach (DataRow dr in resobj.DataSetData.Tables["MisIntercept"].Rows)
            {
                #region   数值转换为文字
                //拦截录入站点
                if (dr["WRITE_UNIT"] != null && dr["WRITE_UNIT"].ToString() != "")
                {
                    dr["WRITE_UNIT"] = _company.GetCompanyNameFromID(Convert.ToInt32(dr["WRITE_UNIT"].ToString())); ;
                }

                //拦截确认站点
                if (dr["DISPOSE_UNIT"] != null && dr["DISPOSE_UNIT"].ToString() != "")
                {
                    dr["DISPOSE_UNIT"] = _company.GetCompanyNameFromID(Convert.ToInt32(dr["DISPOSE_UNIT"].ToString()));
                }

                //订单拦截状态
                if (dr["INTERCEPT_SATE"] != null && dr["INTERCEPT_SATE"].ToString() != "")
                {
                    // Looks the numeric state up in the "订单拦截状态" category and keeps only its
                    // ItemName.
                    dr["INTERCEPT_SATE"] = _idr.GetObjectFromID("订单拦截状态", "", Convert.ToInt32(dr["INTERCEPT_SATE"].ToString())).ItemName;
                }

                //确认拦截标识
                if (dr["IS_INTERCEPT"] != null && dr["IS_INTERCEPT"].ToString() != "")
                {
                    dr["IS_INTERCEPT"] = _idr.GetObjectFromID("订单拦截确认标识", "", Convert.ToInt32(dr["IS_INTERCEPT"].ToString())).ItemName;
                }
                //拦截录入员工
                if (dr["WRITE_CODE"] != null && dr["WRITE_CODE"].ToString() != "")
                {
                    // Employee codes are mapped to names through the per-form _emplyee instance.
                    dr["WRITE_CODE"] = _emplyee.GetEmployeeNameByCode(dr["WRITE_CODE"].ToString());
                }
                //拦截确认员工
                if (dr["DISPOSE_CODE"] != null && dr["DISPOSE_CODE"].ToString() != "")
                {
                    dr["DISPOSE_CODE"] = _emplyee.GetEmployeeNameByCode(dr["DISPOSE_CODE"].ToString());
                }
                #endregion
            }
            _rowCount = resobj.RowCount;
            // Binding the service's own table means later changes to that DataTable show in the
            // grid after a refresh.
            gcOrderInterceptSearch.DataSource = resobj.DataSetData.Tables["MisIntercept"];
            gvOrderInterceptSearch.RefreshData();
        }


        /// <summary>
        /// 根据运单查询是否已经拦截
        /// </summary>
        /// <param name="workcode">运单号</param>
        /// <returns></returns>
        private bool IsExistsWorkCode(string workcode)
        {
            // The service reply is read as text: "1" means the waybill is not in the system, "2"
            // means it is intercepted (returns true), and anything else, including null, counts as
            // not intercepted. Every false result also shows a message box.
            object resobj;
            IMisIntercept _misinterceptsrv;
            try
            {
                _misinterceptsrv = ServiceProxyFactoryLib.SPF.Create<IMisIntercept>("MisInterceptSrv7");
                resobj = _misinterceptsrv.IsExistsWorkCode(workcode);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("查询失败\n{0}\n MisInterceptSrv7", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            if (resobj != null && resobj.ToString() == "1")
            {
                MessageBox.Show("该运单号在系统中不存在", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            else if (resobj != null && resobj.ToString() == "2")
            {
                return true;
            }
            else
            {
                MessageBox.Show("该运单号未被拦截", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
        }
        /// <summary>
        /// 运单明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            // Bound to the hyperlink editor's DoubleClick and opens the waybill detail dialog for
            // the focused row.
            if (gvOrderInterceptSearch.GetRowCellValue(gvOrderInterceptSearch.FocusedRowHandle, "WORKCODE") != null && gvOrderInterceptSearch.GetRowCellValue(gvOrderInterceptSearch.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                frm_WorkCodeDetail frm = new frm_WorkCodeDetail(gvOrderInterceptSearch.GetRowCellValue(gvOrderInterceptSearch.FocusedRowHandle, "WORKCODE").ToString());
                frm.ShowDialog();
            }

        }

        /// <summary>
        /// 复制运单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemHyperLinkEdit1_ClickCopy(object sender, EventArgs e)
        {
            if (gvOrderInterceptSearch.GetRowCellValue(gvOrderInterceptSearch.FocusedRowHandle, "WORKCODE") != null && gvOrderInterceptSearch.GetRowCellValue(gvOrderInterceptSearch.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                // Passing true asks the clipboard to keep the text after the application exits.
                Clipboard.SetDataObject(gvOrderInterceptSearch.GetRowCellValue(gvOrderInterceptSearch.FocusedRowHandle, "WORKCODE").ToString(), true);
            }
        }

        private void gvOrderInterceptSearch_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // Before any search, the default empty-grid drawing is left alone.
            if (_flag)
            {
                Graphics g = e.Graphics;
                GridStyle.LoadNullSource(sender, e, g);
            }
        }

        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExport_Click(object sender, EventArgs e)
        {
            // The file name ends with a timestamp to the second, so exports made in different
            // seconds get different names.
            string f = "订单拦截信息_" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            GridExport.GridExportExcel(gvOrderInterceptSearch, gcOrderInterceptSearch, f, this);
        }

        /// <summary>
        /// 清除运单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Only the input box is cleared; the grid keeps showing the last results.
            txtWorkCode.Text = "";
        }
        /// <summary>
        /// 单击列头，弹出标题配置页面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvOrderInterceptSearch_Click(object sender, EventArgs e)
        {
            // Mouse position is in screen coordinates and must be converted to the grid's client
            // coordinates before the hit test.
            Point pt = gcOrderInterceptSearch.PointToClient(Control.MousePosition);
            GridHitInfo info = gvOrderInterceptSearch.CalcHitInfo(pt);

            // Only clicks on a column header open the settings dialog; clicks on rows fall through
            // to the cell editor handlers.
            if (info.HitTest == GridHitTest.Column)
            {
                frm_GridControlSetting setfrm = new frm_GridControlSetting(gvOrderInterceptSearch, "OrderInterceptSearch_frm_OrderInterceptSearch");
                setfrm.ShowDialog();
            }
        }
    }
}

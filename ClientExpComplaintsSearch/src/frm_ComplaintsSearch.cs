/*
 * Searches complaint records and shows them in a grid. The waybill, phone and combined-criteria
 * buttons each fill a MisComplaintsSearchObject and pass it to GetSearchDate. GetSearchDate calls
 * the remote service, runs the returned table through DateToControl to turn IDs into names, and
 * binds the result. _flag turns true on the first search, so the empty-grid hint only appears
 * after one. Double-clicking a row, or pressing its view button, opens the dispose dialog for rows
 * with no dispose details; an OK result reruns the combined search. Export hides the view column
 * and writes the grid to Excel.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Pub;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Exp.ShareClass;
using Client.Pub.WinFormsUI.Docking;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using System.Drawing;

namespace Client.Exp.ComplaintsSearch
{
    public partial class frm_ComplaintsSearch : BaseForm
    {
        #region 工具类变量
        /// <summary>
        /// 总行数
        /// </summary>
        int _rowcount;
        /// <summary>
        /// Starts false and is set by every search handler. The empty-grid drawing handler reads
        /// it, so a freshly opened form shows a plain grid instead of the no-data hint.
        /// </summary>
        bool _flag;
        #endregion

        public frm_ComplaintsSearch()
        {
            InitializeComponent();
            // Hooked after InitializeComponent because gvComplaints only exists from that point;
            // the shared handler draws the row indicator cells.
            gvComplaints.CustomDrawRowIndicator += Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator;
            _flag = false;
        }

        #region 初始化，控件设置
        /// <summary>
        /// 窗体初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frm_ComplaintsSearch_Load(object sender, EventArgs e)
        {
            // Restores the saved column layout under the key
            // "ComplaintsSearch_frm_ComplaintsSearch". gvComplaints_Click opens the settings
            // dialog with the same key, so the two strings must stay identical.
            GridControlTools.data_search(gvComplaints, "ComplaintsSearch_frm_ComplaintsSearch", pub_GridControlXML1);
            GridStyle.SetGridDefaultStyle(gcComplaints, gvComplaints, true);
            gvComplaints.OptionsBehavior.ReadOnly = true;
            gvComplaints.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Default;
            Client.Pub.IDReplace replace = new Client.Pub.IDReplace();
            comUnit.SetTopCompany = DockContent.userinfo.CompanyID;
            comUnit.Init();
            cboComplaintsType.DisplayMember = "ItemName";
            cboComplaintsType.ValueMember = "Value";
            // The lookup list is bound by ItemName and Value. Setting Text to "全部" afterwards
            // selects that entry, and GetMisComplaints and GetExportSqlStr read that text as "no
            // type filter".
            cboComplaintsType.DataSource = replace.GetIdFromName("投诉类型");
            cboComplaintsType.Text = "全部";

            cboDisposeState.DisplayMember = "ItemName";
            cboDisposeState.ValueMember = "Value";
            cboDisposeState.DataSource = replace.GetIdFromName("处理状态");
            cboDisposeState.Text = "全部";

            // Formatting today with a fixed time and parsing it back yields the day's bounds. For
            // example, at 14:30 the start becomes 00:00:00 and the end 23:59:59 of the same day.
            dtpComplaintsStart.Value = System.Convert.ToDateTime(System.DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpComplaintsEnd.Value = System.Convert.ToDateTime(System.DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));

            csShowRows.Clear();
        }
        #endregion

        #region 查询方法
        /// <summary>
        /// 运单号查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnWorkCodeOne_Click(object sender, EventArgs e)
        {
            // Set before the input check, so even an empty-input attempt makes the empty-grid hint
            // appear on later redraws.
            _flag = true;
            MisComplaintsSearchObject misComplaint = GetWorkCodesSearchCondition();

            if (misComplaint == null)
            {
                return;
            }
            // Only WorkCode is filled on this object; type, unit, dates and state are left unset
            // for this search mode.
            GetSearchDate(misComplaint);
        }

        /// <summary>
        /// 运单号查询
        /// </summary>
        private Common.DataContract.EXP.MisComplaintsSearchObject GetWorkCodesSearchCondition()
        {
            MisComplaintsSearchObject misComplaint = new MisComplaintsSearchObject();

            // Builds a quoted, comma-separated list from the multi-line box. For example,
            // "A1\r\nB2,C3" loses its \r, splits into A1, B2, C3 and becomes 'A1','B2','C3'. A
            // blank segment, such as one left by a trailing newline, still adds ''.
            string strWorkCode = "";
            string tempWorkCode = txtWorkCode.Text;
            if (txtWorkCode.Text.Trim() != "")
            {
                tempWorkCode = tempWorkCode.Replace("\r", "");
                string[] tempWorkCodeArr = tempWorkCode.Split(new char[] { ',', '\n' });
                foreach (var item in tempWorkCodeArr)
                {
                    // Each embedded single quote is doubled, so O'K becomes 'O''K'.
                    strWorkCode += "'" + item.Trim().Replace("'", "''") + "',";
                }
                if (strWorkCode.Length > 1)
                {
                    // Drops the trailing comma left by the loop. Any non-blank input produces at
                    // least one "'x'," item, so the string always ends in a comma here.
                    strWorkCode = strWorkCode.Substring(0, strWorkCode.Length - 1);
                }
                misComplaint.WorkCode = strWorkCode;
            }
            else
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return null;
            }
            return misComplaint;
        }

        /// <summary>
        /// 根据投诉人电话号码查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnTelCheck_Click(object sender, EventArgs e)
        {
            // Only an exactly empty box is rejected; otherwise the text goes untrimmed into
            // Contacts as the sole criterion.
            if (txtPhone.Text == "")
            {
                MessageBox.Show("请输入投诉人电话后在去查询", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtPhone.Focus();
            }
            else
            {
                _flag = true;
                MisComplaintsSearchObject misComplaint = new MisComplaintsSearchObject();
                misComplaint.Contacts = txtPhone.Text;
                GetSearchDate(misComplaint);
            }
        }

        /// <summary>
        /// 综合条件查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnCheckClick(object sender, EventArgs e)
        {
            _flag = true;
            MisComplaintsSearchObject misComplaint = GetMisComplaints();
            // The range and the user's company go to CheckTime; if it returns false the search is
            // abandoned and the grid keeps its current contents.
            if (!Client.Exp.ShareClass.Tools.CheckTime(Convert.ToDateTime(misComplaint.WriteTimeStart), Convert.ToDateTime(misComplaint.WriteTimeEnd), DockContent.userinfo.CompanyID))
            {
                return;
            }

            GetSearchDate(misComplaint);
        }

        /// <summary>
        /// 根据投诉对象查询数据（包括查询条件，页数，每页条数）
        /// </summary>
        /// <param name="misComplaintsSearch"></param>
        public void GetSearchDate(MisComplaintsSearchObject misComplaintsSearch)
        {
            ResultPageMisComplaintSearch result = new ResultPageMisComplaintSearch();
            // The status bar is shown only around the remote call and is closed on both the
            // success and the exception paths.
            StateBar bar = new StateBar();
            bar.Show("");
            try
            {
                IMisComplaintsSearch proxy = SPF.Create<IMisComplaintsSearch>("MisComplaintsSearchSrvCheck");
                result = proxy.SelectInFoPage(misComplaintsSearch);
                bar.Close();
            }
            catch (Exception ex)
            {
                bar.Close();
                // On failure the message includes the exception text and the service name, and the
                // grid is left as it was.
                MessageBox.Show(string.Format("查询出错！{0} MisComplaintsSearchSrvCheck ", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A null result, or zero rows in the "MisComplaintSearch" table, clears the binding
            // and resets _rowcount to 0.
            if (result == null || result.DataSetData.Tables["MisComplaintSearch"].Rows.Count <= 0)
            {
                gcComplaints.DataSource = null;
                _rowcount = 0;
                gvComplaints.RefreshData();
                return;
            }
            else
            {
                gcComplaints.DataSource = DateToControl(result.DataSetData.Tables["MisComplaintSearch"]);
                // _rowcount comes from the server's RowCount and not from the bound table, so it
                // can exceed the rows shown when a row limit applies.
                _rowcount = result.RowCount;
            }
            gvComplaints.RefreshData();
        }

        /// <summary>
        /// 获取综合查询的查询对象
        /// </summary>
        /// <returns></returns>
        public MisComplaintsSearchObject GetMisComplaints()
        {
            MisComplaintsSearchObject misComplaint = new MisComplaintsSearchObject();
            if (cboComplaintsType.Text != "全部")
            {
                // Any selection other than "全部" is sent as the lookup Value parsed to long, so
                // that Value must be numeric.
                misComplaint.ComplaintType = Convert.ToInt64(cboComplaintsType.SelectedValue.ToString());
            }

            if (comUnit.GetSelectValue != "")
            {
                misComplaint.StrUnit = comUnit.GetSelectValue;
            }

            // Both dates are set only when both pickers have text; otherwise WriteTimeStart and
            // WriteTimeEnd keep their defaults.
            if (dtpComplaintsStart.Text != "" && dtpComplaintsEnd.Text != "")
            {
                misComplaint.WriteTimeStart = Convert.ToDateTime(dtpComplaintsStart.Text);
                misComplaint.WriteTimeEnd = Convert.ToDateTime(dtpComplaintsEnd.Text);
            }

            if (cboDisposeState.Text != "全部")
            {
                misComplaint.DisposeState = cboDisposeState.SelectedValue.ToString();
            }

            // The page size comes from the selected item; Convert.ToInt32 returns 0 when nothing
            // is selected.
            misComplaint.rowcount = Convert.ToInt32(csShowRows.SelectedItem);
            return misComplaint;
        }

        /// <summary>
        /// 对查询数据进行处理
        /// </summary>
        /// <param name="dtmiscomplaint"></param>
        /// <returns></returns>
        public DataTable DateToControl(DataTable dtmiscomplaint)
        {
            // Rewrites ID columns in place with display names and returns the same table. All five
            // columns must exist, and non-empty values must parse as int, except COMPLAINTS_CODE,
            // which is looked up as text. For example, COMPLAINTS_UNIT "12" becomes the name of
            // company 12, and DISPOSE_STATE becomes the ItemName of its "处理状态" entry.
            Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml xmlEmpInfo = new global::Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml();
            Client.Pub.Tools.CompanyXML xml = new Client.Pub.Tools.CompanyXML();
            Client.Pub.IDReplace replace = new Client.Pub.IDReplace();
            foreach (DataRow row in dtmiscomplaint.Rows)
            {
                if (row["COMPLAINTS_UNIT"] != null && row["COMPLAINTS_UNIT"].ToString() != "")
                {
                    row["COMPLAINTS_UNIT"] = xml.GetCompanyNameFromID(Convert.ToInt32(row["COMPLAINTS_UNIT"].ToString()));
                }

                if (row["COMPLAINT_TYPE"] != null && row["COMPLAINT_TYPE"].ToString() != "")
                {
                    row["COMPLAINT_TYPE"] = replace.GetObjectFromID("投诉类型", "",Convert.ToInt32(row["COMPLAINT_TYPE"].ToString())).ItemName;
                }

                if (row["DISPOSE_STATE"] != null && row["DISPOSE_STATE"].ToString() != "")
                {
                    row["DISPOSE_STATE"] = replace.GetObjectFromID("处理状态", "", Convert.ToInt32(row["DISPOSE_STATE"].ToString())).ItemName;
                }

                if (row["COMPLAINTS_CODE"] != null && row["COMPLAINTS_CODE"].ToString() != "")
                {
                    row["COMPLAINTS_CODE"] = xmlEmpInfo.GetEmployeeNameByCode(row["COMPLAINTS_CODE"].ToString());
                }

                if (row["ARBITRATION_UNIT"] != null && row["ARBITRATION_UNIT"].ToString() != "")
                {
                    row["ARBITRATION_UNIT"] = xml.GetCompanyNameFromID(int.Parse(row["ARBITRATION_UNIT"].ToString()));
                }
            }
            return dtmiscomplaint;
        }

        /// <summary>
        /// 双击单号查看详细信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            // Fires on double-click of the waybill cell and opens the detail dialog modally for
            // the focused row's WORKCODE; empty values are ignored.
            if (gvComplaints.GetRowCellValue(gvComplaints.FocusedRowHandle, "WORKCODE") != null && gvComplaints.GetRowCellValue(gvComplaints.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                frm_WorkCodeDetail fd = new frm_WorkCodeDetail(gvComplaints.GetRowCellValue(gvComplaints.FocusedRowHandle, "WORKCODE").ToString());
                fd.ShowDialog();
            }
        }

        /// <summary>
        /// 单击复制单号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemHyperLinkEdit1_ClickCopy(object sender, EventArgs e)
        {
            if (gvComplaints.GetRowCellValue(gvComplaints.FocusedRowHandle, "WORKCODE") != null && gvComplaints.GetRowCellValue(gvComplaints.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                // The second argument keeps the copied waybill on the clipboard after the
                // application exits.
                Clipboard.SetDataObject(gvComplaints.GetRowCellValue(gvComplaints.FocusedRowHandle, "WORKCODE").ToString(), true);
            }
        }
        #endregion

        #region 控件事件
        /// <summary>
        /// 表格为空时绘制提示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvComplaints_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            // Draws the no-data hint only once a search has run.
            if (_flag)
            {
                Graphics gph = e.Graphics;
                GridStyle.LoadNullSource(sender, e, gph);
            }
        }

        /// <summary>
        /// 打开单行的详细记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemButtonEdit_Click(object sender, EventArgs e)
        {
            GetFocusedRowData();
        }

        private void gvComplaints_DoubleClick(object sender, EventArgs e)
        {
            GridView view = sender as GridView;
            // The hit test confines the action to data cells, so double-clicks on headers or empty
            // space do nothing.
            GridHitInfo GHI = view.CalcHitInfo(((MouseEventArgs)e).Location);
            if (GHI.InRowCell)
            {
                GetFocusedRowData();
            }
        }

        private void GetFocusedRowData()
        {
            // Acts only on rows that have an MC_ID and empty DISPOSE_DETAILS; rows that already
            // have dispose details open nothing.
            if (gvComplaints.GetRowCellValue(gvComplaints.FocusedRowHandle, "MC_ID") != null && gvComplaints.GetRowCellValue(gvComplaints.FocusedRowHandle, "MC_ID").ToString() != "")
            {
                string s = gvComplaints.GetDataRow(gvComplaints.FocusedRowHandle)["DISPOSE_DETAILS"].ToString();
                if (gvComplaints.GetDataRow(gvComplaints.FocusedRowHandle)["DISPOSE_DETAILS"] == null || gvComplaints.GetDataRow(gvComplaints.FocusedRowHandle)["DISPOSE_DETAILS"].ToString() == "")
                {
                    // ARBITRATION_UNIT was replaced by DateToControl, so the dialog receives the
                    // company name and not its ID.
                    frm_ComplaintsDispose com = new frm_ComplaintsDispose(gvComplaints.GetDataRow(gvComplaints.FocusedRowHandle)["MC_ID"].ToString(), gvComplaints.GetDataRow(gvComplaints.FocusedRowHandle)["ARBITRATION_UNIT"].ToString());
                    com.ShowDialog();
                    if (com.DialogResult == DialogResult.OK)
                    {
                        // Any OK result reruns the combined-criteria search with the current
                        // filter controls, even when the grid came from a waybill or phone search.
                        BtnCheckClick(null, null);
                    }
                }
            }
        }
        #endregion

        #region Execl导出
        private void btnImport_Click(object sender, EventArgs e)
        {
            // The view-button column, found by its field name "查看", is hidden so it does not
            // appear in the spreadsheet, then shown again afterwards.
            gvComplaints.Columns["查看"].Visible = false;
            string filename = "投诉明细-" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddhhmmss");
            GridExport.GridExportExcel(this.gvComplaints, this.gcComplaints, filename, this);
            gvComplaints.Columns["查看"].Visible = true;
        }

        /// <summary>
        /// Sends an export job to a remote service instead of exporting the grid locally; a return
        /// value of 0 counts as success and anything else as failure.
        /// </summary>
        public void ExpotyMethod()
        {
            ExportServicercordObject obj = GetExportObj();
            int irtn = 0;

            StateBar bar = new StateBar();
            bar.Show("");
            try
            {
                INetVerificationsmsg proxy = SPF.Create<INetVerificationsmsg>("NetVerificationsmsgSrvExport9");
                irtn = proxy.ExportNetVerificationsmsgInfo(obj);
                bar.Close();
            }
            catch (Exception ex)
            {
                bar.Close();
                MessageBox.Show(string.Format("导出出错！{0} NetVerificationsmsgSrvExport9", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (irtn == 0)
            {
                MessageBox.Show("导出成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("导出失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private ExportServicercordObject GetExportObj()
        {
            // Stamps the current user's employee code and company onto the job, with the query
            // text from GetExportSqlStr and a time-stamped file name.
            ExportServicercordObject obj = new ExportServicercordObject();
            obj.Dstate = "0";
            obj.WriteCode = (long)DockContent.userinfo.EmployeeCode;
            obj.WriteUnit = DockContent.userinfo.CompanyID;
            obj.IsExp = "0";
            obj.Sqlstr = GetExportSqlStr();
            obj.Filename = "投诉明细_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");

            return obj;
        }

        private string GetExportSqlStr()
        {
            // Starts with "where 1=1" so each optional filter below can be appended as " and ...".
            // The filters read the same controls as GetMisComplaints.
            string sqlStr = @"select W.WORKCODE as 运单号,workinfo.CILIEN_NAME as 寄件客户名称,workinfo.GOODS_NAME as 货物名称,C.COMPLAINT_TYPE as 投诉类型,
            C.COMPLAINTS_UNIT as 被投诉单位,C.COMPLAINTS_CODE as 被投诉取派员,C.COMPLAINT_PERSON as 投诉人,C.CONTACTS as 联系方式,C.DETAILS as 投诉内容,
            C.DISPOSE_STATE as 处理状态 from MIS_COMPLAINT C 
            left join MIS_WORKCODEINFO workinfo on C.WORK_ID = workinfo.WORK_ID 
　　　　　　left join MIS_WORKCODE W on C.WORK_ID = W.WORK_ID  
            where 1=1  ";
            if (cboComplaintsType.Text != "全部")
            {
                sqlStr += " and C.COMPLAINT_TYPE = " + Convert.ToInt64(cboComplaintsType.SelectedValue.ToString());
            }
            if (dtpComplaintsStart.Text != "" && dtpComplaintsEnd.Text != "")
            {
                // The date filter applies to C.DISPOSE_TIME and inserts each DateTime's default
                // string form into TO_DATE with the given mask.
                sqlStr += " and C.DISPOSE_TIME BETWEEN TO_DATE('" + dtpComplaintsStart.Value + "','YYYY-MM-DD HH24:MI:SS') AND TO_DATE('" + dtpComplaintsEnd.Value + "','YYYY-MM-DD HH24:MI:SS')";
            }

            if (comUnit.GetSelectValue != "")
            {
                // The IN list begins with 0, so the selector's value is appended after a leading
                // element.
                sqlStr += " and C.COMPLAINTS_UNIT in(0," + comUnit.GetSelectValue + ")";
            }

            if (cboDisposeState.Text != "全部")
            {
                sqlStr += " and C.DISPOSE_STATE = " + cboDisposeState.SelectedValue;
            }
            return sqlStr;
        }

        #endregion

        /// <summary>
        /// 清空运单号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Clears only the waybill box; the grid and the other criteria stay unchanged.
            txtWorkCode.Text = "";
        }

        private void gvComplaints_Click(object sender, EventArgs e)
        {
            System.Drawing.Point p = gcComplaints.PointToClient(Control.MousePosition);
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = this.gvComplaints.CalcHitInfo(p);
            // A click on a column header opens the layout settings dialog under the same key that
            // Load uses to restore the layout.
            if (info.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Column)
            {
                Client.Exp.ShareClass.frm_GridControlSetting frm = new ShareClass.frm_GridControlSetting(gvComplaints, "ComplaintsSearch_frm_ComplaintsSearch");
                frm.ShowDialog();
            }
        }
    }
}

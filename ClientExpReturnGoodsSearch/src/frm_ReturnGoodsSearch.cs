/*
 * Searches return-goods registration records and lets the user cancel registrations. Load sets
 * default filters and grid layout, then a query starts either from the waybill-code box
 * (btnOneSearch) or from the date, unit and sign-state filters (btnSearch). Both paths build a
 * MisWorkcodeinfoObject and hand it to SelectInfo, which calls the MisWorkcodeSrv_ZSY2 service,
 * turns IDs into display names and binds the list to the grid. The Check column and context menu
 * mark rows, and cancelling sends the checked WorkIds back to the same service and then reruns the
 * filter search.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Common.DataType.Base;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;

namespace Client.Exp.ReturnGoodsSearch
{
    public partial class frm_ReturnGoodsSearch : BaseForm
    {
        /// <summary>
        /// Created in Load and used by SelectInfo to map settlement IDs to names, so SelectInfo
        /// must not run before Load.
        /// </summary>
        private IDReplace _idr;
        /// <summary>
        /// Created in Load and used by SelectInfo to turn unit IDs into company names.
        /// </summary>
        private CompanyXML _company;
        private PubEmployeeInfoXml _employee = new PubEmployeeInfoXml();

        public frm_ReturnGoodsSearch()
        {
            InitializeComponent();
            // Added after InitializeComponent so the grid view already exists when the
            // row-indicator drawing handler is attached.
            gvWorkCodeInfo.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
        }

        private void frm_ReturnGoodsSearch_Load(object sender, EventArgs e)
        {
            _idr = new IDReplace();
            _company = new CompanyXML();
           // The "全部" entry means no sign filter: GetSelectInfo leaves SignFlag unset for it.
           cboSignState.Text = "全部";
            // The company selector is rooted at company 1, while the registration selector below
            // is rooted at the logged-in user's company.
            comCompany.SetTopCompany = 1;
            comCompany.Init();
            comRegistration.SetTopCompany = DockContent.userinfo.CompanyID;
            comRegistration.Init();
            // Each pair of pickers defaults to today from 00:00:00 to 23:59:59, built by
            // formatting the current date with a fixed time and parsing it back.
            dtpWriteTimeStart.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpWriteTimeEnd.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            dtpRTimeStart.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpRTimeEnd.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            CboShowRow.Clear();
            CboShowRow.AddRows("65000");
            GridStyle.SetGridDefaultStyle(gcWorkCodeInfo, gvWorkCodeInfo);
            // The key string must match the one passed to frm_GridControlSetting in
            // gvWorkCodeInfo_Click, since both refer to this grid by it.
            GridControlTools.data_search(gvWorkCodeInfo, "WorkCodeInfo_frm_ReturnGoodsSearch", pub_GridControlXML1);
            // When the permission check fails, the Check column is hidden and the context menu
            // removed, so the user can neither mark rows nor cancel registrations.
            if (!ClientTools.PopedomCheck(194, DockContent.userinfo.PopedomString))
            {
                gvWorkCodeInfo.Columns["Check"].Visible = false;
                gcWorkCodeInfo.ContextMenuStrip = null;
            }
        }
        private void xButton1_Click(object sender, EventArgs e)
        {
            txtWorkCodes.Text ="";
            txtWorkCodes.Focus();
        }

        #region 查询组合
        /// <summary>
        /// Builds the filter-panel condition; Workcode stays unset, so the waybill-code box plays
        /// no part in this search.
        /// </summary>
        private MisWorkcodeinfoObject GetSelectInfo()
        {
            MisWorkcodeinfoObject condition = new MisWorkcodeinfoObject();
            condition.WriteUnits = comCompany.GetSelectValue;
            condition.RegistrationUnitStr = comRegistration.GetSelectValue;
            condition.WriteTimeStart = dtpWriteTimeStart.Value;
            condition.WriteTimeEnd = dtpWriteTimeEnd.Value;
            condition.RegistrationTimeStart = dtpRTimeStart.Value;
            condition.RegistrationTimeEnd = dtpRTimeEnd.Value;
           // The row limit comes from the combo text, so that text must be numeric.
           condition.rowcount = Convert.ToInt32(CboShowRow.Text);
        // The remaining items map by index: "已签收" is 0 and "未签收" is 1, the same values SelectInfo
        // turns back into labels.
        if (cboSignState.Text != "全部")
            {
                condition.SignFlag = cboSignState.SelectedIndex;
            }
            return condition;
        }

        /// <summary>
        /// Turns the waybill box into a quoted, comma-separated list, or shows a warning and
        /// returns null when the box is blank.
        /// </summary>
        private MisWorkcodeinfoObject GetWorkCodesSearchCondition()
        {
            MisWorkcodeinfoObject condition = new MisWorkcodeinfoObject();
            string strWorkCodes = "";
            string strWorkCodesNew = txtWorkCodes.Text;
            if (txtWorkCodes.Text.Trim() != "")
            {
                // Removing carriage returns first lets a split on '\n' handle both CRLF and LF
                // line ends.
                strWorkCodesNew = strWorkCodesNew.Replace("\r", "");
                string[] strsWorkCodes = strWorkCodesNew.Split(new char[] { ',', '\n' });
                foreach (string strstrWorkCodes in strsWorkCodes)
                {
                    if (strstrWorkCodes != "")
                    {
                        // Single quotes inside a code are doubled. Example: the text
                        // "A1\r\nB'2,\n" gives pieces "A1", "B'2", "", "" and builds
                        // "'A1','B''2',".
                        strWorkCodes += "'" + strstrWorkCodes.Trim().Replace("'", "''") + "',";
                    }

                }
                if (strWorkCodes.Length > 1)
                {
                    // Drops the trailing comma, turning "'A1','B''2'," into "'A1','B''2'"; if
                    // every piece was empty (text of only commas), Workcode ends up as an empty
                    // string.
                    strWorkCodes = strWorkCodes.Substring(0, strWorkCodes.Length - 1);
                }
                condition.Workcode = strWorkCodes;
            }
            else
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            return condition;
        }
        #endregion

        #region 获取数据
        /// <summary>
        /// 获取数据
        /// </summary>
        public void SelectInfo(MisWorkcodeinfoObject SelectinfoObj)
        {
            // The status bar is closed on both the success and the exception path before any
            // message box appears.
            Client.Pub.WinFormsUI.Docking.StateBar State = new Client.Pub.WinFormsUI.Docking.StateBar();
            State.Show("");
            List<MisWorkcodeinfoObject> MisWorkcodelistObj = new List<MisWorkcodeinfoObject>();
            IMisWorkcode MisWorkcode;
            try
            {
                MisWorkcode = Client.Pub.ServiceProxyFactoryLib.SPF.Create<IMisWorkcode>("MisWorkcodeSrv_ZSY2");
                MisWorkcodelistObj = MisWorkcode.GetRegistrationWorkInfo(SelectinfoObj);
                State.Close();
            }
            catch (Exception ex)
            {
                State.Close();
                MessageBox.Show(string.Format("查询错误！{0}MisWorkcodeSrv_ZSY2", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // An empty list is still bound so the grid clears rather than keeping the previous
            // results.
            if (MisWorkcodelistObj.Count == 0)
            {
                MessageBox.Show("没有查询到数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                gcWorkCodeInfo.DataSource = MisWorkcodelistObj;
                return;
            }
            else
            {
                // The service returns unit IDs, an employee code and a settlement ID in these
                // fields. They are replaced in place by display names, so the unit fields must hold
                // numeric strings on arrival; a settlement ID that is empty, not numeric or has no
                // name is left as it is. Check is reset so no row starts selected.
                foreach (MisWorkcodeinfoObject dr in MisWorkcodelistObj)
                {
                    dr.Check = false;
                    dr.WriteUnits = _company.GetCompanyNameFromID(Convert.ToInt32(dr.WriteUnits));
                    dr.RegistrationUnitStr = _company.GetCompanyNameFromID(Convert.ToInt32(dr.RegistrationUnitStr));
                    dr.RegistrationPerson = _employee.GetEmployeeNameByCode(dr.RegistrationPerson);
                    int settlementId;
                    if (int.TryParse(dr.Settlementway, out settlementId) && _idr.GetObjectFromID("结算方式", "", settlementId) != null)
                        dr.Settlementway = _idr.GetObjectFromID("结算方式", "", settlementId).ItemName;
                    if (dr.SignFlag == 0)
                    {
                        dr.SignFlagStr = "已签收";
                    }
                    else
                    {
                        dr.SignFlagStr = "未签收";
                    }
                 
                }
                // The code box is cleared only after a search that found rows, so after a miss the
                // user's list stays for editing.
                gcWorkCodeInfo.DataSource = MisWorkcodelistObj;
                txtWorkCodes.Text = "";
                txtWorkCodes.Focus();
            }
        }
        #endregion

        private void btnOneSearch_Click(object sender, EventArgs e)
        {
            // A null condition means the warning has already been shown.
            MisWorkcodeinfoObject SelectinfoObj = GetWorkCodesSearchCondition();
            if (SelectinfoObj == null)
            {
                return;
            }
            SelectInfo(SelectinfoObj);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            MisWorkcodeinfoObject condition = GetSelectInfo();
            // Both date ranges are checked against the user's company; if either check returns
            // false, no query is sent.
            if (!Tools.CheckTime(Convert.ToDateTime(condition.WriteTimeStart), Convert.ToDateTime(condition.WriteTimeEnd),DockContent.userinfo.CompanyID))
            {
                return;
            }
            if (!Tools.CheckTime(Convert.ToDateTime(condition.RegistrationTimeStart), Convert.ToDateTime(condition.RegistrationTimeEnd), DockContent.userinfo.CompanyID))
            {
                return;
            }
            SelectInfo(condition);
        }

        private void gvWorkCodeInfo_Click(object sender, EventArgs e)
        {
            // Mouse position is converted to grid coordinates so the hit test can tell whether the
            // click landed on the column button.
            Point center = gcWorkCodeInfo.PointToClient(Control.MousePosition);
            GridHitInfo info = gvWorkCodeInfo.CalcHitInfo(center);
            if (info.HitTest == GridHitTest.ColumnButton)
            {
                frm_GridControlSetting frm = new frm_GridControlSetting(gvWorkCodeInfo, "WorkCodeInfo_frm_ReturnGoodsSearch");
                frm.ShowDialog();
            }
        }
        /// <summary>
        /// Single click copies the focused row's waybill code to the clipboard; the designer wires
        /// double click to repositoryItemHyperLinkEdit_Click.
        /// </summary>
        private void repositoryItemHyperLinkEdit_ClickCopy(object sender, EventArgs e)
        {
            if ((gvWorkCodeInfo.GetRowCellValue(gvWorkCodeInfo.FocusedRowHandle, "Workcode") != null && gvWorkCodeInfo.GetRowCellValue(gvWorkCodeInfo.FocusedRowHandle, "Workcode").ToString() != ""))
            {
                System.Windows.Forms.Clipboard.SetDataObject(gvWorkCodeInfo.GetRowCellValue(gvWorkCodeInfo.FocusedRowHandle, "Workcode").ToString(), true);
            }
        }
        /// <summary>
        /// Opens the detail dialog for the focused row's waybill code, skipping null or empty
        /// codes.
        /// </summary>
        private void repositoryItemHyperLinkEdit_Click(object sender, EventArgs e)
        {
            if ((gvWorkCodeInfo.GetRowCellValue(gvWorkCodeInfo.FocusedRowHandle, "Workcode") != null && gvWorkCodeInfo.GetRowCellValue(gvWorkCodeInfo.FocusedRowHandle, "Workcode").ToString() != ""))
            {
                frm_WorkCodeDetail frm = new frm_WorkCodeDetail(gvWorkCodeInfo.GetRowCellValue(gvWorkCodeInfo.FocusedRowHandle, "Workcode").ToString());
                frm.ShowDialog();
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // The export name joins a prefix, the employee name and a timestamp such as
            // "..._2024年01月05日093012" down to the second.
            string name = "退货登记查询_" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            GridExport.GridExportExcel(gvWorkCodeInfo, gcWorkCodeInfo, name, this);
        }

        private void 全选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Loops over the rows currently in the view, so rows hidden by a filter are left
            // unchanged.
            for (int i = 0; i < gvWorkCodeInfo.RowCount; i++)
            {
                gvWorkCodeInfo.SetRowCellValue(i, "Check", true);
            }
        }

        private void 反选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvWorkCodeInfo.RowCount; i++)
            {
                // A null Check value converts to false, so such rows become checked.
                if (Convert.ToBoolean(gvWorkCodeInfo.GetRowCellValue(i, "Check")))
                {
                    gvWorkCodeInfo.SetRowCellValue(i, "Check", false);
                }
                else
                {
                    gvWorkCodeInfo.SetRowCellValue(i, "Check", true);
                }
            }
        }

        private void 取消返货登记ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Collects only WorkId and the user's company for each checked row; the other fields
            // are left empty.
            List<MisWorkcodeinfoObject> worklist = new List<MisWorkcodeinfoObject>();
            for (int i = 0; i < gvWorkCodeInfo.RowCount; i++)
            {
                if (Convert.ToBoolean(gvWorkCodeInfo.GetRowCellValue(i, "Check")))
                {
                    MisWorkcodeinfoObject mis = new MisWorkcodeinfoObject();
                    mis.WorkId = Convert.ToInt64(gvWorkCodeInfo.GetRowCellValue(i, "WorkId"));
                    mis.UpdateUnit = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID;
                    worklist.Add(mis);
                }
            }
            // Stops before any service call when nothing is checked.
            if (worklist.Count == 0)
            {
                MessageBox.Show("没有选中任何数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Client.Pub.WinFormsUI.Docking.StateBar State = new Client.Pub.WinFormsUI.Docking.StateBar();
            State.Show("");
            // Starts at -1 so only a service reply of 0 counts as success.
            int result = -1;
            IMisWorkcode MisWorkcode;
            try
            {
                MisWorkcode = Client.Pub.ServiceProxyFactoryLib.SPF.Create<IMisWorkcode>("MisWorkcodeSrv_ZSY2");
                result = MisWorkcode.UpdateRegistrationWorkInfo(worklist);
                State.Close();
            }
            catch (Exception ex)
            {
                State.Close();
                MessageBox.Show(string.Format("修改错误！{0}MisWorkcodeSrv_ZSY2", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (result == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reruns the filter-panel search with the current filters, even if the rows came
                // from a waybill-code search.
                btnSearch_Click(null, null);
            }
            else
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Unchecks every row in the view, the opposite of 全选.
        /// </summary>
        private void 取消ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvWorkCodeInfo.RowCount; i++)
            {
                gvWorkCodeInfo.SetRowCellValue(i, "Check", false);
            }
        }

    }
}

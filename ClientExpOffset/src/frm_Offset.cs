/*
 * Lists collect-on-delivery and pay-on-delivery charge records and lets the user mark selected
 * ones as offset. Records are fetched either by a typed list of waybill numbers or by the combined
 * time, unit, cost-type, status and row-count filters; both paths go through the single-argument
 * SearchInfo. That method turns numeric codes into display text before binding the grid.
 * GetSaveInfo, the red colouring and the offset check all compare against that text. The confirm
 * path sends the checked rows to the service, then reruns the combined search so the grid shows
 * the new state.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.IO;

using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.WinFormsUI.Controls;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;

using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Common.DataSet.EXP;
using Common.DataType.Pub;
using Common.DataType.Base;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;

namespace Client.Exp.Offset
{
    /// <summary>
    /// 到付代收冲抵
    /// </summary>
    public partial class frm_Offset : BaseForm
    {
        /// <summary>
        /// Company lookup created in the Load handler and used by SearchInfo to replace unit IDs
        /// with names, so a search before Load has run would have no lookup to use.
        /// </summary>
        private CompanyXML _company;
        /// <summary>
        /// Employee lookup, also created in Load, used by SearchInfo to replace the OFFSETCODE
        /// employee code with a name.
        /// </summary>
        private PubEmployeeInfoXml _pubEmployeeInfoXml;

        public frm_Offset()
        {
            // The row-indicator handler is attached only after InitializeComponent, because gvInfo
            // does not exist before that call.
            InitializeComponent();
            //自定义序列号
            gvInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);

        }

        #region 运单号或流水号查询
        private void btnSearchByWorkcode_Click(object sender, EventArgs e)
        {
            // A null condition means the text box was blank and the warning has already been
            // shown, so nothing more is done.
            NetChargecollectionObject workcodeSearchCondition = GetWorkCodesSearchCondition();
            if (workcodeSearchCondition == null)
            {
                return;
            }
            SearchInfo(workcodeSearchCondition);
        }
        /// <summary>
        /// 获取查询条件
        /// </summary>
        private NetChargecollectionObject GetWorkCodesSearchCondition()
        {
            NetChargecollectionObject searchObj = new NetChargecollectionObject();
            string workCodes = "";
            string workCodeTemp = txtWorkCodes.Text;
            // The emptiness check uses the trimmed text, but the split below works on the
            // untrimmed text, with each piece trimmed separately.
            if (txtWorkCodes.Text.Trim() != "")
            {
                // Removing carriage returns first lets Windows line breaks split on newline alone.
                // For example, "A1\r\nB'2,C3" becomes the pieces A1, B'2 and C3, and the loop
                // yields 'A1','B''2','C3', with the quote in B'2 doubled.
                workCodeTemp = workCodeTemp.Replace("\r", "");
                string[] array = workCodeTemp.Split(',', '\n');
                foreach (string str in array)
                {
                    if (str != "")
                    {
                        workCodes += "'" + str.Trim().Replace("'", "''") + "',";
                    }
                }
                // Drops the trailing comma left by the loop. The length test guards the case where
                // every piece was empty and workCodes is still "".
                if (workCodes.Length > 1)
                {
                    workCodes = workCodes.Substring(0, workCodes.Length - 1);
                }
                searchObj.WorkCode = workCodes;
            }
            else
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            return searchObj;
        }
        /// <summary>
        /// 查找数据
        /// </summary>
        /// <param name="searchObj"></param>
        private void SearchInfo(NetChargecollectionObject searchObj)
        {
            // The status bar is closed on both the success and the error path, so it never stays
            // open after a failed call.
            StateBar frm = new StateBar();
            frm.Show("");
            ResultPageNetChargecollection resPage = new ResultPageNetChargecollection();
            try
            {
                //调用工厂
                INetChargecollection inter_ChargeColl = ServiceProxyFactoryLib.SPF.Create<INetChargecollection>("NetChargecollectionSrv");
                resPage = inter_ChargeColl.SelectOffsetInfo(searchObj);
                frm.Close();
            }
            catch (Exception ex)
            {
                frm.Close();
                MessageBox.Show("查询出错！" + ex.ToString(), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A null result clears the grid, so the old rows are not left showing.
            if (resPage == null)
            {
                gcInfo.DataSource = null;
                return;
            }
            // Codes are replaced in place in the returned table. A code outside the listed cases
            // keeps its numeric text, and later string comparisons do not treat it as offset.
            foreach (DataRow dr in resPage.DataSetData.Tables["NetChargecollection"].Rows)
            {
                if (dr["YSCOMPANY"] != null && dr["YSCOMPANY"].ToString() != "")
                {
                    // The ID is parsed from its string form, so a value that is not a whole number
                    // makes Convert.ToInt32 throw.
                    dr["YSCOMPANY"] = _company.GetCompanyNameFromID(Convert.ToInt32(dr["YSCOMPANY"].ToString()));
                }
                if (dr["YFCOMPANY"] != null && dr["YFCOMPANY"].ToString() != "")
                {
                    dr["YFCOMPANY"] = _company.GetCompanyNameFromID(Convert.ToInt32(dr["YFCOMPANY"].ToString()));
                }
                if (dr["OFFSETUNIT"] != null && dr["OFFSETUNIT"].ToString() != "")
                {
                    dr["OFFSETUNIT"] = _company.GetCompanyNameFromID(Convert.ToInt32(dr["OFFSETUNIT"].ToString()));
                }
                if (dr["OFFSETCODE"] != null && dr["OFFSETCODE"].ToString() != "")
                {
                    dr["OFFSETCODE"] = _pubEmployeeInfoXml.GetEmployeeNameByCode(dr["OFFSETCODE"].ToString());
                }
                if (dr["COSTTYPE"] != null && dr["COSTTYPE"].ToString() != "")
                {
                    switch (Convert.ToInt64(dr["COSTTYPE"].ToString()))
                    {
                        case 0:
                            dr["COSTTYPE"] = "代收款";
                            break;
                        case 1:
                            dr["COSTTYPE"] = "到付款";
                            break;
                    }
                }
                if (dr["colorconfirm"] != null && dr["colorconfirm"].ToString() != "")
                {
                    switch (Convert.ToInt64(dr["colorconfirm"].ToString()))
                    {
                        case 0:
                            dr["colorconfirm"] = "未确认";
                            break;
                        case 1:
                            dr["colorconfirm"] = "站点已确认";
                            break;
                        case 2:
                            dr["colorconfirm"] = "中心已确认";
                            break;
                    }
                }
                // The text written here ("中心冲抵", "站点冲抵") is exactly what gvInfo_CustomDrawCell and
                // GetSaveInfo test for. Changing these labels means changing those checks too.
                if (dr["ISOFFSET"] != null && dr["ISOFFSET"].ToString() != "")
                {
                    switch (Convert.ToInt64(dr["ISOFFSET"].ToString()))
                    {
                        case 0:
                            dr["ISOFFSET"] = "未冲抵";
                            break;
                        case 1:
                            dr["ISOFFSET"] = "中心冲抵";
                            break;
                        case 2:
                            dr["ISOFFSET"] = "站点冲抵";
                            break;
                    }
                }
            }
            // Binding happens only after every row is converted, so the grid never shows raw
            // codes.
            gcInfo.DataSource = resPage.DataSetData.Tables["NetChargecollection"];
        }
        #endregion

        #region 加载查询权限控制
        private int GetPopedomId()
        {
            StateBar frm = new StateBar();
            frm.Show("");
            int u_id = 0;
            try
            {
                //调用工厂
                INetChargecollection inter_ChargeColl = ServiceProxyFactoryLib.SPF.Create<INetChargecollection>("NetChargecollectionSrv");
                // Asks the service for the permission ID by its name. The Load handler checks that
                // ID against the user's permission string.
                u_id = inter_ChargeColl.GetPopedomId("确认冲抵权限");
                frm.Close();
            }
            catch (Exception ex)
            {
                frm.Close();
                MessageBox.Show("查询出错！" + ex.ToString(), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // On failure the method returns 0 after the error message, and Load still passes
                // that value to the permission check.
                return 0;
            }
            return u_id;
        }
        #endregion

        /// <summary>
        /// 窗体加载
        /// </summary>
        private void frm_ChargeCollection_Load(object sender, EventArgs e)
        {
            GridStyle.SetGridDefaultStyle(gcInfo, gvInfo);
            _company = new CompanyXML();
            _pubEmployeeInfoXml = new PubEmployeeInfoXml();
            // Formatting today with a midnight time and parsing it back gives the start of the
            // day. The next line does the same with 23:59:59 for the end of the day.
            dtpStartTime.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpEndTime.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            // The top company must be set before Init so that the unit selector is built from the
            // user's own company.
            comSearch.SetTopCompany = DockContent.userinfo.CompanyID;
            comSearch.Init();
            cboColorConfirm.SelectedIndex = 0;
            // Index 2 is "全部" in comType, so by default no cost-type filter is sent.
            comType.SelectedIndex = 2;
            cboTimeType.SelectedIndex = 0;
            // The designer's item list is replaced, and index 0 then selects the single added
            // entry.
            csRowcount.Clear();
            csRowcount.AddRows("65000");
            csRowcount.SelectedIndex = 0;
            int id = GetPopedomId();
            // Without the permission, the confirm button, the Check column and the right-click
            // menu are all removed, so the user can only search and export.
            if (!ClientTools.PopedomCheck(id, DockContent.userinfo.PopedomString))
            {
                btnConfirm.Visible = false;
                btnConfirm.Enabled = false;
                gvInfo.Columns["Check"].Visible = false;
                gcInfo.ContextMenuStrip = null;
            }
        }
        #region 查询
        /// <summary>
        /// 查询
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Validates the chosen time range for the user's company and stops the search when the
            // check fails.
            if (!Tools.CheckTime(Convert.ToDateTime(dtpStartTime.Text), Convert.ToDateTime(dtpEndTime.Text), DockContent.userinfo.CompanyID))
            {
                return;
            }
            NetChargecollectionObject searchObj = getSearchInfo();
            SearchInfo(searchObj);
        }

        /// <summary>
        /// 获取查询条件
        /// </summary>
        private NetChargecollectionObject getSearchInfo()
        {
            NetChargecollectionObject searchObj = new NetChargecollectionObject();
            // The selected index is sent as the time type: 0, 1 and 2 follow the order of the
            // three items in cboTimeType.
            searchObj.TimeType = (long?)cboTimeType.SelectedIndex;
            searchObj.Time1 = Convert.ToDateTime(dtpStartTime.Value);
            searchObj.Time2 = Convert.ToDateTime(dtpEndTime.Value);
            searchObj.WriteUnitStr = comSearch.GetSelectValue;
            // Costtype is the index as text, so "代收款" sends "0" and "到付款" sends "1". These are the
            // same codes SearchInfo maps back to those labels. "全部" leaves the field unset.
            if (comType.Text.Trim() != "全部")
            {
                searchObj.Costtype = comType.SelectedIndex.ToString();
            }
            // Isoffset gets the status index ("0" for 未冲抵, "1" for 已冲抵) only when a single status
            // is chosen.
            if (cboColorConfirm.Text.Trim() != "全部")
            {
                searchObj.Isoffset = cboColorConfirm.SelectedIndex.ToString();
            }
            // The row limit is parsed from the combo text, which throws if the text is not a whole
            // number.
            searchObj.rowcount = Convert.ToInt32(csRowcount.Text);
            return searchObj;
        }
        #endregion

        /// <summary>
        /// 颜色控制
        /// </summary>
        private void gvInfo_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // Rows already offset (中心冲抵 or 站点冲抵, as SearchInfo writes them) are painted red.
            if (gvInfo.GetRowCellValue(e.RowHandle, "ISOFFSET") != null && (gvInfo.GetRowCellValue(e.RowHandle, "ISOFFSET").ToString() == "中心冲抵" || gvInfo.GetRowCellValue(e.RowHandle, "ISOFFSET").ToString() == "站点冲抵"))
            {
                e.Appearance.ForeColor = Color.Red;
            }
        }
        #region 冲抵核销
        private void btnConfirm_Click(object sender, EventArgs e)
        {
            List<NetChargecollectionObject> saveObj = GetSaveInfo();
            // Null means GetSaveInfo already warned about an offset row, so nothing more is shown
            // here.
            if (saveObj == null)
            {
                return;
            }
            else if (saveObj.Count == 0)
            {
                MessageBox.Show("没有要保存的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else SearchInfo(saveObj);
        }
        /// <summary>
        /// 获取保存信息
        /// </summary>
        private List<NetChargecollectionObject> GetSaveInfo()
        {
            List<NetChargecollectionObject> result = new List<NetChargecollectionObject>();
            NetChargecollectionObject saveObj;
            // Only rows of the view are walked, so rows hidden by a grid filter are never saved
            // even if their Check value is set.
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                if (Convert.ToBoolean(gvInfo.GetRowCellValue(i, "Check")))
                {
                    // One offset row among the checked rows cancels the whole save rather than
                    // skipping that row.
                    if (((gvInfo.GetRowCellValue(i, "ISOFFSET")).ToString()) == "中心冲抵" || ((gvInfo.GetRowCellValue(i, "ISOFFSET")).ToString()) == "站点冲抵")
                    {
                        MessageBox.Show("已冲抵的数据不能再次冲抵！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return null;
                    }
                    saveObj = new NetChargecollectionObject();
                    saveObj.Id = Convert.ToInt32(gvInfo.GetRowCellValue(i, "ID"));
                    saveObj.Isoffset = DockContent.userinfo.CompanyID == 1 ? "1" : "2";     //中心为1，基层（分公司、支公司、营业部、营业分部）为2
                    saveObj.Offsetcode = DockContent.userinfo.EmployeeCode;
                    saveObj.Offsetunit = DockContent.userinfo.CompanyID;
                    // The remark is taken from the editable OFFSETREMARK column, so a reason the
                    // user typed in the grid goes into the save.
                    saveObj.Offsetremark = gvInfo.GetRowCellValue(i, "OFFSETREMARK").ToString();
                    result.Add(saveObj);
                }
            }
            return result;
        }
        /// <summary>
        /// 冲抵核销操作
        /// </summary>
        /// <param name="saveObj"></param>
        private void SearchInfo(List<NetChargecollectionObject> saveObj)
        {
            StateBar frm = new StateBar();
            frm.Show("");
            int result = 0;
            try
            {
                //调用工厂
                INetChargecollection inter_ChargeColl = ServiceProxyFactoryLib.SPF.Create<INetChargecollection>("NetChargecollectionSrv");
                // The whole batch is sent in one service call, which returns one integer for all
                // rows.
                result = inter_ChargeColl.UpdateNetChargecollectionArray(saveObj.ToArray());
                frm.Close();
            }
            catch (Exception ex)
            {
                frm.Close();
                MessageBox.Show("保存出错！" + ex.ToString(), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A result of 0 is treated as success. The search is then rerun with the current
            // filter controls, even if the grid was filled by a waybill search.
            if (result == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                btnSearch_Click(null, null);
            }
            else
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        private void gvInfo_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            Graphics gh = e.Graphics;
            // Draws the grid's empty-state content when there are no rows.
            GridStyle.LoadNullSource(sender, e, gh);
        }

        #region 右键菜单功能
        private void selectAll_Click(object sender, EventArgs e)
        {
            // Sets Check on every row of the view. cancel_Click clears them the same way.
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                gvInfo.SetRowCellValue(i, "Check", true);
            }
        }
        private void cancel_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                gvInfo.SetRowCellValue(i, "Check", false);
            }
        }
        private void TheSelected_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                // Flips each row's Check. A null value counts as unchecked, so it becomes checked.
                if (Convert.ToBoolean(gvInfo.GetRowCellValue(i, "Check")))
                {
                    gvInfo.SetRowCellValue(i, "Check", false);
                }
                else
                {
                    gvInfo.SetRowCellValue(i, "Check", true);
                }
            }
        }
        #endregion

        /// <summary>
        /// 明细导出
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            //默认EXCEL文件名
            string ExcelFileName = "到付代收冲抵_" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            // The export file name joins the employee name with a yyyyMMddHHmmss timestamp, so two
            // exports in the same second get the same name.
            GridExport.GridExportExcel(gvInfo, gcInfo, ExcelFileName, this);
        }
    }
}

/*
 * Implements a search screen for arrival-difference reports, run either by a list of waybill
 * numbers or by combined filters. Both paths build a MisDifferencesreportedObject, and SelectInfo
 * sends it to the MisDifferencesreportedSrvDifferencesSearch service. SelectInfo then rewrites the
 * code columns of the returned table into display names and binds that table to the grid. The rows
 * in the grid feed an approval dialog. Because the grid now holds names rather than codes,
 * GetFocusedRowData turns those names back into codes, and it re-runs the combined query when
 * approval succeeds. The shared _flag field decides whether an empty grid draws its "no data"
 * foreground.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Controls.CompanySelect;
#endregion

namespace Client.Exp.DifferenceSearch
{
    /// <summary>
    /// 到货差异查询窗体
    /// </summary>
    public partial class frm_DifferenceSearch : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        /// <summary>
        /// 查询标志
        /// </summary>
        private bool _flag;

        /// <summary>
        /// _flag starts false, so the empty-grid drawing in gvInfo_CustomDrawEmptyForeground stays
        /// off until the first query has run.
        /// </summary>
        public frm_DifferenceSearch()
        {
            InitializeComponent();

            _flag = false;

            // Attaches the shared row-indicator painter to the grid's left-hand indicator column.
            gvInfo.CustomDrawRowIndicator += Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator;
        }

        void FrmDifferenceSearchLoad(object sender, EventArgs e)
        {
            // Formatting now with a fixed 00:00:00 time and parsing it back gives today's
            // midnight; for example, 14:35 on a given day becomes 00:00:00 of that day, and the
            // next line gives 23:59:59 of that day.
            dtpStartTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            this.dtpEndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            GridStyle.SetGridDefaultStyle(this.gcInfo, this.gvInfo, true);
            // Passes the grid-layout key "DifferenceSearch_frm_DifferenceSearch", the same key
            // that gvInfo_Click hands to the column settings dialog, so both calls work on one
            // stored layout.
            GridControlTools.data_search(this.gvInfo, "DifferenceSearch_frm_DifferenceSearch", this.pub_GridControlXML1);

            gvInfo.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Default;
            // The grid is read-only; rows are acted on only through the approval button, the
            // waybill link and double-click.
            gvInfo.OptionsBehavior.ReadOnly = true;

            //单位组件
            comCompany.SetTopCompany = DockContent.userinfo.CompanyID;
            // SetTopCompany must be assigned before Init so the selector is built from the
            // logged-in user's company.
            comCompany.Init();

            CompanyXML companyXml = new CompanyXML();
            lueARRIVE_UNIT.DisplayMember = "Name";
            lueARRIVE_UNIT.ValueMember = "ID";
            // Each unit lookup is bound to its own result of GetCompanyBind, mapping the ID value
            // to the Name display.
            lueARRIVE_UNIT.DataSource = companyXml.GetCompanyBind();

            lueSEND_UNIT.DisplayMember = "Name";
            lueSEND_UNIT.ValueMember = "ID";
            lueSEND_UNIT.DataSource = companyXml.GetCompanyBind();

            lueDISPOSE_UNIT.DisplayMember = "Name";
            lueDISPOSE_UNIT.ValueMember = "ID";
            lueDISPOSE_UNIT.DataSource = companyXml.GetCompanyBind();

            //for grid在综合条件中查询
            IDReplace idr = new IDReplace();
            //名称，对应
            lueDISPOSE_STATE.DisplayMember = "ItemName";
            lueDISPOSE_STATE.ValueMember = "Value";
            // The grid lookups and the filter combos below are all bound to GetIdFromName lists,
            // using ItemName for display and Value as the code.
            lueDISPOSE_STATE.DataSource = idr.GetIdFromName("处理状态");

            lueDIFFERENCES_TYPE.DisplayMember = "ItemName";
            lueDIFFERENCES_TYPE.ValueMember = "Value";
            lueDIFFERENCES_TYPE.DataSource = idr.GetIdFromName("差异类型");

            lueSETTLEMENT_STATE.DisplayMember = "ItemName";
            lueSETTLEMENT_STATE.ValueMember = "Value";
            lueSETTLEMENT_STATE.DataSource = idr.GetIdFromName("结算状态");

            //for cbo在高级查询中查询
            //名称，对应
            cboDisposeState.DisplayMember = "ItemName";
            cboDisposeState.ValueMember = "Value";
            cboDisposeState.DataSource = idr.GetIdFromName("处理状态");
            // The filter combos open preselected on the item whose Value is "2".
            cboDisposeState.SelectedValue = "2";

            //名称，对应
            cboDifferencesType.DisplayMember = "ItemName";
            cboDifferencesType.ValueMember = "Value";
            cboDifferencesType.DataSource = idr.GetIdFromName("差异类型");
            cboDifferencesType.SelectedValue = "2";

            //名称，对应
            this.cboSettlementState.DisplayMember = "ItemName";
            this.cboSettlementState.ValueMember = "Value";
            this.cboSettlementState.DataSource = idr.GetIdFromName("结算状态");
            this.cboSettlementState.SelectedValue = "2";

            //客户名称
            ucClientName.InitComboBox(DockContent.userinfo.EmployeeCode, false);
        }

        /// <summary>
        /// 高级查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnArraySearchClick(Object sender, EventArgs e)
        {
            // Builds the criteria from the date pickers, company selector, client box and the
            // three state combos.
            MisDifferencesreportedObject misDifferencesreported = GetInfo(1);

            //2010-08-28 添加时间控制功能
            if (!Tools.CheckTime(Convert.ToDateTime(misDifferencesreported.Time1), Convert.ToDateTime(misDifferencesreported.Time2), DockContent.userinfo.CompanyID))
            {
                // When CheckTime rejects the date range for the user's company, no query runs and
                // the grid keeps its current contents.
                return;
            }

            SelectInfo(misDifferencesreported);
        }

        /// <summary>
        /// 查询条件类
        /// </summary>
        /// <returns></returns>
        private MisDifferencesreportedObject GetInfo(int type)
        {
            #region 类赋值

            // The dates are parsed from the pickers' displayed Text, which uses the custom format
            // set in the designer, so the filter times match exactly what the user sees.
            var misDifferencesreported = new MisDifferencesreportedObject {Time1 = Convert.ToDateTime(dtpStartTime.Text), Time2 = Convert.ToDateTime(dtpEndTime.Text), WriteUnitStr = comCompany.GetSelectValue};

            // Choosing the "全部" entry leaves the matching property unset, so that filter is not
            // applied.
            if (cboDisposeState.Text != @"全部")
            {
                misDifferencesreported.DisposeState = cboDisposeState.SelectedValue.ToString();
            }

            if (cboSettlementState.Text != @"全部")
            {
                misDifferencesreported.SettlementState = cboSettlementState.SelectedValue.ToString();
            }

            if (ucClientName.Text.Trim() != "")
            {
                // A client filter is added only when the box holds non-blank text; the text is
                // passed untrimmed.
                misDifferencesreported.CilienName = ucClientName.Text;
            }

            if (cboDifferencesType.Text != @"全部")
            {
                misDifferencesreported.DifferencesType = cboDifferencesType.SelectedValue.ToString();
            }

            #endregion

            return misDifferencesreported;
        }

        void SelectInfo(MisDifferencesreportedObject misDifferencesreported)
        {
            // From the first query onward, an empty result draws the empty-source foreground
            // instead of a bare grid.
            _flag = true;

            //查询运单明细信息
            IMisDifferencesreported iMisDifferencesreported = ServiceProxyFactoryLib.SPF.Create<IMisDifferencesreported>("MisDifferencesreportedSrvDifferencesSearch");

            ResultPageMisDifferencesreported resultPageMisDifferencesreported = new ResultPageMisDifferencesreported();

            StateBar sBar = new StateBar();
            // The status bar is closed on both the success and the failure path before any message
            // box appears.
            sBar.Show("");

            try
            {
                resultPageMisDifferencesreported = iMisDifferencesreported.SelectInFoPage(misDifferencesreported);

                sBar.Close();
            }
            catch (Exception ex)
            {
                sBar.Close();

                // On a service exception the user sees the error and the grid keeps the previous
                // results.
                MessageBox.Show(string.Format("查询失败 \n{0}\n MisDifferencesreportedSrvDifferencesSearch", ex.Message), @"提示", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return;
            }

            // A null page clears the grid rather than leaving stale rows on screen.
            if (resultPageMisDifferencesreported == null)
            {
                gcInfo.DataSource = null;
                gvInfo.RefreshData();
                return;
            }

            //单位转换
            CompanyXML companyXml = new CompanyXML();
            IDReplace idr = new IDReplace();
            // State and type codes are overwritten in place with their item names, while unit IDs
            // stay as they are and their names go into the *_NAME columns; GetFocusedRowData
            // depends on both the names and the raw unit IDs.
            foreach (DataRow dr in resultPageMisDifferencesreported.DataSetData.Tables["MisDifferencesreported"].Rows)
            {
                if (!string.IsNullOrEmpty(dr["SETTLEMENT_STATE"].ToString()))
                {
                    dr["SETTLEMENT_STATE"] = idr.GetObjectFromID("结算状态", "", int.Parse(dr["SETTLEMENT_STATE"].ToString())).ItemName;
                }
                if (!string.IsNullOrEmpty(dr["DISPOSE_STATE"].ToString()))
                {
                    dr["DISPOSE_STATE"] = idr.GetObjectFromID("处理状态", "", int.Parse(dr["DISPOSE_STATE"].ToString())).ItemName;
                }
                if (!string.IsNullOrEmpty(dr["DIFFERENCES_TYPE"].ToString()))
                {
                    dr["DIFFERENCES_TYPE"] = idr.GetObjectFromID("差异类型", "", int.Parse(dr["DIFFERENCES_TYPE"].ToString())).ItemName;
                }
                if (!string.IsNullOrEmpty(dr["SEND_UNIT"].ToString()))
                {
                    dr["SEND_UNIT_NAME"] = companyXml.GetCompanyNameFromID(int.Parse(dr["SEND_UNIT"].ToString()));
                }
                if (!string.IsNullOrEmpty(dr["ARRIVE_UNIT"].ToString()))
                {
                    dr["ARRIVE_UNIT_NAME"] = companyXml.GetCompanyNameFromID(int.Parse(dr["ARRIVE_UNIT"].ToString()));
                }
                if (!string.IsNullOrEmpty(dr["DISPOSE_UNIT"].ToString()))
                {
                    dr["DISPOSE_UNIT_NAME"] = companyXml.GetCompanyNameFromID(int.Parse(dr["DISPOSE_UNIT"].ToString()));
                }
            }

            // Binds the converted table; only this table is shown, although the service returns a
            // whole DataSet.
            gcInfo.DataSource = resultPageMisDifferencesreported.DataSetData.Tables["MisDifferencesreported"];

            gvInfo.RefreshData();
        }

        /// <summary>
        /// 根据运单号查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSearchClick(object sender, EventArgs e)
        {
            // A null result means the box was blank and a warning has already been shown.
            MisDifferencesreportedObject misDifferencesreported = GetWorkCodesSearchCondition();
            if (misDifferencesreported == null)
            {
                return;
            }

            SelectInfo(misDifferencesreported);
        }

        private MisDifferencesreportedObject GetWorkCodesSearchCondition()
        {
            MisDifferencesreportedObject misDifferencesreported = new MisDifferencesreportedObject();
            string workCodes = "";

            string str0 = txtWorkCode.Text;
            if (txtWorkCode.Text.Trim() != "")
            {
                // Carriage returns are stripped so that both CRLF and LF line breaks split
                // cleanly; commas also separate entries.
                str0 = str0.Replace("\r", "");
                string[] strs = str0.Split(new[] { ',', '\n' });
                foreach (var str in strs)
                {
                    // Each entry is trimmed, has single quotes doubled and is wrapped in quotes;
                    // for example, "A1\r\nB2,C'3" becomes "'A1','B2','C''3',".
                    workCodes = workCodes + "'" + str.Trim().Replace("'", "''") + "',";
                }

                if (workCodes.Length > 1)
                {
                    // Removes the trailing comma left by the loop, which gives "'A1','B2','C''3'"
                    // for the example above.
                    workCodes = workCodes.Substring(0, workCodes.Length - 1);
                }

                misDifferencesreported.WORKCODE = workCodes;
            }
            else
            {
                MessageBox.Show(@"请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            return misDifferencesreported;
        }

        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xButton1_Click(object sender, EventArgs e)
        {
            // The export name combines the employee name with a timestamp down to the second, so
            // repeated exports get distinct names.
            string fileName = "到货差异信息_" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            GridExport.GridExportExcel(this.gvInfo, this.gcInfo, fileName, this);
        }

        /// <summary>
        /// 显示运单明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            // Double-clicking the waybill link opens the detail dialog for the focused row's
            // WORKCODE; empty or null codes are ignored.
            if (this.gvInfo.GetRowCellValue(this.gvInfo.FocusedRowHandle, "WORKCODE") != null && this.gvInfo.GetRowCellValue(this.gvInfo.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                var frmWorkCodeDetail = new Client.Exp.ShareClass.frm_WorkCodeDetail(this.gvInfo.GetRowCellValue(this.gvInfo.FocusedRowHandle, "WORKCODE").ToString());
                frmWorkCodeDetail.ShowDialog();
            }
        }


        private void repositoryItemHyperLinkEdit1_ClickCopy(object sender, EventArgs e)
        {
            if (this.gvInfo.GetRowCellValue(this.gvInfo.FocusedRowHandle, "WORKCODE") != null && this.gvInfo.GetRowCellValue(this.gvInfo.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                // A single click copies the waybill number, and the true argument keeps it on the
                // clipboard after the application exits.
                System.Windows.Forms.Clipboard.SetDataObject(this.gvInfo.GetRowCellValue(this.gvInfo.FocusedRowHandle, "WORKCODE").ToString(), true);
            }
        }

        private void gvInfo_DoubleClick(object sender, EventArgs e)
        {
            //取得鼠标相对于DevExpress.XtraGrid.Views.Grid.GridView的坐标
            GridView view = (GridView)sender;
            // The hit test limits the approval dialog to double-clicks on data cells, so headers,
            // footer and empty space do nothing.
            GridHitInfo info = view.CalcHitInfo(((MouseEventArgs)e).Location);
            //如果鼠标的坐标在行范围内
            if (info.InRowCell)
            {
                GetFocusedRowData();
            }
        }

        private void gvInfo_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            if (_flag)
            {
                Graphics g = e.Graphics;
                // Delegates drawing of the empty-grid foreground to the shared GridStyle helper,
                // only after a query has run.
                GridStyle.LoadNullSource(sender, e, g);
            }
        }

        private void repositoryItemButtonEdit2_Click(object sender, EventArgs e)
        {
            // The "审批" button in the check column opens the same approval flow as double-clicking
            // a cell.
            GetFocusedRowData();
        }


        /// <summary>
        /// 取得当前焦点行的数据，并且弹出审批窗体
        /// </summary>
        private void GetFocusedRowData()
        {
            // Rows without a WORK_ID are skipped; every other row is converted back into an object
            // for frm_DifferenceApproval.
            IDReplace idr = new IDReplace();
            if (gvInfo.GetRowCellValue(this.gvInfo.FocusedRowHandle, "WORK_ID") != null && this.gvInfo.GetRowCellValue(this.gvInfo.FocusedRowHandle, "WORK_ID").ToString() != "")
            {
                MisDifferencesreportedObject mis = new MisDifferencesreportedObject();
                mis.DrId = Convert.ToInt64(gvInfo.GetRowCellValue(this.gvInfo.FocusedRowHandle, "DR_ID"));
                mis.WorkId = Convert.ToInt64(gvInfo.GetRowCellValue(this.gvInfo.FocusedRowHandle, "WORK_ID"));
                if (gvInfo.GetRowCellValue(this.gvInfo.FocusedRowHandle, "CLIENT_NUM") != DBNull.Value)
                {
                    mis.ClientNum = Convert.ToInt64(gvInfo.GetRowCellValue(this.gvInfo.FocusedRowHandle, "CLIENT_NUM"));
                }
                mis.ReplCost = Convert.ToDecimal(gvInfo.GetRowCellValue(this.gvInfo.FocusedRowHandle, "REPL_COST"));
                mis.SendUnit = Convert.ToInt64(gvInfo.GetRowCellValue(this.gvInfo.FocusedRowHandle, "SEND_UNIT"));
                mis.ArriveUnit = Convert.ToInt64(gvInfo.GetRowCellValue(this.gvInfo.FocusedRowHandle, "ARRIVE_UNIT"));
                // Since SelectInfo replaced the type code with its name, a match with the name for
                // code 0 gives "0" and any other name gives "1".
                mis.DifferencesType = gvInfo.GetRowCellValue(this.gvInfo.FocusedRowHandle, "DIFFERENCES_TYPE").ToString() == idr.GetObjectFromID("差异类型", "", 0).ItemName ? "0" : "1";

                if (gvInfo.GetRowCellValue(this.gvInfo.FocusedRowHandle, "SETTLEMENT_STATE") != DBNull.Value)
                {
                    // SettlementState and DisposeState become "1" only when the cell holds the
                    // name for code 1; otherwise they stay unset.
                    if (gvInfo.GetRowCellValue(this.gvInfo.FocusedRowHandle, "SETTLEMENT_STATE").ToString() == idr.GetObjectFromID("结算状态", "", 1).ItemName)
                        mis.SettlementState = "1";
                }

                if (gvInfo.GetRowCellValue(this.gvInfo.FocusedRowHandle, "DISPOSE_STATE") != DBNull.Value)
                {
                    if (gvInfo.GetRowCellValue(this.gvInfo.FocusedRowHandle, "DISPOSE_STATE").ToString() == idr.GetObjectFromID("处理状态", "", 1).ItemName)
                        mis.DisposeState = "1";
                }

                frm_DifferenceApproval dapproval = new frm_DifferenceApproval(mis);
                dapproval.ShowDialog();

                // After an approval that ends with OK, the combined-condition query runs again
                // with the current filter controls, even if the rows came from a waybill search.
                if (dapproval.Dialog == DialogResult.OK)
                {
                    //弹出父框做刷新操作
                    this.BtnArraySearchClick(null, null);
                }
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // Clears only the waybill box; the combined filters and the grid are left untouched.
            txtWorkCode.Text = "";
        }

        private void gvInfo_Click(object sender, EventArgs e)
        {
            // MousePosition is in screen coordinates, so it is converted to grid coordinates
            // before the hit test.
            System.Drawing.Point point = this.gcInfo.PointToClient(MousePosition);

            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest hitTest = this.gvInfo.CalcHitInfo(point).HitTest;
            // Only a click on the grid's column button opens the column settings dialog, keyed to
            // the same layout name used at load.
            if (hitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.ColumnButton)
            {
                var frm = new Client.Exp.ShareClass.frm_GridControlSetting(this.gvInfo, "DifferenceSearch_frm_DifferenceSearch");
                frm.ShowDialog();
            }
        }
    }
}

/*
 * Queries dot transfer records from the MIS_DotTransferOperation_SRV proxy, shows them in gcInfo,
 * and lets the user void, confirm or unconfirm the rows they tick. Load sets the default filters,
 * creates the proxy and shows or hides the two confirm buttons by permission code. The query
 * button builds dotObj from the filter controls and calls SearchInfo, which replaces result and
 * rebinds the grid. Each action handler joins the IDs of ticked rows, calls updDotInfo with a type
 * code of 0, 1 or 2, and then reruns the query through btnExport_Click. That rerun reads the
 * filter controls as they are now, not the values used in the last query.
 */
using System;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.Exp;
using Common.OperaContract.EXP;
using Common.DataType.Pub;
using System.Data;
using Client.Pub.Tools;
using Client.Pub;
using Client.Pub.WinFormsUI.Controls.CompanySelect.Core;
using Client.Exp.ShareClass;

namespace Client.Exp.DotTransferOperation
{
    public partial class frm_DotTransferOperation : BaseForm
    {
        /// <summary>
        /// Holds the filter for the last query. btnExport_Click replaces it on every click, and
        /// SearchInfo reads it, so SearchInfo must not run before btnExport_Click has set it.
        /// </summary>
        MIS_DotTransferOperationObj dotObj = null;

        /// <summary>
        /// This is the table bound to gcInfo. The button handlers read IDs from its rows through
        /// the view.
        /// </summary>
        DataTable result = null;

        /// <summary>
        /// Stays null until the Load handler creates it, and every query and update goes through
        /// it.
        /// </summary>
        IMIS_DotTransferOperation proxy = null;

        public frm_DotTransferOperation()
        {
            InitializeComponent();
            this.gvInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }
        #region frm_Load 加载
        private void frm_DotTransferOperation_Load(object sender, EventArgs e)
        {
            GridStyle.SetGridDefaultStyle(this.gcInfo, gvInfo, true);

            // Formats today's date with the time fixed at 00:00:00 and parses it back, so the
            // range starts at midnight. The parse relies on the current culture accepting this
            // year/month/day format.
            dtpStartTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            // Uses the same method with 23:59:59, so the default range covers all of today to the
            // second.
            dtpEndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            comSearch.SetTopCompany = userinfo.CompanyID;
            comSearch.Init();

            cboColorConfirm.SelectedIndex = 0;

            // The same service name appears in both error messages, which makes a failure easy to
            // match to this proxy.
            proxy = ServiceProxyFactoryLib.SPF.Create<IMIS_DotTransferOperation>("MIS_DotTransferOperation_SRV");

            // Permission code 275 controls the cashier confirm button, and both Enabled and
            // Visible are switched so the button cannot be clicked while hidden.
            if (ClientTools.PopedomCheck(275, userinfo.PopedomString))
            {
                xButton3.Enabled = true;
                xButton3.Visible = true;
            }
            else
            {
                xButton3.Enabled = false;
                xButton3.Visible = false;
            }

            // Permission code 276 controls the cancel-confirm button in the same way.
            if (ClientTools.PopedomCheck(276, userinfo.PopedomString))
            {
                xButton4.Enabled = true;
                xButton4.Visible = true;
            }
            else
            {
                xButton4.Enabled = false;
                xButton4.Visible = false;
            }

        }
        #endregion

        #region btnExport_Click 查询
        private void btnExport_Click(object sender, EventArgs e)
        {
            dotObj = new MIS_DotTransferOperationObj();
            // Parses the picker's Text, which is formatted by its CustomFormat, and sends it to
            // the service as a "yyyy-MM-dd HH:mm:ss" string.
            dotObj.STARTTIME = Convert.ToDateTime(dtpStartTime.Text).ToString("yyyy-MM-dd HH:mm:ss");
            dotObj.ENDTIME = Convert.ToDateTime(dtpEndTime.Text).ToString("yyyy-MM-dd HH:mm:ss");
            // When no unit is selected, WRITEUNIT keeps its default value.
            if (comSearch.GetSelectValue != null)
            {
                dotObj.WRITEUNIT = comSearch.GetSelectValue;
            }
            dotObj.WORKCODE = txtWorkCode.Text.Trim();
            // Maps the combo index to a state code: 0 ("全部") gives "", 1 ("未审核") gives "0" and 2
            // ("已审核") gives "1".
            if (cboColorConfirm.SelectedIndex == 0)
            {
                dotObj.CONFIRMSTATE = "";
            }
            else
            {
                if (cboColorConfirm.SelectedIndex == 1)
                {
                    dotObj.CONFIRMSTATE = "0";
                }
                else
                {
                    dotObj.CONFIRMSTATE = "1";
                }
            }
            dotObj.REMARK = xTextBox1.Text.Trim();
            SearchInfo();
        }
        #endregion

        #region SearchInfo 查询
        private void SearchInfo()
        {
            // The status bar is closed on both the success path and the exception path.
            StateBar StateBar = new StateBar();
            StateBar.Show("");
            // If the call throws, the method returns before touching the grid. The grid then keeps
            // showing the previous rows while result holds an empty table.
            result = new DataTable();
            try
            {
                result = proxy.QueryDotTransferOperation(dotObj);
                StateBar.Close();
            }
            catch (Exception ex)
            {
                StateBar.Close();
                MessageBox.Show(string.Format("查询失败 \n{0}\n MIS_DotTransferOperation_SRV", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // A null or empty result unbinds the grid, so no stale rows remain for the action
            // handlers to read.
            if (result == null || result.Rows.Count <= 0)
            {
                gcInfo.DataSource = null;
                gvInfo.RefreshData();
                MessageBox.Show("查询无数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.None);
            }
            else
            {
                // The "checked" column is added only here on the client, and its cells are parsed
                // with bool.Parse, so every row needs a value.
                result.Columns.Add("checked", typeof(bool));
                foreach (DataRow row in result.Rows)
                {
                    row["checked"] = false;
                }
                gcInfo.DataSource = result;
                gvInfo.RefreshData();
            }
        }
        #endregion

        #region 作废
        private void xButton2_Click(object sender, EventArgs e)
        {
            string IDStr = "";
            // Row i of the view is mapped to its data row through the view, so sorting or
            // filtering is safe. Each row's "checked" cell must hold a bool, which SearchInfo sets to false.
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                if (bool.Parse(gvInfo.GetRowCellValue(i, "checked").ToString()))
                {
                    // Each ticked ID is trimmed and followed by a comma. For example, IDs 12 and
                    // 15 give "12,15,", and updDotInfo strips the last comma.
                    IDStr += gvInfo.GetDataRow(i)["ID"].ToString().Trim() + ",";
                }
            }

            // An empty string means nothing is ticked, so the handler returns before any service
            // call.
            if (string.IsNullOrEmpty(IDStr))
            {
                MessageBox.Show("请先勾选表格中数据！", "提示");
                return;
            }

            MIS_DotTransferOperationObj obj = new MIS_DotTransferOperationObj();
            obj.OFFUNIT = userinfo.CompanyID.ToString().Trim();
            obj.OFFUSERCODE = userinfo.EmployeeCode.ToString().Trim();
            // Voiding records the current user's company and employee code as OFF fields, sets
            // DSTATE to "1" and uses type code 0.
            obj.DSTATE = "1";
            updDotInfo(obj, IDStr, 0);
            // The query reruns even when the update failed, because updDotInfo reports failure
            // only by message box.
            btnExport_Click(null, null);
        }
        #endregion

        #region 出纳审核
        private void xButton3_Click(object sender, EventArgs e)
        {
            string IDStr = "";
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                if (bool.Parse(gvInfo.GetRowCellValue(i, "checked").ToString()))
                {
                    IDStr += gvInfo.GetDataRow(i)["ID"].ToString().Trim() + ",";
                }
            }

            if (string.IsNullOrEmpty(IDStr))
            {
                MessageBox.Show("请先勾选表格中数据！", "提示");
                return;
            }

            MIS_DotTransferOperationObj obj = new MIS_DotTransferOperationObj();
            obj.CONFIRMUNIT = userinfo.CompanyID.ToString().Trim();
            obj.CONFIRMUSERCODE = userinfo.EmployeeCode.ToString().Trim();
            // Confirming writes CONFIRMSTATE "1" with type code 1.
            obj.CONFIRMSTATE = "1";
            updDotInfo(obj, IDStr, 1);
            btnExport_Click(null, null);
        }
        #endregion

        #region 取消审核
        private void xButton4_Click(object sender, EventArgs e)
        {
            string IDStr = "";
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                if (bool.Parse(gvInfo.GetRowCellValue(i, "checked").ToString()))
                {
                    IDStr += gvInfo.GetDataRow(i)["ID"].ToString().Trim() + ",";
                }
            }

            if (string.IsNullOrEmpty(IDStr))
            {
                MessageBox.Show("请先勾选表格中数据！", "提示");
                return;
            }

            MIS_DotTransferOperationObj obj = new MIS_DotTransferOperationObj();
            obj.CONFIRMUNIT = userinfo.CompanyID.ToString().Trim();
            obj.CONFIRMUSERCODE = userinfo.EmployeeCode.ToString().Trim();
            // Cancelling sets CONFIRMSTATE back to "0" with type code 2, and records the same unit
            // and user fields as confirming.
            obj.CONFIRMSTATE = "0";
            updDotInfo(obj, IDStr, 2);
            btnExport_Click(null, null);
        }
        #endregion

        #region updDotInfo 修改状态
        public void updDotInfo(MIS_DotTransferOperationObj obj, string IDStr, int type)
        {
            StateBar StateBar = new StateBar();
            StateBar.Show("");
            string str = "";
            try
            {
                // Drops the trailing comma. For example, "12,15," becomes "12,15". Callers check
                // that at least one ID was added, so the string is never empty here.
                str = proxy.UpdDotTransferOperation(obj, IDStr.Substring(0, IDStr.Length - 1), type);
                StateBar.Close();
            }
            catch (Exception ex)
            {
                StateBar.Close();
                MessageBox.Show(string.Format("操作失败 \n{0}\n MIS_DotTransferOperation_SRV", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The service returns "0" for success, and any other string is shown as a failure.
            if (str == "0")
            {
                MessageBox.Show("操作成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.None);
            }
            else
            {
                MessageBox.Show("操作失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.None);
            }
        }
        #endregion

        #region 右键按钮事件
        private void sToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                // Ticks every row the view currently shows. Rows hidden by a filter keep their
                // values.
                gvInfo.SetRowCellValue(i, "checked", true);
            }
        }

        private void 反选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                // Flips each visible row, so a ticked row becomes unticked and an unticked row
                // becomes ticked.
                if (bool.Parse(gvInfo.GetRowCellValue(i, "checked").ToString()))
                {
                    gvInfo.SetRowCellValue(i, "checked", false);
                }
                else
                {
                    gvInfo.SetRowCellValue(i, "checked", true);
                }
            }
        }

        private void 选择ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // GetSelectedRows returns the row handles of highlighted rows. These are only ticked
            // here, and other rows keep their state.
            int[] rows = gvInfo.GetSelectedRows();
            foreach (int row in rows)
            {
                gvInfo.SetRowCellValue(row, "checked", true);
            }
        }

        private void 取消ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                // Unticks every row the view shows.
                gvInfo.SetRowCellValue(i, "checked", false);
            }
        }
        #endregion

        #region 网点上报
        private void xButton1_Click(object sender, EventArgs e)
        {
            frm_DotTransferOperUpload fm = new frm_DotTransferOperUpload();
            // Opens the upload form modally. The grid is not refreshed when it closes.
            fm.ShowDialog();
        }
        #endregion
    }
}

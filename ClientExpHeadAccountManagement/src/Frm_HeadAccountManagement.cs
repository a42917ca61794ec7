/*
 * Runs the head-office account ledger screen: loading fills the lookups, the date range and the
 * filter defaults, and the search button turns the filter controls into a query object that a
 * remote service answers with one page of rows bound to the grid. Adding a fee opens a dialog and
 * re-runs the search on OK. The export button writes the grid as shown to Excel, while
 * ExpotyMethod sends a server export built from the same filter controls via GetExportSqlStr.
 * _flag is shared between searching and the empty-grid painter.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;
using DevExpress.XtraGrid.Views.Base;
using Client.Exp.ShareClass;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Common.DataContract;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;


namespace Client.Exp.HeadAccountManagement
{
    /// <summary>
    /// 总部账户管理
    /// </summary>
    public partial class frm_HeadAccountManagement : BaseForm
    {
        /// <summary>
        /// Stays false until the first search, so GvInfoCustomDrawEmptyForeground paints nothing on
        /// a freshly opened form.
        /// </summary>
        private bool _flag;
        /// <summary>
        /// Total row count from the last successful paged search; a null result leaves the previous
        /// value.
        /// </summary>
        private int _rowcount;

        public frm_HeadAccountManagement()
        {
            InitializeComponent();
            // Attached after InitializeComponent because gvInfo only exists once that has run.
            gvInfo.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator; 
        }

        /// <summary>
        /// 窗体显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmHeadAccountManagementLoad(object sender, EventArgs e)
        {
            _flag = false;
            GridStyle.SetGridDefaultStyle(gcInfo, gvInfo, true);
            // The same key string is passed to frm_GridControlSetting in gvInfo_Click, so both
            // must change together.
            GridControlTools.data_search(gvInfo, "HeadAccountManagement_frm_HeadAccountManagement", pub_GridControlXML1);
            // Formatting today with a fixed time and parsing it back drops the current time of
            // day, giving a window from 00:00:00 to 23:59:59 of today.
            dtpStartTime.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpEndTime.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));

            IDReplace idr = new IDReplace();
            cboType.DisplayMember = "ItemName";
            cboType.ValueMember = "Value";
            // The returned table must have ItemName, Value and ID columns, or the row assignments
            // below throw.
            DataTable dt = idr.GetIdFromName("费用类型");
            DataRow dr = dt.NewRow();
            // The three added rows get negative IDs and values 1000, 1001 and 1002. Value 1002
            // ("全部") means no cost-type filter, and GetInfo and GetExportSqlStr test for the
            // string "1002", so changing it means changing both.
            dr["ItemName"] = "保证金";
            dr["Value"] = 1000;
            dr["ID"] = -1;
            dt.Rows.Add(dr);
            DataRow dr1 = dt.NewRow();
            dr1["ItemName"] = "应收账款";
            dr1["Value"] = 1001;
            dr1["ID"] = -2;
            dt.Rows.Add(dr1);
            DataRow dr2 = dt.NewRow();
            dr2["ItemName"] = "全部";
            dr2["Value"] = 1002;
            dr2["ID"] = -3;
            dt.Rows.Add(dr2);
            cboType.DataSource = dt;
            cboType.SelectedValue = 1002;

            // The three lookup editors turn the codes stored in the grid columns into display
            // names.
            lueINCOME_TYEP.DisplayMember = "ItemName";
            lueINCOME_TYEP.ValueMember = "Value";
            lueINCOME_TYEP.DataSource = idr.GetIdFromName("收支类型");

            lueDSTATE.DisplayMember = "ItemName";
            lueDSTATE.ValueMember = "Value";
            lueDSTATE.DataSource = idr.GetIdFromName("作废状态");

            var com = new Pub.Tools.CompanyXML();
            this.lueWRITE_UNIT.DisplayMember = "Name";
            this.lueWRITE_UNIT.ValueMember = "ID";
            this.lueWRITE_UNIT.DataSource = com.GetCompanyBind();

            // Index 3 is "全部" in the designer's item list, so the amount filter starts off.
            cboSymbol.SelectedIndex = 3;
            CboShowRow.Clear();
            // GetInfo parses CboShowRow.Text as the page size, so an item must be selected before
            // any search.
            CboShowRow.SelectedIndex = 0;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSearchClick(object sender, EventArgs e)
        {
            // Set before the time check, so the empty-grid text appears even when the check stops
            // the search.
            _flag = true;
            // A false result ends the search with nothing sent to the service.
            if (!Tools.CheckTime(Convert.ToDateTime(dtpStartTime.Text), Convert.ToDateTime(dtpEndTime.Text), DockContent.userinfo.CompanyID))
            {
                return;
            }
            NetAccountheadtraceObject vo = GetInfo();
            SearchInfo(vo);
        }

        /// <summary>
        /// 新增费用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnAddClick(object sender, EventArgs e)
        {
            var frm = new frm_AddAccountInfo();
            frm.ShowDialog();
            // Only an OK result re-runs the search; the handler ignores its sender and args, so
            // nulls are passed.
            if (frm.DialogResult == DialogResult.OK)
            {
                BtnSearchClick(null, null);
            }
        }

        
        /// <summary>
        /// 获取查询条件
        /// </summary>
        private NetAccountheadtraceObject GetInfo()
        {
            var accountHeadTraceVo = new NetAccountheadtraceObject();
            accountHeadTraceVo.Time1 = Convert.ToDateTime(dtpStartTime.Text);
            accountHeadTraceVo.Time2 = Convert.ToDateTime(dtpEndTime.Text);
            // The parse result is thrown away; it only tests the text, and unparsable input is
            // replaced by "0".
            if (txtMoney.Text.Trim() != "")
            {
                try
                {
                    Convert.ToDecimal(txtMoney.Text.Trim());
                }
                catch (Exception)
                {
                     txtMoney.Text = "0";
                }
                if (cboSymbol.Text != "全部")
                {
                    // The operator and amount are joined into one string, e.g. ">" and "150.5"
                    // give ">150.5"; with "全部" no amount condition is sent.
                    accountHeadTraceVo.BalancesStr = cboSymbol.Text.Trim() + txtMoney.Text.Trim();
                }
            }
            if (cboType.SelectedIndex == -1)
            {
                MessageBox.Show("请选择正确的费用类型！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // A null object is returned after the warning.
                return null;
            }
            if (cboType.SelectedValue.ToString() != "1002")
            {
               // The display text is sent as the cost type, not the numeric value.
               accountHeadTraceVo.CostType = cboType.Text.Trim();
            }
            accountHeadTraceVo.Dstate = "0";
            // Throws if the text is not an integer; "50" gives a page of 50 rows.
            accountHeadTraceVo.rowcount = Convert.ToInt32(CboShowRow.Text.Trim());
            return accountHeadTraceVo;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="netAccountheadtrace"></param>
        private void SearchInfo(NetAccountheadtraceObject netAccountheadtrace)
        {
            // A proxy is created for the named endpoint on every search.
            var netAccountheadtraceSrv =
                Pub.ServiceProxyFactoryLib.SPF.Create<INetAccountheadtrace>("NetAccountheadtraceSrvSearch");
            ResultPageNetAccountheadtrace rpVo = new ResultPageNetAccountheadtrace();
            StateBar sb = new StateBar();
            sb.Show("");
            try
            {
                rpVo = netAccountheadtraceSrv.SelectInFoPage(netAccountheadtrace);
                sb.Close();
            }
            catch (Exception ex)
            {
                // The status bar is closed on both paths before any message box appears.
                sb.Close();
                MessageBox.Show(string.Format("查询失败 \n{0}\n NetAccountheadtraceSrvSearch", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (rpVo == null)
            {
                // A null result clears the grid.
                gcInfo.DataSource = null;
                return;
            }
            // The result data set must hold a table named "NetAccountheadtrace".
            gcInfo.DataSource = rpVo.DataSetData.Tables["NetAccountheadtrace"];
            _rowcount = rpVo.RowCount;
        }

        /// <summary>
        /// 调整空行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GvInfoCustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            // Empty-grid text is drawn only after a search, per _flag.
            if (_flag)
            {
                Graphics g = e.Graphics;
                GridStyle.LoadNullSource(sender, e , g);
            }
        }

        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xButton1_Click(object sender, EventArgs e)
        {
            string exportName = "其他费用记账_" + DockContent.userinfo.EmployeeName + "_" +
                                    DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            // Exports what the grid currently shows, so the file reflects the last search and any
            // column layout in effect.
            GridExport.GridExportExcel(gvInfo, gcInfo, exportName, this);

        }

        #region 导出

        /// <summary>
        /// 获取导出对象
        /// </summary>
        private ExportServicercordObject GetExportObj()
        {
            // Builds the export request: the filters go in as SQL text, and the owner, site and
            // file name come from the logged-in user.
            var service = new ExportServicercordObject();
            service.Dstate = "0";
            service.WriteCode = DockContent.userinfo.EmployeeCode;
            service.WriteUnit = DockContent.userinfo.CompanyID;
            service.IsExp = "0";
            service.Sqlstr = GetExportSqlStr();
            service.Filename = "其他费用记账_" + DockContent.userinfo.EmployeeName + "_" +
                                        DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            return service;
        }

        /// <summary>
        /// 导出
        /// </summary>
        public void ExpotyMethod()
        {
            ExportServicercordObject vo = GetExportObj();

            int result;
            StateBar sb = new StateBar();
            sb.Show("");
            try
            {
                var nverificationsmsg = Pub.ServiceProxyFactoryLib.SPF.Create<INetVerificationsmsg>("NetVerificationsmsgSrvExport7");
                result = nverificationsmsg.ExportNetVerificationsmsgInfo(vo);
                sb.Close();
            }
            catch (Exception ex)
            {
                sb.Close();
                MessageBox.Show(string.Format("导出出错！{0} NetVerificationsmsgSrvExport7", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A result of 0 is reported as success; any other value is reported as failure.
            if (result == 0)
            {
                MessageBox.Show("导出成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("导出失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 获取导出sql语句
        /// </summary>
        /// <returns></returns>
        private string GetExportSqlStr()
        {
           // The aliases become the export column headers. The left join keeps ledger rows with no
           // matching employee, and "where 1=1" lets every filter below start with " and".
           string sql = @" select A.INCOME_TYEP as 收支类型_S,A.COST_TYPE as 费用类型_S,A.TOTALFEE as 充值金额,A.BEFORETOTALFEE as 充值前金额,A.AFTERTOTALFEE as 充值后金额,
                            A.REMARK as 费用说明,A.WRITE_UNIT as 操作站点_U,A.UPDATE_CODE,A.WRITE_TIME as 写入时间,P.EMPLOYEENAME as 操作人 
                            from NET_ACCOUNTHEADTRACE A left join PUB_EMPLOYEE P on P.EMPLOYEECODE=A.WRITE_CODE  where 1=1";
            if (dtpStartTime.Text != "" && dtpEndTime.Text != "")
            {
                // The picker values are turned into strings and passed to TO_DATE with the pattern
                // 'YYYY-MM-DD HH24:MI:SS'.
                sql = sql + " and A.WRITE_TIME BETWEEN TO_DATE('" + dtpStartTime.Value +
                            "','YYYY-MM-DD HH24:MI:SS') AND TO_DATE('" + dtpEndTime.Value + "','YYYY-MM-DD HH24:MI:SS')";
            }
            // Mirrors GetInfo: "1002" adds no cost-type condition, otherwise the displayed text is
            // matched with single quotes doubled.
            if (cboType.SelectedIndex != -1)
            {
                if (cboType.SelectedValue.ToString() != "1002")
                {
                    sql = sql + " and A.COST_TYPE ='" + cboType.Text.Trim().Replace("'", "''") + "'";
                }
            }
            if (txtMoney.Text.Trim() != "")
            {
                try
                {
                    Convert.ToDecimal(txtMoney.Text.Trim());
                }
                catch (Exception)
                {
                    txtMoney.Text = "0";
                }
                if (cboSymbol.Text != "全部")
                {
                    // Appends the operator and amount to the column, e.g. "<" and "200" give " and
                    // A.TOTALFEE<200".
                    sql = sql + " and  A.TOTALFEE" + cboSymbol.Text.Trim() + txtMoney.Text.Trim();
                }
            }
            
        
            return sql;
        }

        #endregion
        /// <summary>
        /// 显示列选择窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvInfo_Click(object sender, EventArgs e)
        {
            // The screen mouse position is mapped into grid coordinates; only a hit on a column
            // header opens the column settings dialog, and clicks on rows do nothing.
            Point p = gcInfo.PointToClient(Control.MousePosition);
            GridHitInfo hi=gvInfo.CalcHitInfo(p);
            if (hi.HitTest == GridHitTest.Column)
            {
                var frm = new frm_GridControlSetting(gvInfo, "HeadAccountManagement_frm_HeadAccountManagement");
                frm.ShowDialog();
            }
        }
    }
}

/*
 * A shipment-state search form that finds waybills either by combined criteria (acceptance time
 * range, accepting site, sign status, client, row limit) or by a pasted list of waybill codes.
 * Both paths build a MisWorkStateObject and pass it to SearchInfo, which calls the MisWSSrvSearch
 * service and binds the returned "MisWorkState" table to gvInfo. The load handler must run first:
 * it sets the default times, the sign-status index and the lookup sources that turn stored IDs and
 * codes into names. _flag is shared by both search buttons and the empty-grid painter. Clicks on
 * waybill cells copy the code or open its detail, and clicks on a column header open the layout
 * dialog.
 */
using System;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.WinFormsUI.Controls.CompanySelect.Core;
using Common.DataContract.EXP;

namespace Client.Exp.WorkStateSearch
{
    public partial class frm_WorkStateSearch : BaseForm
    {
        /// <summary>
        /// Stays false until a search is started, so the empty-result message is never drawn on a
        /// freshly opened form.
        /// </summary>
        private bool _flag;

        /// <summary>
        /// 员工信息
        /// </summary>
        private CacheTable.PubEmployeeInfoXml _pubEmployeeInfoXml = new CacheTable.PubEmployeeInfoXml();

        public frm_WorkStateSearch()
        {
            InitializeComponent();
            // Attached after InitializeComponent because gvInfo only exists from that point.
            gvInfo.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            _flag = false;
        }

        /// <summary>
        /// 窗体加载画面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmWorkStateSearchLoad(object sender, EventArgs e)
        {
            // Formatting today with a fixed time and parsing it back gives the whole current day,
            // for example 00:00:00 to 23:59:59 of the day the form opens.
            dtpStartTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpEndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));

            GridStyle.SetGridDefaultStyle(gcInfo, gvInfo, true);
            // Restores the saved column layout under this key; gvInfo_Click opens the settings
            // dialog with the same key, so the two strings must match.
            GridControlTools.data_search(gvInfo, "WorkStateSearch_frm_WorkStateSearch", pub_GridControlXML1);
            comCompanySearch.SetTopCompany = 1;
            comCompanySearch.Init();

            // Index 0 is "全部", which GetInfo treats as no sign filter.
            cboSignType.SelectedIndex = 0;

            ucClientName.InitComboBox(userinfo.EmployeeCode, true);

            var com = new Pub.Tools.CompanyXML();

            // The grid holds unit IDs, and each lookup shows the Name of the row whose ID matches;
            // each lookup gets the result of its own GetCompanyBind call.
            lueCURRENT_UNIT.DisplayMember = "Name";
            lueCURRENT_UNIT.ValueMember = "ID";
            lueCURRENT_UNIT.DataSource = com.GetCompanyBind();

            lueWRITE_UNIT.DisplayMember = "Name";
            lueWRITE_UNIT.ValueMember = "ID";
            lueWRITE_UNIT.DataSource = com.GetCompanyBind();

            var idr = new Pub.IDReplace();
            // Status columns hold codes, and these lookups map each Value to its ItemName from the
            // named code lists.
            lueCURRENT_FLAG.DisplayMember = "ItemName";
            lueCURRENT_FLAG.ValueMember = "Value";
            lueCURRENT_FLAG.DataSource = idr.GetIdFromName("运单状态");
            lueCURRENT_WORKSTATE.DisplayMember = "ItemName";
            lueCURRENT_WORKSTATE.ValueMember = "Value";
            lueCURRENT_WORKSTATE.DataSource = idr.GetIdFromName("运单状态说明");

            //初始化查询行数
            cbsRowcount.Clear();

        }

       
        /// <summary>
        /// 查询信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSearchClick(object sender, EventArgs e)
        {
            // Set before the time check, so even a rejected range turns on the empty-grid message.
            _flag = true;

            var workStateInfo = GetInfo();

            // A false result from CheckTime for this range and the user's company stops here
            // without calling the service.
            if (!Tools.CheckTime(Convert.ToDateTime(workStateInfo.Time1), Convert.ToDateTime(workStateInfo.Time2),
                                 userinfo.CompanyID)) return;

            SearchInfo(workStateInfo);
        }


        /// <summary>
        /// 检索框数据赋值
        /// </summary>
        /// <returns></returns>
        private MisWorkStateObject GetInfo()
        {
            var workStateInfo = new MisWorkStateObject();
            workStateInfo.WriteUnitStr = comCompanySearch.GetSelectValue;
            workStateInfo.Time1 = Convert.ToDateTime(dtpStartTime.Text);
            workStateInfo.Time2 = Convert.ToDateTime(dtpEndTime.Text);

            // SignType receives the raw index, 1 for "已签收" and 2 for "未签收"; index 0 leaves it
            // unset.
            if (cboSignType.SelectedIndex != 0)
            {
                workStateInfo.SignType = cboSignType.SelectedIndex;
            }
            // The filter is the control's ClientName property, applied only when the box shows
            // non-blank text.
            if (ucClientName.Text.Trim() != "")
            {
                workStateInfo.CilienName = ucClientName.ClientName;
            }
            // Convert.ToInt32 throws if the combo text is not a number, for example when nothing
            // is selected.
            workStateInfo.rowcount = Convert.ToInt32(cbsRowcount.Text);

            return workStateInfo;
        }

        /// <summary>
        /// 查询绑定数据
        /// </summary>
        /// <param name="misWorkState">检索框</param>
        private void SearchInfo(MisWorkStateObject misWorkState)
        {

            //实例化服务
            var proxy = Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMisWorkState>("MisWSSrvSearch");

            ResultPageMisWorkState resultPageMisWorkStateResult = new ResultPageMisWorkState();
            var sb = new StateBar();
            sb.Show("");

            // The StateBar is closed on both paths, before any message box is shown.
            try
            {
                resultPageMisWorkStateResult = proxy.WorkStateSearch(misWorkState);
                sb.Close();
            }
            catch (Exception ex)
            {
                sb.Close();
                MessageBox.Show(string.Format("查询失败 \n{0}\n MisWSSrvSearch", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // A null result clears the grid instead of keeping old rows.
            if (resultPageMisWorkStateResult == null)
            {
                gcInfo.DataSource = null;
                return;
            }
            gcInfo.DataSource = resultPageMisWorkStateResult.DataSetData.Tables["MisWorkState"];

            // Rewrites each row's WRITE_CODE cell from an employee code to the employee name taken
            // from the cached employee table, so the bound data shows names.
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                gvInfo.SetRowCellValue(i, "WRITE_CODE", _pubEmployeeInfoXml.GetEmployeeNameByCode(gvInfo.GetRowCellValue(i, "WRITE_CODE").ToString()));
            }
            gvInfo.RefreshData();

        }

        /// <summary>
        /// 导出查询到的运单数据
        /// </summary>
        private void ExportInfo()
        {

            // The seconds-level timestamp gives repeated exports from the same user distinct file
            // names.
            string exportName = "货物状态查询_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");

            GridExport.GridExportExcel(gvInfo, gcInfo, exportName, this);

        }

        /// <summary>
        /// Builds an export record stamped with the current user, unit and time, with Dstate and
        /// IsExp "0" and the query text from GetExportSqlStr.
        /// </summary>
        private ExportServicercordObject GetExportObj()
        {
            var svcObject = new ExportServicercordObject();
            svcObject.Dstate = "0";
            svcObject.WriteCode = userinfo.EmployeeCode;
            svcObject.WriteTime = DateTime.Now;
            svcObject.WriteUnit = userinfo.CompanyID;
            svcObject.IsExp = "0";
            svcObject.Sqlstr = GetExportSqlStr();
            svcObject.Filename = "货物状态查询_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            return svcObject;
        }

        private string GetExportSqlStr()
        {
            // The derived table A picks, per waybill, the highest AB_ID among abnormal rows with
            // DSTATE '0', so only the latest abnormal record and its client abnormal item are
            // joined.
            string sqlJoint = @"  select w.workcode 运单号,
                w.write_time 受理时间,i.cilien_name 客户名称,
                i.goods_num 件数,i.repl_cost 代收款,s.Current_Workstate 状态_S_运单状态说明,s.current_time 最后操作时间,
                s.current_unit 操作站点_U,s.Current_Flag 运单状态_S_运单状态,ab.Abnoritem 异常信息,ab.write_time 最后异常时间, sca.Abnormal_Item 客户异常
                from mis_workcode w
                left join mis_workcodeinfo i 
                on i.work_id = w.work_id
                left join mis_work_state s
                on s.workid = w.work_id
                left join (select WORK_ID, Max(AB_ID) AB_ID from mis_abnormal where DSTATE = '0' group by WORK_ID) A
                on A.WORK_ID = s.workid
                left join mis_abnormal ab
                on ab.ab_id = A.AB_ID
                left join set_abnormal sa
                on ab.abnorsetid = sa.sa_id
                left join set_client_abnormal sca
                on sca.sa_id = sa.sa_id   where 1=1 ";

            // The lower bound comes from dtpStartTime; the upper bound is always the end of the
            // current day, independent of dtpEndTime.
            sqlJoint += " and  W.WRITE_TIME between to_date('" + Convert.ToDateTime(dtpStartTime.Text).ToString() +
                           "','yyyy-mm-dd hh24:mi:ss') and to_date('" + Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59")).ToString() +
                           "','yyyy-mm-dd hh24:mi:ss')";

            if (comCompanySearch.GetSelectValue != null)
            {
                // The selected site value is inserted directly into the IN list.
                sqlJoint += " and I.WRITE_UNIT in(" + comCompanySearch.GetSelectValue + ")";
            }

            if (ucClientName.ClientName != null)
            {
                // Single quotes in the client name are doubled to keep the literal intact.
                sqlJoint += " and i.cilien_name='" + ucClientName.ClientName.Replace("'", "''") + "'";
            }

            if (cboSignType.Text != "全部")
            {
                // Index 1 ("已签收") keeps only Current_Flag 5; any other non-"全部" choice excludes 5.
                if (cboSignType.SelectedIndex == 1)
                {
                    sqlJoint += " and s.Current_Flag=5 ";
                }
                else
                {
                    sqlJoint += " and s.Current_Flag <> 5 ";
                }
            }
            // Newest waybills first.
            sqlJoint += " order by w.work_id desc ";
            return sqlJoint;
        }

        private void gvInfo_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // Draws the shared no-data message only after a search has run.
            if (_flag == true)
            {
                var g = e.Graphics;
                GridStyle.LoadNullSource(sender, e, g);
            }
        }

        /// <summary>
        /// Wired to double-click: opens the detail dialog modally for the focused row's waybill
        /// code, skipping null or empty codes.
        /// </summary>
        private void repositoryItemHyperLinkEdit_Click(object sender, EventArgs e)
        {
            if (gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE") != null &&
                gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                var cyc = new frm_WorkCodeDetail(gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString());
                cyc.ShowDialog();
            }
        }

        /// <summary>
        /// 复制粘贴
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemHyperLinkEdit_ClickCopy(object sender, EventArgs e)
        {
            // Wired to single click; passing true keeps the copied code on the clipboard after the
            // application exits.
            if (gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE") != null &&
                gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                Clipboard.SetDataObject(gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString(), true);
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // An empty grid gives a warning instead of an export.
            if (gvInfo.RowCount > 0)
            {
                ExportInfo();
            }
            else
            {
                MessageBox.Show("没有要导出的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// 运单查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearchByCode_Click(object sender, EventArgs e)
        {
            // A null result means the text box was blank and the message was already shown; this
            // path has no time check and sets _flag only after input is accepted.
            var workStateInfo = GetWorkCodesSearchCondition();
            if (workStateInfo == null) return;
            _flag = true;
            SearchInfo(workStateInfo);
        }

        /// <summary>
        /// 检索运单数据赋值
        /// </summary>
        /// <returns></returns>
        private MisWorkStateObject GetWorkCodesSearchCondition()
        {
            // Only WorkCode is filled; every other criterion keeps its default.
            var workStateInfo = new MisWorkStateObject();
            var WorkCode = "";
            var rowCodes = txtWorkCode.Text;
            if (txtWorkCode.Text.Trim() != "")
            {
                // Dropping carriage returns lets Windows line breaks split on newline alone; for
                // example "A1\r\nB2,C3" becomes 'A1','B2','C3', while a blank line yields an empty
                // '' entry.
                rowCodes = rowCodes.Replace("\r", "");
                var tdWorkCode = rowCodes.Split(new[] { ',', '\n' });
                foreach (var wcd in tdWorkCode)
                {
                    WorkCode = WorkCode + "\'" + wcd.Trim().Replace("'", "''") + "\',";
                }
                // Always true once any code was appended, so this just removes the trailing comma.
                if (WorkCode.Length > 1)
                {
                    WorkCode = WorkCode.Substring(0, WorkCode.Length - 1);
                }
                workStateInfo.WorkCode = WorkCode;
            }
            else
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return null;
            }
            return workStateInfo;
        }

        /// <summary>
        /// 清除文本框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            txtWorkCode.Text = "";
        }

        private void gvInfo_Click(object sender, EventArgs e)
        {
            // Converts the screen mouse position to grid coordinates; only a hit on a column
            // header opens the settings dialog.
            var p = gcInfo.PointToClient(Control.MousePosition);
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = gvInfo.CalcHitInfo(p);
            if (info.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Column)
            {
                var csd = new frm_GridControlSetting(gvInfo, "WorkStateSearch_frm_WorkStateSearch");
                csd.ShowDialog();
            }
        }
    }
}

/*
 * Lets the user query waybills by a typed list of waybill numbers or by time range, unit, sign
 * state and confirmation state, show them in a grid, and mark checked rows as confirmed. Both
 * searches build a NetSendPaymentObject and pass it to SearchInfo, which calls the remote service,
 * rewrites the returned ids and codes as display text in place, binds the table and fills the four
 * total boxes through Statistics. Confirmation, cell colouring and totals then compare those
 * display strings, so the labels written in SearchInfo must match the ones checked elsewhere. The
 * load handler must run first, because it creates the company lookup that searching and confirming
 * use.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub.ServiceProxyFactoryLib;
using Common.DataContract.EXP;
using Common.DataType.Base;
using Common.OperaContract.EXP;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.Tools;
using Common.DataType.Pub;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Printing;
using Client.Pub;
using Client.Exp.ShareClass;

namespace Client.Exp.SendPayment
{
    public partial class frm_SendPayment : BaseForm
    {
        /// <summary>
        /// Company lookup created in the load handler and used to turn unit ids into names and to
        /// read the current user's company type; it is null until the form has loaded.
        /// </summary>
        private CompanyXML _companyXml;
        /// <summary>
        /// Replaced with a new instance on every search; used only to turn settlement-way ids into
        /// names.
        /// </summary>
        private IDReplace idReplace;
        /// <summary>
        /// Stays false until the first search, so the empty-grid message is drawn only after a
        /// search has returned no rows, not on a freshly opened form.
        /// </summary>
        private bool _flag = false;

        public frm_SendPayment()
        {
            InitializeComponent();
        }

        private void frm_SendPayment_Load(object sender, EventArgs e)
        {
            GridStyle.SetGridDefaultStyle(gcInfo, gvInfo);
            // Sets the range to the whole of today by formatting the current date with a fixed
            // 00:00:00 (and below 23:59:59) time and parsing it back.
            dtpStartTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpEndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            // Limits the company picker to the user's own company, which must be set before Init
            // is called below.
            comSearch.SetTopCompany = DockContent.userinfo.CompanyID;
            // The unit-type choice can be changed only when the user's CompanyID is 1; everyone
            // else keeps the default set below.
            if (DockContent.userinfo.CompanyID == 1)
            {
                cboType.Enabled = true;
            }
            else
            {
                cboType.Enabled = false;
            }
            comSearch.Init();
            _companyXml = new CompanyXML();
            // The defaults follow the designer item order: sign state "已签收", confirmation "全部",
            // unit type "受理单位", time type "受理时间".
            cboSignState.SelectedIndex = 2;
            cboColorConfirm.SelectedIndex = 0;
            cboType.SelectedIndex = 0;
            cboTimeType.SelectedIndex = 0;
            csRowcount.Clear();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            txtWorkCodes.Text = "";
        }

        /// <summary>
        /// Searches by waybill number only; the other filter controls are not read, so only
        /// WorkCode is set on the query object.
        /// </summary>
        private void btnSearchByWorkcode_Click(object sender, EventArgs e)
        {
            var netCollectionRiskMonitor = new NetSendPaymentObject();
            string searchcondition = "";
            string workcodes = txtWorkCodes.Text;
            if (txtWorkCodes.Text.Trim() != "")
            {
                // Removes carriage returns so Windows line breaks split like plain newlines. For
                // example, "A1\r\nB2,C3" splits into A1, B2 and C3.
                workcodes = workcodes.Replace("\r", "");
                string[] workcode = workcodes.Split(',', '\n');
                foreach (var work in workcode)
                {
                    // Each piece is trimmed, wrapped in single quotes with inner quotes doubled,
                    // and followed by a comma. An empty piece, such as one left by a trailing
                    // newline, still adds ''.
                    searchcondition += "'" + work.Trim().Replace("'", "''") + "',";
                }
                if (searchcondition.Length > 1)
                {
                    // Drops the final comma, so the example above becomes 'A1','B2','C3'.
                    searchcondition = searchcondition.Substring(0, searchcondition.Length - 1);
                }
                netCollectionRiskMonitor.WorkCode = searchcondition;
            }
            else
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            _flag = true;
            SearchInfo(netCollectionRiskMonitor);
        }

        /// <summary>
        /// Runs the query and turns the raw columns into display text in place, before binding,
        /// because later code reads those texts. If the service call throws, an error is shown and
        /// dt stays an empty table, so the grid is cleared and every total becomes 0.
        /// </summary>
        private void SearchInfo(NetSendPaymentObject netCollectionRiskMonitor)
        {
            var result = new ResultPageNetSendPayment();
            idReplace = new IDReplace();
            var stateBar = new StateBar();
            stateBar.Show("");
            DataTable dt = new DataTable();
            INetSendPayment NetSendPaymentSrv;
            try
            {
                NetSendPaymentSrv = SPF.Create<INetSendPayment>("NetSendPaymentSearch");
                // The service returns a result whose SendPanymentDetails table is the one bound to
                // the grid.
                result = NetSendPaymentSrv.SelectDetailsInFoPage(netCollectionRiskMonitor);//获取表
                dt = result.DataSetData.SendPanymentDetails;
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("查询出错！{0}\u00A0NetCollectionRiskMonitorSearch", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            foreach (DataRow row in dt.Rows)
            {
                // A SETTLEMENTWAY that is empty, not an integer or has no name is left as it is.
                int settlementId;
                // The lookup is done twice: once to check that a name exists and once to read it.
                if (int.TryParse(row["SETTLEMENTWAY"].ToString(), out settlementId) && idReplace.GetObjectFromID("结算方式", "", settlementId) != null)
                {
                    row["SETTLEMENTWAY"] = idReplace.GetObjectFromID("结算方式", "", settlementId).ItemName;
                }
                // Any non-empty SIGN_TYPE value counts as signed; only an empty or DBNull value
                // shows as unsigned.
                if (row["SIGN_TYPE"].ToString() == "")
                {
                    row["SIGN_TYPE"] = "未签收";
                }
                else
                {
                    row["SIGN_TYPE"] = "已签收";
                }
                // A DBNull cell's ToString is empty, so missing units are skipped. A non-empty
                // unit must be integer text or Convert.ToInt32 throws.
                if (row["WRITE_UNIT"] != null && row["WRITE_UNIT"].ToString() != "")
                {
                    row["WRITE_UNIT"] = _companyXml.GetCompanyNameFromID(Convert.ToInt32(row["WRITE_UNIT"].ToString()));
                }
                if (row["SIGN_UNIT"] != null && row["SIGN_UNIT"].ToString() != "")
                {
                    row["SIGN_UNIT"] = _companyXml.GetCompanyNameFromID(Convert.ToInt32(row["SIGN_UNIT"].ToString()));
                }
                if (row["receive_unit"] != null && row["receive_unit"].ToString() != "")
                {
                    row["receive_unit"] = _companyXml.GetCompanyNameFromID(Convert.ToInt32(row["receive_unit"].ToString()));
                }

                // Maps the codes 0, 1 and 2 to the three confirmation labels; any other code is
                // left as it is. GetInfo uses the same codes, and the confirm menu and cell
                // colouring match on the labels.
                if (row["COLORCONFIRM"] != null && row["COLORCONFIRM"].ToString() != "")
                {
                    if (row["COLORCONFIRM"].ToString() == "0")
                    {
                        row["COLORCONFIRM"] = "未确认";
                    }
                    if (row["COLORCONFIRM"].ToString() == "1")
                    {
                        row["COLORCONFIRM"] = "站点已确认";
                    }
                    if (row["COLORCONFIRM"].ToString() == "2")
                    {
                        row["COLORCONFIRM"] = "中心已确认";
                    }
                }
            }
            gcInfo.DataSource = dt;
            // Must run after the mapping above, because it looks for the settlement name "到付"
            // rather than its id.
            Statistics(dt);
        }
        /// <summary>
        /// Sums REPL_COST over all rows and counts rows where it is above zero. It also counts rows
        /// settled as "到付" and sums their FREIGHT. Every REPL_COST, and FREIGHT on those rows, must
        /// parse as a decimal. For example, rows (10, 到付, 5), (0, other, 8) and (3, 到付, 2) give
        /// count 2, money 13, dfnum 2 and dfmoney 7.
        /// </summary>
        private void Statistics(DataTable dt)
        {
            decimal money = 0;
            decimal dfmoney = 0;
            int dfnum = 0;
            int count = 0;
            foreach (DataRow row in dt.Rows)
            {
                money += decimal.Parse(row["REPL_COST"].ToString());
                if (row["SETTLEMENTWAY"].ToString() == "到付")
                {
                    dfmoney += decimal.Parse(row["FREIGHT"].ToString());
                    dfnum++;
                }
                if (decimal.Parse(row["REPL_COST"].ToString()) > 0)
                {
                    count++;
                }
            }
            txtdfCount.Text = dfnum.ToString();
            txtdfMoney.Text = dfmoney.ToString();
            txtdsCount.Text = count.ToString();
            txtdsMoney.Text = money.ToString();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            _flag = true;
            NetSendPaymentObject netCollectionRiskMonitor = GetInfo();
            SearchInfo(netCollectionRiskMonitor);
        }

        /// <summary>
        /// Turns the filter controls into query codes. The time type is "0" for sign time and "1"
        /// otherwise. The confirmation state uses the same 0/1/2 codes SearchInfo decodes, and "全部"
        /// leaves ColorConfirm unset.
        /// </summary>
        private NetSendPaymentObject GetInfo()
        {
            var netCollectionRiskMonitor = new NetSendPaymentObject();
            if (cboTimeType.Text.Trim() == "签收时间")
            {
                netCollectionRiskMonitor.SignOrWriteTime = "0";
            }
            else
            {
                netCollectionRiskMonitor.SignOrWriteTime = "1";
            }

            if (cboColorConfirm.Text != "全部")
            {
                if (cboColorConfirm.Text == "未确认")
                {
                    netCollectionRiskMonitor.ColorConfirm = "0";
                }
                if (cboColorConfirm.Text == "站点已确认")
                {
                    netCollectionRiskMonitor.ColorConfirm = "1";
                }
                if (cboColorConfirm.Text == "中心已确认")
                {
                    netCollectionRiskMonitor.ColorConfirm = "2";
                }
            }
            // Reads the pickers' formatted text, not their Value, so it depends on
            // Convert.ToDateTime parsing the custom format.
            netCollectionRiskMonitor.Time1 = Convert.ToDateTime(dtpStartTime.Text);
            netCollectionRiskMonitor.Time2 = Convert.ToDateTime(dtpEndTime.Text);
            if (cboType.Text.Trim() == "签收单位")
            {
                netCollectionRiskMonitor.SignOrWriteUnit = "0";
            }
            if (cboType.Text.Trim() == "受理单位")
            {
                netCollectionRiskMonitor.SignOrWriteUnit = "1";
            }
            netCollectionRiskMonitor.CompanyIDStr = comSearch.GetSelectValue;
            // Signed maps to "0" and unsigned to "1". With "全部", SignState is left unset and
            // IsCostType is set to 0 instead.
            if (cboSignState.Text != "全部")
            {
                if (cboSignState.Text == "已签收")
                {
                    netCollectionRiskMonitor.SignState = "0";
                }
                else if (cboSignState.Text == "未签收")
                {
                    netCollectionRiskMonitor.SignState = "1";
                }
            }
            else
            {
                netCollectionRiskMonitor.IsCostType = 0;
            }
            // csRowcount.Text must be integer text, or Convert.ToInt32 throws before any search is
            // sent.
            netCollectionRiskMonitor.rowcount = Convert.ToInt32(csRowcount.Text);
            
            return netCollectionRiskMonitor;
        }

        private void gvInfo_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            // Draws the no-data message only once a search has run; see _flag.
            if (_flag)
            {
                using (Graphics graphics = this.CreateGraphics())
                {
                    GridStyle.LoadNullSource(sender, e, graphics);
                }
            }
        }

        private void MenuItemcheckAll_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                gvInfo.SetRowCellValue(i, "check", true);
            }
        }

        /// <summary>
        /// Inverts each row's check. A value that is non-null and parses as true becomes false, and
        /// anything else, including null, becomes true.
        /// </summary>
        private void MenuItemReverse_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                if (gvInfo.GetRowCellValue(i, "check") != null && Convert.ToBoolean(gvInfo.GetRowCellValue(i, "check").ToString()))
                {
                    gvInfo.SetRowCellValue(i, "check", false);
                }
                else
                {
                    gvInfo.SetRowCellValue(i, "check", true);
                }
            }
        }

        private void MenuItemcancleCheck_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                gvInfo.SetRowCellValue(i, "check", false);
            }

        }

        /// <summary>
        /// Builds one update per checked row that the current company type allows to move forward.
        /// Type 687 sets rows showing site- or center-confirmed to "2". Types 688 and 689 set
        /// unconfirmed or site-confirmed rows to "1". Other rows are skipped without notice. If
        /// none qualify, no service call is made and no message appears.
        /// </summary>
        private void MenuItemconfirm_Click(object sender, EventArgs e)
        {
            // The company object is read from _companyXml, so the form must have loaded first.
            Company_DataContract_Object company = _companyXml.GetCompanyObjectFromID(Convert.ToInt32(DockContent.userinfo.CompanyID.ToString()));
            var type = company.Type;
            MisWorkcodeinfoObject item;
            List<MisWorkcodeinfoObject> workInfoList = new List<MisWorkcodeinfoObject>();
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                if (gvInfo.GetRowCellValue(i, "check") != null && Convert.ToBoolean(gvInfo.GetRowCellValue(i, "check").ToString()))
                {
                    if ((gvInfo.GetRowCellValue(i, "COLORCONFIRM") != null && (gvInfo.GetRowCellValue(i, "COLORCONFIRM").ToString() == "中心已确认" || gvInfo.GetRowCellValue(i, "COLORCONFIRM").ToString() == "站点已确认")) && type == 687)
                    {
                        item = new MisWorkcodeinfoObject();
                        // An empty WORK_ID leaves WorkId at its default value, but the item is
                        // still sent.
                        if (gvInfo.GetRowCellValue(i, "WORK_ID") != null && gvInfo.GetRowCellValue(i, "WORK_ID").ToString() != "")
                        {
                            item.WorkId = Convert.ToInt64(gvInfo.GetRowCellValue(i, "WORK_ID").ToString());
                        }
                        item.ColorconfirmTime = DateTime.Now;
                        // The confirming unit is the user's own CompanyID, and the time is taken
                        // on the client.
                        item.ColorconfirmUnit = DockContent.userinfo.CompanyID.ToString();
                        item.Colorconfirm = "2";
                        workInfoList.Add(item);
                    }
                    if ((gvInfo.GetRowCellValue(i, "COLORCONFIRM") != null && (gvInfo.GetRowCellValue(i, "COLORCONFIRM").ToString() == "未确认" || gvInfo.GetRowCellValue(i, "COLORCONFIRM").ToString() == "站点已确认")) && (type == 688 || type == 689))
                    {
                        item = new MisWorkcodeinfoObject();
                        if (gvInfo.GetRowCellValue(i, "WORK_ID") != null && gvInfo.GetRowCellValue(i, "WORK_ID").ToString() != "")
                        {
                            item.WorkId = Convert.ToInt64(gvInfo.GetRowCellValue(i, "WORK_ID").ToString());
                        }
                        item.ColorconfirmTime = DateTime.Now;
                        item.ColorconfirmUnit = DockContent.userinfo.CompanyID.ToString();
                        item.Colorconfirm = "1";
                        workInfoList.Add(item);
                    }
                }
            }
            if (workInfoList.Count > 0)
            {
                ConfirmData(workInfoList);
            }
        }

        /// <summary>
        /// On an exception, shows the error and stops without refreshing. A result of 0 re-runs the
        /// combined-condition search and then reports success, and 1 reports failure. Any other
        /// value shows nothing.
        /// </summary>
        private void ConfirmData(List<MisWorkcodeinfoObject> workInfoList)
        {
            int flag;
            IMisWorkcodeinfo MisWorkcodeinfoSrv;
            try
            {
                MisWorkcodeinfoSrv = SPF.Create<IMisWorkcodeinfo>("MisWorkcodeinfoSrv");
                flag = MisWorkcodeinfoSrv.UpdateMisWorkcodeinfoList(workInfoList);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("保存出错！{0} MisWorkcodeinfoSrv", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (flag == 0)
            {
                // Passes null sender and args, which btnSearch_Click does not use. The refresh
                // uses the current filter controls even if the last search was by waybill number.
                btnSearch_Click(null, null);
                MessageBox.Show("核销成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            if (flag == 1)
            {
                MessageBox.Show("核销失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        //按确认状态设置字体颜色
        private void gvInfo_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // Runs for every cell, so the whole row of a confirmed waybill is coloured: red for
            // center-confirmed and blue for site-confirmed.
            if (gvInfo.GetRowCellValue(e.RowHandle, "COLORCONFIRM") != null && gvInfo.GetRowCellValue(e.RowHandle, "COLORCONFIRM").ToString() == "中心已确认")
            {
                e.Appearance.ForeColor = Color.Red;
            }
            if (gvInfo.GetRowCellValue(e.RowHandle, "COLORCONFIRM") != null && gvInfo.GetRowCellValue(e.RowHandle, "COLORCONFIRM").ToString() == "站点已确认")
            {
                e.Appearance.ForeColor = Color.Blue;
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // RowCount reflects the rows currently in the grid view, so an empty result blocks the
            // export with a warning.
            if (gvInfo.RowCount > 0)
            {
                ExportInfo();
            }
            else
            {
                MessageBox.Show("没有要导出的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void ExportInfo()
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Title = "导出Excel";
            dialog.Filter = "2003excel文件，2010excel文件(*.xls;*.xlsx)|*.xls;*.xlsx";
            // The default name combines the employee's name with a timestamp, so repeated exports
            // do not propose the same file.
            dialog.FileName = "寄付款核销信息_" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            DialogResult result = dialog.ShowDialog(this);
            if (result == DialogResult.OK)
            {
                // Keeps the grid's column widths in the exported file instead of fitting them to a
                // page width.
                gvInfo.OptionsPrint.AutoWidth = false;
                // The extension check ignores case; ".xls" writes the older format, and any other
                // extension, including none, writes XLSX.
                if (string.Equals(System.IO.Path.GetExtension(dialog.FileName), ".xls", StringComparison.OrdinalIgnoreCase))
                {
                    gvInfo.ExportToXls(dialog.FileName);
                }
                else
                {
                    gvInfo.ExportToXlsx(dialog.FileName);
                }
                XtraMessageBox.Show("导出成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Copies the focused row's waybill number to the clipboard; the true argument keeps it
        /// there after the application exits.
        /// </summary>
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            if (gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE") != null && gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                Clipboard.SetDataObject(gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString(), true);
            }
        }

        private void repositoryItemHyperLinkEdit1_DoubleClick(object sender, EventArgs e)
        {
            if (gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE") != null && gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                // Opens the detail form for the focused row's waybill as a modal dialog, so this
                // form waits until it closes.
                frm_WorkCodeDetail frm = new frm_WorkCodeDetail(gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString());
                frm.ShowDialog();
            }
        }
    }
}

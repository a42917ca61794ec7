/*
 * Looks up waybills and collects them into the freight-bill grid, checks the bill grids before
 * saving, and builds query conditions for a client bill import form. Waybill numbers typed into
 * txtRunWorkCode are split, and each one is fetched through the NetClientbilllistSrvCheckWorkId
 * service. Each result is appended to the shared _GunBillDt table bound to gcRunBill, then the row
 * count and freight total are written into the gvCollect summary. SearchDataError reads WORKCODE
 * column errors on gvReplBill and gvRunBill, blocking on hard errors and asking before keeping
 * already-billed waybills. GetInfo turns either a pasted waybill list or the advanced filter
 * controls into a WorkCodeExportObject.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Common.DataContract.EXP;
using Common.DataType.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Client.Exp.ShareClass;
using Common.OperaContract.EXP;
using Client.Pub.ServiceProxyFactoryLib;
using Common.DataContract.PUB;
using Common.OperaContract.PUB;
using Common.DataType.PUB;
using Common.DataType.EXP;
using System.Data.SqlClient;

namespace Client.Exp.ClientBillImport
{
    public partial class frm_ClientBillImport : BaseForm 
    {
        /// <summary>
        /// Adds the typed waybill numbers to _GunBillDt, rebinds gcRunBill and recomputes the
        /// freight summary; an empty box only shows a warning and refocuses the text box.
        /// </summary>
        private void btnRunWorkCodeAdd_Click(object sender, EventArgs e)
        {
            if (txtRunWorkCode.Text.Trim()=="")
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtRunWorkCode.Focus();
                return;
            }

            DataTable dt;

            // When chkOne1 is checked and Tools.CheckWorkCodeCount returns false, the whole
            // trimmed text is looked up as a single waybill; every other case splits the text
            // through GetWorkCode.
            if (chkOne1.Checked && !Tools.CheckWorkCodeCount(txtRunWorkCode.Text.Trim()))
            {
                // SearchBillImport returns null when the service call fails; nothing is then
                // added.
                dt = SearchBillImport(txtRunWorkCode.Text.Trim());
                if (dt == null) return;
                // An empty _GunBillDt takes its columns from a copy of the service result, with
                // the copied rows removed, so the table always has the service's schema before the
                // first row is appended.
                if (_GunBillDt.Rows.Count == 0)
                {
                    _GunBillDt = dt.Copy();
                    _GunBillDt.Rows.Clear();
                }
                // Only the first returned row is appended. When the service finds nothing, a
                // placeholder row with the typed code and zero freight is added, so the entry
                // still appears in the grid.
                if (dt.Rows.Count > 0)
                {
                    _GunBillDt.Rows.Add(dt.Rows[0].ItemArray);
                }
                else
                {
                    DataRow r = _GunBillDt.NewRow();
                    r["WORKCODE"] = txtRunWorkCode.Text.Trim();
                    r["FREIGHT"] = 0;
                    _GunBillDt.Rows.Add(r);
                }
            }
            else
            {
                // GetWorkCode puts a comma after every part, so a single code "A1" becomes "A1,"
                // and still passes the Contains(",") test below; the empty part after the last
                // comma is skipped at the != "" check.
                string WorkCodelist = GetWorkCode(txtRunWorkCode);

                //对每行数据进行验证
                if (WorkCodelist.Length > 0 && WorkCodelist.Contains(","))
                {
                    string[] work = WorkCodelist.Split(',');
                    for (int j = 0; j < work.Length; j++)
                    {
                        if (work[j] != "")
                        {
                            dt = SearchBillImport(work[j]);
                            if (dt == null) continue;
                            if (_GunBillDt.Rows.Count == 0)
                            {
                                _GunBillDt = dt.Copy();
                                _GunBillDt.Rows.Clear();
                            }
                            if (dt.Rows.Count > 0)
                            {
                                _GunBillDt.Rows.Add(dt.Rows[0].ItemArray);
                            }
                            else
                            {
                                DataRow r = _GunBillDt.NewRow();
                                r["WORKCODE"] = work[j];
                                r["FREIGHT"] = 0;
                                _GunBillDt.Rows.Add(r);
                            }

                        }
                    }
                }
            }


            // Column names are forced to upper case so they match the upper-case WORKCODE and
            // FREIGHT names used throughout this file, whatever casing the service returns.
            foreach (DataColumn item in _GunBillDt.Columns)
            {
                item.ColumnName = item.ColumnName.ToUpper();
            }
            gcRunBill.DataSource = _GunBillDt;

            SetDataError(gvRunBill);
            txtRunWorkCode.Text = "";

            // The totals are recomputed over every row in the grid, not just the rows added now.
            // Null or blank FREIGHT cells are skipped; a DBNull also yields "" from ToString.
            // Example: freights 12.5, blank and 7 give Count_Cost 3 and Run_Cost 19.5.
            decimal Run_Cost = 0;
            int Count_Cost = 0;
            if (gvRunBill.RowCount > 0)
            {
                Count_Cost = gvRunBill.RowCount;
                for (int i = 0; i < gvRunBill.RowCount; i++)
                {
                    if (gvRunBill.GetDataRow(i)["FREIGHT"] != null && gvRunBill.GetDataRow(i)["FREIGHT"].ToString() != "")
                        Run_Cost += Convert.ToDecimal(gvRunBill.GetDataRow(i)["FREIGHT"]);
                }

            }
            // Both summary values go into row handle 1 of gvCollect.
            gvCollect.SetRowCellValue(1, "Work_Count", Count_Cost);
            gvCollect.SetRowCellValue(1, "Run_Cost", Run_Cost);
        }

        //获取运单号
        public string GetWorkCode(TextBox text)
        {
            // Removes carriage returns, then splits on commas and line feeds, trims each part and
            // joins them with a comma after each. For example, "A1\r\nB2,C3" becomes "A1,B2,C3,"
            // and "A1,,B2" becomes "A1,,B2,". Blank text returns "".
            string codelist = "";
            string[] str;
            if (text.Text.Trim() != "")
            {
                string m_getStr = text.Text;
                m_getStr = m_getStr.Replace("\r", "");
                str = m_getStr.Split(new char[] { ',', '\n' });
                foreach (string m_char in str)
                {
                    codelist += m_char.Trim() + ",";
                }
            }
            return codelist;
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            txtWorkCode.Text = "";
        }

        private void btnRunClear_Click(object sender, EventArgs e)
        {
            txtRunWorkCode.Text = "";
        }

        private void btnReturnClear_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns true when saving may go on. It first checks both grids for any WORKCODE error
        /// other than the already-billed text; a hit shows a message, switches to that grid's tab
        /// and stops. After that, already-billed rows trigger at most one Yes/No prompt per grid:
        /// No stops, and Yes breaks out of that grid's loop.
        /// </summary>
        private bool SearchDataError()
        {
            for (int i = 0; i < this.gvReplBill.RowCount; i++)
            {
                if (gvReplBill.GetDataRow(i).GetColumnError("WORKCODE") != "" && gvReplBill.GetDataRow(i).GetColumnError("WORKCODE") != "该运单已做过账单")
                {
                    MessageBox.Show("代收账单信息中存在错误数据，请处理后保存！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    tabControl1.SelectedIndex = 0;
                    return false;
                }
            }
            for (int i = 0; i < this.gvRunBill.RowCount; i++)
            {
                if (gvRunBill.GetDataRow(i).GetColumnError("WORKCODE") != "" && gvRunBill.GetDataRow(i).GetColumnError("WORKCODE") != "该运单已做过账单")
                {
                    MessageBox.Show("运费账单信息中存在错误数据，请处理后保存！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    tabControl1.SelectedIndex = 1;
                    return false;
                }
            }
            // This pass runs only after both grids have passed the hard-error loops above. Each
            // grid's loop breaks after the first Yes, so it asks at most once.
            for (int i = 0; i < this.gvReplBill.RowCount; i++)
            {
                if (gvReplBill.GetDataRow(i).GetColumnError("WORKCODE") != "" && gvReplBill.GetDataRow(i).GetColumnError("WORKCODE") == "该运单已做过账单")
                {
                    if (MessageBox.Show("代收账单信息中存在已做过账单的运单，是否继续保存？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.No)
                    {
                        return false;
                    }
                    else
                    {
                        break;
                    }
                }
            }
            for (int i = 0; i < gvRunBill.RowCount; i++)
            {
                if (gvRunBill.GetDataRow(i).GetColumnError("WORKCODE") != "" && gvRunBill.GetDataRow(i).GetColumnError("WORKCODE") == "该运单已做过账单")
                {
                    if (MessageBox.Show("退货账单信息中存在已做过账单的运单，是否继续保存？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.No)
                    {
                        return false;
                    }
                    else
                    {
                        break;
                    }
                }
            }
            return true;
        }

        private void gvReplBill_Click(object sender, EventArgs e)
        {
            // Click event args carry no position, so the current mouse position is converted to
            // grid coordinates for the hit test. Only a click on the column header button opens
            // the settings dialog, and the string key selects this grid's saved layout.
            Point pt = this.gcReplBill.PointToClient(Control.MousePosition);
            GridHitInfo info = this.gvReplBill.CalcHitInfo(pt);
            if (info.HitTest == GridHitTest.ColumnButton)
            {
                frm_GridControlSetting GridView = new frm_GridControlSetting(this.gvReplBill, "ClientBillImport_frm_ClientBillImport_gvReplBill");
                GridView.ShowDialog();
            }
        }

        private void gvRunBill_Click(object sender, EventArgs e)
        {
            // Same header-button handling as gvReplBill, with gvRunBill's own settings key.
            Point pt = this.gcRunBill.PointToClient(Control.MousePosition);
            GridHitInfo info = this.gvRunBill.CalcHitInfo(pt);
            if (info.HitTest == GridHitTest.ColumnButton)
            {
                frm_GridControlSetting GridView = new frm_GridControlSetting(this.gvRunBill, "ClientBillImport_frm_ClientBillImport_gvRunBill");
                GridView.ShowDialog();
            }
        }

        private void gvCollect_Click(object sender, EventArgs e)
        {
            // Same header-button handling for the summary grid gvCollect.
            Point pt = this.gcCollect.PointToClient(Control.MousePosition);
            GridHitInfo info = this.gvCollect.CalcHitInfo(pt);
            if (info.HitTest == GridHitTest.ColumnButton)
            {
                frm_GridControlSetting GridView = new frm_GridControlSetting(this.gvCollect, "ClientBillImport_frm_ClientBillImport_gvCollect");
                GridView.ShowDialog();
            }
        }

        //查询运单信息
        private DataTable SearchBillImport(string WorkCode)
        {
            // A status bar is shown for the duration of the call. A new service proxy is created
            // on each lookup, and the first table returned by GetWorkinfo(WorkCode, 1) becomes the
            // result.
            StateBar stateBar = new StateBar();
            stateBar.Show("正在查询运单信息...", true);
            DataTable dt = new DataTable();
            try
            {

                INetClientbilllist biz = SPF.Create<INetClientbilllist>("NetClientbilllistSrvCheckWorkId");
                dt = biz.GetWorkinfo(WorkCode,1).Tables[0];
                stateBar.Close();
            }
            catch (Exception ex)
            {
                // On any exception the status bar is closed before the message box is shown, and
                // null is returned; btnRunWorkCodeAdd_Click reads null as "add nothing for this
                // code".
                stateBar.Close();
                MessageBox.Show(string.Format("查询出错！{0} NetClientbilllistSrvCheckWorkId", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            return dt;

        }
        private void btnSearchArray_Click(object sender, EventArgs e)
        {
            // _flag is set before the time check, so it stays true even when Tools.CheckTime
            // rejects the range and the handler returns early.
            _flag = true;
            //检查时间
            if (!Tools.CheckTime(Convert.ToDateTime(dtpStartTime.Text), Convert.ToDateTime(dtpEndTime.Text), DockContent.userinfo.CompanyID))
            {
                return;
            }
            // Type 1 selects the advanced-filter branch of GetInfo; GetInfo returns null after its
            // own message when the cost value cannot be parsed.
            var info = GetInfo(1);
            gvReplBill.RefreshData();
        }

        //查询条件的实体
        private WorkCodeExportObject GetInfo(int type)
        {
            // Type 0 builds the conditions from the pasted waybill list with rowcount -1; any
            // other type reads the advanced filter controls. Both branches stamp Exportcode with
            // the logged-in employee and copy RelateType from the system logic settings.
            var obj = new WorkCodeExportObject();
            obj.Exportcode = (Int64?)DockContent.userinfo.EmployeeCode;
            if (type == 0)
            {
                //工单号条件
                obj.rowcount =  - 1;
                // Each code is wrapped in single quotes with embedded quotes doubled, then the
                // trailing comma is cut. Example: "A1\r\nB'2" gives "'A1','B''2'". Blank text
                // still yields one empty element, giving "''".
                string[] values = txtWorkCode.Text.Trim().Replace("\r\n",",").Split(',');
                foreach (string item in values)
                {
                    obj.Workcodes = obj.Workcodes + "'"+item.Replace("'", "''")+"'"+",";
                }
                if (obj.Workcodes.Length > 0)
                {
                    obj.Workcodes = obj.Workcodes.Substring(0, obj.Workcodes.Length - 1);
                }
                else
                {
                    obj.Workcodes = null;
                }
                obj.RelateType = _setSystemLogicXml.SetSystemlogicObject.Relatefiled;

            }
            else
            {
                //高级查询
                obj.rowcount = Convert.ToInt32(csRowCount.Text);
                // TimeType is the combo's index, and both bounds are parsed from the date pickers'
                // text; the row limit above is parsed from csRowCount with Convert.ToInt32.
                obj.TimeType = cboTimeType.SelectedIndex;
                obj.Time1 = Convert.ToDateTime(dtpStartTime.Text);
                obj.Time2 = Convert.ToDateTime(dtpEndTime.Text);
                if (clientControl11.ClientName.Trim() != "")
                {
                    obj.CilienName = clientControl11.ClientName.ToString();
                }
                if (xTextBox1.Text.Trim() != "")
                {
                    obj.WriteName = xTextBox1.Text.Trim();
                }
                // The deliver unit is sent only when ckUnit is checked; otherwise
                // IsSelectByDeliverUnit is 0 and DeliverUnit stays unset.
                if (ckUnit.Checked)
                {
                    obj.IsSelectByDeliverUnit = 1;
                    obj.DeliverUnit = this.comSearch.GetSelectValue;
                }
                else
                {
                obj.IsSelectByDeliverUnit = 0;
                }
                obj.WriteUnitStr = this.comWriteUnit.GetSelectValue;

                // A combo showing "全部" adds no condition. Otherwise these filters send the
                // selected value, while sign type, state and review status send the selected index
                // as a string.
                if (cboWorkcodeType.Text != "全部")
                {
                    obj.WorkcodeType = cboWorkcodeType.SelectedValue.ToString();
                }
                if (cboChargingmode.Text != "全部")
                {
                    obj.Chargingmode = cboChargingmode.SelectedValue.ToString();
                }
                if (cboSettlementway.Text != "全部")
                {
                    obj.Settlementway = cboSettlementway.SelectedValue.ToString();
                }
                if (cboSignType.Text != "全部")
                {
                    obj.SignState = cboSignType.SelectedIndex.ToString();
                }
                if (cboCostType.Text != "全部")
                {
                    // The cost filter joins the operator text with the parsed amount, for example
                    // ">" and "100" give ">100". It goes to ReplCostStr when the cost type is 代收款
                    // and to FreightStr otherwise. A value that is not a decimal shows an error
                    // and makes GetInfo return null.
                    if (cboCostType.Text == "代收款")
                    {
                        if (txtValue.Text.Trim() != "")
                        {
                            try
                            {
                                obj.ReplCostStr = cboOperational.Text + Convert.ToDecimal(txtValue.Text.Trim());
                            }
                            catch (Exception)
                            {
                                MessageBox.Show("费用输入错误，请检查", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return null;
                            }
                        }
                    }
                    else
                    {
                        if (txtValue.Text.Trim() != "")
                        {
                            try
                            {
                                obj.FreightStr = cboOperational.Text + Convert.ToDecimal(txtValue.Text.Trim());
                            }
                            catch (Exception)
                            {
                                MessageBox.Show("费用输入错误，请检查", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return null;
                            }
                        }
                    }
                
                }

                if (cboState.Text != "全部")
                {
                    obj.Dstate = cboState.SelectedIndex.ToString();
                }
                if (cboIsMyself.Text != "全部")
                {
                    // A "是" selection is sent as "0" and the other choice as "1".
                    if (cboIsMyself.Text == "是")
                    {
                        obj.Ismyself = "0";
                    }
                    else
                    {
                        obj.Ismyself = "1";
                    }
                }
                if (txtReplacementCode.Text.Trim() != "")
                {
                    obj.ReplacementCodeName = txtReplacementCode.Text.Trim();
                }
                if (txtDPerson.Text.Trim() != "")
                {
                    // The typed client text is not sent as-is; _clientXml.GetClientNum converts it
                    // to the client number string used in the conditions.
                    obj.ClientNumStr = _clientXml.GetClientNum(txtDPerson.Text.Trim());
                }
                if (txtReceiver.Text.Trim() != "")
                {
                    obj.Receiver = txtReceiver.Text.Trim();
                }
                if (txtClientPerson.Text.Trim() != "")
                {
                    obj.ClientPerson = txtClientPerson.Text.Trim();
                }

                if (txtGetPerson.Text.Trim() != "")
                {
                    obj.GetPerson = txtGetPerson.Text.Trim();
                }
                // The address text goes to GetAddress or SortAreaCode depending on xComboBox1; any
                // other selection leaves both unset.
                if (txtGetAddress.Text.Trim() != "")
                {
                    if (xComboBox1.Text == "收件地址")
                    {
                        obj.GetAddress = txtGetAddress.Text.Trim();
                    }
                    else if (xComboBox1.Text == "收件区域")
                    {
                        obj.SortAreaCode = txtGetAddress.Text.Trim();
                    }
                }
                obj.RelateType = _setSystemLogicXml.SetSystemlogicObject.Relatefiled;
                if (xComboBox2.Text != "全部")
                {
                    obj.Reviewstatus = xComboBox2.SelectedIndex.ToString();
                }
            }
            return obj;
        }

        private void searchInfo(string searchObj)
        {
            // Shows a status bar, clears gcReplBill when the WorkCodeExport table is missing rows,
            // and otherwise runs TransformInfo on the result before binding that table. An
            // exception shows the message and closes the bar before returning.
            var biz = SPF.Create<INetClientbilllist>("NetClientbilllistSrvCheckWorkId");
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            ResultPageWorkCodeExport obj = new ResultPageWorkCodeExport();
            try
            {
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("查询失败 \n{0}\n WorkCodeExportSrv", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                stateBar.Close();
                return;
            }
            stateBar.Close();
            if (obj == null)
            {
                gcReplBill.DataSource = null;
            }
            else
            {
                if (obj.DataSetData.Tables["WorkCodeExport"].Rows.Count == 0)
                {
                    gcReplBill.DataSource = null;
                }
                else
                {
                    TransformInfo(obj);
                    gcReplBill.DataSource = obj.DataSetData.Tables["WorkCodeExport"];
                }
            }
        }

        private void xLabel13_Click(object sender, EventArgs e)
        {

        }

        private void xButton3_Click(object sender, EventArgs e)
        {

        }
    }
}

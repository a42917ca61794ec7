/*
 * Runs a two-tab entry screen for line-haul tracking records. On the arrival tab and on the send
 * tab, a multi-line list of waybill codes is turned into a quoted, comma-joined string, the
 * IMisSpeciallinestate service is asked for matching records, and the results are staged in a
 * pending list bound to that tab's grid. Arrival rows are built fresh from the chosen arrival
 * time, station, state and current user, while send rows are the service's own records stamped
 * with send time, remark and state. The save or send button then passes the whole pending list to
 * the service: an empty reply means success, and a non-empty reply is shown in the grid as a table
 * with a column error on each row. The Delete key drops selected rows from either grid before they
 * are submitted.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Client.Pub.Tools;
using Client.Exp.ShareClass.CacheTable;
using Common.DataContract.EXP;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using Common.OperaContract.EXP;
using Client.Exp.ShareClass;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.WinFormsUI.Controls.CompanySelect.Core;

namespace Client.Exp.SpecialLineInfoWrite
{
    /// <summary>
    /// 专线跟踪登记
    /// </summary>
    public partial class frm_SpecialLineInfoWrite : BaseForm
    {
        /// <summary>
        /// 单位管理
        /// </summary>
        CompanyXML _companyXml;//

        /// <summary>
        /// 员工信息
        /// </summary>
        PubEmployeeInfoXml employeeInfo = new PubEmployeeInfoXml();
        /// <summary>
        /// Pending arrival rows, filled by btnAdd_Click and sent by btnSave_Click. It is also the
        /// data source of gcInfo and the list that WorkId duplicates are checked against.
        /// </summary>
        List<MisSpeciallinestateObject> gvinfolist = new List<MisSpeciallinestateObject>();
        /// <summary>
        /// Plays the same role for the send tab: filled by xButton2_Click, sent by xButton1_Click
        /// and bound to gcSend.
        /// </summary>
        List<MisSpeciallinestateObject> gvSendlist = new List<MisSpeciallinestateObject>();
        public frm_SpecialLineInfoWrite()
        {
            InitializeComponent();
            // The handlers can only be attached after InitializeComponent, because the views are
            // created there. Both grids share the same row-indicator drawing routine.
            gvInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            gvSend.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }
        private void frm_SpecialLineInfoWrite_Load(object sender, EventArgs e)
        {
            // _companyXml is created here rather than in the constructor, so the station-name
            // lookups in the add handlers rely on Load having run first.
            _companyXml = new CompanyXML();
            GridStyle.SetGridDefaultStyle(gcInfo, gvInfo);
            GridStyle.SetGridDefaultStyle(gcSend, gvSend);
            cboSearchType.SelectedIndex = 0;
            cboSearchState.SelectedIndex = 0;
            dtpOperTime.Value = Convert.ToDateTime(DateTime.Now);
            companySelect1.SetTopCompany = 1;
            companySelect1.Init();
            // The state combos are filled last, after the company selector is initialised. Their
            // values become OperState on each staged row.
            BindOPerState();

        }
        private void BindOPerState()
        {
            // Keys 1 to 5 are the values stored as OperState. The texts end up in OperStateStr,
            // because the add handlers copy the combo's Text.
            Dictionary<int, string> _list = new Dictionary<int, string> { };
            _list.Add(1, "订单已接收");
            _list.Add(2, "订单已确认");
            _list.Add(3, "订单已派车");
            _list.Add(4, "订单已发货");
            _list.Add(5, "订单已签收");
            BindingSource bindingSource = new BindingSource();

            bindingSource.DataSource = _list;
            // Both combo boxes are bound to this one BindingSource, so they share a single current
            // position: choosing a state on one tab also moves the selection on the other.
            cmbOPerState.DataSource = bindingSource;
            cmbOPerState.ValueMember = "Key";
            cmbOPerState.DisplayMember = "Value";

            bindingSource.DataSource = _list;
            cmbOPerStatez.DataSource = bindingSource;
            cmbOPerStatez.ValueMember = "Key";
            cmbOPerStatez.DisplayMember = "Value";
        }
        /// <summary>
        /// 点击添加按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            MisSpeciallinestateObject misSpeciallinestateObject = new MisSpeciallinestateObject();

            if (string.IsNullOrEmpty(txtWorkcode.Text))
            {
                MessageBox.Show("货票号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;

            }
            if (string.IsNullOrEmpty(cmbOPerState.SelectedValue.ToString()))
            {
                MessageBox.Show("请选择物流状态！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Example: input "A1\r\nA2,,O'B" becomes "A1,A2,O'B," here and then "'A1','A2','O''B'"
            // below. Blanks are skipped, each code is wrapped in single quotes with inner quotes
            // doubled, and the last comma is cut.
            string works = GetWorkCode(txtWorkcode.Text.Trim());
            string worknames = "";
            for (int i = 0; i < works.Split(',').Length; i++)
            { if (works.Split(',')[i].ToString() != "") { worknames = worknames + "'" + works.Split(',')[i].ToString().Replace("'", "''") + "',"; } }
            if (worknames.Length > 0)
            { worknames = worknames.Substring(0, worknames.Length - 1); }
            misSpeciallinestateObject.Workcode = worknames;
            // Sent as the literal "0"; the send-tab query does not set this field.
            misSpeciallinestateObject.WorkcodeOrSomid = "0";
            List<MisSpeciallinestateObject> _list = new List<MisSpeciallinestateObject>();
            IMisSpeciallinestate _service = ServiceProxyFactoryLib.SPF.Create<IMisSpeciallinestate>("Mis_SpeciallinestateSrv");
            // If the call throws, the error box is shown but the method carries on. _list is still
            // the empty list made above, so the not-found branch below also runs and clears the
            // input.
            try
            {
                _list = _service.SelectInFoList(misSpeciallinestateObject);

            }
            catch
            {
                MessageBox.Show("查询出错！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtWorkcode.Focus();
            }
            if (_list == null || _list.Count == 0)
            {

                MessageBox.Show("未找到货票号为:" + works.TrimEnd(',') + " 的信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                gcInfo.DataSource = gvinfolist;
                gcInfo.RefreshDataSource();
                txtWorkcode.Text = "";
                return;
            }
            else
            {
                // N counts how many staged rows already carry this WorkId. It is reset only in the
                // duplicate branch, because in the other branch it is already 0. W collects the
                // codes of those duplicates, each followed by "、".
                int N = 0;
                string W = "";
                foreach (MisSpeciallinestateObject model in _list)
                {
                    // Records with a null WorkId are neither staged nor reported as duplicates.
                    if (model.WorkId != null)
                    {
                        foreach (MisSpeciallinestateObject _mod in gvinfolist)
                        {
                            if (_mod.WorkId == model.WorkId) { N = N + 1; }


                        }
                        if (N == 0)
                        {
                            // A new row is built instead of reusing the returned one, so only
                            // Workcode and WorkId come from the service. Time, station, state and
                            // entry user come from the form and the signed-in user.
                            MisSpeciallinestateObject _model = new MisSpeciallinestateObject();
                            _model.Workcode = model.Workcode;
                            _model.Waybillarrivetime = Convert.ToDateTime(dtpOperTime.Value);
                            _model.TailAfterInfo = "货物已到达【" + this._companyXml.GetCompanyNameFromID(Convert.ToInt32(companySelect1.GetSelectValue)) + "】";
                            _model.WorkId = model.WorkId;
                            _model.UnitId = Convert.ToInt64(companySelect1.GetSelectValue);//到达站点
                            _model.Writeunit = userinfo.CompanyID;//录入站点Id
                            _model.Writename = userinfo.EmployeeName;//录入人
                            _model.Writecode = userinfo.EmployeeCode;//录入人Id
                            _model.Dstate = "0";//删除标记
                            _model.OperState =Convert.ToInt64(cmbOPerState.SelectedValue);//物流节点
                            _model.OperStateStr = cmbOPerState.Text;

                            gvinfolist.Add(_model);
                        }
                        else { W = W + model.Workcode + "、"; N = 0; }
                    }
                }
                // x collects each requested code that has no record with the same Workcode in the
                // reply. For example, asking for A1,A2 when only A1 comes back gives x = "A2,".
                // Apostrophes are removed from the requested codes before they are compared.
                string x = "";
                string[] works1 = works.Replace("'", "").Split(',');
                foreach (string wk in works1)
                {
                    if (!string.IsNullOrEmpty(wk))
                    {
                        foreach (MisSpeciallinestateObject model in _list)
                        {
                            if (model.Workcode == wk) { N = N + 1; }
                        }
                        if (N == 0) { x = x + wk + ","; }
                        N = 0;
                    }
                }
                // Rebinding is needed because after a save the grid shows the reply DataTable, not
                // gvinfolist.
                gcInfo.DataSource = gvinfolist;
                gcInfo.RefreshDataSource();
                txtWorkcode.Text = "";
                // If both lists are non-empty, one combined message is shown; otherwise each
                // non-empty list gets its own message. Substring drops the trailing separator.
                if (x.Length > 0&&W.Length>0)
                { MessageBox.Show("运单号：" + W.Substring(0, W.Length - 1) + " 在列表中已存在！"+" 运单号：" + x.Substring(0, x.Length - 1) + " 没有此运单号或运单号已做到达处理！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); }
                else
                {
                    if (W.Length > 0) { MessageBox.Show("运单号：" + W.Substring(0, W.Length - 1) + " 在列表中已存在！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); }
                    if (x.Length > 0) { MessageBox.Show("运单号：" + x.Substring(0, x.Length - 1) + " 没有此运单号或运单号已做到达处理！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); }
                }

            }
        }
        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Nothing is sent when no row is staged.
            if (gvinfolist.Count == 0) { MessageBox.Show("没有需要保存的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information); return; }
            List<MisSpeciallinestateObject> _list = new List<MisSpeciallinestateObject>();
            IMisSpeciallinestate _service = ServiceProxyFactoryLib.SPF.Create<IMisSpeciallinestate>("Mis_SpeciallinestateSrv");
            try
            {
                _list = _service.AddMisSpeciallinestate(gvinfolist);

            }
            catch
            {
                MessageBox.Show("保存出错！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtWorkcode.Focus();
                return;
            }
            DataTable _dt = new DataTable();
            // An empty reply means every row was saved; a non-empty reply lists the rows the
            // service did not accept.
            if (_list.Count > 0)
            {
                // ListToDataTable needs at least one element, which the Count check above
                // guarantees.
                _dt = ListToDataTable(_list);
                // This text in the first element's ErrorInfo marks a failure of the whole batch.
                // Returning here leaves gvinfolist and the grid untouched, so the batch can be
                // saved again.
                if (_list[0].ErrorInfo == "保存失败！")
                {
                    MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtWorkcode.Focus();
                    return;
                }

                // Every row of _dt was built from an element of _list, so the inner search always
                // finds a match and each rejected row gets the same column error on Workcode.
                for (int i = 0; i < _dt.Rows.Count; i++)
                {
                    foreach (MisSpeciallinestateObject model in _list)
                    {
                        if (_dt.Rows[i]["Workcode"].ToString() == model.Workcode)
                        {
                            _dt.Rows[i].SetColumnError("Workcode", "运单号不存在，建议删除");
                            break;
                        }
                    }

                }
            }
            else { MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information); }
            // On success _dt is an empty table without columns, so the grid is cleared; otherwise
            // the grid shows the rejected rows. Either way the pending list is replaced, and the
            // next add rebinds the grid to it.
            gcInfo.DataSource = _dt;
            gcInfo.RefreshDataSource();
            gvinfolist = new List<MisSpeciallinestateObject>();
            txtWorkcode.Text = "";
        }
        /// <summary>
        /// List 转datatable
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static DataTable ListToDataTable(List<MisSpeciallinestateObject> list)
        {
            // The element type is read from the first item, so an empty list throws. Columns are
            // added by name only, which makes every column a string column, and each property
            // value is copied in by reflection.
            Type elementType = list[0].GetType();
            System.Reflection.PropertyInfo[] pArray = elementType.GetProperties();
            DataTable table = new DataTable();
            for (int n = 0; n < pArray.Length; n++)
            { table.Columns.Add(pArray[n].Name); }
            foreach (var vlist in list)
            {
                var vArrary = new object[pArray.Length];
                for (int n = 0; n < pArray.Length; n++)
                { vArrary[n] = pArray[n].GetValue(vlist, null); }
                table.Rows.Add(vArrary);
            }
            return table;
        }

        private void gvInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                // index is not advanced after a delete. GetSelectedRows is read again on each pass
                // and the deleted row has left the selection, so the same index then points at the
                // next selected row. Rows with a non-empty Id are passed over and stay.
                for (int index = 0; index < this.gvInfo.GetSelectedRows().Length; )
                {
                    if (this.gvInfo.GetRowCellValue(this.gvInfo.GetSelectedRows()[index], "Id") == null || this.gvInfo.GetRowCellValue(this.gvInfo.GetSelectedRows()[index], "Id").ToString()=="")
                    {
                        this.gvInfo.DeleteRow(this.gvInfo.GetSelectedRows()[index]);
                    }
                    else { index++; }
                  
                }
                // Refreshes the grid so it redraws from its data source after the deletions.
                gcInfo.RefreshDataSource();
            }
        }
        /// <summary>
        /// 点击添加按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xButton2_Click(object sender, EventArgs e)
        {
            MisSpeciallinestateObject model = new MisSpeciallinestateObject();
            // The signed-in user's station is sent with the query; Workcode is the only other
            // field filled.
            model.Writeunit = userinfo.CompanyID;
            if (string.IsNullOrEmpty(txtWorkcodeOrSom_id.Text))
            {
                MessageBox.Show("货票号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;

            }
            if (string.IsNullOrEmpty(cmbOPerStatez.SelectedValue.ToString()))
            {
                MessageBox.Show("请选择物流状态！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            string works = GetWorkCode(txtWorkcodeOrSom_id.Text.Trim());
            string worknames = "";
            for (int i = 0; i < works.Split(',').Length; i++)
            { if (works.Split(',')[i].ToString() != "") { worknames = worknames + "'" + works.Split(',')[i].ToString().Replace("'", "''") + "',"; } }
            if (worknames.Length > 0)
            { worknames = worknames.Substring(0, worknames.Length - 1); }

            model.Workcode = worknames;
            List<MisSpeciallinestateObject> _list = new List<MisSpeciallinestateObject>();
            IMisSpeciallinestate _service = ServiceProxyFactoryLib.SPF.Create<IMisSpeciallinestate>("Mis_SpeciallinestateSrv");
            try
            {
                // As on the arrival tab, a thrown error leaves _list empty, so the not-found
                // message follows the error message.
                _list = _service.SelectSendList(model);

            }
            catch
            {
                MessageBox.Show("查询出错！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtWorkcodeOrSom_id.Focus();
            }
            if (_list == null || _list.Count == 0)
            {

                MessageBox.Show("未找到货票号为:" + works.TrimEnd(',') + " 的信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                gcSend.DataSource = gvSendlist;
                txtWorkcodeOrSom_id.Text = "";
                txtWorkcodeOrSom_id.Focus();
                return;
            }
            else
            {
                int N = 0;
                string W = "";
                // The returned objects themselves are stamped and staged. Duplicates are judged by
                // WorkId against gvSendlist, with N and W working as on the arrival tab.
                foreach (MisSpeciallinestateObject model1 in _list)
                {
                    foreach (MisSpeciallinestateObject model2 in gvSendlist)
                    {
                        if (model2.WorkId == model1.WorkId) { N = N + 1; }
                    }
                    if (N == 0)
                    {
                        // Writecode and Writeunit from the returned record are parsed as integers
                        // for the name lookups.
                        model1.Writename = employeeInfo.GetEmployeeNameByCode(Convert.ToInt32(model1.Writecode).ToString());
                        model1.Writeunitname = _companyXml.GetCompanyNameFromID(Convert.ToInt32(model1.Writeunit.ToString()));
                        model1.Sendwriteunit =userinfo.CompanyID;
                        model1.Sendwritecode = userinfo.EmployeeCode;
                        model1.Writename = userinfo.EmployeeName;
                        // Parsed from the picker's text, which uses the custom yyyy-MM-dd HH:mm:ss
                        // format set on the control.
                        model1.Sendtime = Convert.ToDateTime(dtpSendtime.Text.ToString().Trim());
                        model1.Remark = txtRemark.Text.ToString().Trim();
                        model1.OperState = Convert.ToInt64(cmbOPerStatez.SelectedValue);//物流节点
                        model1.OperStateStr = cmbOPerStatez.Text;
                        // The station name comes from companySelect1, the selector placed on the
                        // arrival tab.
                        model1.TailAfterInfo = "货物已从【" + this._companyXml.GetCompanyNameFromID(Convert.ToInt32(companySelect1.GetSelectValue)) + "】发出";
                        gvSendlist.Add(model1);
                    }
                    else { MisSpeciallinestateObject model3 = model1; N = 0; W = W + model3.Workcode + "、"; }
                }
                // Runs the same missing-code check as the arrival tab; the message wording differs
                // only in naming the send step.
                string x = "";
                string[] works1 = works.Replace("'", "").Split(',');
                foreach (string wk in works1)
                {
                    if (!string.IsNullOrEmpty(wk))
                    {
                        foreach (MisSpeciallinestateObject model1 in _list)
                        {
                            if (model1.Workcode == wk) { N = N + 1; }
                        }
                        if (N == 0) { x = x + wk + ","; }
                        N = 0;
                    }
                }
                gcSend.DataSource = gvSendlist;
                gcSend.RefreshDataSource();
                txtWorkcodeOrSom_id.Text = "";
                if (x.Length > 0 && W.Length > 0)
                { MessageBox.Show("运单号：" + W.Substring(0, W.Length - 1) + " 在列表中已存在！ 运单号：" + x.Substring(0, x.Length - 1) + " 没有此运单号或运单号已做发出处理！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); }
                else
                {
                    if (W.Length > 0) { MessageBox.Show("运单号：" + W.Substring(0, W.Length - 1) + " 在列表中已存在！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); }
                    if (x.Length > 0) { MessageBox.Show("运单号：" + x.Substring(0, x.Length - 1) + " 没有此运单号或运单号已做发出处理！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); }
                }
            }
        }
        /// <summary>
        /// 发件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xButton1_Click(object sender, EventArgs e)
        {
            // Nothing is sent when no row is staged.
            if (gvSendlist.Count == 0) { MessageBox.Show("没有需要发件的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information); return; }
            List<MisSpeciallinestateObject> _list = new List<MisSpeciallinestateObject>();
            IMisSpeciallinestate _service = ServiceProxyFactoryLib.SPF.Create<IMisSpeciallinestate>("Mis_SpeciallinestateSrv");
            try
            {
                _list = _service.UpdateInfo(gvSendlist);

            }
            catch
            {
                MessageBox.Show("发件出错！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtWorkcodeOrSom_id.Focus();
                return;
            }
            DataTable _dt = new DataTable();
            // An empty reply means every row was sent; otherwise the reply holds the rows that
            // were not.
            if (_list.Count > 0)
            {
                _dt = ListToDataTable(_list);
                // Here a whole-batch failure is signalled through the first element's Workcode,
                // not through ErrorInfo as in btnSave_Click. Returning keeps the staged rows for
                // another try.
                if (_list[0].Workcode == "发件失败！")
                {
                    MessageBox.Show("发件失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtWorkcodeOrSom_id.Focus();
                    return;
                }

                for (int i = 0; i < _dt.Rows.Count; i++)
                {
                    foreach (MisSpeciallinestateObject model in _list)
                    {
                        if (_dt.Rows[i]["Workcode"].ToString() == model.Workcode)
                        {
                            // Each rejected row shows its own ErrorInfo text as the error on its
                            // Workcode cell. The match always succeeds because the table was built
                            // from _list.
                            _dt.Rows[i].SetColumnError("Workcode", _dt.Rows[i]["ErrorInfo"].ToString());
                            break;
                        }
                    }

                }
            }
            else { MessageBox.Show("发件成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information); txtRemark.Text = ""; }
            // The grid switches to the reply table and the pending list is replaced, so the next
            // add rebinds gcSend to a fresh list.
            gcSend.DataSource = _dt;
            gcSend.RefreshDataSource();
            gvSendlist = new List<MisSpeciallinestateObject>();
            txtWorkcodeOrSom_id.Text = "";
        }

        private void gvSend_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Delete)
            {
                for (int index = 0; index < this.gvSend.GetSelectedRows().Length; )
                {
                    // Works like the arrival grid's loop, but keyed on the Del field: only
                    // selected rows whose Del cell is null or empty are removed.
                    if (this.gvSend.GetRowCellValue(this.gvSend.GetSelectedRows()[index], "Del") == null || this.gvSend.GetRowCellValue(this.gvSend.GetSelectedRows()[index], "Del").ToString() == "")
                    {
                        this.gvSend.DeleteRow(this.gvSend.GetSelectedRows()[index]);
                    }
                    else { index++; }

                }
                gcSend.RefreshDataSource();
            }
        }
        /// <summary>
        /// Removes carriage returns, splits on commas and line feeds, trims each piece and drops
        /// blank ones, then returns the codes each followed by a comma. For example, " A1
        /// \r\nA2,,A3" gives "A1,A2,A3,", and empty input gives "".
        /// </summary>
        public string GetWorkCode(string works)
        {
            //系统规定用逗号分解
            string workCode = "";
            // Only the empty string is checked here; both callers pass Trim()ed text.
            if (works != "")
            {
                works = works.Replace("\r", "");
                string[] temparr = works.Split(new char[] { ',', '\n' });
                foreach (string wk in temparr)
                {
                    if (wk.Trim() != "")
                    {
                        workCode = workCode + wk.Trim() + ",";
                    }

                }
            }
            return workCode;
        }
    }
}

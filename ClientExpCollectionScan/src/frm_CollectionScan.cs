/*
 * Collects scanned pickup records in a local grid and sends them to the MisCollectionScan_SRV
 * service in one batch. Each waybill number is checked against the rows already scanned, and, when
 * the system logic setting asks for it, against the server when focus leaves the box. Destination,
 * courier, weight and freight are then gathered into a new row of _scanDt, which is the grid's
 * data source. A destination scan or Enter in the destination control triggers the add, and since
 * only the waybill box is cleared afterwards, the courier and freight carry over to following
 * scans. On save, rows the service does not list back are removed and the listed ones stay, marked
 * as already existing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Client.Pub;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.Exp;
using Client.Exp.ShareClass;
using Common.OperaContract.EXP;
using Client.Exp.ShareClass.CacheTable;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace Client.Exp.CollectionScan
{
    public partial class frm_CollectionScan : BaseForm
    {
        /// <summary>
        /// Created in the form's Load handler; its Workcodemark value decides whether
        /// txtWorkCode_Leave asks the server about each waybill.
        /// </summary>
        Set_SystemLogicXml _setSystemLogicXml;
        /// <summary>
        /// Employees of the user's company fetched by loadSelect, with one blank row appended;
        /// SelectSendMember filters it for the courier combo box.
        /// </summary>
        private DataTable dtReceiver;
        /// <summary>
        /// Scanned rows waiting to be saved: bound to gcInfo in Load, filled by btnAdd_Click at
        /// index 0, and turned row by row into service objects by GetInfo.
        /// </summary>
        OrderInfo.OrderDataTable _scanDt = new OrderInfo.OrderDataTable();
        public frm_CollectionScan()
        {
            InitializeComponent();
            // The grid's indicator column is drawn by the shared GridStyle handler.
            gvInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
        }

        private void frm_CollectionScan_Load(object sender, EventArgs e)
        {
            _setSystemLogicXml = new Client.Exp.ShareClass.CacheTable.Set_SystemLogicXml();
            Client.Exp.ShareClass.OperateLimit ol = new Client.Exp.ShareClass.OperateLimit();
            // The check uses the logged-in user's company: 0 blocks the form and shows the notice
            // label, -1 reports missing data and blocks it, and any other value leaves the form
            // usable.
            int OperateLimit = ol.OperateLimitFun(Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID);
            if (OperateLimit == 0)
            {
                // Only the form's direct children are disabled, which also disables the controls
                // nested in the panel and grid; the loop disables xLabel5 as well, so it is
                // enabled again below.
                foreach (Control v in this.Controls)
                {
                    v.Enabled = false;
                }
                xLabel5.Visible = true;
                xLabel5.Enabled = true;
            }
            else if (OperateLimit == -1)
            {
                System.Windows.Forms.MessageBox.Show("系统异常，未找到数据！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                foreach (Control v in this.Controls)
                {
                    v.Enabled = false;
                }
            }
            // Setup continues even when the form was blocked, so the grid and the courier list are
            // still filled.
            _scanDt.Clear();
            gcInfo.DataSource = _scanDt;
            Client.Exp.ShareClass.GridStyle.SetGridDefaultStyle(gcInfo, gvInfo);
            loadSelect();
        }
        private void SelectSendMember()
        {
            // Example: typing "Li" keeps only employees whose name contains "Li", narrows the
            // drop-down to them and shows the first one; no match or an empty box restores the
            // full list with nothing selected.
            if (cboCollectionPerson.Text != "")
            {
                // Single quotes are doubled so a name containing one does not break the filter
                // expression.
                DataRow[] dr = dtReceiver.Select("EmployeeName like '%" + cboCollectionPerson.Text.Trim().Replace("'", "''") + "%'");
                if (dr != null && dr.Length > 0)
                {
                    // CopyToDataTable gives the combo box a separate table, so dtReceiver keeps
                    // every employee for the next search.
                    cboCollectionPerson.DataSource = dr.CopyToDataTable();
                    cboCollectionPerson.Text = dr[0]["EmployeeName"].ToString();
                }
                else
                {
                    cboCollectionPerson.DataSource = dtReceiver;
                    cboCollectionPerson.SelectedIndex = -1;
                    cboCollectionPerson.Text = "";
                }
            }
            else
            {
                cboCollectionPerson.DataSource = dtReceiver;
                cboCollectionPerson.SelectedIndex = -1;
                cboCollectionPerson.Text = "";
            }
        }
        public void loadSelect()
        {
            PubEmployeeInfoXml pei = new PubEmployeeInfoXml();
            dtReceiver = pei.GetEmployeeDataTableByUnit(Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID, "取派员");

            cboCollectionPerson.DisplayMember = "EmployeeName";
            cboCollectionPerson.ValueMember = "EmployeeCode";
            // The appended row has every column empty and gives the drop-down a blank entry.
            DataRow dr_newpro = dtReceiver.NewRow();
            dtReceiver.Rows.Add(dr_newpro);
            cboCollectionPerson.DataSource = dtReceiver;
            // Binding selects the first item, so the text is cleared afterwards to start with no
            // courier shown.
            cboCollectionPerson.Text = "";
            txtWorkCode.Focus();
        }

        private void cboCollectionPerson_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SelectSendMember();
            }
        }

        private void cboCollectionPerson_Leave(object sender, EventArgs e)
        {
            SelectSendMember();
        }

        private void addressSelectControls1_ScanChanged(object serder, EventArgs e)
        {
            // A blank Id adds nothing; otherwise the scan adds the row at once.
            if (addressSelectControls1.Id != "")
            {
                btnAdd_Click(null, null);
            }
        }

        private void addressSelectControls1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnAdd_Click(null, null);
            }
        }

        /// <summary>
        /// Enter only runs the local checks here; moving focus to the destination control raises
        /// Leave, which does the server check when it is enabled.
        /// </summary>
        private void txtWorkCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txtWorkCode.Text.Trim() != "")
                {
                    if (_scanDt.Select("WorkCode='" + txtWorkCode.Text.Trim().Replace("'", "''") + "'").Length > 0)
                    {
                        System.Windows.Forms.MessageBox.Show("运单号已经扫描", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                        txtWorkCode.Focus();
                        return;
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("运单号不能为空", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    txtWorkCode.Focus();
                    return;
                }
                addressSelectControls1.Focus();
            }
        }

        /// <summary>
        /// Reached from the button, from Enter in the destination control and from its scan event,
        /// so it repeats the waybill checks instead of relying on txtWorkCode_KeyDown. The new row
        /// is only attached by InsertAt at the end, so any failed check leaves _scanDt unchanged.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            DataRow dr = _scanDt.NewOrderRow();
            if (txtWorkCode.Text.Trim() != "")
            {
                if (_scanDt.Select("WorkCode='" + txtWorkCode.Text.Trim().Replace("'", "''") + "'").Length > 0)
                {
                    System.Windows.Forms.MessageBox.Show("运单号已经扫描", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    txtWorkCode.Focus();
                    return;
                }
                dr["WorkCode"] = txtWorkCode.Text.Trim();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("运单号不能为空", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                txtWorkCode.Focus();
                return;
            }

            try
            {
                if (!String.IsNullOrEmpty(addressSelectControls1.Address))
                {
                    dr["SortAreaCode"] = addressSelectControls1.Address;
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("目的地不能为空", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    addressSelectControls1.Focus();
                    return;
                }
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("目的地不能为空", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                addressSelectControls1.Focus();
                return;
            }

            try
            {
                if (cboCollectionPerson.Text.Trim() != "")
                {
                    // Receiver holds the employee code (ValueMember) and Receiverer the shown
                    // name; an exception while reading the selection, such as a null
                    // SelectedValue, is reported with the same empty-courier message.
                    dr["Receiver"] = cboCollectionPerson.SelectedValue.ToString();
                    dr["Receiverer"] = cboCollectionPerson.Text.Trim();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("收货员不能为空", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    cboCollectionPerson.Focus();
                    return;
                }
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("收货员不能为空", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                cboCollectionPerson.Focus();
                return;
            }

            // Weight is read from static members of EsaidControl, not from the esaidControl1
            // instance; unless the flag is 1 the weight is stored as 0.
            if (EsaidControl.HavFlag == 1)
            {
                dr["GoodsWeight"] = EsaidControl.Hav;
            }
            else
            {
                dr["GoodsWeight"] = 0;
            }
            try
            {
                // A blank freight box counts as 0; text that Convert.ToDecimal cannot parse stops
                // the add with a message.
                if (txtFreight.Text.Trim() == "")
                {
                    dr["Freight"] = 0;
                }
                else
                {
                    dr["Freight"] = Convert.ToDecimal(txtFreight.Text.Trim());
                }

            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("运费录入错误", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                txtFreight.Focus();
                return;
            }
            // Stored as text in the current culture, which GetInfo parses back with
            // Convert.ToDateTime. The grid shows the user's names here, while GetInfo sends codes.
            dr["ScanTime"] = System.DateTime.Now.ToString();
            dr["ScanPerson"] = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeName;
            dr["ScanUnit"] = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyName;
            // Index 0 keeps the newest scan at the top of the grid.
            _scanDt.Rows.InsertAt(dr,0);
            txtWorkCode.Focus();
            txtWorkCode.Text = "";
        }

        private void 删除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The selected codes are read first: after a delete the next row takes the deleted
            // row's handle.
            List<string> codes = new List<string>();
            foreach (int rowHandle in gvInfo.GetSelectedRows())
            {
                codes.Add(gvInfo.GetRowCellValue(rowHandle, "WorkCode").ToString());
            }
            foreach (string code in codes)
            {
                DeleteScanInfo(code);
            }
        }
        /// <summary>
        /// Rows added on this form are still in the Added state, so Delete removes them from the
        /// collection outright; the break stops the enumeration before the changed collection is
        /// read again. The add checks keep work codes unique, so one match is enough.
        /// </summary>
        public void DeleteScanInfo(string workcode)
        {
            foreach (DataRow drs in _scanDt.Rows)
            {
                if (drs["WORKCODE"].ToString() == workcode)
                {
                    drs.Delete();
                    break;
                }
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // One service object per row; an empty table stops here.
            List<MisCollectionObject> oList = GetInfo();
            if (oList.Count == 0)
            {
                System.Windows.Forms.MessageBox.Show("没有要保存的数据", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                return;
            }
            StateBar sb = new StateBar();
            sb.Show();
            List<string> result;
            try
            {

                IMisCollectionScan iMisCollectionScan = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMisCollectionScan>("MisCollectionScan_SRV");
                // The first element is a status code: "0" and "2" are handled below and anything
                // else counts as failure. On "0" the remaining elements are compared with the
                // rows' work codes.
                result = iMisCollectionScan.InsertMisWorkcodeinfo(oList);
                sb.Close();
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("保存失败！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                sb.Close();
                return;
            }
            if (result[0] == "0")
            {
                System.Windows.Forms.MessageBox.Show("保存成功", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                // Each pass of the outer loop removes at most one row, because removing inside the
                // foreach would break its enumerator; Count passes are enough to remove every
                // unlisted row. Example: rows A, B, C with result ["0","B"]: pass one removes A,
                // pass two removes C, pass three removes nothing, and B stays.
                int maxRowCout = _scanDt.Rows.Count;
                for (int index = 0; index < maxRowCout; index++)
                {
                    DataRow dr;
                    foreach (DataRow drs in _scanDt.Rows)
                    {
                        dr = drs;
                        if (!result.Contains(drs["WorkCode"].ToString()))
                        {
                            _scanDt.Rows.Remove(dr);
                            break;
                        }
                    }
                }
                // The rows left are the ones the service listed back, and each gets the
                // already-exists error on its WorkCode cell.
                for (int i = 0; i < gvInfo.RowCount; i++)
                {
                    gvInfo.GetDataRow(i).SetColumnError("WorkCode", "运单已存在！");
                }
            }
            else if (result[0] == "2")
            {
                System.Windows.Forms.MessageBox.Show("没有要保存的数据", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                // With status "2" nothing is removed; every row is flagged as already existing.
                for (int i = 0; i < gvInfo.RowCount; i++)
                {
                    gvInfo.GetDataRow(i).SetColumnError("WorkCode", "运单已存在！");
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("保存失败", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// ScanUnit and ScanPerson are filled with the current user's company ID and employee code,
        /// while the row columns of the same names hold display names and are not read here.
        /// GoodsWeight, Freight and ScanTime are converted back from their text form.
        /// </summary>
        private List<MisCollectionObject> GetInfo()
        {
            List<MisCollectionObject> mList = new List<MisCollectionObject>();
            MisCollectionObject mi;
            foreach (DataRow dr in _scanDt.Rows)
            {
                mi = new MisCollectionObject();
                mi.WorkCode = dr["WorkCode"].ToString();
                mi.GoodsWeight = Convert.ToDecimal(dr["GoodsWeight"].ToString());
                mi.Freight = Convert.ToDecimal(dr["Freight"].ToString());
                mi.Receiver = dr["Receiver"].ToString();
                mi.SortAreaCode = dr["SortAreaCode"].ToString();
                mi.Receiverer = dr["Receiverer"].ToString();
                mi.ScanTime = Convert.ToDateTime(dr["ScanTime"].ToString());
                mi.ScanUnit = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID.ToString();
                mi.ScanUnitName = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyName;
                mi.ScanPerson = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeCode.ToString();
                mi.ScanPersonName = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeName;
                mList.Add(mi);
            }
            return mList;
        }

        private void txtWorkCode_Leave(object sender, EventArgs e)
        {
            bool HavWorkCode;
            // Only runs when Workcodemark is "0"; a blank box is skipped so leaving an empty field
            // does not call the service.
            if (_setSystemLogicXml.SetSystemlogicObject.Workcodemark == "0")
            {
                if (txtWorkCode.Text.Trim() == "")
                {
                    return;
                }
                HavWorkCode = false;
                try
                {
                    IMisCollectionScan iMisCollectionScan = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMisCollectionScan>("MisCollectionScan_SRV");
                    // The service is asked about the trimmed waybill and the user's company; a
                    // false result sends focus back to the box, while a failed call only shows a
                    // message and lets focus move on.
                    HavWorkCode = iMisCollectionScan.CheckWorkCode(txtWorkCode.Text.Trim(), Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID);
                }
                catch
                {
                    System.Windows.Forms.MessageBox.Show("查询失败！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return;
                }
                if (!HavWorkCode)
                {
                    System.Windows.Forms.MessageBox.Show("当前运单在面单表中不存在或不属于本单位！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    txtWorkCode.Focus();
                    return;
                }
            }
        }
    }
}

/*
 * Shows the detail lines of one client bill, picked by the bill master id passed in, in three
 * grids: collected payments, freight and returns. The user can confirm (audit) the bill, void the
 * whole bill, void selected lines, or export a grid. On load the form builds a summary table,
 * fetches every line of the bill through the audit-load service and filters the lines by Bill_Type
 * into the three grids. It turns routing ids into names and writes per-type counts and sums into
 * fixed rows of the summary grid. Confirming sends one settle-status object per grid row plus a
 * master object marked audited. Voiding lines recomputes the settle amount from the unchecked rows
 * and those summary rows, which other methods index by number, so the summary table must be bound
 * before the grids are filled.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.DataType.Base;
using Common.OperaContract.EXP;


namespace Client.Exp.ClientBillSearch
{
    public partial class frm_ClientBillListSearchAudit : BaseForm
    {
        /// <summary>
        /// Bill master id as text. Every service call converts it first, with Convert.ToInt64,
        /// Convert.ToInt32 or long.Parse, so it must hold an integer.
        /// </summary>
        private string _CBM_ID = "";
        /// <summary>
        /// Audit status passed in. "1" is the same value GetNetClientBillMaster writes on confirm,
        /// and it makes Load disable the confirm and void buttons.
        /// </summary>
        private string _AUDIT_STATUS = "";

        /// <summary>
        /// The three CustomDrawCell handlers paint yellow every row whose workcode equals this
        /// string exactly. An empty value turns highlighting off.
        /// </summary>
        private string _workcode = ""; //高亮显示
        /// <summary>
        /// Summary table behind gcCollect. Its columns are added without a type, so they are string
        /// columns: the sums written into them are stored as text and read back with
        /// Convert.ToDecimal.
        /// </summary>
        private DataTable _dtCollect = new DataTable();

        private decimal _RunCost = 0;
        private decimal _RelCost = 0;
        private decimal _BackCost = 0;
        private decimal _SumCost = 0;

        /// <summary>
        /// Load and btnExport_Click compare this with the collected-bill and freight-bill captions.
        /// Any other value, this default included, keeps all three tabs and exports the return
        /// grid.
        /// </summary>
        private string _BillType = "0";
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="cbmid"></param>
        /// <param name="auditstatus"></param>
        public frm_ClientBillListSearchAudit(string cbmid, string auditstatus,string workcode,string BillType)
        {
            // InitializeComponent must run first, because the grid views used just below are
            // created there.
            InitializeComponent();
            _CBM_ID = cbmid;
            _AUDIT_STATUS = auditstatus;
            // Only a non-empty workcode replaces the "" default, so an empty argument leaves
            // highlighting off.
            if (workcode != "")
            {
                _workcode = workcode;
            }
            _BillType = BillType;
            // All four views, the summary view included, share one GridStyle handler for painting
            // the row indicator column.
            this.gvReplBill.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            this.gvRunbill.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            this.gvBackBill.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            this.gvCollect.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
        }
        /// <summary>
        /// 加载窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frm_ClientBillListSearchAudit_Load(object sender, EventArgs e)
        {
            btnExport.Text = "账单导出";
            // Default grid styling is applied to every grid before any data is bound.
            GridStyle.SetGridDefaultStyle(gcRunBill, gvRunbill);
            GridStyle.SetGridDefaultStyle(gcReplBill, gvReplBill);
            GridStyle.SetGridDefaultStyle(gcBackBill, gvBackBill);
            GridStyle.SetGridDefaultStyle(gcCollect, gvCollect);

            // These five column names match the FieldName values of gvCollect's columns, which is
            // how the summary grid binds to them.
            _dtCollect.Columns.Add("Type");
            _dtCollect.Columns.Add("Workcount");
            _dtCollect.Columns.Add("Replcost");
            _dtCollect.Columns.Add("Backcost");
            _dtCollect.Columns.Add("Runcost");
            // Rows are added in a fixed order: index 0 collected payable, 1 freight receivable, 2
            // return refund, 3 payable total. SearchDateToControl and btnDeleteBill_Click address
            // these rows by index, so reordering or inserting rows here breaks both.
            DataRow dr = _dtCollect.NewRow();
            dr["Type"] = "应付代收";
            _dtCollect.Rows.Add(dr);
            DataRow dr1 = _dtCollect.NewRow();
            dr1["Type"] = "应收运费";
            _dtCollect.Rows.Add(dr1);
            DataRow dr2 = _dtCollect.NewRow();
            dr2["Type"] = "应退代收";
            _dtCollect.Rows.Add(dr2);
            DataRow dr3 = _dtCollect.NewRow();
            dr3["Type"] = "应付合计";
            _dtCollect.Rows.Add(dr3);
            // Bound before SearchDateToControl runs further down, because
            // gvCollect.SetRowCellValue addresses row handles that exist only once the data source
            // is set.
            this.gcCollect.DataSource = _dtCollect;

            // The PopedomCheck result for code 142 decides only whether the void button is shown.
            // The status check below can still disable it.
            if (ClientTools.PopedomCheck(142, userinfo.PopedomString))
            {
                btnCancel.Visible = true;
            }
            else
            {
                btnCancel.Visible = false;
            }

            // An already audited bill keeps its grids and export, but it cannot be confirmed or
            // voided again from this form.
            if (_AUDIT_STATUS == "1")
            {
                btnSave.Enabled = false;
                btnCancel.Enabled = false;
            }
            DataTable dt;
            // Null comes back when the query fails, returns no DataSet or has no rows. The grids
            // then stay unbound, and the summary rows keep only their Type text.
            dt = GetClientBillDate();
            if (dt != null)
            {
                SearchDateToControl(dt);
            }

            // Setting Parent to null detaches a tab page without disposing it, so its grid keeps
            // its data, and GetMisSettlestatus still loops over all three views. A collected bill
            // keeps only tabPage1, a freight bill only tabPage2, and any other value keeps all
            // three.
            switch (_BillType)
            {
                case "代收账单": 
                    this.tabPage2.Parent = null; //此处移除不是删除;
                    this.tabPage3.Parent = null; //此处移除不是删除;
                    break;
                case "运费账单":
                    this.tabPage1.Parent = null; //此处移除不是删除;
                    this.tabPage3.Parent = null; //此处移除不是删除;
                    break;
            }
        }

        /// <summary>
        /// 代收数据gridView呈现render
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GvReplBillCustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            //高亮
            System.Object workcode = this.gvReplBill.GetRowCellValue(e.RowHandle, "workcode");
            //判断运单号是否有值
            if (!string.IsNullOrEmpty(workcode.ToString()))
            {
                // Runs for every cell, so each cell of the matching row gets painted and the whole
                // row shows yellow. Nothing is painted when no workcode was supplied.
                if (_workcode != "")
                {
                    if (workcode.ToString() == _workcode) { e.Appearance.BackColor = Color.Yellow; }
                }
            }
        }

        /// <summary>
        /// 运费数据gridview呈现render 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GvRunbillCustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            //高亮
            System.Object workcode = this.gvRunbill.GetRowCellValue(e.RowHandle, "workcode");
            //判断运单号是否有值
            if (!string.IsNullOrEmpty(workcode.ToString()))
            {
                // Same rule as the collected grid: an exact match with _workcode paints the
                // freight row yellow.
                if (_workcode != "")
                {
                    if (workcode.ToString() == _workcode) { e.Appearance.BackColor = Color.Yellow; }
                }
            }
        }

        /// <summary>
        /// 退货数据gridview呈现render
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GvBackBillCustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            //高亮
            System.Object workcode = this.gvBackBill.GetRowCellValue(e.RowHandle, "workcode");
            //判断运单号是否有值
            if (!string.IsNullOrEmpty(workcode.ToString()))
            {
                // Same rule again, applied to the return grid.
                if (_workcode != "")
                {
                    if (workcode.ToString() == _workcode) { e.Appearance.BackColor = Color.Yellow; }
                }
            }
        }
        /// <summary>
        /// 账单确认
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The list holds one object per row of all three grids. A bill with no lines in any
            // grid stops here with a warning, and nothing is sent.
            List<MisSettlestatusObject> MisObjectList = GetMisSettlestatus();
            if (MisObjectList.Count <= 0)
            {
                MessageBox.Show("没有要审核的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Master object carrying the bill id, audit status "1", and the current user's code
            // and unit.
            NetClientbillmasterObject auditobject = GetNetClientBillMaster();
            int iflag = 0;
            // The StateBar stays up during the service call and is closed on both the success path
            // and the exception path before any message box appears.
            StateBar sb = new StateBar();
            sb.Show("");
            try
            {
                INetClientbillmastersearch service =
                 ServiceProxyFactoryLib.SPF.Create<INetClientbillmastersearch>("NetClientbillmasterSrvAudit");
                // The service returns 0 for success. Any other value is reported as failure and
                // the form stays open.
                iflag = service.SaveMessage(MisObjectList, auditobject);
                sb.Close();
            }
            catch (Exception falult)
            {
                sb.Close();
                // Shows the full exception text with the service name, then returns without
                // touching DialogResult.
                MessageBox.Show(string.Format("审核出错！{0} NetClientbillmasterSrvAudit", falult), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (iflag == 0)
            {
                MessageBox.Show("审核成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Setting DialogResult to OK tells a caller that used ShowDialog that the confirm
                // succeeded, and it closes a modal form.
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("审核失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #region Method

        /// <summary>
        /// 获取账单明细
        /// </summary>
        /// <returns></returns>
        public DataTable GetClientBillDate()
        {
            // Query object carrying only the bill master id. The conversion runs outside the try,
            // so a non-numeric _CBM_ID throws to Load instead of showing the query error.
            NetClient netclient = new NetClient();
            netclient.NetClientBill.CbmId = Convert.ToInt64(_CBM_ID);
            ResultPageNetClientbillmastersearch ResultNet = new ResultPageNetClientbillmastersearch();
            try
            {
                INetClientbillmastersearch service =
                   ServiceProxyFactoryLib.SPF.Create<INetClientbillmastersearch>("NetClientSearchAuditLoad");
                ResultNet = service.SelectInFoPageByCbmid(netclient);
            }
            catch (Exception falult)
            {
                MessageBox.Show(string.Format("查询出错！{0} NetClientSearchAuditLoad", falult), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            // A null DataSet and an empty NetClientBillListAudit table both yield null, so callers
            // treat "no lines" and "query failed" the same way.
            if ((ResultNet.DataSetData == null) || (ResultNet.DataSetData.Tables["NetClientBillListAudit"].Rows.Count <= 0))
            {
                return null;
            }
            else
            {
                return ResultNet.DataSetData.Tables["NetClientBillListAudit"];
            }
        }

        /// <summary>
        /// 获取账单明细表里各种发送类型（代收，运费，退货）的明细记录；
        /// </summary>
        /// <returns></returns>
        public DataTable GetDateBillMessage(DataTable dtBill, int billtype)
        {
            // Example: for billtype 1 the filter text is " Bill_Type ='1'".
            string strFilter = " Bill_Type ='" + billtype + "'";  //代收：0，运费：1，退货：2
            DataRow[] rows = dtBill.Select(strFilter);
            // Clone copies only the schema, so the result has the same columns even when no row
            // matches. ImportRow copies each match, which leaves dtBill itself unchanged.
            DataTable table = dtBill.Clone();
            for (int i = 0; i < rows.Length; i++)
            {
                table.ImportRow(rows[i]);
            }
            return table;
        }

        /// <summary>
        /// 客户账单记录放入到对应的控件中，并且统计其应该支付的费用 
        /// </summary>
        /// <returns></returns>
        public void SearchDateToControl(DataTable dtable)
        {
            decimal Replsum = 0, Runsum = 0, Backsum = 0, Summsum = 0;

            // Each grid gets its own filtered copy with routing ids already turned into names. The
            // data source is set before RowCount is read, so the loop below sees the new rows.
            this.gcReplBill.DataSource = DateToControl(GetDateBillMessage(dtable, 0));
            if (this.gvReplBill.RowCount > 0)
            {
                for (int i = 0; i < this.gvReplBill.RowCount; i++)
                {
                    // DBNull turns into "" through ToString, so empty costs are skipped, but their
                    // rows still count in Workcount. Example: costs 100, 50 and an empty cell give
                    // Replcost 150 and Workcount 3.
                    if (gvReplBill.GetDataRow(i)["replace_cost"] != null && gvReplBill.GetDataRow(i)["replace_cost"].ToString() != "")
                    {
                        Replsum += Convert.ToDecimal(gvReplBill.GetDataRow(i)["replace_cost"]);
                    }
                }
            }
            // Summary row 0 gets the collected count and sum.
            gvCollect.SetRowCellValue(0, "Workcount", gvReplBill.RowCount);
            gvCollect.SetRowCellValue(0, "Replcost", Replsum);

            this.gcRunBill.DataSource = DateToControl(GetDateBillMessage(dtable, 1));

            if (this.gvRunbill.RowCount > 0)
            {
                for (int i = 0; i < this.gvRunbill.RowCount; i++)
                {
                    if (gvRunbill.GetDataRow(i)["run_cost"].ToString() != "" && gvRunbill.GetDataRow(i)["run_cost"] != null)
                    {
                        Runsum += Convert.ToDecimal(gvRunbill.GetDataRow(i)["run_cost"]);
                    }
                }
            }
            // Summary row 1 gets the freight count and sum.
            gvCollect.SetRowCellValue(1, "Workcount", gvRunbill.RowCount);
            gvCollect.SetRowCellValue(1, "Runcost", Runsum);

            this.gcBackBill.DataSource = DateToControl(GetDateBillMessage(dtable, 2));
            if (this.gvBackBill.RowCount > 0)
            {
                for (int i = 0; i < this.gvBackBill.RowCount; i++)
                {
                    if (gvBackBill.GetDataRow(i)["back_cost"] != null && gvBackBill.GetDataRow(i)["back_cost"].ToString() != "")
                    {
                        Backsum += Convert.ToDecimal(gvBackBill.GetDataRow(i)["back_cost"]);
                    }
                    // The return grid has its own run_cost column. Its sum goes into row 2's
                    // Runcost, not into row 1's freight total.
                    if (gvBackBill.GetDataRow(i)["run_cost"] != null && gvBackBill.GetDataRow(i)["run_cost"].ToString() != "")
                    {
                        Summsum += Convert.ToDecimal(gvBackBill.GetDataRow(i)["run_cost"]);
                    }
                }
            }
            // Row 2 holds the count, refund sum and freight sum of the returns.
            // btnDeleteBill_Click reads its Runcost and Backcost cells.
            gvCollect.SetRowCellValue(2, "Workcount", gvBackBill.RowCount);
            gvCollect.SetRowCellValue(2, "Backcost", Backsum);
            gvCollect.SetRowCellValue(2, "Runcost", Summsum);
        }

        /// <summary>
        /// 获取BackBilllist
        /// </summary>
        /// <returns></returns>
        public List<MisSettlestatusObject> GetMisSettlestatus()
        {
            // Builds the settle-status list that btnSave_Click sends. Each object carries the
            // row's Work_ID, read from the underlying DataRow rather than from a grid column.
            MisSettlestatusObject MisObject;
            List<MisSettlestatusObject> lBackClientbilllist = new List<MisSettlestatusObject>();
            // Collected rows set only the replcost fields, freight rows only the runcost fields
            // and return rows only the refundscost fields. A waybill found in two grids yields two
            // objects with the same WorkId.
            for (int i = 0; i < this.gvReplBill.RowCount; i++)
            {
                MisObject = new MisSettlestatusObject();
                // Every row must hold a numeric Work_ID, or Convert.ToInt64 throws and nothing is
                // sent.
                MisObject.WorkId = Convert.ToInt64(gvReplBill.GetDataRow(i)["Work_ID"].ToString());
                MisObject.ReplcostFlag = "1";
                MisObject.ReplcostUnit = userinfo.CompanyID;
                MisObject.ReplcostCode = userinfo.EmployeeCode;
                lBackClientbilllist.Add(MisObject);
            }
            for (int i = 0; i < this.gvRunbill.RowCount; i++)
            {
                MisObject = new MisSettlestatusObject();
                MisObject.WorkId = Convert.ToInt64(gvRunbill.GetDataRow(i)["Work_ID"].ToString());
                MisObject.RuncostFlag = "1";
                MisObject.RuncostUnit = userinfo.CompanyID;
                MisObject.RuncostCode = userinfo.EmployeeCode;
                lBackClientbilllist.Add(MisObject);
            }
            for (int i = 0; i < this.gvBackBill.RowCount; i++)
            {
                MisObject = new MisSettlestatusObject();
                MisObject.WorkId = Convert.ToInt64(gvBackBill.GetDataRow(i)["Work_ID"].ToString());
                MisObject.RefundscostFlag = "1";
                MisObject.RefundscostCode = userinfo.EmployeeCode;
                MisObject.RefundscostUnit = userinfo.CompanyID;
                lBackClientbilllist.Add(MisObject);
            }
            return lBackClientbilllist;
        }

        /// <summary>
        /// 获取BackMaster
        /// </summary>
        /// <returns></returns>
        public NetClientbillmasterObject GetNetClientBillMaster()
        {
            // The "1" audit status written here is the value Load checks in _AUDIT_STATUS to lock
            // the buttons when the bill is opened again.
            NetClientbillmasterObject netbillmaster = new NetClientbillmasterObject();
            netbillmaster.AuditCode = userinfo.EmployeeCode;
            netbillmaster.AuditStatus = "1";
            netbillmaster.AuditUnit = userinfo.CompanyID;
            netbillmaster.CbmId = Convert.ToInt64(_CBM_ID);
            return netbillmaster;
        }

        /// <summary>
        /// 将公有字段的ID转换成文字
        /// </summary>
        /// <param name="dtable"></param>
        /// <returns></returns>
        public DataTable DateToControl(DataTable dtable)
        {
            // Changes the given table in place and returns the same instance. Every table passed
            // in must have a routing column.
            IDReplace idReplace = new IDReplace();
            foreach (DataRow dRow in dtable.Rows)
            {
                // Non-empty routing values are parsed as Int32 ids and replaced with the item name
                // looked up under "分账标识". After that the column holds names, so running this twice
                // on one table would fail the Int32 parse.
                if (dRow["routing"] != null && dRow["routing"].ToString() != "")
                {
                    dRow["routing"] = idReplace.GetObjectFromID("分账标识", "", Convert.ToInt32(dRow["routing"].ToString())).ItemName;
                }
            }
            return dtable;
        }

        /// <summary>
        /// Turns a grid cell into a decimal for btnDeleteBill_Click. Null, DBNull (whose ToString
        /// is "") and empty text all count as 0. Other text goes through Convert.ToDecimal with the
        /// current culture, so "12.50" gives 12.50.
        /// </summary>
        private static decimal CellToDecimal(object value)
        {
            if (value == null || value.ToString() == "")
            {
                return 0;
            }
            return Convert.ToDecimal(value.ToString());
        }
        #endregion

        /// <summary>
        /// 双击打开运单代收明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            // Wired to the link's DoubleClick. It opens the waybill detail modally for the focused
            // row when that row's workcode is not empty.
            if (gvReplBill.GetRowCellValue(gvReplBill.FocusedRowHandle, "workcode") != null && gvReplBill.GetRowCellValue(gvReplBill.FocusedRowHandle, "workcode").ToString() != "")
            {
                frm_WorkCodeDetail frm = new frm_WorkCodeDetail(gvReplBill.GetRowCellValue(gvReplBill.FocusedRowHandle, "workcode").ToString());
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// 单击 复制数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemHyperLinkEdit1_ClickCopy(object sender, EventArgs e)
        {
            // Wired to the link's single Click. Copies the focused row's workcode when it is not
            // empty.
            if (gvReplBill.GetRowCellValue(gvReplBill.FocusedRowHandle, "workcode") != null && gvReplBill.GetRowCellValue(gvReplBill.FocusedRowHandle, "workcode").ToString() != "")
            {
                // Passing true keeps the text on the clipboard after the application exits.
                Clipboard.SetDataObject(gvReplBill.GetRowCellValue(gvReplBill.FocusedRowHandle, "workcode").ToString(), true);
            }
        }

        /// <summary>
        /// 单击打开运单运费明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemHyperLinkEdit2_Click(object sender, EventArgs e)
        {
            // In the freight grid a single click opens the detail form; in the collected grid it
            // takes a double click.
            if (gvRunbill.GetRowCellValue(gvRunbill.FocusedRowHandle, "workcode") != null && gvRunbill.GetRowCellValue(gvRunbill.FocusedRowHandle, "workcode").ToString() != "")
            {
                frm_WorkCodeDetail frm = new frm_WorkCodeDetail(gvRunbill.GetRowCellValue(gvRunbill.FocusedRowHandle, "workcode").ToString());
                frm.ShowDialog();
            }
        }

        private void repositoryItemHyperLinkEdit3_Click(object sender, EventArgs e)
        {
            // The return grid also opens the detail on a single click.
            if (gvBackBill.GetRowCellValue(gvBackBill.FocusedRowHandle, "workcode") != null && gvBackBill.GetRowCellValue(gvBackBill.FocusedRowHandle, "workcode").ToString() != "")
            {
                frm_WorkCodeDetail frm = new frm_WorkCodeDetail(gvBackBill.GetRowCellValue(gvBackBill.FocusedRowHandle, "workcode").ToString());
                frm.ShowDialog();
            }
        }
        /// <summary>
        /// 作废账单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // iFlag starts at 1, so only an explicit 0 from the service counts as success.
            int iFlag = 1;
            StateBar sb = new StateBar(); sb.Show("");
            try
            {
                INetClientbillmastersearch service =
                ServiceProxyFactoryLib.SPF.Create<INetClientbillmastersearch>("NetClientbillmasterSrvAudit");
                // Voids the whole bill by its master id, whatever the CHECK boxes hold.
                iFlag = service.CancelClientBill(long.Parse(_CBM_ID));
                sb.Close();
            }
            catch (Exception falure)
            {
                sb.Close();
                MessageBox.Show(string.Format("作废出错！{0} NetClientbillmasterSrvAudit", falure), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (iFlag == 0)
            {
                MessageBox.Show("作废成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Sets DialogResult to OK and closes the form explicitly, so the caller sees that
                // the bill changed.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                MessageBox.Show("作废失败,请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            string sDefaultFileName;
            // Only the two captions select the collected or freight grid. Any other bill type
            // exports the return grid, even when all three tabs are shown.
            if (_BillType == "代收账单")
            {
                // The file name is the type prefix, the employee name and a local timestamp in
                // yyyy年MM月dd日HHmmss form.
                sDefaultFileName = "代收账单信息_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
                GridExport.GridExportExcel(this.gvReplBill, this.gcReplBill, sDefaultFileName, this);
            }
            else if (_BillType == "运费账单")
            {
                sDefaultFileName = "运费账单信息_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
                GridExport.GridExportExcel(this.gvRunbill, this.gcRunBill, sDefaultFileName, this);
            }
            else
            {
                sDefaultFileName = "退货账单信息_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
                GridExport.GridExportExcel(this.gvBackBill, this.gcBackBill, sDefaultFileName, this);
            }
        }

        private void btnDeleteBill_Click(object sender, EventArgs e)
        {
            // Voids only the checked lines of the selected tab. Each checked line becomes a list
            // object holding its NCB_ID and Dstate "1", and a master object carries the bill's
            // recomputed amounts.
            List<NetClientbilllistObject> BillList = new List<NetClientbilllistObject>();
            NetClientbilllistObject BillObj;
            NetClientbillmasterObject BillMast = new NetClientbillmasterObject();
            // The final else branch handles tabPage3 and any other selected tab.
            if (tabControl1.SelectedTab == tabPage1)
            {
                for (int i = 0; i < gvReplBill.RowCount; i++)
                {
                    if (Convert.ToBoolean(gvReplBill.GetRowCellValue(i, "CHECK")))
                    {
                        BillObj = new NetClientbilllistObject();
                        // NCB_ID must parse as a 32-bit integer.
                        BillObj.NcbId = Convert.ToInt32(gvReplBill.GetRowCellValue(i, "NCB_ID").ToString());
                        BillObj.Dstate = "1";
                        BillList.Add(BillObj);
                    }
                }
                // Nothing is sent when no row is checked.
                if (BillList.Count == 0)
                {
                    MessageBox.Show("没有选中任何数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                BillMast = new NetClientbillmasterObject();
                BillMast.CbmId = Convert.ToInt32(_CBM_ID);
                BillMast.RealOutCost = 0;
                // RealOutCost is the collected amount left after voiding: the sum of replace_cost
                // over the unchecked rows.
                for (int i = 0; i < gvReplBill.RowCount; i++)
                {
                    if (!Convert.ToBoolean(gvReplBill.GetRowCellValue(i, "CHECK")))
                    {
                        BillMast.RealOutCost += CellToDecimal(gvReplBill.GetRowCellValue(i, "replace_cost"));
                    }
                }
                // Settle amount = remaining collected + freight total (row 1) + return freight
                // (row 2) − refunds (row 2). Example: collected rows 100 (checked) and 50, freight
                // 20, return freight 5 and refunds 30 give 50 + 20 + 5 − 30 = 45.
                BillMast.Settleamount = BillMast.RealOutCost;
                // These summary cells are the ones SearchDateToControl filled at load, so the
                // result uses the totals as loaded.
                if (gvCollect.GetRowCellValue(1, "Runcost") != null)
                {
                    BillMast.Settleamount = BillMast.Settleamount + Convert.ToDecimal(gvCollect.GetRowCellValue(1, "Runcost"));
                }
                if (gvCollect.GetRowCellValue(2, "Runcost") != null)
                {
                    BillMast.Settleamount = BillMast.Settleamount + Convert.ToDecimal(gvCollect.GetRowCellValue(2, "Runcost"));
                }
                if (gvCollect.GetRowCellValue(2, "Backcost") != null)
                {
                    BillMast.Settleamount = BillMast.Settleamount - Convert.ToDecimal(gvCollect.GetRowCellValue(2, "Backcost"));
                }
            }
            else if (tabControl1.SelectedTab == tabPage2)
            {
                for (int i = 0; i < gvRunbill.RowCount; i++)
                {
                    if (Convert.ToBoolean(gvRunbill.GetRowCellValue(i, "CHECK")))
                    {
                        BillObj = new NetClientbilllistObject();
                        BillObj.NcbId = Convert.ToInt32(gvRunbill.GetRowCellValue(i, "NCB_ID").ToString());
                        BillObj.Dstate = "1";
                        BillList.Add(BillObj);
                    }
                }
                if (BillList.Count == 0)
                {
                    MessageBox.Show("没有选中任何数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                BillMast = new NetClientbillmasterObject();
                BillMast.CbmId = Convert.ToInt32(_CBM_ID);
                // RealRuncost here is the freight left on the unchecked freight rows.
                BillMast.RealRuncost = 0;
                for (int i = 0; i < gvRunbill.RowCount; i++)
                {
                    if (!Convert.ToBoolean(gvRunbill.GetRowCellValue(i, "CHECK")))
                    {
                        BillMast.RealRuncost += CellToDecimal(gvRunbill.GetRowCellValue(i, "run_cost"));
                    }
                }
                // Settle amount = remaining freight + collected total (row 0) + return freight
                // (row 2) − refunds (row 2). Example: freight rows 20 (checked) and 15, collected
                // 150, return freight 5 and refunds 30 give 15 + 150 + 5 − 30 = 140.
                BillMast.Settleamount = BillMast.RealRuncost;
                if (gvCollect.GetRowCellValue(0, "Replcost") != null)
                {
                    BillMast.Settleamount = BillMast.Settleamount + Convert.ToDecimal(gvCollect.GetRowCellValue(0, "Replcost"));
                }
                if (gvCollect.GetRowCellValue(2, "Runcost") != null)
                {
                    BillMast.Settleamount = BillMast.Settleamount + Convert.ToDecimal(gvCollect.GetRowCellValue(2, "Runcost"));
                }
                if (gvCollect.GetRowCellValue(2, "Backcost") != null)
                {
                    BillMast.Settleamount = BillMast.Settleamount - Convert.ToDecimal(gvCollect.GetRowCellValue(2, "Backcost"));
                }
            }
            else
            {
                for (int i = 0; i < gvBackBill.RowCount; i++)
                {
                    if (Convert.ToBoolean(gvBackBill.GetRowCellValue(i, "CHECK")))
                    {
                        BillObj = new NetClientbilllistObject();
                        BillObj.NcbId = Convert.ToInt32(gvBackBill.GetRowCellValue(i, "NCB_ID").ToString());
                        BillObj.Dstate = "1";
                        BillList.Add(BillObj);
                    }
                }
                if (BillList.Count == 0)
                {
                    MessageBox.Show("没有选中任何数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                BillMast = new NetClientbillmasterObject();
                BillMast.CbmId = Convert.ToInt32(_CBM_ID);
                // Both return totals start at zero and sum only the unchecked return rows.
                BillMast.RealBackcost = 0;
                BillMast.RealRuncost = 0;
                for (int i = 0; i < gvBackBill.RowCount; i++)
                {
                    if (!Convert.ToBoolean(gvBackBill.GetRowCellValue(i, "CHECK")))
                    {
                        BillMast.RealBackcost += CellToDecimal(gvBackBill.GetRowCellValue(i, "back_cost"));
                        BillMast.RealRuncost += CellToDecimal(gvBackBill.GetRowCellValue(i, "run_cost"));
                    }
                }
                // Here the unchecked return amount is subtracted and its freight added, and the
                // collected and freight totals are added too. For example, back 30, freight 5,
                // collected 150 and freight 20 give 150 + 20 + 5 - 30 = 145.
                BillMast.Settleamount = BillMast.RealRuncost - BillMast.RealBackcost;
                if (gvCollect.GetRowCellValue(0, "Replcost") != null)
                {
                    BillMast.Settleamount = BillMast.Settleamount + Convert.ToDecimal(gvCollect.GetRowCellValue(0, "Replcost"));
                }
                if (gvCollect.GetRowCellValue(1, "Runcost") != null)
                {
                    // On this tab RealRuncost also takes in the freight total from row 1, so it
                    // holds return freight plus freight-bill freight. Example: return freight 5
                    // and row 1 freight 20 give RealRuncost 25.
                    BillMast.RealRuncost = BillMast.RealRuncost + Convert.ToDecimal(gvCollect.GetRowCellValue(1, "Runcost"));
                    BillMast.Settleamount = BillMast.Settleamount + Convert.ToDecimal(gvCollect.GetRowCellValue(1, "Runcost"));
                }
            }
            // As in btnCancel_Click, only 0 from the service counts as success.
            int iFlag = 1;
            StateBar sb = new StateBar(); sb.Show("");
            try
            {
                INetClientbillmastersearch service =
                ServiceProxyFactoryLib.SPF.Create<INetClientbillmastersearch>("NetClientbillmasterSrvAudit");
                // One call sends the voided lines and the recomputed master together.
                iFlag = service.DeleteClientBillDetails(BillList, BillMast);
                sb.Close();
            }
            catch (Exception falure)
            {
                sb.Close();
                MessageBox.Show(string.Format("作废出错！{0} NetClientbillmasterSrvAudit", falure), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (iFlag == 0)
            {
                MessageBox.Show("作废成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);            
                // Closes the form without setting DialogResult, unlike the whole-bill void in
                // btnCancel_Click.
                this.Close();
            }
            else
            {
                MessageBox.Show("作废失败,请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}

/*
 * Provides a search window for client bills. The user can search by waybill number, by bill
 * number, or by a creation-time range with optional client names, audit status and page size. Each
 * search builds a NetClient criteria object and hands it to GetClientSearchDate. That method calls
 * the remote search service, rewrites codes in the returned table into display text through
 * DataToControl, binds the table to the main grid and totals three cost columns into the hidden
 * summary grid. GetSumCount then reads the already-converted grid to fill the summary label, so it
 * must run after binding. Opening a row shows a detail dialog, and confirming that dialog reruns
 * the date-range search.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.Tools;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace Client.Exp.ClientBillSearch
{
    public partial class frm_ClientBillSearch : BaseForm
    {
        /// <summary>
        /// Holds four fixed summary rows created in the load handler; GetCollectToControl writes to
        /// rows 0 to 2 by position, so their order matters.
        /// </summary>
        DataTable _dtCollect = new DataTable();
        /// <summary>
        /// Waybill number from the last waybill search, passed to the detail dialog; it is cleared
        /// only after that dialog returns OK.
        /// </summary>
        string _falg="";
        int _rowCount=0;
        /// <summary>
        /// Stays false until a search has run, so the empty-grid background is drawn only after the
        /// first search.
        /// </summary>
        bool _flags;
        /// <summary>
        /// 构造函数
        /// </summary>
        public frm_ClientBillSearch()
        {
            InitializeComponent();
            // Both grids share the same row-indicator drawing handler.
            gvClientBill.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            gvCollect.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }

        /// <summary>
        /// 加载
        /// </summary>
        private void frm_ClientBillSearch_Load(object sender, EventArgs e)
        {
            _flags = false;
            // The layout keys used here are the same strings the column-button click handlers pass
            // to frm_GridControlSetting, so a renamed key must change in all those places.
            GridStyle.SetGridDefaultStyle(gcClientBill, gvClientBill, true);
            GridStyle.SetGridDefaultStyle(gcCollect, gvCollect);
            GridControlTools.data_search(gvClientBill, "ClientBillSearch_frm_ClientBillSearch_gvClientBill", pub_GridControlXML1);
            GridControlTools.data_search(gvCollect, "ClientBillSearch_frm_ClientBillSearch_gvCollect", pub_GridControlXML1);
            ucClientName.InitComboBox(DockContent.userinfo.EmployeeID,true);
            // Formats today's date with a fixed time and parses it back, so the default range
            // covers the whole current day, from 00:00:00 to 23:59:59.
            dtpStart.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpEnd.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            // Index 2 is the third item, 全部 (all), so by default no audit-status filter is sent.
            cboState.SelectedIndex = 2;
            // The summary table has one label column and three cost columns; each row is labelled
            // by type and has empty costs until a search fills them.
            _dtCollect.Columns.Add("Type");
            _dtCollect.Columns.Add("ReplCost");
            _dtCollect.Columns.Add("BackCost");
            _dtCollect.Columns.Add("RunCost");
            DataRow dr1 = _dtCollect.NewRow();
            dr1["Type"] = "应付代收";
            _dtCollect.Rows.Add(dr1);
            DataRow dr2 = _dtCollect.NewRow();
            dr2["Type"] = "应收运费";
            _dtCollect.Rows.Add(dr2);
            DataRow dr3 = _dtCollect.NewRow();
            dr3["Type"] = "应退代收";
            _dtCollect.Rows.Add(dr3);
            DataRow dr4 = _dtCollect.NewRow();
            dr4["Type"] = "应付合计";
            _dtCollect.Rows.Add(dr4);
            gcCollect.DataSource = _dtCollect;
            csShowRow.Clear();
            // Runs against the still-empty grid, so the label starts with every count and total at
            // zero.
            GetSumCount();
        }

        /// <summary>
        /// 查询运单号
        /// </summary>
        private void btnCheckWorkCode_Click(object sender, EventArgs e)
        {
            // An empty box stops the search and returns focus to the box.
            if (txtWorkCode.Text == "")
            {
                MessageBox.Show("请输入运单号后再去查询！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtWorkCode.Focus();
                return;
            }

            Common.DataContract.EXP.NetClient obj = new Common.DataContract.EXP.NetClient();
            // Only the waybill number is set, so the service gets no time, client or status filter
            // from this path.
            obj.WorkCode.Workcode = txtWorkCode.Text;
            _falg = txtWorkCode.Text;
            GetClientSearchDate(obj);
            _flags = true;
        }
        /// <summary>
        /// 账单号查询
        /// </summary>
        private void btnCBM_Click(object sender, EventArgs e)
        {
            if (txtCBMid.Text == "")
            {
                MessageBox.Show("请输入账单编号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCBMid.Focus();
                return;
            }

            Common.DataContract.EXP.NetClient obj = new Common.DataContract.EXP.NetClient();
            try
            {
                // Convert.ToInt64 throws for text that is not a whole number or is outside the
                // long range, such as "12a"; the catch reports this and no search is sent.
                obj.NetClientBill.CbmId = Convert.ToInt64(txtCBMid.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("账单编号输入有误", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCBMid.Focus();
                return;
            }
           

            // Unlike the date-range search, this path does not call GetSumCount, so the summary
            // label keeps its previous counts.
            GetClientSearchDate(obj);
            _flags = true;

        }

        /// <summary>
        /// 查询
        /// </summary>
        private void btnCheck_Click(object sender, EventArgs e)
        {
            // When the shared range check returns false, the handler ends before any criteria are
            // built.
            if (!Tools.CheckTime(Convert.ToDateTime(dtpStart.Text), Convert.ToDateTime(dtpEnd.Text), DockContent.userinfo.CompanyID))
            {
                return;
            }
            Common.DataContract.EXP.NetClient obj = GetSearchInfo();
            GetClientSearchDate(obj);
            _flags = true;
            // Counts are read from the grid, so this call must follow the binding done in
            // GetClientSearchDate.
            GetSumCount();

        }

        /// <summary>
        /// 获取查询条件
        /// </summary>
        private Common.DataContract.EXP.NetClient GetSearchInfo()
        {
            Common.DataContract.EXP.NetClient obj = new Common.DataContract.EXP.NetClient();
            // Each time bound is set only when its picker has text; an unset bound keeps the
            // criteria object's default.
            if (dtpStart.Text != "")
            {
                obj.NetClientBill.WriteTimestart = Convert.ToDateTime(dtpStart.Text);
            }
            if (dtpEnd.Text != "")
            {
                obj.NetClientBill.WriteTimeEnd = Convert.ToDateTime(dtpEnd.Text);
            }
            if (ucClientName.Text!="")
            {
                // The combo text holds comma-joined client names. Each non-empty name is wrapped
                // in single quotes with any inner quote doubled, so "A,O'B" becomes 'A','O''B'.
                string[] arrclintId = ucClientName.Text.Split(',');
                string ss = "";
                for (int i = 0; i < arrclintId.Length; i++)
                {
                    if (arrclintId[i] != "")
                    {
                        ss += "'" + arrclintId[i].Replace("'", "''") + "',";
                    }
                }
                // Drops the trailing comma left by the loop.
                ss = ss.Substring(0, ss.Length - 1);
                obj.NetClientBill.CustomerName = ss;
            }
            if (cboState.Text != "全部")
            {
                // The combo index 0 or 1 is sent as the status code; these are the same codes
                // DataToControl turns back into text.
                obj.NetClientBill.AuditStatus = cboState.SelectedIndex.ToString();
            }
            // Parses the selected page-size item to an int and sends it as the number of rows to
            // return.
            obj.NetClientBill.rowcount = Convert.ToInt32(csShowRow.SelectedItem);
            return obj;
        }

        /// <summary>
        /// 得到查询结果
        /// </summary>
        public void GetClientSearchDate(Common.DataContract.EXP.NetClient netClientBill)
        {
            Common.DataContract.EXP.ResultPageNetClientbillmastersearch returnInfo =
                           new Common.DataContract.EXP.ResultPageNetClientbillmastersearch();
            // The status window is closed on both the success and the failure path before anything
            // else is shown.
            StateBar frm = new StateBar();
            frm.Show("");
            try
            {
                Common.OperaContract.EXP.INetClientbillmastersearch iNetClientbillmastersearch = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.INetClientbillmastersearch>("NetClientbillmastersearchSrvCheck");
                returnInfo = iNetClientbillmastersearch.SelectInFoPage(netClientBill);
                frm.Close();
            }
            catch (Exception ex)
            {
                frm.Close();
                // After a failure the grids keep their previous contents, because the method
                // returns before rebinding.
                MessageBox.Show(string.Format("查询出错！{0} NetClientbillmastersearchSrvCheck ", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A null result and an empty result table both clear the main grid.
            if (returnInfo != null && returnInfo.DataSetData.Tables["NetClientbillmastersearch"].Rows.Count > 0)
            {
                _rowCount = returnInfo.RowCount;
                // The table's rows are rewritten in place before binding, so the grid shows names
                // and text instead of codes.
                gcClientBill.DataSource = DataToControl(returnInfo.DataSetData.Tables["NetClientbillmastersearch"]);
                GetCollectToControl(returnInfo.DataSetData.Tables["NetClientbillmastersearch"]);
            }
            else
            {
                gcClientBill.DataSource = null;
                // An empty table has no rows, so all three summary costs become zero.
                GetCollectToControl(new DataTable());
            }
            gvClientBill.RefreshData();
        }
        /// <summary>
        /// 将查询的数据绑定到控件中
        /// </summary>
        public DataTable DataToControl(DataTable dtable)
        {
            // Both lookup helpers are created once and reused for every row.
            PubEmployeeInfoXml employXml = new PubEmployeeInfoXml();
            CompanyXML comXML = new CompanyXML();
            foreach (DataRow dr in dtable.Rows)
            {
                // Replaces the numeric unit ID in WRITE_UNIT with its company name, and below, the
                // employee code in WRITE_CODE with the employee's name; blank cells are left as
                // they are.
                if (dr["WRITE_UNIT"] != null && dr["WRITE_UNIT"].ToString() != "")
                {

                    dr["WRITE_UNIT"] = comXML.GetCompanyNameFromID(Convert.ToInt32(dr["WRITE_UNIT"].ToString()));
                }
                if (dr["WRITE_CODE"] != null && dr["WRITE_CODE"].ToString() != "")
                {
                    dr["WRITE_CODE"] = employXml.GetEmployeeNameByCode(dr["WRITE_CODE"].ToString());
                }
                // Turns audit status codes 0 and 1 into display text and leaves any other value
                // unchanged.
                switch (dr["AUDIT_STATUS"].ToString())
                {
                    case "0":
                        dr["AUDIT_STATUS"] = "未确认";
                        break;
                    case "1":
                        dr["AUDIT_STATUS"] = "已确认";
                        break;
                    default:
                        break;
                }
                // Turns bill type 0 into 代收账单 and 1 into 运费账单; GetSumCount and the detail dialog
                // later read these texts, not the codes.
                switch (dr["BillType"].ToString())
                {
                    case "0":
                        dr["BillType"] = "代收账单";
                        break;
                    case "1":
                        dr["BillType"] = "运费账单";
                        break;
                    default:
                        break;
                }

            
            }
            // Returns the same table instance it was given.
            return dtable;
        }
        /// <summary>
        /// 将汇总信息绑定至控件
        /// </summary>
        public void GetCollectToControl(DataTable dtable)
        {
            decimal REAL_OUT_COST = 0;
            decimal REAL_RUNCOST = 0;
            decimal REAL_BACKCOST = 0;
            // Null or blank cells are skipped and so count as zero; for example, REAL_OUT_COST
            // values 10, blank and 5.5 give 15.5.
            foreach (DataRow dr in dtable.Rows)
            {
                if (dr["REAL_OUT_COST"] != null && dr["REAL_OUT_COST"].ToString() != "")
                {
                    REAL_OUT_COST += Convert.ToDecimal(dr["REAL_OUT_COST"]);
                }
                if (dr["REAL_RUNCOST"] != null && dr["REAL_RUNCOST"].ToString() != "")
                {
                    REAL_RUNCOST += Convert.ToDecimal(dr["REAL_RUNCOST"]);
                }
                if (dr["REAL_BACKCOST"] != null && dr["REAL_BACKCOST"].ToString() != "")
                {
                    REAL_BACKCOST += Convert.ToDecimal(dr["REAL_BACKCOST"]);
                }
            }
            // Row positions follow the order built in the load handler (0 is 应付代收, 1 is 应收运费, 2 is
            // 应退代收), and each row gets only its own cost column.
            gvCollect.SetRowCellValue(0, "ReplCost", REAL_OUT_COST);
            gvCollect.SetRowCellValue(1, "RunCost", REAL_RUNCOST);
            gvCollect.SetRowCellValue(2, "BackCost", REAL_BACKCOST);
        }


        /// <summary>
        /// 绘制控件背景
        /// </summary>
        private void GvClientBillCustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // Before any search, the empty grid keeps its default drawing.
            if (_flags)
            {
                Graphics g = e.Graphics;
                GridStyle.LoadNullSource(sender, e, g);
            }
        }

        /// <summary>
        /// 查看
        /// </summary>
        private void repositoryItemButtonEdit1_Click(object sender, EventArgs e)
        {
            GetFocusedRowData();
        }

        /// <summary>
        /// 获取选中行数据
        /// </summary>
        private void GetFocusedRowData()
        {
            string search = "";
            if (gvClientBill.RowCount > 0)
            {
                // A focused row without a CBM_ID opens nothing; the AUDIT_STATUS and BILLTYPE
                // passed below are the display texts set by DataToControl.
                if (gvClientBill.GetDataRow(gvClientBill.FocusedRowHandle)["CBM_ID"]!=null&&gvClientBill.GetDataRow(gvClientBill.FocusedRowHandle)["CBM_ID"].ToString()!="")
                {
                     // search stays empty unless an earlier waybill search set _falg.
                     if (_falg != "")
                    {
                        search = _falg;
                    }
                    frm_ClientBillListSearchAudit clientBillList = new frm_ClientBillListSearchAudit(gvClientBill.GetDataRow(gvClientBill.FocusedRowHandle)["CBM_ID"].ToString(), gvClientBill.GetDataRow(gvClientBill.FocusedRowHandle)["AUDIT_STATUS"].ToString(), search, gvClientBill.GetDataRow(gvClientBill.FocusedRowHandle)["BILLTYPE"].ToString());
                    clientBillList.ShowDialog();
                    // Only an OK result reruns the date-range search with the current filters and
                    // forgets the waybill number; the rerun goes through the same range check as
                    // the button.
                    if (clientBillList.DialogResult == DialogResult.OK)
                    {
                        btnCheck_Click(null, null);
                        _falg = "";
                    }
                }
            }
        }

        /// <summary>
        /// 查看
        /// </summary>
        private void gvClientBill_DoubleClick(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            // Casts the event args to MouseEventArgs to hit-test the double-click, so a
            // double-click opens a bill only on a row cell, not on a header or an empty area.
            GridHitInfo info = View.CalcHitInfo(((MouseEventArgs)e).Location);
            if (info.InRowCell)
            {
                GetFocusedRowData();
            }

        }
        string clintnumstr = "";
        /// <summary>
        /// Joins the selected rows' CLIENT_NAME values with commas into the combo text, which
        /// GetSearchInfo later splits into the customer filter, and appends their CLIENT_NUM values
        /// to clintnumstr.
        /// </summary>
        private void ucClientName_MultSelectConfirm(DataTable dtSelectPerson)
        {
            string clientname = "";
            foreach (DataRow var in dtSelectPerson.Rows)
            {
                clintnumstr += var["CLIENT_NUM"].ToString() + ",";
                clientname += var["CLIENT_NAME"].ToString() + ",";
            }
            // An empty selection leaves the combo text unchanged.
            if (clintnumstr.Length > 0)
            {
                clintnumstr = clintnumstr.Substring(0, clintnumstr.Length - 1);
                clientname = clientname.Substring(0, clientname.Length - 1);
                ucClientName.Text = clientname;
            }
           
        }

        private void ucClientName_AfterSelector(object sender, EventArgs e)
        {
            // A single selection replaces both the shown name and clintnumstr.
            ucClientName.Text = ucClientName.ClientName;
            clintnumstr = ucClientName.ClientNum.ToString();
        }
        /// <summary>
        /// 客户账单查询--导出Excel
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            // The file name includes the current employee's name and a timestamp accurate to the
            // second.
            string custname = "客户账单查询_"+DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            GridExport.GridExportExcel(gvClientBill, gcClientBill, custname,this);
        }




        /// <summary>
        /// 获取导出对象
        /// </summary>
        private Common.DataContract.EXP.ExportServicercordObject GetExportObj(Common.DataContract.EXP.NetClient searchObject)
        {
            // Builds an export record stamped with the current employee, company and time; its SQL
            // text comes from GetExportSqlStr using the same criteria.
            Common.DataContract.EXP.ExportServicercordObject exportObj = new Common.DataContract.EXP.ExportServicercordObject();
            exportObj.Dstate = "0";
            exportObj.WriteCode = DockContent.userinfo.EmployeeCode;
            exportObj.WriteTime = DateTime.Now;
            exportObj.WriteUnit = DockContent.userinfo.CompanyID;
            exportObj.IsExp = "0";
            exportObj.Sqlstr = GetExportSqlStr(searchObject);
            exportObj.Filename = "客户账单查询_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            return exportObj;
        }

        /// <summary>
        /// 获取导出sql
        /// </summary>
        private string GetExportSqlStr(Common.DataContract.EXP.NetClient searchObject)
        {
            string sqlstr = @"select distinct C.CBM_ID as 账单编号,
                   C.CUSTOMER_NAME as 客户名称,
                   C.WRITE_TIME as 账单导入时间,
                   C.WRITE_UNIT as 账单导入站点,
                   C.WRITE_CODE as 生成人,
                   C.SETTLEAMOUNT as 应付金额,
                   C.REAL_OUT_COST as 应付代收,
                   C.REAL_RUNCOST as 应收运费, 
                   C.REAL_BACKCOST 应退金额,
                   from NET_CLIENTBILLMASTER C  
                   left join NET_CLIENTBILLLIST clist on C.CBM_ID = clist.cbm_id 
                   left join MIS_WORKCODE workcode on clist.work_id = workcode.work_id          
                   where 1=1 and  C.DSTATE = 0";
            // The time filter is added only when both bounds are set; a single bound adds nothing.
            if (searchObject.NetClientBill.WriteTimestart != null && searchObject.NetClientBill.WriteTimeEnd != null)
            {
                sqlstr = sqlstr + " and  C.WRITE_TIME between to_date('" + searchObject.NetClientBill.WriteTimestart + "','yyyy-mm-dd hh24:mi:ss') and to_date('" + searchObject.NetClientBill.WriteTimeEnd + "','yyyy-mm-dd hh24:mi:ss')";
               
            }
            // CustomerName is inserted as it stands, so it relies on the quoted, comma-joined list
            // built by GetSearchInfo.
            if (searchObject.NetClientBill.CustomerName != null)
            {
                sqlstr = sqlstr + "and  C.CUSTOMER_NAME in(" + searchObject.NetClientBill.CustomerName + ")";
            }
            // Sorts the highest bill numbers first.
            sqlstr = sqlstr + " order by CBM_ID desc ";
            return sqlstr;
        }


        /// <summary>
        /// 客户账单列表设置
        /// </summary>
        private void gvClientBill_Click(object sender, EventArgs e)
        {
            // Control.MousePosition is in screen coordinates and is converted to grid coordinates
            // before hit-testing.
            System.Drawing.Point p = gcClientBill.PointToClient(Control.MousePosition);
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = gvClientBill.CalcHitInfo(p);
            // Only a click on the column button opens the column settings dialog, which uses the
            // same layout key as the load handler.
            if (hitInfo.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.ColumnButton)
            {
                frm_GridControlSetting frm = new frm_GridControlSetting(gvClientBill, "ClientBillSearch_frm_ClientBillSearch_gvClientBill");
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// 汇总列表设置
        /// </summary>
        private void gvCollect_Click(object sender, EventArgs e)
        {
            System.Drawing.Point p = gcCollect.PointToClient(Control.MousePosition);
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = gvCollect.CalcHitInfo(p);
            // Works like the main grid's handler, but with the summary grid's own layout key.
            if (hitInfo.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.ColumnButton)
            {
                frm_GridControlSetting frm = new frm_GridControlSetting(gvCollect, "ClientBillSearch_frm_ClientBillSearch_gvCollect");
                frm.ShowDialog();
            }

        }
        private void xComboBox_Zhuang_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// 汇总查询出来的数量
        /// </summary>
        private void GetSumCount()
        {
            int Count_type0 = 0;
            int Count_type1 = 0;
            decimal Total_Type0 = 0;
            decimal Total_Type1 = 0;
            // Walks the view's rows and counts and sums SumCost by the bill-type text that
            // DataToControl wrote; rows of any other type count only toward the overall bill
            // count. For example, 代收账单 100, 运费账单 30 and 代收账单 20 give counts of 2 and 1, totals of
            // 120 and 30, and a bill total of 150.
            for (int i = 0; i < gvClientBill.RowCount; i++)
            {
                switch (gvClientBill.GetRowCellValue(i, "BILLTYPE").ToString())
                {
                    case "代收账单":
                        Count_type0 = Count_type0 + 1;
                        Total_Type0 = Total_Type0 + Convert.ToDecimal(gvClientBill.GetRowCellValue(i, "SumCost"));
                        break;
                    case "运费账单":
                        Count_type1 = Count_type1+1;
                        Total_Type1 = Total_Type1+Convert.ToDecimal(gvClientBill.GetRowCellValue(i, "SumCost"));
                        break;
                    default:
                        break;
                }
            }
            xLabel8.Text = string.Format("账单总数：{0} 代收账单数：{1} 运费账单数：{2}  账单总金额：{3} 代收总金额：{4} 运费总金额：{5}", gvClientBill.RowCount, Count_type0, Count_type1, Total_Type0 + Total_Type1, Total_Type0, Total_Type1);
        
        }


    }
}

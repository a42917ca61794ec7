/*
 * Queries, imports, saves, edits and exports customer bills on two tabs: 代收 bills bound to
 * gcReplBill and freight (运费) bills bound to gcRunBill, with gcCollect as a summary grid under
 * both. btnSearchArray_Click reads the filter controls of the selected tab into an
 * Exp_ReplBillInfo or Exp_RunBill, passes it with the typed waybill lines to ReplBillProxy or
 * RunBillProxy, and binds the first returned table. The import and save handlers first call
 * queding and stop when it returns true. Saves and cost edits send Update calls and rerun the
 * search when returnvalue is positive. Edits and deletions rebuild gcCollect from the bound table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using Client.Pub.Helper;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.Exp.Exp_ClientBillImport;
using Common.DataContract.Exp.Exp_ClientContract;
using Client.Exp.ShareClass;
using Common.OperaContract.Exp.Exp_ClientBillImport;

namespace Client.Exp.ClientBillImport
{
    public partial class frm_ClientBillImport : BaseForm
    {
        /// <summary>
        /// Only builds the controls. Filters, client lists and the summary template are set up in
        /// frm_ClientBillImport_Load, which InitializeComponent wires to the Load event.
        /// </summary>
        public frm_ClientBillImport()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 功能描述：客户账单生成模块初始化
        /// </summary>
        private void frm_ClientBillImport_Load(object sender, EventArgs e)
        {
            // The default range is the current month. The start picker gets day 1 and the end
            // picker the month's last day from DateTime.DaysInMonth, both at 00:00:00 because this
            // DateTime constructor takes no time part. In a 31-day month the end value is day 31
            // at midnight, so the rest of that day lies after the range end.
            dtpStartTime.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            dtpEndTime.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month));

            //加载客户名称信息
            try { clientControl12.DefaultColumn = "Client_ID"; }
            catch (Exception ex)
            {
                new ExceptionHandling(ex).DefaultHandleException();
            }
            try { clientControl12.Bind(); }
            catch (Exception ex)
            {
                new ExceptionHandling(ex).DefaultHandleException();
            }
            // clientControl12 is bound with Client_ID as its default column and switched to AutoID
            // only afterwards.
            clientControl12.DefaultColumn = "AutoID";
            // clientControl11 is set up outside any try block. An exception from its Bind leaves
            // this Load handler, and the NodeStyle settings and the summary template below are
            // then never set up.
            clientControl11.DefaultColumn = "Client_ID";
            clientControl11.Bind();

            //加载受理站点
            comSearch.NodeStyle = Client.Pub.WinFormsUI.Controls.Order.OrderControl.NodeStyleEnum.unit;
            comWriteUnit.NodeStyle = Pub.WinFormsUI.Controls.Order.OrderControl.NodeStyleEnum.unit;
            companySelect2.NodeStyle = Pub.WinFormsUI.Controls.Order.OrderControl.NodeStyleEnum.unit;
            companySelect3.NodeStyle = Pub.WinFormsUI.Controls.Order.OrderControl.NodeStyleEnum.unit;

            //主页下方统计：表的列即 gvCollect 的列
            DataTable collect = new DataTable();
            // Builds the summary template with one column per gvCollect column, named by FieldName
            // (Type, Work_Count, Repl_Cost, Back_Cost, Run_Cost). DataColumnCollection.Add(string)
            // creates string-typed columns. The edit, delete and menu handlers Copy this table,
            // clear its rows and refill it, so it must be bound here before any of them runs.
            foreach (DevExpress.XtraGrid.Columns.GridColumn column in gvCollect.Columns) collect.Columns.Add(column.FieldName);
            gcCollect.DataSource = collect;
        }
        /// <summary>
        /// 功能描述：单行回车查询
        /// </summary>
        private void btnSearchArray_Click(object sender, EventArgs e)
        {
            // The whole search runs in one try block. Any parse, proxy or grid error goes to
            // ExceptionHandling and leaves the grid with whatever was bound last. Both query
            // buttons call this handler, and the save and cell-edit handlers call it with null
            // arguments to reload after a successful update, so it relies only on the form's
            // controls and never on sender or e.
            try
            {
                gvReplBill.Focus();
                // gvReplBill's columns are cleared before the tab is checked, so a freight search
                // also empties the 代收 grid's column set. With no columns and the default
                // AutoPopulateColumns option, the view creates one column per DataTable column on
                // the next binding. The later gvReplBill.Columns[dc.ColumnName] lookups depend on
                // that.
                gvReplBill.Columns.Clear();
                if (tabControl1.SelectedIndex == 0)  //代收账单
                {
                    // Rows of the previously bound table are emptied in place before a new table
                    // replaces it as the data source.
                    if (gcReplBill.DataSource != null)
                    {
                        ((DataTable)gcReplBill.DataSource).Rows.Clear();
                    }
                    // A blank table shaped by the ReplBill.xml definition is bound first, so the
                    // grid shows that column layout even when the query below throws.
                    DataSet ReplBillRun = Pub_Class.DefineGridControlXML.NewDataSet(Exp_Comm_List_Information.DataSetExp, "ReplBill.xml");
                    gcReplBill.DataSource = ReplBillRun.Tables[0];
                    // GroupIndex -1 removes any grouping dragged onto a column, so results always
                    // start as a flat list.
                    foreach (DataColumn dc in ((DataTable)gcReplBill.DataSource).Columns)
                    {
                        gvReplBill.Columns[dc.ColumnName].GroupIndex = -1;
                    }
                    // ClientName is set to the current user's EName before ClientNum is read into
                    // the query. What ClientNum then holds is decided inside ClientControl1.
                    clientControl12.ClientName = UserInfo.Current.EName;                  
                    // Each line of the waybill box becomes one slot of aa, and lines that do not
                    // parse as long keep the default 0. long.TryParse allows trailing white space,
                    // so the carriage return that Split('\n') leaves on each Windows line does not
                    // stop parsing. Example: "123\r\nabc\r\n456" splits into "123\r", "abc\r" and
                    // "456" and gives aa = {123, 0, 456}. An empty box gives aa = {0}.
                    string strWorkCodes = txtWorkCode.Text;
                    string[] arr = strWorkCodes.Split('\n');
                    long[] aa = new long[arr.Length];
                    for (long i = 0; i < arr.Length; i++)
                    {
                        long ss = 0;
                        bool bo = long.TryParse(arr[i].ToString(), out ss);
                        if (bo)
                        {
                            aa[i] = Convert.ToInt64(ss);
                        }
                        else
                            continue;
                    }
                    // One query or batches is decided by the character length of the whole text,
                    // not by the number of lines. A single 12-digit code uses one query with aa.
                    // Two 7-digit codes on separate lines make 16 characters with the line break,
                    // so they already take the batched path below.
                    if (strWorkCodes.Length <= 12)//条件过多时分批查询，避免查询超时
                    {
                        ReplBillProxy proxy = new ReplBillProxy();
                        DataSet set = null;
                        Exp_ReplBillInfo repl = new Exp_ReplBillInfo();
                        // Each combo box contributes only when an item is selected. With
                        // SelectedIndex -1 the field keeps whatever Exp_ReplBillInfo's constructor
                        // leaves in it.
                        if (cboTimeType.SelectedIndex >= 0)
                        {
                            repl.TimeType = cboTimeType.SelectedIndex;
                        }
                        repl.StartTime = dtpStartTime.Value;
                        repl.EndTime = dtpEndTime.Value;
                        repl.Client_ID = clientControl12.ClientNum;
                        // cboState lists 正常, 作废 and 全部. Index 0 sends State 0, index 1 sends 1,
                        // and index 2 (全部, all) sends -1.
                        if (cboState.SelectedIndex >= 0)
                        {
                            if (cboState.SelectedIndex == 0)
                            {
                                repl.State = 0;
                            }
                            else if (cboState.SelectedIndex == 1)
                            {
                                repl.State = 1;
                            }
                            else
                            {
                                repl.State = -1;
                            }

                        }
                        // BranchId and WriteUnit are set only when the selector's branch Id is
                        // above -1. GetBranch() is called twice: once for the test and once for
                        // the value.
                        if (comSearch.GetBranch().Id > -1)
                        {
                            repl.BranchId = comSearch.GetBranch().Id;
                        }
                        if (comWriteUnit.GetBranch().Id > -1)
                        {
                            repl.WriteUnit = Convert.ToInt64(comWriteUnit.GetBranch().Id);
                        }
                        // The strings sent for IsMyself match the item texts of cboIsMyself in the
                        // same order, so index 1 sends 是 and index 2 sends 否. With nothing
                        // selected, the default case leaves IsMyself unset.
                        switch (cboIsMyself.SelectedIndex)
                        {
                            case 0:
                                repl.IsMyself = "全部";
                                break;
                            case 1:
                                repl.IsMyself = "是";
                                break;
                            case 2:
                                repl.IsMyself = "否";
                                break;
                            default:
                                break;
                        }
                        // cboSignType shows 全部, 未签收, 正向签收 and 返货签收, but sends 全部, 否, 是 and 回单 for
                        // those indexes. The proxy therefore receives these short codes rather
                        // than the shown texts, and reordering the items changes the meaning.
                        switch (cboSignType.SelectedIndex)
                        {
                            case 0:
                                repl.IsSign = "全部";
                                break;
                            case 1:
                                repl.IsSign = "否";
                                break;
                            case 2:
                                repl.IsSign = "是";
                                break;
                            case 3:
                                repl.IsSign = "回单";
                                break;
                            default:
                                break;
                        }
                        // cboWorkcodeType, cboSettlementway and cboChargingmode get no items in
                        // InitializeComponent. While their lists are empty, SelectedIndex is -1
                        // and Type, prescription and prescription2 stay unset. Once filled, the
                        // raw index is sent, so the item order decides the value.
                        if (cboWorkcodeType.SelectedIndex > -1)
                        {
                            repl.Type = Convert.ToInt32(cboWorkcodeType.SelectedIndex);
                        }
                        if (cboSettlementway.SelectedIndex > -1)
                        {
                            repl.prescription = Convert.ToInt32(cboSettlementway.SelectedIndex);
                        }
                        if (cboChargingmode.SelectedIndex > -1)
                        {
                            repl.prescription2 = Convert.ToInt32(cboChargingmode.SelectedIndex);
                        }
                        // Here CostType is chosen by index, while the batched paths send
                        // cboCostType.Text. Both give the same string because the items are 代收款,
                        // 运费 and 全部 in that order: index 1 sends 运费 either way.
                        if (cboCostType.SelectedIndex > -1)
                        {
                            if (cboCostType.SelectedIndex == 0)
                            {
                                repl.CostType = "代收款";
                            }
                            else if (cboCostType.SelectedIndex == 1)
                            {
                                repl.CostType = "运费";
                            }
                            else
                            {
                                repl.CostType = "全部";
                            }
                        }
                        // Operator and amount are sent only together; a value with no operator, or
                        // an operator with an empty box, adds neither. Convert.ToInt32 needs a
                        // whole number, while txtValue accepts up to two decimal places. An entry
                        // such as 12.5 throws FormatException, and the outer catch reports it
                        // before any query is made.
                        if ((txtValue.Text != "" && txtValue.Text != null) && cboOperational.SelectedIndex > -1)
                        {
                            repl.Operational = cboOperational.Text;
                            repl.CostValue = Convert.ToInt32(txtValue.Text);
                        }
                        // Free-text filters are copied as typed, so a blank box sends an empty
                        // string rather than null.
                        repl.WriteName = txtWriteName.Text;
                        repl.ReplacementCode = txtReplacementCode.Text;
                        repl.ClientPerson = txtClientPerson.Text;
                        repl.GetPerson = txtGetPerson.Text;
                        repl.GetAddress = txtGetAddress.Text;
                        // xComboBox1 says whether GetAddress is matched as 收件地址 (index 0) or as
                        // 收件区域 (index 1). The index goes over as GetAddressType.
                        if (xComboBox1.SelectedIndex > -1)
                        {
                            repl.GetAddressType = Convert.ToInt32(xComboBox1.SelectedIndex);
                        }
                        repl.Receiver = txtReceiver.Text;
                        // txtDPerson must hold a number when it is not empty. Convert.ToInt64
                        // throws on any other text, and the search ends in the outer catch.
                        if (txtDPerson.Text != "")
                        {
                            repl.DPerson = Convert.ToInt64(txtDPerson.Text);
                        }
                        // xComboBox2 lists 未复核, 已复核 and 全部, and its index 0, 1 or 2 is sent as
                        // IsHook.
                        if (xComboBox2.SelectedIndex > -1)
                        {
                            repl.IsHook = Convert.ToInt32(xComboBox2.SelectedIndex);
                        }

                        // The single-query path uses the long[] overload of GetReplBillInfo,
                        // passing the parsed codes with 0 for lines that did not parse. The
                        // batched paths pass string arrays instead.
                        set = proxy.GetReplBillInfo(aa, repl);
                        gcReplBill.DataSource = set.Tables[0];
                        // The warning compares the returned row count with the number chosen in
                        // csRowCount; a result of exactly that size, such as 100 rows with 100
                        // chosen, counts as cut off. Convert.ToInt32 of csRowCount.Text throws
                        // when nothing is chosen. The handler then goes to its catch with the
                        // result already bound but the columns not yet styled.
                        if (Convert.ToInt32(set.Tables[0].Rows.Count) >= Convert.ToInt32(csRowCount.Text))
                        {
                            MessageBox.Show("已自动为您截取" + csRowCount.Text + "条数据，请修改查询条件后重新查询！");
                        }
                        // Console output is seen only when a console or debugger is attached and
                        // has no effect on the form.
                        Console.WriteLine("总共查询到 {0} 行数据", set.Tables[0].Rows.Count);
                        // Every bound column is ungrouped and has its header colour reset. Columns
                        // named in the list are then made read-only and unmovable, with a blue
                        // header. The match is String.Contains on one comma-joined string, so a
                        // column name that appears anywhere inside it, whole or as a part such as
                        // TIME inside BILL_TIME, counts as listed.
                        foreach (DataColumn dc in ((DataTable)gcReplBill.DataSource).Columns)
                        {
                            gvReplBill.Columns[dc.ColumnName].GroupIndex = -1;
                            gvReplBill.Columns[dc.ColumnName].AppearanceHeader.Options.UseForeColor = false;
                            if ("BILL_TIME,REPL_COST,WORKCODE,CILIEN_NAME,WRITE_TIME,POSROUTING,GET_PERSON,GET_ADDRESS,SIGN_PERSON,SIGN_TIME,ABNORMALCONTENT,NCB_ID,BILL_TYPE".Contains(dc.ColumnName))
                            {
                                gvReplBill.Columns[dc.ColumnName].OptionsColumn.AllowEdit = false;
                                gvReplBill.Columns[dc.ColumnName].AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
                                gvReplBill.Columns[dc.ColumnName].AppearanceHeader.Options.UseForeColor = true;
                                gvReplBill.Columns[dc.ColumnName].OptionsColumn.AllowMove = false;
                            }
                        }
                    }
                    else
                    {
                        // The batched path splits the text again and sends groups of up to ten
                        // lines, merging each group's DataSet into set.
                        ReplBillProxy proxy = new ReplBillProxy();
                        DataSet set = new DataSet();
                        string[] strWork = strWorkCodes.Split('\n');
                        if (strWork.Length >= 1)
                        {
                            // time is the number of whole groups of ten lines; for example, 37
                            // lines gives 3.
                            int time = strWork.Length / 10; //说明：每快件查询   
                            if (time >= 1)
                            {
                                if (strWork.Length % 10 == 0)
                                {
                                    for (int i = 0; i < time; i++)
                                    {
                                        //截取中间的多条数据   
                                        string[] shortworkcode = new string[10];
                                        // Empty lines are skipped, and the kept codes are packed
                                        // to the front of the ten-slot array, so unused slots at
                                        // the end stay null. Only truly empty strings are skipped.
                                        // "A\r\n\r\nB\r\n" splits into "A\r", "\r", "B\r" and "",
                                        // so the "\r" line is kept and only the final "" is
                                        // dropped.
                                        int a = 0;
                                        int add = (i + 1) * 10;
                                        for (int j = add - 10; j < add; j++)
                                        {
                                            if (strWork[j] != "")
                                            {
                                                shortworkcode[a] = strWork[j];
                                                a++;
                                            }
                                        }
                                        // The query object is rebuilt from the controls for every
                                        // batch, so all batches filter identically and differ only
                                        // in their codes.
                                        Exp_ReplBillInfo repl = new Exp_ReplBillInfo();
                                        if (cboTimeType.SelectedIndex >= 0)
                                        {
                                            repl.TimeType = cboTimeType.SelectedIndex;
                                        }
                                        repl.StartTime = dtpStartTime.Value;
                                        repl.EndTime = dtpEndTime.Value;
                                        repl.Client_ID = clientControl12.ClientNum;
                                        if (cboState.SelectedIndex >= 0)
                                        {
                                            if (cboState.SelectedIndex == 0)
                                            {
                                                repl.State = 0;
                                            }
                                            else if (cboState.SelectedIndex == 1)
                                            {
                                                repl.State = 1;
                                            }
                                            else
                                            {
                                                repl.State = -1;
                                            }

                                        }
                                        if (comSearch.GetBranch().Id > -1)
                                        {
                                            repl.BranchId = comSearch.GetBranch().Id;
                                        }
                                        if (comWriteUnit.GetBranch().Id > -1)
                                        {
                                            repl.WriteUnit = Convert.ToInt64(comWriteUnit.GetBranch().Id);
                                        }
                                        switch (cboIsMyself.SelectedIndex)
                                        {
                                            case 0:
                                                repl.IsMyself = "全部";
                                                break;
                                            case 1:
                                                repl.IsMyself = "是";
                                                break;
                                            case 2:
                                                repl.IsMyself = "否";
                                                break;
                                            default:
                                                break;
                                        }
                                        switch (cboSignType.SelectedIndex)
                                        {
                                            case 0:
                                                repl.IsSign = "全部";
                                                break;
                                            case 1:
                                                repl.IsSign = "否";
                                                break;
                                            case 2:
                                                repl.IsSign = "是";
                                                break;
                                            case 3:
                                                repl.IsSign = "回单";
                                                break;
                                            default:
                                                break;
                                        }
                                        if (cboWorkcodeType.SelectedIndex > -1)
                                        {
                                            repl.Type = Convert.ToInt32(cboWorkcodeType.SelectedIndex);
                                        }
                                        if (cboSettlementway.SelectedIndex > -1)
                                        {
                                            repl.prescription = Convert.ToInt32(cboSettlementway.SelectedIndex);
                                        }
                                        if (cboChargingmode.SelectedIndex > -1)
                                        {
                                            repl.prescription2 = Convert.ToInt32(cboChargingmode.SelectedIndex);
                                        }
                                        if (cboCostType.SelectedIndex > -1)
                                        {
                                            repl.CostType = cboCostType.Text;
                                        }
                                        if ((txtValue.Text != "" && txtValue.Text != null) && cboOperational.SelectedIndex > -1)
                                        {
                                            repl.Operational = cboOperational.Text;
                                            repl.CostValue = Convert.ToInt32(txtValue.Text);
                                        }
                                        repl.WriteName = txtWriteName.Text;
                                        repl.ReplacementCode = txtReplacementCode.Text;
                                        repl.ClientPerson = txtClientPerson.Text;
                                        repl.GetPerson = txtGetPerson.Text;
                                        repl.GetAddress = txtGetAddress.Text;
                                        if (xComboBox1.SelectedIndex > -1)
                                        {
                                            repl.GetAddressType = Convert.ToInt32(xComboBox1.SelectedIndex);
                                        }
                                        repl.Receiver = txtReceiver.Text;
                                        if (txtDPerson.Text != "")
                                        {
                                            repl.DPerson = Convert.ToInt64(txtDPerson.Text);
                                        }
                                        if (xComboBox2.SelectedIndex > -1)
                                        {
                                            repl.IsHook = Convert.ToInt32(xComboBox2.SelectedIndex);
                                        }
                                        // DataSet.Merge adds the first batch's tables to the empty
                                        // set and folds later batches into them, so set.Tables[0]
                                        // ends up with the rows of all batches. This call uses the
                                        // string[] overload of GetReplBillInfo, and trailing array
                                        // slots may be null.
                                        set.Merge(proxy.GetReplBillInfo(shortworkcode, repl));
                                    }
                                }
                                else
                                {
                                    // For a count that is not a multiple of ten, the loop runs
                                    // time + 1 times, and the bounds check ends the last, partial
                                    // batch early.
                                    for (int i = 0; i <= time; i++)
                                    {
                                        //截取中间的多条数据                       
                                        string[] shortworkcode = new string[10];
                                        int a = 0;
                                        int add = (i + 1) * 10;
                                        for (int j = add - 10; j < add; j++)
                                        {
                                            // Without this check the last batch would index past
                                            // the end of strWork and throw. Breaking here leaves
                                            // the rest of shortworkcode null.
                                            if (j >= strWork.Length)
                                            {
                                                break;
                                            }
                                            else
                                            {
                                                if (strWork[j] != "")
                                                {
                                                    shortworkcode[a] = strWork[j];
                                                    a++;
                                                }
                                            }
                                        }
                                        // Same per-batch filter build as in the loop for exact
                                        // multiples of ten.
                                        Exp_ReplBillInfo repl = new Exp_ReplBillInfo();
                                        if (cboTimeType.SelectedIndex >= 0)
                                        {
                                            repl.TimeType = cboTimeType.SelectedIndex;
                                        }
                                        repl.StartTime = dtpStartTime.Value;
                                        repl.EndTime = dtpEndTime.Value;
                                        repl.Client_ID = clientControl12.ClientNum;
                                        if (cboState.SelectedIndex >= 0)
                                        {
                                            if (cboState.SelectedIndex == 0)
                                            {
                                                repl.State = 0;
                                            }
                                            else if (cboState.SelectedIndex == 1)
                                            {
                                                repl.State = 1;
                                            }
                                            else
                                            {
                                                repl.State = -1;
                                            }

                                        }
                                        if (comSearch.GetBranch().Id > -1)
                                        {
                                            repl.BranchId = comSearch.GetBranch().Id;
                                        }
                                        if (comWriteUnit.GetBranch().Id > -1)
                                        {
                                            repl.WriteUnit = Convert.ToInt64(comWriteUnit.GetBranch().Id);
                                        }
                                        switch (cboIsMyself.SelectedIndex)
                                        {
                                            case 0:
                                                repl.IsMyself = "全部";
                                                break;
                                            case 1:
                                                repl.IsMyself = "是";
                                                break;
                                            case 2:
                                                repl.IsMyself = "否";
                                                break;
                                            default:
                                                break;
                                        }
                                        switch (cboSignType.SelectedIndex)
                                        {
                                            case 0:
                                                repl.IsSign = "全部";
                                                break;
                                            case 1:
                                                repl.IsSign = "否";
                                                break;
                                            case 2:
                                                repl.IsSign = "是";
                                                break;
                                            case 3:
                                                repl.IsSign = "回单";
                                                break;
                                            default:
                                                break;
                                        }
                                        if (cboWorkcodeType.SelectedIndex > -1)
                                        {
                                            repl.Type = Convert.ToInt32(cboWorkcodeType.SelectedIndex);
                                        }
                                        if (cboSettlementway.SelectedIndex > -1)
                                        {
                                            repl.prescription = Convert.ToInt32(cboSettlementway.SelectedIndex);
                                        }
                                        if (cboChargingmode.SelectedIndex > -1)
                                        {
                                            repl.prescription2 = Convert.ToInt32(cboChargingmode.SelectedIndex);
                                        }
                                        if (cboCostType.SelectedIndex > -1)
                                        {
                                            repl.CostType = cboCostType.Text;
                                        }
                                        if ((txtValue.Text != "" && txtValue.Text != null) && cboOperational.SelectedIndex > -1)
                                        {
                                            repl.Operational = cboOperational.Text;
                                            repl.CostValue = Convert.ToInt32(txtValue.Text);
                                        }
                                        repl.WriteName = txtWriteName.Text;
                                        repl.ReplacementCode = txtReplacementCode.Text;
                                        repl.ClientPerson = txtClientPerson.Text;
                                        repl.GetPerson = txtGetPerson.Text;
                                        repl.GetAddress = txtGetAddress.Text;
                                        if (xComboBox1.SelectedIndex > -1)
                                        {
                                            repl.GetAddressType = Convert.ToInt32(xComboBox1.SelectedIndex);
                                        }
                                        repl.Receiver = txtReceiver.Text;
                                        if (txtDPerson.Text != "")
                                        {
                                            repl.DPerson = Convert.ToInt64(txtDPerson.Text);
                                        }
                                        if (xComboBox2.SelectedIndex > -1)
                                        {
                                            repl.IsHook = Convert.ToInt32(xComboBox2.SelectedIndex);
                                        }
                                        set.Merge(proxy.GetReplBillInfo(shortworkcode, repl));
                                    }
                                }
                            }
                            else
                            {
                                //截取一些数据   
                                string[] shortworkcodes = new string[strWork.Length];
                                int a = 0;
                                for (int i = 0; i < 10; i++)
                                {
                                    if (i >= strWork.Length)
                                    {
                                        break;
                                    }
                                    else
                                    {
                                        if (strWork[i] != "")
                                        {
                                            shortworkcodes[a] = strWork[i];
                                            a++;
                                        }
                                    }
                                }
                                Exp_ReplBillInfo repl = new Exp_ReplBillInfo();
                                if (cboTimeType.SelectedIndex >= 0)
                                {
                                    repl.TimeType = cboTimeType.SelectedIndex;
                                }
                                repl.StartTime = dtpStartTime.Value;
                                repl.EndTime = dtpEndTime.Value;
                                repl.Client_ID = clientControl12.ClientNum;
                                if (cboState.SelectedIndex >= 0)
                                {
                                    if (cboState.SelectedIndex == 0)
                                    {
                                        repl.State = 0;
                                    }
                                    else if (cboState.SelectedIndex == 1)
                                    {
                                        repl.State = 1;
                                    }
                                    else
                                    {
                                        repl.State = -1;
                                    }

                                }
                                if (comSearch.GetBranch().Id > -1)
                                {
                                    repl.BranchId = comSearch.GetBranch().Id;
                                }
                                if (comWriteUnit.GetBranch().Id > -1)
                                {
                                    repl.WriteUnit = Convert.ToInt64(comWriteUnit.GetBranch().Id);
                                }
                                switch (cboIsMyself.SelectedIndex)
                                {
                                    case 0:
                                        repl.IsMyself = "全部";
                                        break;
                                    case 1:
                                        repl.IsMyself = "是";
                                        break;
                                    case 2:
                                        repl.IsMyself = "否";
                                        break;
                                    default:
                                        break;
                                }
                                switch (cboSignType.SelectedIndex)
                                {
                                    case 0:
                                        repl.IsSign = "全部";
                                        break;
                                    case 1:
                                        repl.IsSign = "否";
                                        break;
                                    case 2:
                                        repl.IsSign = "是";
                                        break;
                                    case 3:
                                        repl.IsSign = "回单";
                                        break;
                                    default:
                                        break;
                                }
                                if (cboWorkcodeType.SelectedIndex > -1)
                                {
                                    repl.Type = Convert.ToInt32(cboWorkcodeType.SelectedIndex);
                                }
                                if (cboSettlementway.SelectedIndex > -1)
                                {
                                    repl.prescription = Convert.ToInt32(cboSettlementway.SelectedIndex);
                                }
                                if (cboChargingmode.SelectedIndex > -1)
                                {
                                    repl.prescription2 = Convert.ToInt32(cboChargingmode.SelectedIndex);
                                }
                                if (cboCostType.SelectedIndex > -1)
                                {
                                    repl.CostType = cboCostType.Text;
                                }
                                if ((txtValue.Text != "" && txtValue.Text != null) && cboOperational.SelectedIndex > -1)
                                {
                                    repl.Operational = cboOperational.Text;
                                    repl.CostValue = Convert.ToInt32(txtValue.Text);
                                }
                                repl.WriteName = txtWriteName.Text;
                                repl.ReplacementCode = txtReplacementCode.Text;
                                repl.ClientPerson = txtClientPerson.Text;
                                repl.GetPerson = txtGetPerson.Text;
                                repl.GetAddress = txtGetAddress.Text;
                                if (xComboBox1.SelectedIndex > -1)
                                {
                                    repl.GetAddressType = Convert.ToInt32(xComboBox1.SelectedIndex);
                                }
                                repl.Receiver = txtReceiver.Text;
                                if (txtDPerson.Text != "")
                                {
                                    repl.DPerson = Convert.ToInt64(txtDPerson.Text);
                                }
                                if (xComboBox2.SelectedIndex > -1)
                                {
                                    repl.IsHook = Convert.ToInt32(xComboBox2.SelectedIndex);
                                }
                                // A single call covers the whole short list, and set.Tables[0]
                                // afterwards is that call's table.
                                set.Merge(proxy.GetReplBillInfo(shortworkcodes, repl));
                            }
                        }
                        // The merged table replaces the blank one bound earlier. Split always
                        // returns at least one element, so at least one merge has run before this
                        // line.
                        gcReplBill.DataSource = set.Tables[0];
                        // Every batched 代收 search ends with a message box showing the row count.
                        // This path has no row-cap warning like the single query's.
                        if (Convert.ToInt32(set.Tables[0].Rows.Count) >= 0)
                        {
                            MessageBox.Show("总共查询到 " + set.Tables[0].Rows.Count.ToString() + " 条数据");
                        }

                        // Same column styling as after the single query, now applied to the merged
                        // result.
                        foreach (DataColumn dc in ((DataTable)gcReplBill.DataSource).Columns)
                        {
                            gvReplBill.Columns[dc.ColumnName].GroupIndex = -1;
                            gvReplBill.Columns[dc.ColumnName].AppearanceHeader.Options.UseForeColor = false;
                            if ("BILL_TIME,REPL_COST,WORKCODE,CILIEN_NAME,WRITE_TIME,POSROUTING,GET_PERSON,GET_ADDRESS,SIGN_PERSON,SIGN_TIME,ABNORMALCONTENT,NCB_ID,BILL_TYPE".Contains(dc.ColumnName))
                            {
                                gvReplBill.Columns[dc.ColumnName].OptionsColumn.AllowEdit = false;
                                gvReplBill.Columns[dc.ColumnName].AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
                                gvReplBill.Columns[dc.ColumnName].AppearanceHeader.Options.UseForeColor = true;
                                gvReplBill.Columns[dc.ColumnName].OptionsColumn.AllowMove = false;
                            }
                        }
                    }
                }
                else   //运费账单
                {
                    // The freight branch clears gvRunBill's columns but, unlike the 代收 branch,
                    // does not empty the old table's rows before the blank RunBill.xml table
                    // replaces it.
                    gvRunBill.Columns.Clear();
                    DataSet RunBillRun = Pub_Class.DefineGridControlXML.NewDataSet(Exp_Comm_List_Information.DataSetExp, "RunBill.xml");
                    gcRunBill.DataSource = RunBillRun.Tables[0];
                    // Freight codes are not parsed to numbers. The split lines, including carriage
                    // returns and empty entries, go to the proxy as strings.
                    string strWorkCodes = txtRunWorkCode.Text.ToString();
                    string[] arr = strWorkCodes.Split('\n');
                    // The same 12-character rule as on the 代收 tab applies. Short text means one
                    // GetRunBillInfo call with every line; longer text means batches of ten.
                    if (strWorkCodes.Length <= 12)
                    {
                        RunBillProxy proxy = new RunBillProxy();
                        DataSet set = null;
                        Exp_RunBill run = new Exp_RunBill();
                        // InitializeComponent fills xComboBox11 through xComboBox21 with the same
                        // three items (签收时间, 受理时间, 核销时间). Only the selected index is sent, so
                        // index 0 means the first of those in every freight filter.
                        if (xComboBox11.SelectedIndex >= 0)
                        {
                            run.TimeType = xComboBox11.SelectedIndex;
                        }
                        run.StartTime = xDateTimePicker1.Value;
                        run.EndTime = xDateTimePicker2.Value;
                        // xComboBox15 maps to State in the same way as cboState: indexes 0 and 1
                        // pass through, and any higher index sends -1.
                        if (xComboBox15.SelectedIndex >= 0)
                        {
                            if (xComboBox15.SelectedIndex == 0)
                            {
                                run.State = 0;
                            }
                            else if (xComboBox15.SelectedIndex == 1)
                            {
                                run.State = 1;
                            }
                            else
                            {
                                run.State = -1;
                            }

                        }
                        // IsSign uses the same index-to-code table as cboSignType on the 代收 tab: 0
                        // 全部, 1 否, 2 是, 3 回单.
                        if (xComboBox13.SelectedIndex > -1)
                        {
                            switch (xComboBox13.SelectedIndex)
                            {
                                case 0:
                                    run.IsSign = "全部";
                                    break;
                                case 1:
                                    run.IsSign = "否";
                                    break;
                                case 2:
                                    run.IsSign = "是";
                                    break;
                                case 3:
                                    run.IsSign = "回单";
                                    break;
                                default:
                                    break;
                            }
                        }

                        // Five freight filters go over as raw indexes: xComboBox21 as Type,
                        // xComboBox20 as prescription, xComboBox18 as prescription2, xComboBox16
                        // as Type2 and xComboBox19 as prescription3.
                        if (xComboBox21.SelectedIndex > -1)
                        {
                            run.Type = Convert.ToInt32(xComboBox21.SelectedIndex);
                        }

                        if (xComboBox20.SelectedIndex > -1)
                        {
                            run.prescription = Convert.ToInt32(xComboBox20.SelectedIndex);
                        }
                        if (xComboBox18.SelectedIndex > -1)
                        {
                            run.prescription2 = Convert.ToInt32(xComboBox18.SelectedIndex);
                        }
                        if (xComboBox16.SelectedIndex > -1)
                        {
                            run.Type2 = Convert.ToInt32(xComboBox16.SelectedIndex);
                        }
                        if (xComboBox19.SelectedIndex > -1)
                        {
                            run.prescription3 = Convert.ToInt32(xComboBox19.SelectedIndex);
                        }
                        // The text filters come from xTextBox16 (WriteName), xTextBox15
                        // (ReplacementCode), xTextBox14 (ClientPerson), xTextBox13 (GetPerson) and
                        // xTextBox12 (GetAddress), in that order.
                        run.WriteName = xTextBox16.Text;
                        run.ReplacementCode = xTextBox15.Text;
                        run.ClientPerson = xTextBox14.Text;
                        run.GetPerson = xTextBox13.Text;
                        run.GetAddress = xTextBox12.Text;
                        if (xComboBox17.SelectedIndex > -1)
                        {
                            run.GetAddressType = Convert.ToInt32(xComboBox17.SelectedIndex);
                        }
                        // The string[] overload of GetRunBillInfo receives the raw split lines,
                        // blank entries included.
                        set = proxy.GetRunBillInfo(arr, run);
                        gcRunBill.DataSource = set.Tables[0];

                        Console.WriteLine("总共查询到 {0} 行数据", set.Tables[0].Rows.Count);
                        // Freight columns use their own name list, which has Work_Code and Runcost
                        // but neither POSROUTING nor NCB_ID. Matching is the same substring test
                        // as on the 代收 tab.
                        foreach (DataColumn dc in ((DataTable)gcRunBill.DataSource).Columns)
                        {
                            gvRunBill.Columns[dc.ColumnName].GroupIndex = -1;
                            gvRunBill.Columns[dc.ColumnName].AppearanceHeader.Options.UseForeColor = false;
                            if ("Work_Code,Runcost,WORKCODE,CILIEN_NAME,WRITE_TIME,BILL_TIME,GET_PERSON,GET_ADDRESS,SIGN_PERSON,SIGN_TIME,ABNORMALCONTENT".Contains(dc.ColumnName))
                            {
                                gvRunBill.Columns[dc.ColumnName].OptionsColumn.AllowEdit = false;
                                gvRunBill.Columns[dc.ColumnName].AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
                                gvRunBill.Columns[dc.ColumnName].AppearanceHeader.Options.UseForeColor = true;
                                gvRunBill.Columns[dc.ColumnName].OptionsColumn.AllowMove = false;
                            }
                        }
                    }
                    else
                    {
                        // Freight batching mirrors the 代收 path: groups of ten packed non-empty
                        // lines, one GetRunBillInfo call per group, with the results merged into
                        // set.
                        RunBillProxy proxy = new RunBillProxy();
                        DataSet set = new DataSet();
                        string[] strWork = strWorkCodes.Split('\n');
                        if (strWork.Length >= 1)
                        {
                            // Number of whole groups of ten lines, as on the 代收 tab.
                            int time = strWork.Length / 10;//说明：每快件查询
                            if (time >= 1)
                            {
                                // An exact multiple of ten runs time full batches; anything else
                                // runs one more, partial batch that is bounds-checked below.
                                if (strWork.Length % 10 == 0)
                                {
                                    for (int i = 0; i < time; i++)
                                    {
                                        //截取中间的多条数据   
                                        string[] shortworkcode = new string[10];
                                        int a = 0;
                                        int add = (i + 1) * 10;
                                        for (int j = add - 10; j < add; j++)
                                        {
                                            if (strWork[j] != "")
                                            {
                                                shortworkcode[a] = strWork[j];
                                                a++;
                                            }
                                        }
                                        Exp_RunBill run = new Exp_RunBill();
                                        if (xComboBox11.SelectedIndex >= 0)
                                        {
                                            run.TimeType = xComboBox11.SelectedIndex;
                                        }
                                        run.StartTime = xDateTimePicker1.Value;
                                        run.EndTime = xDateTimePicker2.Value;
                                        if (xComboBox15.SelectedIndex >= 0)
                                        {
                                            if (xComboBox15.SelectedIndex == 0)
                                            {
                                                run.State = 0;
                                            }
                                            else if (xComboBox15.SelectedIndex == 1)
                                            {
                                                run.State = 1;
                                            }
                                            else
                                            {
                                                run.State = -1;
                                            }
                                        }
                                        if (xComboBox13.SelectedIndex > -1)
                                        {
                                            switch (xComboBox13.SelectedIndex)
                                            {
                                                case 0:
                                                    run.IsSign = "全部";
                                                    break;
                                                case 1:
                                                    run.IsSign = "否";
                                                    break;
                                                case 2:
                                                    run.IsSign = "是";
                                                    break;
                                                case 3:
                                                    run.IsSign = "回单";
                                                    break;
                                                default:
                                                    break;
                                            }
                                        }

                                        if (xComboBox21.SelectedIndex > -1)
                                        {
                                            run.Type = Convert.ToInt32(xComboBox21.SelectedIndex);
                                        }

                                        if (xComboBox20.SelectedIndex > -1)
                                        {
                                            run.prescription = Convert.ToInt32(xComboBox20.SelectedIndex);
                                        }
                                        if (xComboBox18.SelectedIndex > -1)
                                        {
                                            run.prescription2 = Convert.ToInt32(xComboBox18.SelectedIndex);
                                        }
                                        if (xComboBox16.SelectedIndex > -1)
                                        {
                                            run.Type2 = Convert.ToInt32(xComboBox16.SelectedIndex);
                                        }
                                        if (xComboBox19.SelectedIndex > -1)
                                        {
                                            run.prescription3 = Convert.ToInt32(xComboBox19.SelectedIndex);
                                        }
                                        run.WriteName = xTextBox16.Text;
                                        run.ReplacementCode = xTextBox15.Text;
                                        run.ClientPerson = xTextBox14.Text;
                                        run.GetPerson = xTextBox13.Text;
                                        run.GetAddress = xTextBox12.Text;
                                        if (xComboBox17.SelectedIndex > -1)
                                        {
                                            run.GetAddressType = Convert.ToInt32(xComboBox17.SelectedIndex);
                                        }
                                        set.Merge(proxy.GetRunBillInfo(shortworkcode, run));
                                    }
                                }
                                else
                                {
                                    for (int i = 0; i <= time; i++)
                                    {
                                        //截取中间的多条数据                       
                                        string[] shortworkcode = new string[10];
                                        int a = 0;
                                        int add = (i + 1) * 10;
                                        for (int j = add - 10; j < add; j++)
                                        {
                                            // The bounds check ends the last partial freight batch
                                            // at the end of strWork, leaving the remaining slots
                                            // null.
                                            if (j >= strWork.Length)
                                            {
                                                break;
                                            }
                                            else
                                            {
                                                if (strWork[j] != "")
                                                {
                                                    shortworkcode[a] = strWork[j];
                                                    a++;
                                                }
                                            }
                                        }
                                        // Same per-batch freight filter build as in the
                                        // exact-multiple loop.
                                        Exp_RunBill run = new Exp_RunBill();
                                        if (xComboBox11.SelectedIndex >= 0)
                                        {
                                            run.TimeType = xComboBox11.SelectedIndex;
                                        }
                                        run.StartTime = xDateTimePicker1.Value;
                                        run.EndTime = xDateTimePicker2.Value;
                                        if (xComboBox15.SelectedIndex >= 0)
                                        {
                                            if (xComboBox15.SelectedIndex == 0)
                                            {
                                                run.State = 0;
                                            }
                                            else if (xComboBox15.SelectedIndex == 1)
                                            {
                                                run.State = 1;
                                            }
                                            else
                                            {
                                                run.State = -1;
                                            }
                                        }
                                        if (xComboBox13.SelectedIndex > -1)
                                        {
                                            switch (xComboBox13.SelectedIndex)
                                            {
                                                case 0:
                                                    run.IsSign = "全部";
                                                    break;
                                                case 1:
                                                    run.IsSign = "否";
                                                    break;
                                                case 2:
                                                    run.IsSign = "是";
                                                    break;
                                                case 3:
                                                    run.IsSign = "回单";
                                                    break;
                                                default:
                                                    break;
                                            }
                                        }

                                        if (xComboBox21.SelectedIndex > -1)
                                        {
                                            run.Type = Convert.ToInt32(xComboBox21.SelectedIndex);
                                        }

                                        if (xComboBox20.SelectedIndex > -1)
                                        {
                                            run.prescription = Convert.ToInt32(xComboBox20.SelectedIndex);
                                        }
                                        if (xComboBox18.SelectedIndex > -1)
                                        {
                                            run.prescription2 = Convert.ToInt32(xComboBox18.SelectedIndex);
                                        }
                                        if (xComboBox16.SelectedIndex > -1)
                                        {
                                            run.Type2 = Convert.ToInt32(xComboBox16.SelectedIndex);
                                        }
                                        if (xComboBox19.SelectedIndex > -1)
                                        {
                                            run.prescription3 = Convert.ToInt32(xComboBox19.SelectedIndex);
                                        }
                                        run.WriteName = xTextBox16.Text;
                                        run.ReplacementCode = xTextBox15.Text;
                                        run.ClientPerson = xTextBox14.Text;
                                        run.GetPerson = xTextBox13.Text;
                                        run.GetAddress = xTextBox12.Text;
                                        if (xComboBox17.SelectedIndex > -1)
                                        {
                                            run.GetAddressType = Convert.ToInt32(xComboBox17.SelectedIndex);
                                        }
                                        set.Merge(proxy.GetRunBillInfo(shortworkcode, run));
                                    }
                                }
                            }
                            else
                            {
                                //截取一些数据   
                                string[] shortworkcodes = new string[strWork.Length];
                                // With fewer than ten lines, the one call below carries all
                                // non-empty lines.
                                int a = 0;
                                for (int i = 0; i < 10; i++)
                                {
                                    if (i >= strWork.Length)
                                    {
                                        break;
                                    }
                                    else
                                    {
                                        if (strWork[i] != "")
                                        {
                                            shortworkcodes[a] = strWork[i];
                                            a++;
                                        }
                                    }
                                }
                                Exp_RunBill run = new Exp_RunBill();
                                if (xComboBox11.SelectedIndex >= 0)
                                {
                                    run.TimeType = xComboBox11.SelectedIndex;
                                }
                                run.StartTime = xDateTimePicker1.Value;
                                run.EndTime = xDateTimePicker2.Value;
                                if (xComboBox15.SelectedIndex >= 0)
                                {
                                    if (xComboBox15.SelectedIndex == 0)
                                    {
                                        run.State = 0;
                                    }
                                    else if (xComboBox15.SelectedIndex == 1)
                                    {
                                        run.State = 1;
                                    }
                                    else
                                    {
                                        run.State = -1;
                                    }

                                }
                                if (xComboBox13.SelectedIndex > -1)
                                {
                                    switch (xComboBox13.SelectedIndex)
                                    {
                                        case 0:
                                            run.IsSign = "全部";
                                            break;
                                        case 1:
                                            run.IsSign = "否";
                                            break;
                                        case 2:
                                            run.IsSign = "是";
                                            break;
                                        case 3:
                                            run.IsSign = "回单";
                                            break;
                                        default:
                                            break;
                                    }
                                }

                                if (xComboBox21.SelectedIndex > -1)
                                {
                                    run.Type = Convert.ToInt32(xComboBox21.SelectedIndex);
                                }

                                if (xComboBox20.SelectedIndex > -1)
                                {
                                    run.prescription = Convert.ToInt32(xComboBox20.SelectedIndex);
                                }
                                if (xComboBox18.SelectedIndex > -1)
                                {
                                    run.prescription2 = Convert.ToInt32(xComboBox18.SelectedIndex);
                                }
                                if (xComboBox16.SelectedIndex > -1)
                                {
                                    run.Type2 = Convert.ToInt32(xComboBox16.SelectedIndex);
                                }
                                if (xComboBox19.SelectedIndex > -1)
                                {
                                    run.prescription3 = Convert.ToInt32(xComboBox19.SelectedIndex);
                                }
                                run.WriteName = xTextBox16.Text;
                                run.ReplacementCode = xTextBox15.Text;
                                run.ClientPerson = xTextBox14.Text;
                                run.GetPerson = xTextBox13.Text;
                                run.GetAddress = xTextBox12.Text;
                                if (xComboBox17.SelectedIndex > -1)
                                {
                                    run.GetAddressType = Convert.ToInt32(xComboBox17.SelectedIndex);
                                }
                                // The single short-list result is merged into the empty set, so
                                // Tables[0] is that call's table.
                                set.Merge(proxy.GetRunBillInfo(shortworkcodes, run));
                            }
                            // Binding and styling sit inside the line-count test. Unlike the 代收
                            // batches, the freight path shows no count message.
                            gcRunBill.DataSource = set.Tables[0];
                            foreach (DataColumn dc in ((DataTable)gcRunBill.DataSource).Columns)
                            {
                                gvRunBill.Columns[dc.ColumnName].GroupIndex = -1;
                                gvRunBill.Columns[dc.ColumnName].AppearanceHeader.Options.UseForeColor = false;
                                if ("Work_Code,Runcost,WORKCODE,CILIEN_NAME,WRITE_TIME,BILL_TIME,GET_PERSON,GET_ADDRESS,SIGN_PERSON,SIGN_TIME,ABNORMALCONTENT".Contains(dc.ColumnName))
                                {
                                    gvRunBill.Columns[dc.ColumnName].OptionsColumn.AllowEdit = false;
                                    gvRunBill.Columns[dc.ColumnName].AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
                                    gvRunBill.Columns[dc.ColumnName].AppearanceHeader.Options.UseForeColor = true;
                                    gvRunBill.Columns[dc.ColumnName].OptionsColumn.AllowMove = false;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex) { new ExceptionHandling(ex).DefaultHandleException(); }
        }
        /// <summary>
        /// 功能描述：代收款账单导入
        /// </summary>
        private void btnReplBillImport_Click(object sender, EventArgs e)
        {
            // The null branch shows a message and runs a search instead of importing.
            if (gcReplBill == null)
            {
                MessageBox.Show("请初始化数据!");
                this.btnSearchArray_Click(sender, e);
            }
            else
            {
                // queding shows the account dialog. A true result cancels the import before
                // anything is cleared.
                if (queding("修改"))
                {
                    return;
                }
                // The grid is emptied before the file dialog opens, so cancelling the dialog or
                // failing the header check still leaves the 代收 grid blank.
                if (gcReplBill.DataSource != null)
                {
                    gvReplBill.Columns.Clear();
                   ((DataTable)gcReplBill.DataSource).Rows.Clear();
                }

                Exp_ReplBill model = new Exp_ReplBill();

                OpenFileDialog file = new OpenFileDialog();
                string fileName;
                file.Filter = "Excel 2003文件(*.xls)|*.xls|Excel 2007文件(*.xlsx)|*.xlsx";
                if (file.ShowDialog() == DialogResult.OK)
                {
                    fileName = file.FileName;
                }
                else
                {
                    return;
                }

                // The checks below look up columns of the returned table by the template's header
                // texts.
                System.Data.DataTable result = ExcelHelper.ImportToDataTable(fileName);

                // All twelve template headers must be present, in any order, before a row is read;
                // the first one missing shows the same format message and ends the import. 收件人,
                // 收件地址, 签收人, 签收时间 and 最后一次异常内容 are required here, though the loop below does not
                // read them.
                if (result.Columns.Contains("运单号") == false) { MessageBox.Show("Excel模板格式有误，请注意字段!"); return; }
                if (result.Columns.Contains("客户名称") == false) { MessageBox.Show("Excel模板格式有误，请注意字段!"); return; }
                if (result.Columns.Contains("代收金额") == false) { MessageBox.Show("Excel模板格式有误，请注意字段!"); return; }
                if (result.Columns.Contains("POS分账") == false) { MessageBox.Show("Excel模板格式有误，请注意字段!"); return; }
                if (result.Columns.Contains("账单日期") == false) { MessageBox.Show("Excel模板格式有误，请注意字段!"); return; }
                if (result.Columns.Contains("受理时间") == false) { MessageBox.Show("Excel模板格式有误，请注意字段!"); return; }
                if (result.Columns.Contains("收件人") == false) { MessageBox.Show("Excel模板格式有误，请注意字段!"); return; }
                if (result.Columns.Contains("收件地址") == false) { MessageBox.Show("Excel模板格式有误，请注意字段!"); return; }
                if (result.Columns.Contains("签收人") == false) { MessageBox.Show("Excel模板格式有误，请注意字段!"); return; }
                if (result.Columns.Contains("签收时间") == false) { MessageBox.Show("Excel模板格式有误，请注意字段!"); return; }
                if (result.Columns.Contains("最后一次异常内容") == false) { MessageBox.Show("Excel模板格式有误，请注意字段!"); return; }
                if (result.Columns.Contains("账单类型") == false) { MessageBox.Show("Excel模板格式有误，请注意字段!"); return; }
                

                ReplBillProxy proxy = new ReplBillProxy();

                DataSet set = null;
                DataSet setTimes = null;
                Exp_ReplBillInfo repl = new Exp_ReplBillInfo();
                // aa gets one client id per sheet row at the same index. Slots after an early stop
                // stay 0.
                long[] aa = new long[result.Rows.Count];
                for (int i = 0; i < result.Rows.Count; i++)
                {
                    // model is one object reused for every row: the row read before is sent
                    // before this one overwrites it, the last one after the loop.
                    if (i > 0) proxy.AddReplBill(model);
                    // The first row whose 运单号 is empty ends the import loop, so rows below a blank
                    // line in the sheet are never read.
                    model.REPL_ACCOUNT = result.Rows[i]["运单号"].ToString();
                    if (model.REPL_ACCOUNT != "")
                    {
                        // 客户名称 must hold a numeric client id, not a name: it is parsed with
                        // Convert.ToInt32 here and with Convert.ToInt64 below. This handler has no
                        // try block, so a non-numeric cell throws out of the click handler after
                        // the earlier rows were already sent through AddReplBill.
                        repl.Client_ID = Convert.ToInt32(result.Rows[i]["客户名称"].ToString());
                        // GetReplBillInfo(repl) is called for each row with the row's client and a
                        // fixed wide date range, and its result is kept in setTimes.
                        repl.StartTime = DateTime.Parse("1900-01-01");
                        repl.EndTime = DateTime.Parse("2099-01-01");
                        setTimes = proxy.GetReplBillInfo(repl);
                        // Import fields come straight from the sheet. The amount is read as a
                        // decimal, 账单日期 and 受理时间 as dates in a form Convert.ToDateTime accepts
                        // under the current culture, and 账单类型 as text into IsReceiverPayCase.
                        model.WORK_ID = Convert.ToInt64(result.Rows[i]["运单号"].ToString());
                        model.Client_ID = Convert.ToInt64(result.Rows[i]["客户名称"].ToString());
                        model.REPL_COST = Convert.ToDecimal(result.Rows[i]["代收金额"].ToString());
                        model.POSROUTING = Convert.ToString(result.Rows[i]["POS分账"].ToString());
                        model.BILL_TIME = Convert.ToDateTime(result.Rows[i]["账单日期"].ToString());
                        model.WRITE_TIME = Convert.ToDateTime(result.Rows[i]["受理时间"].ToString());
                        // BILLTime stamps the client clock at import time. BILLCLASS is always 7,
                        // UPDATETIME is cleared, and WRITE_NAME is the logged-in user from
                        // Pub_Class.EntityUserInfo.
                        model.BILLTime = DateTime.Now;
                        model.IsReceiverPayCase= Convert.ToString(result.Rows[i]["账单类型"].ToString());
                        model.BILLCLASS = 7;
                        model.UPDATETIME = null;
                        model.WRITE_NAME = Pub_Class.EntityUserInfo.UserName;

                        aa[i] = Convert.ToInt64(result.Rows[i]["客户名称"].ToString());
                    }
                    else { break; }
                }
                // Only the final AddReplBill call sees ArrClient_ID; the per-row calls inside the
                // loop go out before it is assigned.
                model.ArrClient_ID = aa;

                // The DataSet returned by this last call is the only result shown. Results of the
                // calls made inside the loop are not kept.
                set = proxy.AddReplBill(model);
                
                // An empty result leaves the grid blank, because its rows and columns were cleared
                // above.
                if (set.Tables[0].Rows.Count > 0)
                {
                    gcReplBill.DataSource = set.Tables[0];
                }
                else
                {
                    return;
                }
            }
        }
        /// <summary>
        /// 功能描述：运费账单导入
        /// </summary>
        private void btnRunBillImport_Click(object sender, EventArgs e)
        {
            // The freight import runs only when chkOne1 is unchecked; with it checked, the click
            // does nothing.
            if (chkOne1.Checked == false)
            {
                if (gcRunBill == null)
                {
                    MessageBox.Show("请初始化数据!");
                    this.btnSearchArray_Click(sender, e);
                }
                else
                {
                    if (queding("修改"))
                    {
                        return;
                    }
                    // Old freight rows are emptied, but unlike the 代收 import the grid's columns
                    // stay.
                    if (gcRunBill.DataSource != null)
                    {
                        ((DataTable)gcRunBill.DataSource).Rows.Clear();
                    }
                    Exp_RunBill model = new Exp_RunBill();
                    Exp_RunBillDetail Exp_RunBillDetailmodel = new Exp_RunBillDetail();

                    // One list object is handed to every AddRunBill call, so each later call sees
                    // it with more entries.
                    List<Exp_RunBillDetail> Exp_RunBillDetailListadd = new List<Exp_RunBillDetail>();


                    OpenFileDialog file = new OpenFileDialog();
                    string fileName;
                    file.Filter = "Excel 2003文件(*.xls)|*.xls|Excel 2007文件(*.xlsx)|*.xlsx";
                    if (file.ShowDialog() == DialogResult.OK)
                    {
                        fileName = file.FileName;
                    }
                    else
                    {
                        return;
                    }
                    System.Data.DataTable result = ExcelHelper.ImportToDataTable(fileName);

                    // Ten headers are required for freight: the 代收 list without 代收金额, POS分账 and
                    // 账单类型, plus 运费.
                    if (result.Columns.Contains("运单号") == false) { MessageBox.Show("Excel模板格式有误，请注意字段!"); return; }
                    if (result.Columns.Contains("客户名称") == false) { MessageBox.Show("Excel模板格式有误，请注意字段!"); return; }
                    if (result.Columns.Contains("运费") == false) { MessageBox.Show("Excel模板格式有误，请注意字段!"); return; }
                    if (result.Columns.Contains("账单日期") == false) { MessageBox.Show("Excel模板格式有误，请注意字段!"); return; }
                    if (result.Columns.Contains("受理时间") == false) { MessageBox.Show("Excel模板格式有误，请注意字段!"); return; }
                    if (result.Columns.Contains("收件人") == false) { MessageBox.Show("Excel模板格式有误，请注意字段!"); return; }
                    if (result.Columns.Contains("收件地址") == false) { MessageBox.Show("Excel模板格式有误，请注意字段!"); return; }
                    if (result.Columns.Contains("签收人") == false) { MessageBox.Show("Excel模板格式有误，请注意字段!"); return; }
                    if (result.Columns.Contains("签收时间") == false) { MessageBox.Show("Excel模板格式有误，请注意字段!"); return; }
                    if (result.Columns.Contains("最后一次异常内容") == false) { MessageBox.Show("Excel模板格式有误，请注意字段!"); return; } 


                    RunBillProxy proxy = new RunBillProxy();

                    DataSet set = null;
                    DataSet setTimes = null;
                    Exp_RunBill run = new Exp_RunBill();
                    //设置查询条件
                    run.StartTime = DateTime.Parse("1900-01-01");
                    run.EndTime = DateTime.Parse("2099-01-01");

                    // aa again collects one client id per sheet row at the same index, with 0 left
                    // after an early stop.
                    long[] aa = new long[result.Rows.Count];
                    //根据客户读取结算方式
                    Exp_ClientContractProxy ClientContractproxy = new Exp_ClientContractProxy();
                    DataSet ds = null;
                    Exp_ClientContract yunfei = new Exp_ClientContract();

                    // As on the cash import, model is shared by all rows: the row read before is
                    // sent (with the rows so far) before this one overwrites it, the last one after
                    // the loop. A new detail object is made for each row, so
                    // Exp_RunBillDetailListadd holds one WORK_ID per row.
                    for (int i = 0; i < result.Rows.Count; i++)
                    {
                        if (i > 0)
                        {
                            // The call made at row i carries the i detail entries gathered so far.
                            // With three rows, the loop sends after rows 1 and 2 with one and two
                            // entries, and the final call after the loop carries all three.
                            model.ArrClient_ID = aa;
                            model.RunBillDetailModel = Exp_RunBillDetailListadd;
                            proxy.AddRunBill(model);
                        }
                        model.WORKCODE = result.Rows[i]["运单号"].ToString();
                        if (model.WORKCODE != "")
                        {
                            // The lookup takes the client id from 客户名称 parsed as an int, and its
                            // result is kept in setTimes.
                            run.Client_ID = Convert.ToInt32(result.Rows[i]["客户名称"].ToString());
                            setTimes = proxy.GetRunBillInfo(run);
                            // Freight rows copy more columns than 代收 rows: recipient, address,
                            // signer, sign time and last exception text. Convert.ToDateTime throws
                            // on an empty 签收时间 cell, so every imported row needs a sign time. With
                            // no try block, such an error leaves the handler after the earlier
                            // calls were already sent.
                            model.WORK_ID = Convert.ToInt64(result.Rows[i]["运单号"].ToString());
                            
                            model.CILIEN_NAME = Convert.ToString(result.Rows[i]["客户名称"].ToString());
                            model.Runcost = Convert.ToDecimal(result.Rows[i]["运费"].ToString());
                            model.BILL_TIME = Convert.ToDateTime(result.Rows[i]["账单日期"].ToString());
                            model.WRITE_TIME = Convert.ToDateTime(result.Rows[i]["受理时间"].ToString());
                            model.GET_PERSON = Convert.ToString(result.Rows[i]["收件人"].ToString());
                            model.GET_ADDRESS = Convert.ToString(result.Rows[i]["收件地址"].ToString());
                            model.SIGN_PERSON = Convert.ToString(result.Rows[i]["签收人"].ToString());
                            model.SIGN_TIME = Convert.ToDateTime(result.Rows[i]["签收时间"].ToString());
                            model.ABNORMALCONTENT = Convert.ToString(result.Rows[i]["最后一次异常内容"].ToString());
                            model.BILLTime = DateTime.Now;
                            model.RECEIVER_PAY = 0;
                            //根据客户结算方式判断是否要计入运费逻辑
                            yunfei.CLIENTIDSTART= Convert.ToInt32(result.Rows[i]["客户名称"].ToString());
                            ds = ClientContractproxy.queryPrice(yunfei);
                            if (ds != null && ds.Tables[0].Rows.Count > 0)
                            {
                                DataRow dr = ds.Tables[0].Rows[0];
                                // ImputationPrice, LargessRule, DistributionMode and UnitPriceRise
                                // must be non-null in that row, because Convert.ToInt32 and
                                // Convert.ToDecimal throw InvalidCastException on DBNull.
                                model.RImputation = Convert.ToInt32(dr["ImputationPrice"]);
                                model.RLargessRule = Convert.ToInt32(dr["LargessRule"]);
                                model.RDistributionMode = Convert.ToInt32(dr["DistributionMode"]);
                                model.UnitPriceRise = Convert.ToDecimal(dr["UnitPriceRise"]);
                                // When ImputationPrice is 3, Runcost is read from the 运费 cell
                                // again. That is the value already assigned above, so the imported
                                // freight stays as given for this type too.
                                if (model.RImputation == 3)
                                {
                                    model.Runcost = Convert.ToDecimal(result.Rows[i]["运费"].ToString());//这里只针对单价计入的类型进行运费计算录入
                                   
                                }
                            }
                            else
                            {
                                // With no contract row, the four pricing fields are set to null
                                // rather than left holding the previous row's values, since model
                                // is shared across rows.
                                model.RImputation = null;
                                model.RLargessRule = null;
                                model.RDistributionMode = null;
                                model.UnitPriceRise = null;
                            }

                            // BILLCLASS 7, CLASSIFY 0 and the current user name are the same for
                            // every imported freight row.
                            model.BILLCLASS = 7;
                            model.CLASSIFY = 0;
                            model.WRITE_NAME = Pub_Class.EntityUserInfo.UserName;
                            Exp_RunBillDetailmodel = new Exp_RunBillDetail();
                            Exp_RunBillDetailmodel.WORK_ID = Convert.ToInt64(result.Rows[i]["运单号"].ToString());

                            // aa takes the client id at the row's own index. A break leaves later
                            // slots 0, and they still go to the proxy in ArrClient_ID.
                            aa[i] = Convert.ToInt64(result.Rows[i]["客户名称"].ToString());

                            Exp_RunBillDetailListadd.Add(Exp_RunBillDetailmodel);
                        }
                        else { break; }
                    }

                    //全部作为新增账单
                    model.ArrClient_ID = aa;

                    // The final call also gets StartTime and EndTime set to the same wide range
                    // used for the lookups; the calls made inside the loop go out before these are
                    // set.
                    model.RunBillDetailModel = Exp_RunBillDetailListadd;
                    model.StartTime = DateTime.Parse("1900-01-01");
                    model.EndTime = DateTime.Parse("2099-01-01");
                    set = proxy.AddRunBill(model);
                    
                    // Only the final call's result is bound. An empty result leaves the cleared
                    // grid as it is and skips the styling.
                    if (set.Tables[0].Rows.Count > 0)
                    {
                        gcRunBill.DataSource = set.Tables[0];
                    }
                    else
                    {
                        return;
                    }
                    // This styling pass does not reset GroupIndex or header colours first, unlike
                    // the one after a search.
                    foreach (DataColumn dc in ((DataTable)gcRunBill.DataSource).Columns)
                    {
                        if ("Work_Code,Runcost,WORKCODE,CILIEN_NAME,WRITE_TIME,BILL_TIME,GET_PERSON,GET_ADDRESS,SIGN_PERSON,SIGN_TIME,ABNORMALCONTENT".Contains(dc.ColumnName))
                        {
                            gvRunBill.Columns[dc.ColumnName].OptionsColumn.AllowEdit = false;
                            gvRunBill.Columns[dc.ColumnName].AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
                            gvRunBill.Columns[dc.ColumnName].AppearanceHeader.Options.UseForeColor = true;
                            gvRunBill.Columns[dc.ColumnName].OptionsColumn.AllowMove = false;
                        }
                    }

                }
            }
       
        }
        /// <summary>
        /// 功能描述：点击保存账单
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Save works on the tab in view, and each branch first asks queding and stops when it
            // returns true.
            if (tabControl1.SelectedIndex == 0)
            {
                if (queding("修改"))
                {
                    return;
                }
                // The loop reads a copy, so the bound table is not touched while the model is
                // built. The 代收 branch needs at least one row, while the freight branch below only
                // needs a bound table and asks for confirmation even with zero rows.
                DataTable dt = gcReplBill.DataSource == null ? null : ((DataTable)gcReplBill.DataSource).Copy();
                if (dt != null && dt.Rows.Count > 0)
                {
                    if (MessageBox.Show("是否对" + dt.Rows.Count + "条明细进行保存操作？", "提醒", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // One model serves all rows, so its single-value fields end up with the
                        // last row's data, while ReplBillDetailModel gets one WORK_ID per row.
                        // Example: saving rows with waybills 11, 12 and 13 sends WORK_ID 13, the
                        // last row's amount and dates, and a detail list {11, 12, 13}.
                        Exp_ReplBill model = new Exp_ReplBill();
                        List<Exp_ReplBillDetail> Exp_ReplBillDetailList = new List<Exp_ReplBillDetail>();
                        Exp_ReplBillDetail Exp_ReplBillDetailmodel = new Exp_ReplBillDetail();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            // Cells are read by the template header names (运单号, 客户名称, 代收金额 and the
                            // rest) plus NCB_ID. The copied table must have columns with exactly
                            // these names, or the DataRow indexer throws ArgumentException; this
                            // handler has no try block.
                            model.WORK_ID = Convert.ToInt64(dt.Rows[i]["运单号"].ToString());
                            model.Client_ID = Convert.ToInt64(dt.Rows[i]["客户名称"].ToString());
                            model.REPL_COST = Convert.ToDecimal(dt.Rows[i]["代收金额"].ToString());
                            model.POSROUTING = Convert.ToString(dt.Rows[i]["POS分账"].ToString());
                            model.BILL_TIME = Convert.ToDateTime(dt.Rows[i]["账单日期"].ToString());
                            model.WRITE_TIME = Convert.ToDateTime(dt.Rows[i]["受理时间"].ToString());
                            model.BILLTime = DateTime.Now;
                            model.IsReceiverPayCase = Convert.ToString(dt.Rows[i]["账单类型"].ToString());
                            model.BILLCLASS = 7;
                            model.UPDATETIME = null;
                            model.WRITE_NAME = Pub_Class.EntityUserInfo.UserName;
                            model.NcbID = Convert.ToInt64(dt.Rows[i]["NCB_ID"].ToString());//保证金账号暂存
                            Exp_ReplBillDetailmodel = new Exp_ReplBillDetail();
                            Exp_ReplBillDetailmodel.WORK_ID = Convert.ToInt64(dt.Rows[i]["运单号"].ToString());
                            
                            Exp_ReplBillDetailList.Add(Exp_ReplBillDetailmodel);
                        }
                        model.ReplBillDetailModel = Exp_ReplBillDetailList;

                        ReplBillProxy proxy = new ReplBillProxy();
                        DataSet set = proxy.UpdateReplBill(model);
                        if (set.Tables[0].Rows.Count > 0)
                        {
                            gcReplBill.DataSource = set.Tables[0];
                            // The (int) cast unboxes returnvalue and needs it to be an Int32,
                            // while the freight branch and the cell-edit handlers use
                            // Convert.ToInt32. A positive value reruns the search with the current
                            // filters, which rebinds gcReplBill.
                            if ((int)set.Tables[0].Rows[0]["returnvalue"] > 0)
                            {
                                //重新查询刷新保证金账户数据
                                this.btnSearchArray_Click(null, null);
                            }
                        }
                        // Styling runs on whatever is bound after the update, which is the
                        // reloaded table if the search ran. This list lacks NCB_ID, so this pass
                        // does not lock that column and clears its header colour.
                        foreach (DataColumn dc in ((DataTable)gcReplBill.DataSource).Columns)
                        {
                            gvReplBill.Columns[dc.ColumnName].GroupIndex = -1;
                            gvReplBill.Columns[dc.ColumnName].AppearanceHeader.Options.UseForeColor = false;
                            if ("BILL_TIME,REPL_COST,WORKCODE,CILIEN_NAME,WRITE_TIME,POSROUTING,GET_PERSON,GET_ADDRESS,SIGN_PERSON,SIGN_TIME,ABNORMALCONTENT,BILL_TYPE".Contains(dc.ColumnName))
                            {
                                gvReplBill.Columns[dc.ColumnName].OptionsColumn.AllowEdit = false;
                                gvReplBill.Columns[dc.ColumnName].AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
                                gvReplBill.Columns[dc.ColumnName].AppearanceHeader.Options.UseForeColor = true;
                                gvReplBill.Columns[dc.ColumnName].OptionsColumn.AllowMove = false;
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("当前没有可以保存的明细数据！");
                }
            }
            else
            {
                if (queding("修改"))
                {
                    return;
                }
                DataTable dt = gcRunBill.DataSource == null ? null : ((DataTable)gcRunBill.DataSource).Copy();
                // Unlike the 代收 branch, only a bound table is required here, so a zero-row table
                // still reaches the confirmation.
                if (dt != null)
                {
                    if (MessageBox.Show("是否对" + dt.Rows.Count + "条明细进行保存操作？", "提醒", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // As in the 代收 save, one model takes each row's values in turn and ends
                        // with the last row's, while the detail list gets every row's Work_ID.
                        Exp_RunBill model = new Exp_RunBill();
                        List<Exp_RunBillDetail> Exp_RunBillDetailList = new List<Exp_RunBillDetail>();
                        Exp_RunBillDetail Exp_RunBillDetailmodel = new Exp_RunBillDetail();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            // Freight cells are read by the column names Work_ID, Work_Code,
                            // Runcost, ClientNameRun, RunBillDate, gridColumn7 to gridColumn12,
                            // Client_ID and RUNACCOUNT. A missing one throws out of this handler,
                            // which has no try block.
                            model.WORK_ID = Convert.ToInt64(dt.Rows[i]["Work_ID"].ToString());
                            model.WORKCODE = dt.Rows[i]["Work_Code"].ToString();
                            model.Runcost = Convert.ToDecimal(dt.Rows[i]["Runcost"].ToString());
                            model.CILIEN_NAME = Convert.ToString(dt.Rows[i]["ClientNameRun"]);
                            model.BILL_TIME = Convert.ToDateTime(dt.Rows[i]["RunBillDate"].ToString());
                            model.WRITE_TIME = Convert.ToDateTime(dt.Rows[i]["gridColumn7"].ToString());
                            model.GET_PERSON = Convert.ToString(dt.Rows[i]["gridColumn8"]);
                            model.GET_ADDRESS = Convert.ToString(dt.Rows[i]["gridColumn9"]);
                            model.SIGN_PERSON = Convert.ToString(dt.Rows[i]["gridColumn10"].ToString());
                            model.SIGN_TIME = Convert.ToDateTime(dt.Rows[i]["gridColumn11"].ToString());
                            model.ABNORMALCONTENT = Convert.ToString(dt.Rows[i]["gridColumn12"].ToString());

                            model.BILLTime = DateTime.Now;

                            model.RECEIVER_PAY = 0;//不再核算至代收账单内，将运费账户中资金扣除，生成账单。
                            //根据客户结算方式判断是否要计入运费逻辑
                            Exp_ClientContractProxy ClientContractproxy = new Exp_ClientContractProxy();
                            DataSet ds = null;
                            Exp_ClientContract yunfei = new Exp_ClientContract();
                            yunfei.CLIENTIDSTART = Convert.ToInt32(dt.Rows[i]["Client_ID"]);
                            ds = ClientContractproxy.queryPrice(yunfei);
                            if (ds != null && ds.Tables[0].Rows.Count > 0)
                            {
                                DataRow dr = ds.Tables[0].Rows[0];
                                model.RImputation = Convert.ToInt32(dr["ImputationPrice"]);
                                model.RLargessRule = Convert.ToInt32(dr["LargessRule"]);
                                model.RDistributionMode = Convert.ToInt32(dr["DistributionMode"]);
                                model.UnitPriceRise = Convert.ToDecimal(dr["UnitPriceRise"]);
                                if (model.RImputation == 3)
                                {
                                    model.Runcost = Convert.ToDecimal(dt.Rows[i]["Runcost"].ToString());//这里只针对单价计入的类型进行运费计算录入
                                }
                            }
                            else
                            {
                                model.RImputation = null;
                                model.RLargessRule = null;
                                model.RDistributionMode = null;
                                model.UnitPriceRise = null;
                            }
                            model.BILLCLASS = 7;
                            model.CLASSIFY = 0;
                            model.WRITE_NAME = Pub_Class.EntityUserInfo.UserName;
                            // RUNACCOUNT must be present and numeric, because Convert.ToInt64
                            // throws on DBNull and on non-numeric text.
                            model.RUNACCOUNT = Convert.ToInt64(dt.Rows[i]["RUNACCOUNT"]);
                            Exp_RunBillDetailmodel = new Exp_RunBillDetail();
                            Exp_RunBillDetailmodel.WORK_ID = Convert.ToInt64(dt.Rows[i]["Work_ID"].ToString());
                            Exp_RunBillDetailList.Add(Exp_RunBillDetailmodel);
                        }
                        model.RunBillDetailModel = Exp_RunBillDetailList;
                        RunBillProxy proxy = new RunBillProxy();
                        DataSet set = proxy.UpdateRunBill(model);
                        if (set.Tables[0].Rows.Count > 0)
                        {
                            // A returnvalue of -5 ends the save at once, with no reload and no
                            // restyling of the grid.
                            if (Convert.ToInt32(set.Tables[0].Rows[0]["returnvalue"]) == -5)
                            {
                                return;
                            }
                            // Any positive returnvalue reloads through the search. Zero and other
                            // negative values fall through to styling the table that is bound.
                            if (Convert.ToInt32(set.Tables[0].Rows[0]["returnvalue"]) > 0)
                            {
                                //重新查询刷新保证金账户数据
                                this.btnSearchArray_Click(null, null);
                            }
                        }
                        foreach (DataColumn dc in ((DataTable)gcRunBill.DataSource).Columns)
                        {
                            gvRunBill.Columns[dc.ColumnName].GroupIndex = -1;
                            gvRunBill.Columns[dc.ColumnName].AppearanceHeader.Options.UseForeColor = false;
                            if ("Work_Code,Runcost,WORKCODE,CILIEN_NAME,WRITE_TIME,BILL_TIME,GET_PERSON,GET_ADDRESS,SIGN_PERSON,SIGN_TIME,ABNORMALCONTENT".Contains(dc.ColumnName))
                            {
                                gvRunBill.Columns[dc.ColumnName].OptionsColumn.AllowEdit = false;
                                gvRunBill.Columns[dc.ColumnName].AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
                                gvRunBill.Columns[dc.ColumnName].AppearanceHeader.Options.UseForeColor = true;
                                gvRunBill.Columns[dc.ColumnName].OptionsColumn.AllowMove = false;
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("当前没有可以保存的明细数据！");
                }
            }
        }
        /// <summary>
        /// 功能描述：导出Excel操作
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            // Both export buttons share this handler, and the selected tab picks the grid. A copy
            // of the bound table goes to ExcelHelper.Export, so export gets every table column and
            // row order rather than the grid's visible columns, sort or filter.
            if (tabControl1.SelectedIndex == 0)
            {
                DataTable dt = gcReplBill.DataSource == null ? null : ((DataTable)gcReplBill.DataSource).Copy();
                if (dt != null && dt.Rows.Count > 0)
                {
                    ExcelHelper.Export(dt);
                }
                else
                {
                    MessageBox.Show("没有数据可以复制!");
                }
            }
            else
            {
                DataTable dt = gcRunBill.DataSource == null ? null : ((DataTable)gcRunBill.DataSource).Copy();
                if (dt != null && dt.Rows.Count > 0)
                {
                    ExcelHelper.Export(dt);
                }
                else
                {
                    MessageBox.Show("没有数据可以复制!");
                }
            }
        }
        /// <summary>
        /// 运费账单复制运单号至运单号文本输入框
        /// </summary>
        private void xButton2_Click(object sender, EventArgs e)
        {
            // Fills txtRunWorkCode only when chkOne, which sits on the 代收 tab, is unchecked.
            // Exactly the handles 0 to 9 of gvRunBill are read, giving ten lines joined by \n. A
            // later search on that text has ten lines and more than twelve characters, so it runs
            // as one batch of ten.
            if (chkOne.Checked == false)
            {
                if (gvRunBill.RowCount == 0)
                {
                    MessageBox.Show("没有可以复制的内容！");
                    return;
                }
                string Workcodes;
                Workcodes = this.gvRunBill.GetRowCellValue(0, "Work_Code").ToString()
               + "\n" + this.gvRunBill.GetRowCellValue(1, "Work_Code").ToString()
               + "\n" + this.gvRunBill.GetRowCellValue(2, "Work_Code").ToString()
               + "\n" + this.gvRunBill.GetRowCellValue(3, "Work_Code").ToString()
               + "\n" + this.gvRunBill.GetRowCellValue(4, "Work_Code").ToString()
                + "\n" + this.gvRunBill.GetRowCellValue(5, "Work_Code").ToString()
               + "\n" + this.gvRunBill.GetRowCellValue(6, "Work_Code").ToString()
               + "\n" + this.gvRunBill.GetRowCellValue(7, "Work_Code").ToString()
               + "\n" + this.gvRunBill.GetRowCellValue(8, "Work_Code").ToString()
               + "\n" + this.gvRunBill.GetRowCellValue(9, "Work_Code").ToString();
                txtRunWorkCode.Text = Workcodes;
            }

        }
        /// <summary>
        /// 代收账单导入模板
        /// </summary>
        private void llbReplBill_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the template through the shell, so the file opens in the program registered
            // for .xlsx. The path is plain string concatenation, so ProjectPath must end with a
            // separator.
            System.Diagnostics.Process.Start(UserInfo.Current.ProjectPath + "Utility/BillTemplate/代收账单导入模板.xlsx");
        }
        /// <summary>
        /// 运费账单导入模板
        /// </summary>
        private void llbRunBill_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same as the 代收 template link, for the freight template file.
            System.Diagnostics.Process.Start(UserInfo.Current.ProjectPath + "Utility/BillTemplate/运费账单导入模板.xlsx");
        }

        #region 复制运单号
        private void gcReplBill_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the WORKCODE of every row from the first to the last entry of
                // GetSelectedRows, one per line, including unselected rows between them. Example:
                // with the selection returned as {2, 5}, rows 2, 3, 4 and 5 are copied. With
                // nothing selected, rows[0] throws IndexOutOfRangeException, which the catch
                // reports.
                if (e.Control && e.KeyCode == Keys.C)
                {
                    int[] rows = this.gvReplBill.GetSelectedRows();
                    int indexnum = 0;
                    string Workcodes = "";
                    for (int i = rows[0]; i <= rows[rows.Length - 1]; i++)
                    {
                        if (indexnum == 0)
                            Workcodes = this.gvReplBill.GetRowCellValue(i, "WORKCODE").ToString();
                        else
                            Workcodes = Workcodes + "\n" + this.gvReplBill.GetRowCellValue(i, "WORKCODE").ToString();
                        indexnum++;
                    }
                    // SetDataObject replaces the clipboard contents with the joined codes.
                    Clipboard.SetDataObject(Workcodes);
                }
            }
            catch (Exception ex)
            {
                new ExceptionHandling(ex).DefaultHandleException();
            }
        }

        private void gvReplBill_Click(object sender, EventArgs e)
        {
        }

        private void gcRunBill_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Freight copy works the same way over the selection range, reading the Work_Code
                // field.
                if (e.Control && e.KeyCode == Keys.C)
                {
                    int[] rows = this.gvRunBill.GetSelectedRows();
                    int indexnum = 0;
                    string Workcodes = "";
                    for (int i = rows[0]; i <= rows[rows.Length - 1]; i++)
                    {
                        if (indexnum == 0)
                            Workcodes = this.gvRunBill.GetRowCellValue(i, "Work_Code").ToString();
                        else
                            Workcodes = Workcodes + "\n" + this.gvRunBill.GetRowCellValue(i, "Work_Code").ToString();
                        indexnum++;
                    }
                    Clipboard.SetDataObject(Workcodes);
                }
            }
            catch (Exception ex)
            {
                new ExceptionHandling(ex).DefaultHandleException();
            }
        }

        private void gvRunBill_Click(object sender, EventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// 运费修改后更新汇总并保存账单
        /// </summary>
        private void GvRunBillCellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Any cell edit in the freight grid first rebuilds the summary, then saves only when
            // the edited column's field is Runcost and the new value differs from RuncostOld.
            try
            {
                // With gvCollect's columns cleared, the summary view builds its columns again from
                // the table bound below.
                this.gvCollect.Columns.Clear();
                //主页下方统计
                DataTable dt = ((DataTable)gcRunBill.DataSource).Copy();
                if (dt.Rows.Count > 0)
                {
                    // The summary is refilled from the Load-time template with one 合计 row per bill
                    // row, each with Work_Count 1 and that row's Repl_Cost, Back_Cost and Runcost.
                    // A bill table of three rows gives three summary rows. The bound table must
                    // have those three columns, or the row indexer throws into the catch.
                    DataTable dts = ((DataTable)gcCollect.DataSource).Copy();
                    dts.Rows.Clear();
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        dts.Rows.Add(dts.NewRow());

                        dts.Rows[i]["Type"] = "合计";
                        dts.Rows[i]["Work_Count"] = 1;
                        dts.Rows[i]["Repl_Cost"] = dt.Rows[i]["Repl_Cost"];
                        dts.Rows[i]["Back_Cost"] = dt.Rows[i]["Back_Cost"];
                        dts.Rows[i]["Run_Cost"] = dt.Rows[i]["Runcost"];
                    }
                    gcCollect.DataSource = dts;
                    gcCollect.UpdateCollectColumn();
                }

                // Only Runcost edits are saved; any other cell edit ends after the summary
                // refresh.
                if (e.Column.FieldName == "Runcost")
                {
                    long runid = Convert.ToInt64(this.gvRunBill.GetRowCellValue(e.RowHandle, gvRunBill.Columns["ID"]));
                    DataSet set = null;

                    Exp_RunBill model = new Exp_RunBill();
                    Exp_RunBillDetail Exp_RunBillDetailmodel = new Exp_RunBillDetail();
                    List<Exp_RunBillDetail> Exp_RunBillDetailList = new List<Exp_RunBillDetail>();
                    // Rcost is compared with the row's RuncostOld value. Decimal equality ignores
                    // trailing zeros, so 12.50 against 12.5 counts as unchanged and nothing is
                    // sent.
                    decimal Rcost = Convert.ToDecimal(this.gvRunBill.GetRowCellValue(e.RowHandle, gvRunBill.Columns["Runcost"]));
                    decimal RcostOld = Convert.ToDecimal(this.gvRunBill.GetRowCellValue(e.RowHandle, "RuncostOld"));
                    if (Rcost != RcostOld)
                    {
                        // The update carries just this row: its ids, text fields and dates are
                        // read from the grid row, and its single detail entry holds the row's
                        // Work_ID.
                        model.WORK_ID = Convert.ToInt64(this.gvRunBill.GetRowCellValue(e.RowHandle, "Work_ID"));//运单ID
                        model.ID = runid;
                        model.WORKCODE = Convert.ToString(this.gvRunBill.GetRowCellValue(e.RowHandle, "Work_Code"));//运单编号
                        model.Runcost = Convert.ToDecimal(this.gvRunBill.GetRowCellValue(e.RowHandle, gvRunBill.Columns["Runcost"]));//运费
                        model.CILIEN_NAME = Convert.ToString(this.gvRunBill.GetRowCellValue(e.RowHandle, gvRunBill.Columns["ClientNameRun"]));//客户名称
                        model.BILL_TIME = Convert.ToDateTime(this.gvRunBill.GetRowCellValue(e.RowHandle, gvRunBill.Columns["RunBillDate"]));//账单日期
                        model.WRITE_TIME = Convert.ToDateTime(this.gvRunBill.GetRowCellValue(e.RowHandle, gvRunBill.Columns["gridColumn7"]));//运单受理时间
                        model.GET_PERSON = Convert.ToString(this.gvRunBill.GetRowCellValue(e.RowHandle, gvRunBill.Columns["gridColumn8"]));//收件人
                        model.GET_ADDRESS = Convert.ToString(this.gvRunBill.GetRowCellValue(e.RowHandle, gvRunBill.Columns["gridColumn9"]));//收件地址
                        model.SIGN_PERSON = Convert.ToString(this.gvRunBill.GetRowCellValue(e.RowHandle, gvRunBill.Columns["gridColumn10"]));//签收人
                        model.SIGN_TIME = Convert.ToDateTime(this.gvRunBill.GetRowCellValue(e.RowHandle, gvRunBill.Columns["gridColumn11"]));//签收时间
                        model.ABNORMALCONTENT = Convert.ToString(this.gvRunBill.GetRowCellValue(e.RowHandle, gvRunBill.Columns["gridColumn12"]));//最后一次异常内容

                        model.BILLTime = DateTime.Now;
                        model.RECEIVER_PAY = 0;//不再核算至代收账单内，将运费账户中资金扣除，生成账单。
                        //根据客户结算方式判断是否要计入运费逻辑
                        Exp_ClientContractProxy ClientContractproxy = new Exp_ClientContractProxy();
                        DataSet ds = null;
                        Exp_ClientContract yunfei = new Exp_ClientContract();
                        // Pricing uses the same contract lookup as the freight save, keyed by this
                        // row's Client_ID, with nulls when no contract row is returned.
                        yunfei.CLIENTIDSTART = Convert.ToInt32(this.gvRunBill.GetRowCellValue(e.RowHandle, gvRunBill.Columns["Client_ID"]));
                        ds = ClientContractproxy.queryPrice(yunfei);
                        if (ds != null && ds.Tables[0].Rows.Count > 0)
                        {
                            DataRow dr = ds.Tables[0].Rows[0];
                            model.RImputation = Convert.ToInt32(dr["ImputationPrice"]);
                            model.RLargessRule = Convert.ToInt32(dr["LargessRule"]);
                            model.RDistributionMode = Convert.ToInt32(dr["DistributionMode"]);
                            model.UnitPriceRise = Convert.ToDecimal(dr["UnitPriceRise"]);
                            if (model.RImputation == 3)
                            {
                                model.Runcost = Convert.ToDecimal(this.gvRunBill.GetRowCellValue(e.RowHandle, gvRunBill.Columns["Runcost"]));//这里只针对单价计入的类型进行运费计算录入
                            }
                        }
                        else
                        {
                            model.RImputation = null;
                            model.RLargessRule = null;
                            model.RDistributionMode = null;
                            model.UnitPriceRise = null;
                        }
                        model.BILLCLASS = 7;
                        model.CLASSIFY = 0;
                        model.WRITE_NAME = Pub_Class.EntityUserInfo.UserName;
                        model.RUNACCOUNT = Convert.ToInt64(this.gvRunBill.GetRowCellValue(e.RowHandle, gvRunBill.Columns["RUNACCOUNT"]));
                        Exp_RunBillDetailmodel.WORK_ID = Convert.ToInt64(this.gvRunBill.GetRowCellValue(e.RowHandle, gvRunBill.Columns["Work_ID"])); 
                        Exp_RunBillDetailList.Add(Exp_RunBillDetailmodel);

                        model.RunBillDetailModel = Exp_RunBillDetailList;
                        RunBillProxy proxy = new RunBillProxy();
                        set = proxy.UpdateRunBill(model);
                    }
                    // Refreshes only when an update was sent and its first row's returnvalue is
                    // positive; an unchanged value leaves set null and skips this. An empty first
                    // table makes Rows[0] throw, which the catch reports.
                    if (set != null && set.Tables.Count > 0 && Convert.ToInt32(set.Tables[0].Rows[0]["returnvalue"]) > 0)
                    {
                        //重新查询刷新保证金账户数据
                        this.btnSearchArray_Click(null, null);
                    }
                }
            }
            catch (Exception ex)
            {
                new ExceptionHandling(ex).DefaultHandleException();
            }
        }

        /// <summary>
        /// 代收金额修改后更新汇总并保存账单
        /// </summary>
        private void GvReplBillCellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Mirrors the freight edit handler: the summary is rebuilt on every edit, and a save
            // happens only for a Repl_Cost change measured against Repl_CostOld.
            try
            {
                this.gvCollect.Columns.Clear();
                //主页下方统计
                DataTable dt = ((DataTable)gcReplBill.DataSource).Copy();
                if (dt.Rows.Count > 0)
                {
                    DataTable dts = ((DataTable)gcCollect.DataSource).Copy();
                    dts.Rows.Clear();
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        dts.Rows.Add(dts.NewRow());
                        dts.Rows[i]["Type"] = "合计";
                        dts.Rows[i]["Work_Count"] = 1;
                        dts.Rows[i]["Repl_Cost"] = dt.Rows[i]["Repl_Cost"];
                        dts.Rows[i]["Back_Cost"] = dt.Rows[i]["Back_Cost"];
                        dts.Rows[i]["Run_Cost"] = dt.Rows[i]["Runcost"];
                    }
                    gcCollect.DataSource = dts;
                    gcCollect.UpdateCollectColumn();
                }
                if (e.Column.FieldName == "Repl_Cost")
                {
                    DataSet set = null;

                    Exp_ReplBill model = new Exp_ReplBill();
                    Exp_ReplBillDetail Exp_ReplBillDetailmodel = new Exp_ReplBillDetail();
                    List<Exp_ReplBillDetail> Exp_ReplBillDetailList = new List<Exp_ReplBillDetail>();
                    decimal Rcost = Convert.ToDecimal(this.gvReplBill.GetRowCellValue(e.RowHandle, gvReplBill.Columns["Repl_Cost"]));
                    decimal RcostOld = Convert.ToDecimal(this.gvReplBill.GetRowCellValue(e.RowHandle, "Repl_CostOld"));
                    if (Rcost != RcostOld)
                    {
                        // Unlike the 代收 save, WRITE_NAME and UPDATETIME come from the row's
                        // UpdatePerson and UpdateTime cells, and both model.ID and NcbID take the
                        // NCB_ID cell.
                        model.WORK_ID = Convert.ToInt64(this.gvReplBill.GetRowCellValue(e.RowHandle, gvReplBill.Columns["workid"]));
                        model.ID = Convert.ToInt64(this.gvReplBill.GetRowCellValue(e.RowHandle, gvReplBill.Columns["NCB_ID"]));
                        model.REPL_COST = Convert.ToDecimal(this.gvReplBill.GetRowCellValue(e.RowHandle, gvReplBill.Columns["Repl_Cost"]));
                        model.Client_ID = Convert.ToInt64(this.gvReplBill.GetRowCellValue(e.RowHandle, gvReplBill.Columns["Client_ID"]));
                        model.REPL_ACCOUNT = Convert.ToString(this.gvReplBill.GetRowCellValue(e.RowHandle, gvReplBill.Columns["WORKCODE"]));
                        model.POSROUTING = Convert.ToString(this.gvReplBill.GetRowCellValue(e.RowHandle, gvReplBill.Columns["POSROUTING"]));
                        model.BILL_TIME = Convert.ToDateTime(this.gvReplBill.GetRowCellValue(e.RowHandle, gvReplBill.Columns["BillDate"]));
                        model.WRITE_TIME = Convert.ToDateTime(this.gvReplBill.GetRowCellValue(e.RowHandle, gvReplBill.Columns["gridColumn1"]));
                        model.BILLTime = DateTime.Now;
                        model.BILLCLASS = 7;
                        model.WRITE_NAME = Convert.ToString(this.gvReplBill.GetRowCellValue(e.RowHandle, gvReplBill.Columns["UpdatePerson"]));
                        model.UPDATETIME = Convert.ToDateTime(this.gvReplBill.GetRowCellValue(e.RowHandle, gvReplBill.Columns["UpdateTime"]));
                        model.NcbID = Convert.ToInt64(this.gvReplBill.GetRowCellValue(e.RowHandle, gvReplBill.Columns["NCB_ID"]));
                        Exp_ReplBillDetailmodel.WORK_ID = Convert.ToInt64(this.gvReplBill.GetRowCellValue(e.RowHandle, gvReplBill.Columns["workid"]));
                        Exp_ReplBillDetailList.Add(Exp_ReplBillDetailmodel);
                        model.ReplBillDetailModel = Exp_ReplBillDetailList;

                        ReplBillProxy proxy = new ReplBillProxy();
                        set = proxy.UpdateReplBill(model);
                    }
                    // Same refresh rule as the freight edit: reload only after a sent update whose
                    // returnvalue is positive.
                    if (set != null && set.Tables.Count > 0 && Convert.ToInt32(set.Tables[0].Rows[0]["returnvalue"]) > 0)
                    {
                        //重新查询刷新保证金账户数据
                        this.btnSearchArray_Click(null, null);
                    }
                }
            }
            catch (Exception ex)
            {
                new ExceptionHandling(ex).DefaultHandleException();
            }
        }
        /// <summary>
        /// 功能描述：校验账户比
        /// </summary>
        private bool queding(string str)
        {
            // Shows frm_AccountGetDetail modally with the given text and, once it closes, reads
            // its public field i. A value of 0 gives false, so the caller goes on; any other value
            // gives true, and every caller in this form then returns. Example: i = 1 after closing
            // cancels the save or import.
            frm_AccountGetDetail frm = new frm_AccountGetDetail(str);
            frm.ShowDialog();
            if (frm.i == 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // Clears only the waybill box; filters and the grid stay as they are.
            txtWorkCode.Text = "";
        }

        private void btnRunClear_Click(object sender, EventArgs e)
        {
            txtRunWorkCode.Text = "";
        }

        private void ToolStripMenuItemRepl_Click(object sender, EventArgs e)
        {
            try
            {
                // Selected row handles become DataTable row indexes through GetDataSourceRowIndex,
                // because handles follow the grid's sort and grouping while indexes follow the
                // table. After sorting, handle 0 may be source row 7.
                int[] rows = Array.ConvertAll<int, int>(this.gvReplBill.GetSelectedRows(), r => this.gvReplBill.GetDataSourceRowIndex(r));
                int indexnum = Convert.ToInt32(rows.Length);
                // dt is a snapshot taken before any deletion, so rows[j] keeps pointing at the
                // selected rows while the live table changes.
                System.Data.DataTable dt = ((DataTable)gcReplBill.DataSource).Copy();
                for (int j = 0; j < indexnum; j++)
                {
                    // Every live row sharing a selected 运单号 is deleted, duplicates included.
                    // Delete on an unchanged or modified row only marks it Deleted and keeps it in
                    // Rows, and reading a field of such a row throws
                    // DeletedRowInaccessibleException. The RowState test must therefore come
                    // before the value comparison in the &&.
                    for (int i = 0; i < ((DataTable)gcReplBill.DataSource).Rows.Count; i++)
                    {
                        if (((DataTable)gcReplBill.DataSource).Rows[i].RowState != DataRowState.Deleted && dt.Rows[rows[j]]["运单号"].ToString() == ((DataTable)gcReplBill.DataSource).Rows[i]["运单号"].ToString())
                        {
                            ((DataTable)gcReplBill.DataSource).Rows[i].Delete();
                        }
                    }
                }
                // AcceptChanges on a fresh copy drops the Deleted rows from that copy only, so the
                // summary counts the remaining rows while the bound table keeps its deletions
                // pending.
                dt = ((DataTable)gcReplBill.DataSource).Copy();
                dt.AcceptChanges();
                DataTable dts = ((DataTable)gcCollect.DataSource).Copy();
                dts.Rows.Clear();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dts.Rows.Add(dts.NewRow());

                    dts.Rows[i]["Type"] = "合计";
                    dts.Rows[i]["Work_Count"] = 1;
                    // The summary here reads the columns 代收金额, 应退金额 and 运费, while the edit
                    // handlers read Repl_Cost, Back_Cost and Runcost.
                    dts.Rows[i]["Repl_Cost"] = dt.Rows[i]["代收金额"];
                    dts.Rows[i]["Back_Cost"] = dt.Rows[i]["应退金额"];
                    dts.Rows[i]["Run_Cost"] = dt.Rows[i]["运费"];
                }
                gcCollect.DataSource = dts;
                gcCollect.UpdateCollectColumn();
            }
            catch (Exception ex)
            {
                new ExceptionHandling(ex).DefaultHandleException();
            }
        }

        private void ToolStripMenuItemRun_Click(object sender, EventArgs e)
        {
            try
            {
                // The selected rows' Work_Code values are parsed to long. A non-numeric or empty
                // code throws, and the catch reports it before any row is removed.
                long[] Worklist = Array.ConvertAll<int, long>(this.gvRunBill.GetSelectedRows(), r => Convert.ToInt64(this.gvRunBill.GetRowCellValue(r, "Work_Code")));
                DataTable source = (DataTable)gcRunBill.DataSource;
                // Removal walks backwards so that RemoveAt does not shift rows not yet visited;
                // with rows 1 and 3 matching, removing 3 first leaves row 1 where it was. RemoveAt
                // takes rows out at once, unlike Delete in the 代收 menu handler, so no RowState
                // check is needed.
                for (int i = source.Rows.Count - 1; i >= 0; i--)
                {
                    if (Array.IndexOf(Worklist, Convert.ToInt64(source.Rows[i]["Work_Code"])) >= 0)
                    {
                        source.Rows.RemoveAt(i);
                    }
                }
                // The summary is rebuilt from a copy of the table after the removals.
                System.Data.DataTable dt = source.Copy();

                DataTable dts = ((DataTable)gcCollect.DataSource).Copy();
                dts.Rows.Clear();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dts.Rows.Add(dts.NewRow());

                    dts.Rows[i]["Type"] = "合计";
                    dts.Rows[i]["Work_Count"] = 1;
                    dts.Rows[i]["Repl_Cost"] = dt.Rows[i]["Repl_Cost"];
                    dts.Rows[i]["Back_Cost"] = dt.Rows[i]["Back_Cost"];
                    dts.Rows[i]["Run_Cost"] = dt.Rows[i]["Runcost"];
                }
                gcCollect.DataSource = dts;
                gcCollect.UpdateCollectColumn();
            }
            catch (Exception ex)
            {
                new ExceptionHandling(ex).DefaultHandleException();
            }
        }

        private void gvCollect_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// 代收账单删除事件
        /// </summary>
        private void gcReplBill_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                // The Delete key removes the focused data row from the bound table at once with
                // Rows.Remove. No confirmation and no proxy call are involved, so the row simply
                // drops out of what a later save reads.
                if (e.KeyCode == Keys.Delete)
                {
                    // GetFocusedDataRow returns null when no data row is focused, for example on a
                    // group row or an empty grid, and then nothing happens.
                    DataRow dr = this.gvReplBill.GetFocusedDataRow();

                    if (dr != null)
                    {
                        System.Data.DataTable dt = ((DataTable)gcReplBill.DataSource).Copy();
                        ((DataTable)gcReplBill.DataSource).Rows.Remove(dr);
                        DataTable dts = ((DataTable)gcCollect.DataSource).Copy();
                        dts.Rows.Clear();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            dts.Rows.Add(dts.NewRow());

                            dts.Rows[i]["Type"] = "合计";
                            dts.Rows[i]["Work_Count"] = 1;
                            dts.Rows[i]["Repl_Cost"] = dt.Rows[i]["代收金额"];
                            dts.Rows[i]["Back_Cost"] = dt.Rows[i]["应退金额"];
                            dts.Rows[i]["Run_Cost"] = dt.Rows[i]["运费"];
                        }
                        gcCollect.DataSource = dts;
                        gcCollect.UpdateCollectColumn();
                    }
                }
            }
            catch (Exception ex)
            {
                new ExceptionHandling(ex).DefaultHandleException();
            }
        }
        /// <summary>
        /// 运费账单删除事件
        /// </summary>
        private void gcRunBill_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Delete)
                {
                    // Freight deletion works the same way, and its summary reads the Repl_Cost,
                    // Back_Cost and Runcost columns.
                    DataRow dr = this.gvRunBill.GetFocusedDataRow();

                    if (dr != null)
                    {
                        System.Data.DataTable dt = ((DataTable)gcRunBill.DataSource).Copy();
                        ((DataTable)gcRunBill.DataSource).Rows.Remove(dr);

                        DataTable dts = ((DataTable)gcCollect.DataSource).Copy();
                        dts.Rows.Clear();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            dts.Rows.Add(dts.NewRow());

                            dts.Rows[i]["Type"] = "合计";
                            dts.Rows[i]["Work_Count"] = 1;
                            dts.Rows[i]["Repl_Cost"] = dt.Rows[i]["Repl_Cost"];
                            dts.Rows[i]["Back_Cost"] = dt.Rows[i]["Back_Cost"];
                            dts.Rows[i]["Run_Cost"] = dt.Rows[i]["Runcost"];
                        }
                        gcCollect.DataSource = dts;
                        gcCollect.UpdateCollectColumn();
                    }
                }
            }
            catch (Exception ex)
            {
                new ExceptionHandling(ex).DefaultHandleException();
            }
        }

        /// <summary>
        /// Creates every control, lays them out and wires the events: both query buttons to
        /// btnSearchArray_Click, both export buttons to btnExport_Click, KeyDown and KeyUp on both
        /// grids for copy and delete, CellValueChanged for saving edited costs, and Load for setup.
        /// The grid columns defined here are replaced at the first search, which clears each view's
        /// columns before binding. The combo boxes whose index is sent get their items here, so
        /// reordering items changes the values sent.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtDPerson = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xComboBox2 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtReceiver = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xTextBox1 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xComboBox1 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.txtGetAddress = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtGetPerson = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtClientPerson = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtReplacementCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtWriteName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpEndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.comSearch = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.cboIsMyself = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtValue = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.cboOperational = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.cboCostType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.cboTimeType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.comWriteUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel13 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboSignType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel12 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboWorkcodeType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel11 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboSettlementway = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboChargingmode = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel14 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.ckUnit = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.clientControl12 = new Client.Exp.ShareClass.ClientControl1();
            this.cboState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.csRowCount = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.xLabel15 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearchArray = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel16 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel17 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpStartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel35 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.chkOne = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.btnClear = new System.Windows.Forms.Button();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.llbReplBill = new System.Windows.Forms.LinkLabel();
            this.gcReplBill = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStripRepl = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemRepl = new System.Windows.Forms.ToolStripMenuItem();
            this.gvReplBill = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.workid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WorkCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Client_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Repl_Cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.POSROUTING = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BillDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NCB_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BILL_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnReplBillImport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.xButton2 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.xButton1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.clientControl11 = new Client.Exp.ShareClass.ClientControl1();
            this.xTextBox9 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xTextBox10 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xTextBox11 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xTextBox12 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xTextBox13 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xTextBox14 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xTextBox15 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xTextBox16 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xTextBox17 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xCheckBox1 = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.xComboBox11 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xComboBox12 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xComboBox13 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xComboBox14 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xComboBox15 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xComboBox16 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xComboBox17 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xComboBox18 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xComboBox19 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xComboBox20 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xComboBox21 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.companySelect2 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.companySelect3 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xDateTimePicker1 = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xDateTimePicker2 = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel18 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel19 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel20 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel21 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel22 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel23 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel24 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel25 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel26 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel27 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel28 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel29 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel30 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel31 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel32 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel33 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel34 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.chkOne1 = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.btnRunClear = new System.Windows.Forms.Button();
            this.txtRunWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.llbRunBill = new System.Windows.Forms.LinkLabel();
            this.gcRunBill = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStripRun = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemRun = new System.Windows.Forms.ToolStripMenuItem();
            this.gvRunBill = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Work_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Work_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ClientNameRun = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Runcost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RunBillDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnRunBillImport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.contextMenuStripReturn = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemReturn = new System.Windows.Forms.ToolStripMenuItem();
            this.gcCollect = new DevExpress.XtraGrid.GridControl();
            this.gvCollect = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Work_Count = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ReplCosts = new DevExpress.XtraGrid.Columns.GridColumn();
            this.back_Cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Run_Cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcReplBill)).BeginInit();
            this.contextMenuStripRepl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvReplBill)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcRunBill)).BeginInit();
            this.contextMenuStripRun.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvRunBill)).BeginInit();
            this.contextMenuStripReturn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCollect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCollect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // tabControl1
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.ItemSize = new System.Drawing.Size(96, 30);
            this.tabControl1.Location = new System.Drawing.Point(12, 11);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1290, 567);
            this.tabControl1.TabIndex = 0;
            // tabPage1
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.chkOne);
            this.tabPage1.Controls.Add(this.btnClear);
            this.tabPage1.Controls.Add(this.txtWorkCode);
            this.tabPage1.Controls.Add(this.llbReplBill);
            this.tabPage1.Controls.Add(this.gcReplBill);
            this.tabPage1.Controls.Add(this.btnReplBillImport);
            this.tabPage1.Location = new System.Drawing.Point(4, 34);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1282, 529);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "   代收账单   ";
            this.tabPage1.UseVisualStyleBackColor = true;
            // groupBox1
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.txtDPerson);
            this.groupBox1.Controls.Add(this.xLabel1);
            this.groupBox1.Controls.Add(this.xComboBox2);
            this.groupBox1.Controls.Add(this.xLabel2);
            this.groupBox1.Controls.Add(this.txtReceiver);
            this.groupBox1.Controls.Add(this.xLabel3);
            this.groupBox1.Controls.Add(this.xTextBox1);
            this.groupBox1.Controls.Add(this.xLabel4);
            this.groupBox1.Controls.Add(this.xComboBox1);
            this.groupBox1.Controls.Add(this.txtGetAddress);
            this.groupBox1.Controls.Add(this.txtGetPerson);
            this.groupBox1.Controls.Add(this.xLabel5);
            this.groupBox1.Controls.Add(this.txtClientPerson);
            this.groupBox1.Controls.Add(this.xLabel6);
            this.groupBox1.Controls.Add(this.txtReplacementCode);
            this.groupBox1.Controls.Add(this.xLabel7);
            this.groupBox1.Controls.Add(this.txtWriteName);
            this.groupBox1.Controls.Add(this.xLabel8);
            this.groupBox1.Controls.Add(this.dtpEndTime);
            this.groupBox1.Controls.Add(this.comSearch);
            this.groupBox1.Controls.Add(this.cboIsMyself);
            this.groupBox1.Controls.Add(this.xLabel9);
            this.groupBox1.Controls.Add(this.txtValue);
            this.groupBox1.Controls.Add(this.cboOperational);
            this.groupBox1.Controls.Add(this.cboCostType);
            this.groupBox1.Controls.Add(this.cboTimeType);
            this.groupBox1.Controls.Add(this.comWriteUnit);
            this.groupBox1.Controls.Add(this.xLabel13);
            this.groupBox1.Controls.Add(this.cboSignType);
            this.groupBox1.Controls.Add(this.xLabel12);
            this.groupBox1.Controls.Add(this.cboWorkcodeType);
            this.groupBox1.Controls.Add(this.xLabel11);
            this.groupBox1.Controls.Add(this.cboSettlementway);
            this.groupBox1.Controls.Add(this.xLabel10);
            this.groupBox1.Controls.Add(this.cboChargingmode);
            this.groupBox1.Controls.Add(this.xLabel14);
            this.groupBox1.Controls.Add(this.ckUnit);
            this.groupBox1.Controls.Add(this.clientControl12);
            this.groupBox1.Controls.Add(this.cboState);
            this.groupBox1.Controls.Add(this.btnExport);
            this.groupBox1.Controls.Add(this.csRowCount);
            this.groupBox1.Controls.Add(this.xLabel15);
            this.groupBox1.Controls.Add(this.btnSearchArray);
            this.groupBox1.Controls.Add(this.xLabel16);
            this.groupBox1.Controls.Add(this.xLabel17);
            this.groupBox1.Controls.Add(this.dtpStartTime);
            this.groupBox1.Controls.Add(this.xLabel35);
            this.groupBox1.Location = new System.Drawing.Point(177, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1021, 185);
            this.groupBox1.TabIndex = 51;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "综合条件";
            // txtDPerson
            this.highlighter1.SetHighlightOnFocus(this.txtDPerson, true);
            this.txtDPerson.Location = new System.Drawing.Point(558, 155);
            this.txtDPerson.Name = "txtDPerson";
            this.txtDPerson.Size = new System.Drawing.Size(90, 21);
            this.txtDPerson.TabIndex = 94;
            // xLabel1
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(483, 159);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(77, 12);
            this.xLabel1.TabIndex = 93;
            this.xLabel1.Text = "客户开发人：";
            // xComboBox2
            this.xComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xComboBox2.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.xComboBox2, true);
            this.xComboBox2.Items.AddRange(new object[] {
            "未复核",
            "已复核",
            "全部"});
            this.xComboBox2.Location = new System.Drawing.Point(640, 126);
            this.xComboBox2.Name = "xComboBox2";
            this.xComboBox2.Size = new System.Drawing.Size(90, 20);
            this.xComboBox2.TabIndex = 92;
            // xLabel2
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(583, 130);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 91;
            this.xLabel2.Text = "复核状态：";
            // txtReceiver
            this.highlighter1.SetHighlightOnFocus(this.txtReceiver, true);
            this.txtReceiver.Location = new System.Drawing.Point(230, 125);
            this.txtReceiver.Name = "txtReceiver";
            this.txtReceiver.Size = new System.Drawing.Size(90, 21);
            this.txtReceiver.TabIndex = 90;
            // xLabel3
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(163, 130);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(77, 12);
            this.xLabel3.TabIndex = 89;
            this.xLabel3.Text = "收货员工号：";
            // xTextBox1
            this.highlighter1.SetHighlightOnFocus(this.xTextBox1, true);
            this.xTextBox1.Location = new System.Drawing.Point(549, 72);
            this.xTextBox1.Name = "xTextBox1";
            this.xTextBox1.Size = new System.Drawing.Size(90, 21);
            this.xTextBox1.TabIndex = 88;
            // xLabel4
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(492, 76);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(53, 12);
            this.xLabel4.TabIndex = 87;
            this.xLabel4.Text = "录单人：";
            // xComboBox1
            this.xComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xComboBox1.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.xComboBox1, true);
            this.xComboBox1.Items.AddRange(new object[] {
            "收件地址",
            "收件区域"});
            this.xComboBox1.Location = new System.Drawing.Point(322, 125);
            this.xComboBox1.Name = "xComboBox1";
            this.xComboBox1.Size = new System.Drawing.Size(90, 20);
            this.xComboBox1.TabIndex = 86;
            // txtGetAddress
            this.highlighter1.SetHighlightOnFocus(this.txtGetAddress, true);
            this.txtGetAddress.Location = new System.Drawing.Point(418, 125);
            this.txtGetAddress.Name = "txtGetAddress";
            this.txtGetAddress.Size = new System.Drawing.Size(97, 21);
            this.txtGetAddress.TabIndex = 85;
            // txtGetPerson
            this.highlighter1.SetHighlightOnFocus(this.txtGetPerson, true);
            this.txtGetPerson.Location = new System.Drawing.Point(377, 155);
            this.txtGetPerson.Name = "txtGetPerson";
            this.txtGetPerson.Size = new System.Drawing.Size(90, 21);
            this.txtGetPerson.TabIndex = 83;
            // xLabel5
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(329, 159);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(53, 12);
            this.xLabel5.TabIndex = 82;
            this.xLabel5.Text = "收件人：";
            // txtClientPerson
            this.highlighter1.SetHighlightOnFocus(this.txtClientPerson, true);
            this.txtClientPerson.Location = new System.Drawing.Point(220, 155);
            this.txtClientPerson.Name = "txtClientPerson";
            this.txtClientPerson.Size = new System.Drawing.Size(90, 21);
            this.txtClientPerson.TabIndex = 81;
            // xLabel6
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(166, 159);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(53, 12);
            this.xLabel6.TabIndex = 80;
            this.xLabel6.Text = "寄件人：";
            // txtReplacementCode
            this.highlighter1.SetHighlightOnFocus(this.txtReplacementCode, true);
            this.txtReplacementCode.Location = new System.Drawing.Point(68, 155);
            this.txtReplacementCode.Name = "txtReplacementCode";
            this.txtReplacementCode.Size = new System.Drawing.Size(90, 21);
            this.txtReplacementCode.TabIndex = 79;
            // xLabel7
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(11, 159);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(53, 12);
            this.xLabel7.TabIndex = 78;
            this.xLabel7.Text = "补单员：";
            // txtWriteName
            this.highlighter1.SetHighlightOnFocus(this.txtWriteName, true);
            this.txtWriteName.Location = new System.Drawing.Point(68, 125);
            this.txtWriteName.Name = "txtWriteName";
            this.txtWriteName.Size = new System.Drawing.Size(90, 21);
            this.txtWriteName.TabIndex = 77;
            // xLabel8
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(11, 129);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(53, 12);
            this.xLabel8.TabIndex = 76;
            this.xLabel8.Text = "录单人：";
            // dtpEndTime
            this.dtpEndTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpEndTime, true);
            this.dtpEndTime.Location = new System.Drawing.Point(295, 18);
            this.dtpEndTime.Name = "dtpEndTime";
            this.dtpEndTime.Size = new System.Drawing.Size(180, 21);
            this.dtpEndTime.TabIndex = 43;
            // comSearch
            this.comSearch.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comSearch, true);
            this.comSearch.Location = new System.Drawing.Point(741, 18);
            this.comSearch.Name = "comSearch";
            this.comSearch.Size = new System.Drawing.Size(187, 21);
            this.comSearch.TabIndex = 45;
            this.comSearch.Visible = false;
            // cboIsMyself
            this.cboIsMyself.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboIsMyself.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboIsMyself, true);
            this.cboIsMyself.Items.AddRange(new object[] {
            "全部",
            "是",
            "否"});
            this.cboIsMyself.Location = new System.Drawing.Point(331, 48);
            this.cboIsMyself.Name = "cboIsMyself";
            this.cboIsMyself.Size = new System.Drawing.Size(90, 20);
            this.cboIsMyself.TabIndex = 75;
            // xLabel9
            this.xLabel9.AutoSize = true;
            this.xLabel9.Location = new System.Drawing.Point(274, 52);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(65, 12);
            this.xLabel9.TabIndex = 74;
            this.xLabel9.Text = "是否自提：";
            // txtValue
            this.txtValue.AllowNegative = true;
            this.txtValue.DigitsInGroup = 0;
            this.txtValue.Flags = 0;
            this.highlighter1.SetHighlightOnFocus(this.txtValue, true);
            this.txtValue.Location = new System.Drawing.Point(529, 97);
            this.txtValue.MaxDecimalPlaces = 2;
            this.txtValue.MaxWholeDigits = 9;
            this.txtValue.Name = "txtValue";
            this.txtValue.Prefix = "";
            this.txtValue.RangeMax = 2147483647D;
            this.txtValue.RangeMin = -2147483648D;
            this.txtValue.Size = new System.Drawing.Size(47, 21);
            this.txtValue.TabIndex = 67;
            // cboOperational
            this.cboOperational.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOperational.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboOperational, true);
            this.cboOperational.Items.AddRange(new object[] {
            ">",
            "<",
            "="});
            this.cboOperational.Location = new System.Drawing.Point(475, 97);
            this.cboOperational.Name = "cboOperational";
            this.cboOperational.Size = new System.Drawing.Size(51, 20);
            this.cboOperational.TabIndex = 66;
            // cboCostType
            this.cboCostType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCostType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboCostType, true);
            this.cboCostType.Items.AddRange(new object[] {
            "代收款",
            "运费",
            "全部"});
            this.cboCostType.Location = new System.Drawing.Point(390, 97);
            this.cboCostType.Name = "cboCostType";
            this.cboCostType.Size = new System.Drawing.Size(77, 20);
            this.cboCostType.TabIndex = 65;
            // cboTimeType
            this.cboTimeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTimeType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboTimeType, true);
            this.cboTimeType.Items.AddRange(new object[] {
            "受理时间",
            "签收时间"});
            this.cboTimeType.Location = new System.Drawing.Point(10, 19);
            this.cboTimeType.Name = "cboTimeType";
            this.cboTimeType.Size = new System.Drawing.Size(86, 20);
            this.cboTimeType.TabIndex = 64;
            // comWriteUnit
            this.comWriteUnit.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comWriteUnit, true);
            this.comWriteUnit.Location = new System.Drawing.Point(68, 46);
            this.comWriteUnit.Name = "comWriteUnit";
            this.comWriteUnit.Size = new System.Drawing.Size(187, 21);
            this.comWriteUnit.TabIndex = 62;
            // xLabel13
            this.xLabel13.AutoSize = true;
            this.xLabel13.Location = new System.Drawing.Point(11, 50);
            this.xLabel13.Name = "xLabel13";
            this.xLabel13.Size = new System.Drawing.Size(65, 12);
            this.xLabel13.TabIndex = 63;
            this.xLabel13.Text = "受理站点：";
            // cboSignType
            this.cboSignType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSignType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboSignType, true);
            this.cboSignType.Items.AddRange(new object[] {
            "全部",
            "未签收",
            "正向签收",
            "返货签收"});
            this.cboSignType.Location = new System.Drawing.Point(486, 48);
            this.cboSignType.Name = "cboSignType";
            this.cboSignType.Size = new System.Drawing.Size(90, 20);
            this.cboSignType.TabIndex = 61;
            // xLabel12
            this.xLabel12.AutoSize = true;
            this.xLabel12.Location = new System.Drawing.Point(429, 52);
            this.xLabel12.Name = "xLabel12";
            this.xLabel12.Size = new System.Drawing.Size(65, 12);
            this.xLabel12.TabIndex = 60;
            this.xLabel12.Text = "签收状态：";
            // cboWorkcodeType
            this.cboWorkcodeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWorkcodeType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboWorkcodeType, true);
            this.cboWorkcodeType.Location = new System.Drawing.Point(390, 73);
            this.cboWorkcodeType.Name = "cboWorkcodeType";
            this.cboWorkcodeType.Size = new System.Drawing.Size(90, 20);
            this.cboWorkcodeType.TabIndex = 59;
            // xLabel11
            this.xLabel11.AutoSize = true;
            this.xLabel11.Location = new System.Drawing.Point(333, 77);
            this.xLabel11.Name = "xLabel11";
            this.xLabel11.Size = new System.Drawing.Size(65, 12);
            this.xLabel11.TabIndex = 58;
            this.xLabel11.Text = "运单类型：";
            // cboSettlementway
            this.cboSettlementway.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSettlementway.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboSettlementway, true);
            this.cboSettlementway.Location = new System.Drawing.Point(230, 73);
            this.cboSettlementway.Name = "cboSettlementway";
            this.cboSettlementway.Size = new System.Drawing.Size(90, 20);
            this.cboSettlementway.TabIndex = 57;
            // xLabel10
            this.xLabel10.AutoSize = true;
            this.xLabel10.Location = new System.Drawing.Point(173, 77);
            this.xLabel10.Name = "xLabel10";
            this.xLabel10.Size = new System.Drawing.Size(65, 12);
            this.xLabel10.TabIndex = 56;
            this.xLabel10.Text = "结算方式：";
            // cboChargingmode
            this.cboChargingmode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboChargingmode.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboChargingmode, true);
            this.cboChargingmode.Location = new System.Drawing.Point(68, 73);
            this.cboChargingmode.Name = "cboChargingmode";
            this.cboChargingmode.Size = new System.Drawing.Size(90, 20);
            this.cboChargingmode.TabIndex = 55;
            // xLabel14
            this.xLabel14.AutoSize = true;
            this.xLabel14.Location = new System.Drawing.Point(11, 77);
            this.xLabel14.Name = "xLabel14";
            this.xLabel14.Size = new System.Drawing.Size(65, 12);
            this.xLabel14.TabIndex = 54;
            this.xLabel14.Text = "计费方式：";
            // ckUnit
            this.ckUnit.AutoSize = true;
            this.ckUnit.Location = new System.Drawing.Point(672, 20);
            this.ckUnit.Name = "ckUnit";
            this.ckUnit.Size = new System.Drawing.Size(72, 16);
            this.ckUnit.TabIndex = 53;
            this.ckUnit.Text = "配送站点";
            this.ckUnit.UseVisualStyleBackColor = true;
            this.ckUnit.Visible = false;
            // clientControl12
            this.clientControl12.BelongUnit = -1L;
            this.clientControl12.ClientName = "";
            this.clientControl12.ClientNum = 0L;
            this.clientControl12.DefaultColumn = "";
            this.clientControl12.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.clientControl12, true);
            this.clientControl12.Location = new System.Drawing.Point(230, 97);
            this.clientControl12.Name = "clientControl12";
            this.clientControl12.ShortName = "";
            this.clientControl12.Size = new System.Drawing.Size(145, 20);
            this.clientControl12.TabIndex = 52;
            // cboState
            this.cboState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboState.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboState, true);
            this.cboState.Items.AddRange(new object[] {
            "正常",
            "作废",
            "全部"});
            this.cboState.Location = new System.Drawing.Point(68, 97);
            this.cboState.Name = "cboState";
            this.cboState.Size = new System.Drawing.Size(90, 20);
            this.cboState.TabIndex = 47;
            // btnExport
            this.highlighter1.SetHighlightOnFocus(this.btnExport, true);
            this.btnExport.Location = new System.Drawing.Point(847, 146);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(100, 29);
            this.btnExport.TabIndex = 51;
            this.btnExport.Text = "导出(&E)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // csRowCount
            this.csRowCount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.csRowCount.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.csRowCount, true);
            this.csRowCount.Items.AddRange(new object[] {
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000"});
            this.csRowCount.Location = new System.Drawing.Point(642, 97);
            this.csRowCount.Name = "csRowCount";
            this.csRowCount.Size = new System.Drawing.Size(88, 20);
            this.csRowCount.TabIndex = 50;
            // xLabel15
            this.xLabel15.AutoSize = true;
            this.xLabel15.Location = new System.Drawing.Point(585, 101);
            this.xLabel15.Name = "xLabel15";
            this.xLabel15.Size = new System.Drawing.Size(65, 12);
            this.xLabel15.TabIndex = 49;
            this.xLabel15.Text = "查询条数：";
            // btnSearchArray
            this.btnSearchArray.ForeColor = System.Drawing.Color.Blue;
            this.highlighter1.SetHighlightOnFocus(this.btnSearchArray, true);
            this.btnSearchArray.Location = new System.Drawing.Point(741, 147);
            this.btnSearchArray.Name = "btnSearchArray";
            this.btnSearchArray.Size = new System.Drawing.Size(100, 29);
            this.btnSearchArray.TabIndex = 48;
            this.btnSearchArray.Text = "查询(&F)";
            this.btnSearchArray.UseVisualStyleBackColor = true;
            this.btnSearchArray.Click += new System.EventHandler(this.btnSearchArray_Click);
            // xLabel16
            this.xLabel16.AutoSize = true;
            this.xLabel16.Location = new System.Drawing.Point(11, 101);
            this.xLabel16.Name = "xLabel16";
            this.xLabel16.Size = new System.Drawing.Size(65, 12);
            this.xLabel16.TabIndex = 46;
            this.xLabel16.Text = "作废状态：";
            // xLabel17
            this.xLabel17.AutoSize = true;
            this.xLabel17.Location = new System.Drawing.Point(279, 23);
            this.xLabel17.Name = "xLabel17";
            this.xLabel17.Size = new System.Drawing.Size(17, 12);
            this.xLabel17.TabIndex = 44;
            this.xLabel17.Text = "至";
            // dtpStartTime
            this.dtpStartTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpStartTime, true);
            this.dtpStartTime.Location = new System.Drawing.Point(98, 19);
            this.dtpStartTime.Name = "dtpStartTime";
            this.dtpStartTime.Size = new System.Drawing.Size(180, 21);
            this.dtpStartTime.TabIndex = 42;
            // xLabel35
            this.xLabel35.AutoSize = true;
            this.xLabel35.Location = new System.Drawing.Point(173, 101);
            this.xLabel35.Name = "xLabel35";
            this.xLabel35.Size = new System.Drawing.Size(65, 12);
            this.xLabel35.TabIndex = 41;
            this.xLabel35.Text = "客户名称：";
            // chkOne
            this.chkOne.AutoSize = true;
            this.chkOne.Location = new System.Drawing.Point(7, 119);
            this.chkOne.Name = "chkOne";
            this.chkOne.Size = new System.Drawing.Size(108, 16);
            this.chkOne.TabIndex = 50;
            this.chkOne.Text = "单票扫描(默认)";
            this.chkOne.UseVisualStyleBackColor = true;
            // btnClear
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.highlighter1.SetHighlightOnFocus(this.btnClear, true);
            this.btnClear.Location = new System.Drawing.Point(146, 6);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(25, 107);
            this.btnClear.TabIndex = 48;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // txtWorkCode
            this.highlighter1.SetHighlightOnFocus(this.txtWorkCode, true);
            this.txtWorkCode.Location = new System.Drawing.Point(7, 6);
            this.txtWorkCode.Multiline = true;
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWorkCode.Size = new System.Drawing.Size(138, 107);
            this.txtWorkCode.TabIndex = 47;
            // llbReplBill
            this.llbReplBill.AutoSize = true;
            this.llbReplBill.Location = new System.Drawing.Point(27, 175);
            this.llbReplBill.Name = "llbReplBill";
            this.llbReplBill.Size = new System.Drawing.Size(101, 12);
            this.llbReplBill.TabIndex = 3;
            this.llbReplBill.TabStop = true;
            this.llbReplBill.Text = "代收账单模板下载";
            this.llbReplBill.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbReplBill_LinkClicked);
            // gcReplBill
            this.gcReplBill.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gcReplBill.ContextMenuStrip = this.contextMenuStripRepl;
            this.gcReplBill.Location = new System.Drawing.Point(6, 211);
            this.gcReplBill.MainView = this.gvReplBill;
            this.gcReplBill.Name = "gcReplBill";
            this.gcReplBill.Size = new System.Drawing.Size(1192, 272);
            this.gcReplBill.TabIndex = 0;
            this.gcReplBill.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReplBill});
            this.gcReplBill.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gcReplBill_KeyDown);
            this.gcReplBill.KeyUp += new System.Windows.Forms.KeyEventHandler(this.gcReplBill_KeyUp);
            // contextMenuStripRepl
            this.contextMenuStripRepl.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemRepl});
            this.contextMenuStripRepl.Name = "contextMenuStripRepl";
            this.contextMenuStripRepl.Size = new System.Drawing.Size(101, 26);
            // ToolStripMenuItemRepl
            this.ToolStripMenuItemRepl.Name = "ToolStripMenuItemRepl";
            this.ToolStripMenuItemRepl.Size = new System.Drawing.Size(100, 22);
            this.ToolStripMenuItemRepl.Text = "删除";
            this.ToolStripMenuItemRepl.Click += new System.EventHandler(this.ToolStripMenuItemRepl_Click);
            // gvReplBill
            this.gvReplBill.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.workid,
            this.WorkCode,
            this.Client_Name,
            this.Repl_Cost,
            this.POSROUTING,
            this.BillDate,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.NCB_ID,
            this.BILL_TYPE});
            this.gvReplBill.GridControl = this.gcReplBill;
            this.gvReplBill.Name = "gvReplBill";
            this.gvReplBill.OptionsSelection.MultiSelect = true;
            this.gvReplBill.OptionsView.ColumnAutoWidth = false;
            this.gvReplBill.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.GvReplBillCellValueChanged);
            this.gvReplBill.Click += new System.EventHandler(this.gvReplBill_Click);
            // workid
            this.workid.Caption = "运单ID";
            this.workid.FieldName = "WORK_ID";
            this.workid.Name = "workid";
            // WorkCode
            this.WorkCode.Caption = "运单号";
            this.WorkCode.FieldName = "WORKCODE";
            this.WorkCode.Name = "WorkCode";
            this.WorkCode.OptionsColumn.ReadOnly = true;
            this.WorkCode.Visible = true;
            this.WorkCode.VisibleIndex = 0;
            this.WorkCode.Width = 114;
            // Client_Name
            this.Client_Name.Caption = "客户名称";
            this.Client_Name.FieldName = "CILIEN_NAME";
            this.Client_Name.Name = "Client_Name";
            this.Client_Name.OptionsColumn.ReadOnly = true;
            this.Client_Name.Visible = true;
            this.Client_Name.VisibleIndex = 1;
            this.Client_Name.Width = 100;
            // Repl_Cost
            this.Repl_Cost.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.Repl_Cost.AppearanceHeader.Options.UseForeColor = true;
            this.Repl_Cost.Caption = "代收金额(可编辑)";
            this.Repl_Cost.FieldName = "REPL_COST";
            this.Repl_Cost.Name = "Repl_Cost";
            this.Repl_Cost.Visible = true;
            this.Repl_Cost.VisibleIndex = 2;
            this.Repl_Cost.Width = 107;
            // POSROUTING
            this.POSROUTING.Caption = "POS分账";
            this.POSROUTING.FieldName = "POSROUTING";
            this.POSROUTING.Name = "POSROUTING";
            // BillDate
            this.BillDate.Caption = "账单日期";
            this.BillDate.FieldName = "BILL_TIME";
            this.BillDate.Name = "BillDate";
            this.BillDate.Width = 130;
            // gridColumn1
            this.gridColumn1.Caption = "受理时间";
            this.gridColumn1.FieldName = "WRITE_TIME";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 3;
            // gridColumn2
            this.gridColumn2.Caption = "收件人";
            this.gridColumn2.FieldName = "GET_PERSON";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 4;
            // gridColumn3
            this.gridColumn3.Caption = "收件地址";
            this.gridColumn3.FieldName = "GET_ADDRESS";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 5;
            this.gridColumn3.Width = 166;
            // gridColumn4
            this.gridColumn4.Caption = "签收人";
            this.gridColumn4.FieldName = "SIGN_PERSON";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 6;
            // gridColumn5
            this.gridColumn5.Caption = "签收时间";
            this.gridColumn5.FieldName = "SIGN_TIME";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 7;
            // gridColumn6
            this.gridColumn6.Caption = "最后一次异常内容";
            this.gridColumn6.FieldName = "ABNORMALCONTENT";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 8;
            this.gridColumn6.Width = 138;
            // NCB_ID
            this.NCB_ID.Caption = "账单明细ID";
            this.NCB_ID.FieldName = "NCB_ID";
            this.NCB_ID.Name = "NCB_ID";
            this.NCB_ID.Visible = true;
            this.NCB_ID.VisibleIndex = 9;
            // BILL_TYPE
            this.BILL_TYPE.Caption = "账单类型";
            this.BILL_TYPE.FieldName = "BILL_TYPE";
            this.BILL_TYPE.Name = "BILL_TYPE";
            this.BILL_TYPE.Visible = true;
            this.BILL_TYPE.VisibleIndex = 10;
            // btnReplBillImport
            this.highlighter1.SetHighlightOnFocus(this.btnReplBillImport, true);
            this.btnReplBillImport.Location = new System.Drawing.Point(28, 141);
            this.btnReplBillImport.Name = "btnReplBillImport";
            this.btnReplBillImport.Size = new System.Drawing.Size(100, 29);
            this.btnReplBillImport.TabIndex = 2;
            this.btnReplBillImport.Text = "代收账单导入";
            this.btnReplBillImport.UseVisualStyleBackColor = true;
            this.btnReplBillImport.Click += new System.EventHandler(this.btnReplBillImport_Click);
            // tabPage2
            this.tabPage2.Controls.Add(this.xButton2);
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Controls.Add(this.chkOne1);
            this.tabPage2.Controls.Add(this.btnRunClear);
            this.tabPage2.Controls.Add(this.txtRunWorkCode);
            this.tabPage2.Controls.Add(this.llbRunBill);
            this.tabPage2.Controls.Add(this.gcRunBill);
            this.tabPage2.Controls.Add(this.btnRunBillImport);
            this.tabPage2.Location = new System.Drawing.Point(4, 34);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1282, 529);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "   运费账单   ";
            this.tabPage2.UseVisualStyleBackColor = true;
            // xButton2
            this.highlighter1.SetHighlightOnFocus(this.xButton2, true);
            this.xButton2.Location = new System.Drawing.Point(175, 6);
            this.xButton2.Name = "xButton2";
            this.xButton2.Size = new System.Drawing.Size(38, 177);
            this.xButton2.TabIndex = 96;
            this.xButton2.Text = "查询(&D)";
            this.xButton2.Click += new System.EventHandler(this.xButton2_Click);
            this.xButton2.UseVisualStyleBackColor = true;
            // groupBox2
            this.groupBox2.Controls.Add(this.xButton1);
            this.groupBox2.Controls.Add(this.btnSearch);
            this.groupBox2.Controls.Add(this.clientControl11);
            this.groupBox2.Controls.Add(this.xTextBox9);
            this.groupBox2.Controls.Add(this.xTextBox10);
            this.groupBox2.Controls.Add(this.xTextBox11);
            this.groupBox2.Controls.Add(this.xTextBox12);
            this.groupBox2.Controls.Add(this.xTextBox13);
            this.groupBox2.Controls.Add(this.xTextBox14);
            this.groupBox2.Controls.Add(this.xTextBox15);
            this.groupBox2.Controls.Add(this.xTextBox16);
            this.groupBox2.Controls.Add(this.xTextBox17);
            this.groupBox2.Controls.Add(this.xCheckBox1);
            this.groupBox2.Controls.Add(this.xComboBox11);
            this.groupBox2.Controls.Add(this.xComboBox12);
            this.groupBox2.Controls.Add(this.xComboBox13);
            this.groupBox2.Controls.Add(this.xComboBox14);
            this.groupBox2.Controls.Add(this.xComboBox15);
            this.groupBox2.Controls.Add(this.xComboBox16);
            this.groupBox2.Controls.Add(this.xComboBox17);
            this.groupBox2.Controls.Add(this.xComboBox18);
            this.groupBox2.Controls.Add(this.xComboBox19);
            this.groupBox2.Controls.Add(this.xComboBox20);
            this.groupBox2.Controls.Add(this.xComboBox21);
            this.groupBox2.Controls.Add(this.companySelect2);
            this.groupBox2.Controls.Add(this.companySelect3);
            this.groupBox2.Controls.Add(this.xDateTimePicker1);
            this.groupBox2.Controls.Add(this.xDateTimePicker2);
            this.groupBox2.Controls.Add(this.xLabel18);
            this.groupBox2.Controls.Add(this.xLabel19);
            this.groupBox2.Controls.Add(this.xLabel20);
            this.groupBox2.Controls.Add(this.xLabel21);
            this.groupBox2.Controls.Add(this.xLabel22);
            this.groupBox2.Controls.Add(this.xLabel23);
            this.groupBox2.Controls.Add(this.xLabel24);
            this.groupBox2.Controls.Add(this.xLabel25);
            this.groupBox2.Controls.Add(this.xLabel26);
            this.groupBox2.Controls.Add(this.xLabel27);
            this.groupBox2.Controls.Add(this.xLabel28);
            this.groupBox2.Controls.Add(this.xLabel29);
            this.groupBox2.Controls.Add(this.xLabel30);
            this.groupBox2.Controls.Add(this.xLabel31);
            this.groupBox2.Controls.Add(this.xLabel32);
            this.groupBox2.Controls.Add(this.xLabel33);
            this.groupBox2.Controls.Add(this.xLabel34);
            this.groupBox2.Location = new System.Drawing.Point(228, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(912, 196);
            this.groupBox2.TabIndex = 55;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "综合条件";
            // xButton1
            this.xButton1.Location = new System.Drawing.Point(782, 157);
            this.xButton1.Name = "xButton1";
            this.xButton1.Size = new System.Drawing.Size(100, 29);
            this.xButton1.TabIndex = 79;
            this.xButton1.Text = "导出(&E)";
            this.xButton1.Click += new System.EventHandler(this.btnExport_Click);
            this.xButton1.UseVisualStyleBackColor = true;
            // btnSearch
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(676, 157);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(100, 29);
            this.btnSearch.TabIndex = 79;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.Click += new System.EventHandler(this.btnSearchArray_Click);
            this.btnSearch.UseVisualStyleBackColor = true;
            // clientControl11
            this.clientControl11.BelongUnit = -1L;
            this.clientControl11.ClientName = "";
            this.clientControl11.ClientNum = 0L;
            this.clientControl11.DefaultColumn = "";
            this.clientControl11.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.clientControl11, true);
            this.clientControl11.Location = new System.Drawing.Point(233, 111);
            this.clientControl11.Name = "clientControl11";
            this.clientControl11.ShortName = "";
            this.clientControl11.Size = new System.Drawing.Size(120, 20);
            this.clientControl11.TabIndex = 78;
            // xTextBox9
            this.xTextBox9.Location = new System.Drawing.Point(75, 165);
            this.xTextBox9.Name = "xTextBox9";
            this.xTextBox9.Size = new System.Drawing.Size(82, 21);
            this.xTextBox9.TabIndex = 77;
            // xTextBox10
            this.xTextBox10.Location = new System.Drawing.Point(569, 163);
            this.xTextBox10.Name = "xTextBox10";
            this.xTextBox10.Size = new System.Drawing.Size(82, 21);
            this.xTextBox10.TabIndex = 77;
            // xTextBox11
            this.xTextBox11.Location = new System.Drawing.Point(503, 112);
            this.xTextBox11.Name = "xTextBox11";
            this.xTextBox11.Size = new System.Drawing.Size(46, 21);
            this.xTextBox11.TabIndex = 77;
            // xTextBox12
            this.xTextBox12.Location = new System.Drawing.Point(412, 137);
            this.xTextBox12.Name = "xTextBox12";
            this.xTextBox12.Size = new System.Drawing.Size(82, 21);
            this.xTextBox12.TabIndex = 77;
            // xTextBox13
            this.xTextBox13.Location = new System.Drawing.Point(381, 164);
            this.xTextBox13.Name = "xTextBox13";
            this.xTextBox13.Size = new System.Drawing.Size(82, 21);
            this.xTextBox13.TabIndex = 77;
            // xTextBox14
            this.xTextBox14.Location = new System.Drawing.Point(233, 164);
            this.xTextBox14.Name = "xTextBox14";
            this.xTextBox14.Size = new System.Drawing.Size(82, 21);
            this.xTextBox14.TabIndex = 77;
            // xTextBox15
            this.xTextBox15.Location = new System.Drawing.Point(233, 137);
            this.xTextBox15.Name = "xTextBox15";
            this.xTextBox15.Size = new System.Drawing.Size(82, 21);
            this.xTextBox15.TabIndex = 77;
            // xTextBox16
            this.xTextBox16.Location = new System.Drawing.Point(75, 137);
            this.xTextBox16.Name = "xTextBox16";
            this.xTextBox16.Size = new System.Drawing.Size(82, 21);
            this.xTextBox16.TabIndex = 77;
            // xTextBox17
            this.xTextBox17.Location = new System.Drawing.Point(543, 19);
            this.xTextBox17.Name = "xTextBox17";
            this.xTextBox17.Size = new System.Drawing.Size(70, 21);
            this.xTextBox17.TabIndex = 77;
            // xCheckBox1
            this.xCheckBox1.AutoSize = true;
            this.xCheckBox1.Location = new System.Drawing.Point(280, 57);
            this.xCheckBox1.Name = "xCheckBox1";
            this.xCheckBox1.Size = new System.Drawing.Size(72, 16);
            this.xCheckBox1.TabIndex = 72;
            this.xCheckBox1.Text = "配送站点";
            this.xCheckBox1.UseVisualStyleBackColor = true;
            this.xCheckBox1.Visible = false;
            // xComboBox11
            this.xComboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xComboBox11.FormattingEnabled = true;
            this.xComboBox11.Items.AddRange(new object[] {
            "签收时间",
            "受理时间",
            "核销时间"});
            this.xComboBox11.Location = new System.Drawing.Point(694, 130);
            this.xComboBox11.Name = "xComboBox11";
            this.xComboBox11.Size = new System.Drawing.Size(82, 20);
            this.xComboBox11.TabIndex = 71;
            // xComboBox12
            this.xComboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xComboBox12.FormattingEnabled = true;
            this.xComboBox12.Items.AddRange(new object[] {
            "签收时间",
            "受理时间",
            "核销时间"});
            this.xComboBox12.Location = new System.Drawing.Point(694, 104);
            this.xComboBox12.Name = "xComboBox12";
            this.xComboBox12.Size = new System.Drawing.Size(82, 20);
            this.xComboBox12.TabIndex = 71;
            // xComboBox13
            this.xComboBox13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xComboBox13.FormattingEnabled = true;
            this.xComboBox13.Items.AddRange(new object[] {
            "签收时间",
            "受理时间",
            "核销时间"});
            this.xComboBox13.Location = new System.Drawing.Point(694, 79);
            this.xComboBox13.Name = "xComboBox13";
            this.xComboBox13.Size = new System.Drawing.Size(82, 20);
            this.xComboBox13.TabIndex = 71;
            // xComboBox14
            this.xComboBox14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xComboBox14.FormattingEnabled = true;
            this.xComboBox14.Items.AddRange(new object[] {
            "签收时间",
            "受理时间",
            "核销时间"});
            this.xComboBox14.Location = new System.Drawing.Point(694, 53);
            this.xComboBox14.Name = "xComboBox14";
            this.xComboBox14.Size = new System.Drawing.Size(82, 20);
            this.xComboBox14.TabIndex = 71;
            // xComboBox15
            this.xComboBox15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xComboBox15.FormattingEnabled = true;
            this.xComboBox15.Items.AddRange(new object[] {
            "签收时间",
            "受理时间",
            "核销时间"});
            this.xComboBox15.Location = new System.Drawing.Point(75, 111);
            this.xComboBox15.Name = "xComboBox15";
            this.xComboBox15.Size = new System.Drawing.Size(82, 20);
            this.xComboBox15.TabIndex = 71;
            // xComboBox16
            this.xComboBox16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xComboBox16.FormattingEnabled = true;
            this.xComboBox16.Items.AddRange(new object[] {
            "签收时间",
            "受理时间",
            "核销时间"});
            this.xComboBox16.Location = new System.Drawing.Point(445, 112);
            this.xComboBox16.Name = "xComboBox16";
            this.xComboBox16.Size = new System.Drawing.Size(52, 20);
            this.xComboBox16.TabIndex = 71;
            // xComboBox17
            this.xComboBox17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xComboBox17.FormattingEnabled = true;
            this.xComboBox17.Items.AddRange(new object[] {
            "签收时间",
            "受理时间",
            "核销时间"});
            this.xComboBox17.Location = new System.Drawing.Point(359, 112);
            this.xComboBox17.Name = "xComboBox17";
            this.xComboBox17.Size = new System.Drawing.Size(82, 20);
            this.xComboBox17.TabIndex = 71;
            // xComboBox18
            this.xComboBox18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xComboBox18.FormattingEnabled = true;
            this.xComboBox18.Items.AddRange(new object[] {
            "签收时间",
            "受理时间",
            "核销时间"});
            this.xComboBox18.Location = new System.Drawing.Point(324, 137);
            this.xComboBox18.Name = "xComboBox18";
            this.xComboBox18.Size = new System.Drawing.Size(82, 20);
            this.xComboBox18.TabIndex = 71;
            // xComboBox19
            this.xComboBox19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xComboBox19.FormattingEnabled = true;
            this.xComboBox19.Items.AddRange(new object[] {
            "签收时间",
            "受理时间",
            "核销时间"});
            this.xComboBox19.Location = new System.Drawing.Point(232, 83);
            this.xComboBox19.Name = "xComboBox19";
            this.xComboBox19.Size = new System.Drawing.Size(82, 20);
            this.xComboBox19.TabIndex = 71;
            // xComboBox20
            this.xComboBox20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xComboBox20.FormattingEnabled = true;
            this.xComboBox20.Items.AddRange(new object[] {
            "签收时间",
            "受理时间",
            "核销时间"});
            this.xComboBox20.Location = new System.Drawing.Point(75, 84);
            this.xComboBox20.Name = "xComboBox20";
            this.xComboBox20.Size = new System.Drawing.Size(82, 20);
            this.xComboBox20.TabIndex = 71;
            // xComboBox21
            this.xComboBox21.AutoCompleteCustomSource.AddRange(new string[] {
            "受理时间"});
            this.xComboBox21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xComboBox21.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.xComboBox21, true);
            this.xComboBox21.Items.AddRange(new object[] {
            "签收时间",
            "受理时间",
            "核销时间"});
            this.xComboBox21.Location = new System.Drawing.Point(16, 20);
            this.xComboBox21.Name = "xComboBox21";
            this.xComboBox21.Size = new System.Drawing.Size(82, 20);
            this.xComboBox21.TabIndex = 71;
            // companySelect2
            this.companySelect2.ChangeCheckBoxState = false;
            this.companySelect2.Location = new System.Drawing.Point(352, 54);
            this.companySelect2.Name = "companySelect2";
            this.companySelect2.Size = new System.Drawing.Size(165, 21);
            this.companySelect2.TabIndex = 69;
            this.companySelect2.Visible = false;
            // companySelect3
            this.companySelect3.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.companySelect3, true);
            this.companySelect3.Location = new System.Drawing.Point(75, 53);
            this.companySelect3.Name = "companySelect3";
            this.companySelect3.Size = new System.Drawing.Size(180, 21);
            this.companySelect3.TabIndex = 69;
            // xDateTimePicker1
            this.xDateTimePicker1.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.xDateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.xDateTimePicker1, true);
            this.xDateTimePicker1.Location = new System.Drawing.Point(98, 19);
            this.xDateTimePicker1.Name = "xDateTimePicker1";
            this.xDateTimePicker1.Size = new System.Drawing.Size(180, 21);
            this.xDateTimePicker1.TabIndex = 66;
            // xDateTimePicker2
            this.xDateTimePicker2.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.xDateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.xDateTimePicker2, true);
            this.xDateTimePicker2.Location = new System.Drawing.Point(293, 19);
            this.xDateTimePicker2.Name = "xDateTimePicker2";
            this.xDateTimePicker2.Size = new System.Drawing.Size(180, 21);
            this.xDateTimePicker2.TabIndex = 67;
            // xLabel18
            this.xLabel18.AutoSize = true;
            this.xLabel18.Location = new System.Drawing.Point(29, 169);
            this.xLabel18.Name = "xLabel18";
            this.xLabel18.Size = new System.Drawing.Size(53, 12);
            this.xLabel18.TabIndex = 68;
            this.xLabel18.Text = "补单员：";
            // xLabel19
            this.xLabel19.AutoSize = true;
            this.xLabel19.Location = new System.Drawing.Point(29, 139);
            this.xLabel19.Name = "xLabel19";
            this.xLabel19.Size = new System.Drawing.Size(53, 12);
            this.xLabel19.TabIndex = 68;
            this.xLabel19.Text = "录单人：";
            // xLabel20
            this.xLabel20.AutoSize = true;
            this.xLabel20.Location = new System.Drawing.Point(495, 168);
            this.xLabel20.Name = "xLabel20";
            this.xLabel20.Size = new System.Drawing.Size(77, 12);
            this.xLabel20.TabIndex = 68;
            this.xLabel20.Text = "客户开发员：";
            // xLabel21
            this.xLabel21.AutoSize = true;
            this.xLabel21.Location = new System.Drawing.Point(17, 114);
            this.xLabel21.Name = "xLabel21";
            this.xLabel21.Size = new System.Drawing.Size(65, 12);
            this.xLabel21.TabIndex = 68;
            this.xLabel21.Text = "作废状态：";
            // xLabel22
            this.xLabel22.AutoSize = true;
            this.xLabel22.Location = new System.Drawing.Point(335, 168);
            this.xLabel22.Name = "xLabel22";
            this.xLabel22.Size = new System.Drawing.Size(53, 12);
            this.xLabel22.TabIndex = 68;
            this.xLabel22.Text = "收件人：";
            // xLabel23
            this.xLabel23.AutoSize = true;
            this.xLabel23.Location = new System.Drawing.Point(163, 143);
            this.xLabel23.Name = "xLabel23";
            this.xLabel23.Size = new System.Drawing.Size(77, 12);
            this.xLabel23.TabIndex = 68;
            this.xLabel23.Text = "收货员工号：";
            // xLabel24
            this.xLabel24.AutoSize = true;
            this.xLabel24.Location = new System.Drawing.Point(187, 168);
            this.xLabel24.Name = "xLabel24";
            this.xLabel24.Size = new System.Drawing.Size(53, 12);
            this.xLabel24.TabIndex = 68;
            this.xLabel24.Text = "寄件人：";
            // xLabel25
            this.xLabel25.AutoSize = true;
            this.xLabel25.Location = new System.Drawing.Point(174, 114);
            this.xLabel25.Name = "xLabel25";
            this.xLabel25.Size = new System.Drawing.Size(65, 12);
            this.xLabel25.TabIndex = 68;
            this.xLabel25.Text = "客户名称：";
            // xLabel26
            this.xLabel26.AutoSize = true;
            this.xLabel26.Location = new System.Drawing.Point(174, 87);
            this.xLabel26.Name = "xLabel26";
            this.xLabel26.Size = new System.Drawing.Size(65, 12);
            this.xLabel26.TabIndex = 68;
            this.xLabel26.Text = "结算方式：";
            // xLabel27
            this.xLabel27.AutoSize = true;
            this.xLabel27.Location = new System.Drawing.Point(17, 87);
            this.xLabel27.Name = "xLabel27";
            this.xLabel27.Size = new System.Drawing.Size(65, 12);
            this.xLabel27.TabIndex = 68;
            this.xLabel27.Text = "计费方式：";
            // xLabel28
            this.xLabel28.AutoSize = true;
            this.xLabel28.Location = new System.Drawing.Point(17, 58);
            this.xLabel28.Name = "xLabel28";
            this.xLabel28.Size = new System.Drawing.Size(65, 12);
            this.xLabel28.TabIndex = 68;
            this.xLabel28.Text = "受理站点：";
            // xLabel29
            this.xLabel29.AutoSize = true;
            this.xLabel29.Location = new System.Drawing.Point(629, 133);
            this.xLabel29.Name = "xLabel29";
            this.xLabel29.Size = new System.Drawing.Size(65, 12);
            this.xLabel29.TabIndex = 68;
            this.xLabel29.Text = "复核状态：";
            // xLabel30
            this.xLabel30.AutoSize = true;
            this.xLabel30.Location = new System.Drawing.Point(629, 105);
            this.xLabel30.Name = "xLabel30";
            this.xLabel30.Size = new System.Drawing.Size(65, 12);
            this.xLabel30.TabIndex = 68;
            this.xLabel30.Text = "查询条件：";
            // xLabel31
            this.xLabel31.AutoSize = true;
            this.xLabel31.Location = new System.Drawing.Point(629, 80);
            this.xLabel31.Name = "xLabel31";
            this.xLabel31.Size = new System.Drawing.Size(65, 12);
            this.xLabel31.TabIndex = 68;
            this.xLabel31.Text = "签收状态：";
            // xLabel32
            this.xLabel32.AutoSize = true;
            this.xLabel32.Location = new System.Drawing.Point(629, 55);
            this.xLabel32.Name = "xLabel32";
            this.xLabel32.Size = new System.Drawing.Size(65, 12);
            this.xLabel32.TabIndex = 68;
            this.xLabel32.Text = "是否自提：";
            // xLabel33
            this.xLabel33.AutoSize = true;
            this.xLabel33.Location = new System.Drawing.Point(496, 23);
            this.xLabel33.Name = "xLabel33";
            this.xLabel33.Size = new System.Drawing.Size(53, 12);
            this.xLabel33.TabIndex = 68;
            this.xLabel33.Text = "录单人：";
            // xLabel34
            this.xLabel34.AutoSize = true;
            this.xLabel34.Location = new System.Drawing.Point(278, 23);
            this.xLabel34.Name = "xLabel34";
            this.xLabel34.Size = new System.Drawing.Size(17, 12);
            this.xLabel34.TabIndex = 68;
            this.xLabel34.Text = "至";
            // chkOne1
            this.chkOne1.AutoSize = true;
            this.chkOne1.Location = new System.Drawing.Point(6, 119);
            this.chkOne1.Name = "chkOne1";
            this.chkOne1.Size = new System.Drawing.Size(108, 16);
            this.chkOne1.TabIndex = 54;
            this.chkOne1.Text = "单票扫描(默认)";
            this.chkOne1.UseVisualStyleBackColor = true;
            // btnRunClear
            this.btnRunClear.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.highlighter1.SetHighlightOnFocus(this.btnRunClear, true);
            this.btnRunClear.Location = new System.Drawing.Point(147, 6);
            this.btnRunClear.Name = "btnRunClear";
            this.btnRunClear.Size = new System.Drawing.Size(25, 107);
            this.btnRunClear.TabIndex = 52;
            this.btnRunClear.Text = "清除";
            this.btnRunClear.UseVisualStyleBackColor = false;
            this.btnRunClear.Click += new System.EventHandler(this.btnRunClear_Click);
            // txtRunWorkCode
            this.highlighter1.SetHighlightOnFocus(this.txtRunWorkCode, true);
            this.txtRunWorkCode.Location = new System.Drawing.Point(6, 6);
            this.txtRunWorkCode.Multiline = true;
            this.txtRunWorkCode.Name = "txtRunWorkCode";
            this.txtRunWorkCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRunWorkCode.Size = new System.Drawing.Size(138, 107);
            this.txtRunWorkCode.TabIndex = 51;
            // llbRunBill
            this.llbRunBill.AutoSize = true;
            this.llbRunBill.Location = new System.Drawing.Point(15, 195);
            this.llbRunBill.Name = "llbRunBill";
            this.llbRunBill.Size = new System.Drawing.Size(101, 12);
            this.llbRunBill.TabIndex = 4;
            this.llbRunBill.TabStop = true;
            this.llbRunBill.Text = "运费账单模板下载";
            this.llbRunBill.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbRunBill_LinkClicked);
            // gcRunBill
            this.gcRunBill.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gcRunBill.ContextMenuStrip = this.contextMenuStripRun;
            this.gcRunBill.Location = new System.Drawing.Point(6, 224);
            this.gcRunBill.MainView = this.gvRunBill;
            this.gcRunBill.Name = "gcRunBill";
            this.gcRunBill.Size = new System.Drawing.Size(1270, 218);
            this.gcRunBill.TabIndex = 0;
            this.gcRunBill.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRunBill});
            this.gcRunBill.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gcRunBill_KeyDown);
            this.gcRunBill.KeyUp += new System.Windows.Forms.KeyEventHandler(this.gcRunBill_KeyUp);
            // contextMenuStripRun
            this.contextMenuStripRun.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemRun});
            this.contextMenuStripRun.Name = "contextMenuStripRun";
            this.contextMenuStripRun.Size = new System.Drawing.Size(101, 26);
            // ToolStripMenuItemRun
            this.ToolStripMenuItemRun.Name = "ToolStripMenuItemRun";
            this.ToolStripMenuItemRun.Size = new System.Drawing.Size(100, 22);
            this.ToolStripMenuItemRun.Text = "删除";
            this.ToolStripMenuItemRun.Click += new System.EventHandler(this.ToolStripMenuItemRun_Click);
            // gvRunBill
            this.gvRunBill.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Work_ID,
            this.Work_Code,
            this.ClientNameRun,
            this.Runcost,
            this.RunBillDate,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12});
            this.gvRunBill.GridControl = this.gcRunBill;
            this.gvRunBill.Name = "gvRunBill";
            this.gvRunBill.OptionsSelection.MultiSelect = true;
            this.gvRunBill.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.GvRunBillCellValueChanged);
            this.gvRunBill.Click += new System.EventHandler(this.gvRunBill_Click);
            // Work_ID
            this.Work_ID.Caption = "运单ID";
            this.Work_ID.FieldName = "WORK_ID";
            this.Work_ID.Name = "Work_ID";
            // Work_Code
            this.Work_Code.Caption = "运单号";
            this.Work_Code.FieldName = "WORKCODE";
            this.Work_Code.Name = "Work_Code";
            this.Work_Code.OptionsColumn.ReadOnly = true;
            this.Work_Code.Visible = true;
            this.Work_Code.VisibleIndex = 0;
            this.Work_Code.Width = 100;
            // ClientNameRun
            this.ClientNameRun.Caption = "客户名称";
            this.ClientNameRun.FieldName = "CILIEN_NAME";
            this.ClientNameRun.Name = "ClientNameRun";
            this.ClientNameRun.OptionsColumn.ReadOnly = true;
            this.ClientNameRun.Visible = true;
            this.ClientNameRun.VisibleIndex = 1;
            this.ClientNameRun.Width = 100;
            // Runcost
            this.Runcost.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.Runcost.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.Runcost.AppearanceHeader.Options.UseFont = true;
            this.Runcost.AppearanceHeader.Options.UseForeColor = true;
            this.Runcost.Caption = "运费(可编辑)";
            this.Runcost.FieldName = "FREIGHT";
            this.Runcost.Name = "Runcost";
            this.Runcost.Visible = true;
            this.Runcost.VisibleIndex = 2;
            // RunBillDate
            this.RunBillDate.Caption = "账单日期";
            this.RunBillDate.FieldName = "BILL_TIME";
            this.RunBillDate.Name = "RunBillDate";
            this.RunBillDate.OptionsColumn.ReadOnly = true;
            this.RunBillDate.Width = 130;
            // gridColumn7
            this.gridColumn7.Caption = "受理时间";
            this.gridColumn7.FieldName = "WRITE_TIME";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 3;
            // gridColumn8
            this.gridColumn8.Caption = "收件人";
            this.gridColumn8.FieldName = "GET_PERSON";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 4;
            // gridColumn9
            this.gridColumn9.Caption = "收件地址";
            this.gridColumn9.FieldName = "GET_ADDRESS";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 5;
            this.gridColumn9.Width = 90;
            // gridColumn10
            this.gridColumn10.Caption = "签收人";
            this.gridColumn10.FieldName = "SIGN_PERSON";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 6;
            this.gridColumn10.Width = 90;
            // gridColumn11
            this.gridColumn11.Caption = "签收时间";
            this.gridColumn11.FieldName = "SIGN_TIME";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 7;
            this.gridColumn11.Width = 90;
            // gridColumn12
            this.gridColumn12.Caption = "最后一次异常内容";
            this.gridColumn12.FieldName = "ABNORMALCONTENT";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 8;
            this.gridColumn12.Width = 106;
            // btnRunBillImport
            this.highlighter1.SetHighlightOnFocus(this.btnRunBillImport, true);
            this.btnRunBillImport.Location = new System.Drawing.Point(14, 163);
            this.btnRunBillImport.Name = "btnRunBillImport";
            this.btnRunBillImport.Size = new System.Drawing.Size(100, 29);
            this.btnRunBillImport.TabIndex = 3;
            this.btnRunBillImport.Text = "运费账单导入";
            this.btnRunBillImport.UseVisualStyleBackColor = true;
            this.btnRunBillImport.Click += new System.EventHandler(this.btnRunBillImport_Click);
            // contextMenuStripReturn
            this.contextMenuStripReturn.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemReturn});
            this.contextMenuStripReturn.Name = "contextMenuStripReturn";
            this.contextMenuStripReturn.Size = new System.Drawing.Size(101, 26);
            // ToolStripMenuItemReturn
            this.ToolStripMenuItemReturn.Name = "ToolStripMenuItemReturn";
            this.ToolStripMenuItemReturn.Size = new System.Drawing.Size(100, 22);
            this.ToolStripMenuItemReturn.Text = "删除";
            // gcCollect
            this.gcCollect.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gcCollect.Location = new System.Drawing.Point(12, 584);
            this.gcCollect.MainView = this.gvCollect;
            this.gcCollect.Name = "gcCollect";
            this.gcCollect.Size = new System.Drawing.Size(1288, 139);
            this.gcCollect.TabIndex = 0;
            this.gcCollect.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCollect});
            // gvCollect
            this.gvCollect.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Type,
            this.Work_Count,
            this.ReplCosts,
            this.back_Cost,
            this.Run_Cost});
            this.gvCollect.GridControl = this.gcCollect;
            this.gvCollect.Name = "gvCollect";
            this.gvCollect.OptionsBehavior.Editable = false;
            this.gvCollect.OptionsCustomization.AllowColumnMoving = false;
            this.gvCollect.OptionsView.ColumnAutoWidth = false;
            this.gvCollect.Click += new System.EventHandler(this.gvCollect_Click);
            // Type
            this.Type.Caption = "类型";
            this.Type.FieldName = "Type";
            this.Type.Name = "Type";
            this.Type.Visible = true;
            this.Type.VisibleIndex = 0;
            this.Type.Width = 107;
            // Work_Count
            this.Work_Count.Caption = "单量";
            this.Work_Count.FieldName = "Work_Count";
            this.Work_Count.Name = "Work_Count";
            this.Work_Count.Visible = true;
            this.Work_Count.VisibleIndex = 1;
            this.Work_Count.Width = 122;
            // ReplCosts
            this.ReplCosts.Caption = "代收款";
            this.ReplCosts.FieldName = "Repl_Cost";
            this.ReplCosts.Name = "ReplCosts";
            this.ReplCosts.Visible = true;
            this.ReplCosts.VisibleIndex = 2;
            this.ReplCosts.Width = 124;
            // back_Cost
            this.back_Cost.Caption = "应退金额";
            this.back_Cost.FieldName = "Back_Cost";
            this.back_Cost.Name = "back_Cost";
            this.back_Cost.Visible = true;
            this.back_Cost.VisibleIndex = 3;
            this.back_Cost.Width = 121;
            // Run_Cost
            this.Run_Cost.Caption = "运费";
            this.Run_Cost.FieldName = "Run_Cost";
            this.Run_Cost.Name = "Run_Cost";
            this.Run_Cost.Visible = true;
            this.Run_Cost.VisibleIndex = 4;
            this.Run_Cost.Width = 125;
            // btnSave
            this.btnSave.BackColor = System.Drawing.SystemColors.Control;
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.Blue;
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(429, 11);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(128, 29);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "保存所有账单(&S)";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // pub_GridControlXML1
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // frm_ClientBillImport
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1314, 735);
            this.Controls.Add(this.gcCollect);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.tabControl1);
            this.Name = "frm_ClientBillImport";
            this.Text = "账单生成";
            this.Load += new System.EventHandler(this.frm_ClientBillImport_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcReplBill)).EndInit();
            this.contextMenuStripRepl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvReplBill)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcRunBill)).EndInit();
            this.contextMenuStripRun.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvRunBill)).EndInit();
            this.contextMenuStripReturn.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcCollect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCollect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

/*
 * Contract search form: the filter panel builds a D_CRM_ContractAndCustomerInfo query, sends it to
 * the contract service, and binds the returned page of contracts to the main grid. Each row is
 * then walked to turn stored codes into display text. Code names come from the shared IDReplace
 * instance and company names from CompanyXML, both created once per form. Clicking a contract row
 * fetches its contract parties into the lower grid. Double-clicking opens the contract in a modal
 * editor and then reruns the filtered search from page 1. A second search queries by client number
 * alone, decodes rows the same way, and both searches clear the party grid until a row is clicked
 * again.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.Exp;
using Common.DataSet.Pub;
using Common.OperaContract.EXP;
using Client.Pub.Tools;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.ServiceProxyFactoryLib;

namespace Client.Exp.ClientSearch
{
    public partial class CRM_ContactSearchInfo : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        #region 初始化变量
        /// <summary>
        /// Turns the company IDs in the RecordUnit and Unit columns into names when rows are
        /// decoded after a search.
        /// </summary>
        CompanyXML company = new CompanyXML();
        /// <summary>
        /// Shared code-table lookup. Load reads whole categories from it to fill the filter combos,
        /// and the searches call GetObjectFromID on it per row and per coded column, so a category
        /// name must match in both places.
        /// </summary>
        IDReplace replace = new IDReplace();
        List<D_CRM_ContractInfo> ContractList = new List<D_CRM_ContractInfo>();
        /// <summary>
        /// Set from the ID cell of the current row on double-click and passed to the edit dialog.
        /// </summary>
        private int ContactXHIDnum = 0; //当前选择的合同序号;

        private D_CRM_ContractInfo ContractObj;
        /// <summary>
        /// Reassigned through SPF.Create before every service call, so each search and row click
        /// works with a newly created service object.
        /// </summary>
        private ICRM_ContractInfoServices ContractServices;
        private CRM_ContractInfoResultPage ContractResultPage;
        private D_CRM_ContractAndCustomerInfo ContractAndCustomerObj;
        /// <summary>
        /// Holds the last page returned by SearchContractAndCustomer. Its ListInfo array is the
        /// main grid's data source, and its RowCount reaches the pager only when counting was
        /// requested.
        /// </summary>
        private CRM_ContractAndCustomerResultPage ContractAndCustomerResult;
        private CRM_ContractAndThirdInfo ContractAndThirdInfo;
        /// <summary>
        /// Progress bar shown while a service call runs; it is closed on both the success path and
        /// the catch path.
        /// </summary>
        private StateBar sb;

        #endregion
        public CRM_ContactSearchInfo()
        {
            InitializeComponent();
            // Turned off so the grid shows only the columns declared in the designer, bound by
            // DataPropertyName, instead of one column per property of the result objects.
            this.xDataGridView1.AutoGenerateColumns = false; //主合同
            
        }
        #region 窗体加载
        private void CRM_ContactSearchInfo_Load(object sender, EventArgs e)
        {

            // Set the same way for the party grid, here in Load; it has to be in place before the
            // first row click binds ContractPartyInfo.
            this.dgvThird.AutoGenerateColumns = false;
 
            //公司类型
            cbUnit.SetTopCompany = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID;
            // SetTopCompany is assigned first so that Init runs with the logged-in user's company
            // ID already set.
            cbUnit.Init();
            

            //管理类型
            PubDataSet.IDReplaceDataTable dtsf = new PubDataSet.IDReplaceDataTable();
            // Each filter combo gets a leading 全部 row with Value -1 ahead of the real codes.
            // SearchMethod skips a filter whose combo text is 全部, so -1 is never sent as a filter
            // value.
            PubDataSet.IDReplaceRow slm = dtsf.NewIDReplaceRow();
            slm.ID = 0;
            slm.Value = -1;
            slm.ItemName = "全部";
            dtsf.Rows.Add(slm);
            foreach (PubDataSet.IDReplaceRow row in replace.GetIdFromName("管理类型").Rows)
            {
                // ImportRow copies the row into dtsf. The source rows belong to the table returned
                // by GetIdFromName, and Rows.Add would reject a row owned by another table.
                dtsf.ImportRow(row);
            }
            this.cbManageKind.DisplayMember = "ItemName";
            // Once a real entry is picked, SelectedValue is that row's code, which SearchMethod
            // converts to int.
            this.cbManageKind.ValueMember = "VALUE";
            this.cbManageKind.DataSource = dtsf;
           

            PubDataSet.IDReplaceDataTable castss = new PubDataSet.IDReplaceDataTable();
            PubDataSet.IDReplaceRow slm1 = castss.NewIDReplaceRow();
            slm1.ID = 0;
            slm1.Value = -1;
            slm1.ItemName = "全部";
            castss.Rows.Add(slm1);
            //签约类型
            foreach (PubDataSet.IDReplaceRow row in replace.GetIdFromName("签约类型").Rows)
            {
                castss.ImportRow(row);
            }
            this.cbContractType.DisplayMember = "ItemName";
            this.cbContractType.ValueMember = "VALUE";
            this.cbContractType.DataSource = castss;
            

            // Same pattern for the approval-state filter: 全部 first, then the 审批状态 codes.
            PubDataSet.IDReplaceDataTable aduits = new PubDataSet.IDReplaceDataTable();
            PubDataSet.IDReplaceRow aduitsad = aduits.NewIDReplaceRow();
            aduitsad.ID = 0;
            aduitsad.Value = -1;
            aduitsad.ItemName = "全部";
            aduits.Rows.Add(aduitsad);
            //审批状态
            foreach (PubDataSet.IDReplaceRow row in replace.GetIdFromName("审批状态").Rows)
            {
                aduits.ImportRow(row);
            }
            this.cbAuditState.DisplayMember = "ItemName";
            this.cbAuditState.ValueMember = "VALUE";
            this.cbAuditState.DataSource = aduits;

            // The effective-state filter uses the 生效状态 category, the same one the result loop uses
            // to decode ContactState.
            PubDataSet.IDReplaceDataTable contacts = new PubDataSet.IDReplaceDataTable();
            PubDataSet.IDReplaceRow contactss = contacts.NewIDReplaceRow();
            contactss.ID = 0;
            contactss.Value = -1;
            contactss.ItemName = "全部";
            contacts.Rows.Add(contactss);
            //合同状态
            foreach (PubDataSet.IDReplaceRow row in replace.GetIdFromName("生效状态").Rows)
            {
                contacts.ImportRow(row);
            }
            this.cbContactState.DisplayMember = "ItemName";
            this.cbContactState.ValueMember = "VALUE";
            this.cbContactState.DataSource = contacts;

            // Settlement-method filter built from the 结算方式 category; its codes are sent as
            // StmtForm.
            PubDataSet.IDReplaceDataTable paySms = new PubDataSet.IDReplaceDataTable();
            PubDataSet.IDReplaceRow paySmss = paySms.NewIDReplaceRow();
            paySmss.ID = 0;
            paySmss.Value = -1;
            paySmss.ItemName = "全部";
            paySms.Rows.Add(paySmss);
            //结算方式
            foreach (PubDataSet.IDReplaceRow row in replace.GetIdFromName("结算方式").Rows)
            {
                paySms.ImportRow(row);
            }

            this.cbStmtForm.DisplayMember = "ItemName";
            this.cbStmtForm.ValueMember = "VALUE";
            this.cbStmtForm.DataSource = paySms;

            
            //合同类型
            this.cbContype.SelectedIndex = 0;

            //记录状态
            this.cbState.SelectedIndex = 0;

            //主合同开始和结束时间默认为昨天至今天
            this.StartTime.Value = Convert.ToDateTime(System.DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd 00:00:00"));
            // The default range runs from yesterday at midnight through today at 23:59:59. Each
            // bound is built by formatting the date with a fixed time and parsing it back. If
            // today is day N, the range is day N-1 00:00:00 to day N 23:59:59.
            this.EndTime.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd 23:59:59"));
        }
        #endregion
        #region 查询
        private void btnSearch_Click(object sender, EventArgs e)//查询按钮
        {

            // The first page is fetched with the current filters before the pager's init runs.
            this.SearchMethod(1);
            DataturnPage.init();

        }
        /// <summary>
        /// Builds a fresh query from every filter field for the given page, sends it to the
        /// contract service and decodes the returned rows. The search button and the double-click
        /// refresh pass 1; the pager handler passes the clicked page.
        /// </summary>
        public void SearchMethod(int page)
        {
            ContractAndCustomerObj = new D_CRM_ContractAndCustomerInfo();
            ContractAndCustomerObj.page = page;
            // A page size of 20 matches SingerPageRows on DataturnPage, so the pager and the
            // service agree on how many rows make a page.
            ContractAndCustomerObj.pagecount = 20;
            // When the pager asks for counting, RowCount from the result is copied into
            // rowCountSet below; otherwise the pager's total is left as it was.
            ContractAndCustomerObj.CountFlag = DataturnPage.GetCountRowsState;

            // Text filters are set only when non-blank after trimming; a blank field leaves that
            // property at the query object's default.
            if (this.txtClientId.Text.Trim() != "")
            {
                this.ContractAndCustomerObj.ClientId = this.txtClientId.Text.Trim();
            }
            // GetSelectValue is null when no unit is picked; otherwise its string form is sent as
            // UnitStr.
            if (this.cbUnit.GetSelectValue != null)
            {
                this.ContractAndCustomerObj.UnitStr = this.cbUnit.GetSelectValue.ToString();
            }
            if (this.txtClientName.Text.Trim() != "")
            {
                ContractAndCustomerObj.ClientName = this.txtClientName.Text.Trim();
            }
     
            if (this.txtContactID.Text.Trim() != "")
            {
                ContractAndCustomerObj.ContactID = this.txtContactID.Text.Trim();
            }
            // A coded combo filters only when its value exists, is non-blank, and its text is not
            // 全部. Picking 全部 leaves AuditState unset even though that row's value is -1.
            if (this.cbAuditState.SelectedValue != null && this.cbAuditState.SelectedValue.ToString().Trim() != "" && this.cbAuditState.Text != "全部")
            {
                ContractAndCustomerObj.AuditState = Convert.ToInt32(this.cbAuditState.SelectedValue.ToString().Trim());
            }
            if (this.cbManageKind.SelectedValue != null && this.cbManageKind.SelectedValue.ToString().Trim() != "" && this.cbManageKind.Text != "全部")
            {
                ContractAndCustomerObj.ManageKind = Convert.ToInt32(this.cbManageKind.SelectedValue.ToString().Trim());
            }
            if (this.cbContactState.SelectedValue != null && this.cbContactState.SelectedValue.ToString().Trim() != "" && this.cbContactState.Text != "全部")
            {
                ContractAndCustomerObj.ContactState = Convert.ToInt32(this.cbContactState.SelectedValue.ToString().Trim());
            }
            // Contract category comes from the fixed combo items: 新增 gives 0, 续签 gives 1, and 全部
            // sets nothing.
            if (this.cbContype.Text == "新增")
            {
                ContractAndCustomerObj.Contype = 0;           //合同类型
            }
            else if (this.cbContype.Text == "续签")
            {
                ContractAndCustomerObj.Contype = 1;           //合同类型
            }
            if (this.cbStmtForm.SelectedValue != null && this.cbStmtForm.SelectedValue.ToString().Trim() != "" && this.cbStmtForm.Text != "全部")
            {
                ContractAndCustomerObj.StmtForm = Convert.ToInt32(this.cbStmtForm.SelectedValue.ToString().Trim());
            }
            if (this.txtRecordName.Text.Trim() != "")
            {
                this.ContractAndCustomerObj.RecordName = this.txtRecordName.Text.Trim();  //记录人
            }
            if (this.cbContractType.SelectedValue != null && this.cbContractType.SelectedValue.ToString().Trim() != "" && this.cbContractType.Text != "全部")
            {
                ContractAndCustomerObj.ContractType = Convert.ToInt32(this.cbContractType.SelectedValue);  //签约类型
            }

            // Record state: 正常 sends 0, 作废 sends 1, and 全部 leaves State unset. A State of 1 is
            // also what CellPainting colours red.
            if (this.cbState.Text == "正常")
            {
                this.ContractAndCustomerObj.State = 0;          //记录状态
            }
            else if (this.cbState.Text == "作废")
            {
                this.ContractAndCustomerObj.State = 1;          //记录状态
            }            

            //日期判断
            DateTime start = Convert.ToDateTime(this.StartTime.Text.Trim()); //记录日期开始时间  
            // Both bounds are parsed from the pickers' displayed text in the yyyy.MM.dd HH:mm
            // format, so seconds are dropped for this check. The query itself takes the Value
            // properties below.
            DateTime end = Convert.ToDateTime(this.EndTime.Text.Trim());     //记录日期结束时间
            TimeSpan sp = end.Subtract(start);
            // TimeSpan.Days counts whole days and truncates toward zero, so only an end at least a
            // full day before the start is rejected. An end two hours before the start gives Days
            // 0, and the search still runs.
            if (sp.Days < 0)
            {
                MessageBox.Show("终止时间必须小于起始时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // Time1 and Time2 carry the full picker values, including the defaults' 00:00:00
                // and 23:59:59.
                ContractAndCustomerObj.Time1 = this.StartTime.Value;
                ContractAndCustomerObj.Time2 = this.EndTime.Value;

                try
                {
                    sb = new StateBar();
                    sb.Show("");

                    ContractServices = SPF.Create<ICRM_ContractInfoServices>("CRM_ContractInfoServices_SRV");//连数据库
                    ContractAndCustomerResult = ContractServices.SearchContractAndCustomer(ContractAndCustomerObj);
                    // Binding the result array fills the designer columns by DataPropertyName. The
                    // *Str columns have no DataPropertyName and are filled by the loop below.
                    xDataGridView1.DataSource = ContractAndCustomerResult.ListInfo;

                    // The pager is told how many rows this page holds; for example, a last page of
                    // 7 rows sets 7.
                    this.DataturnPage.SetCurPageRows = ContractAndCustomerResult.ListInfo.Length;
                    sb.Close();
                    if (ContractAndCustomerObj.CountFlag)
                    {
                        //设置总行数
                        this.DataturnPage.rowCountSet = ContractAndCustomerResult.RowCount;
                    }                   

                    // An empty page shows the not-found notice, resets the pager total to 0 and
                    // clears the party grid; the loop below then has no rows to visit.
                    if (ContractAndCustomerResult.ListInfo.Length == 0)
                    {
                        MessageBox.Show("未找到要查询的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.DataturnPage.rowCountSet = 0;
                        dgvThird.DataSource = null;
                        sb.Close();
                    }
                    // Turns raw codes into display text in each bound row. Each conversion calls
                    // ToString on the raw cell first, so a null raw cell throws and sends control
                    // to the catch block.
                    foreach(DataGridViewRow row in xDataGridView1.Rows)
                    {
                        // Conprop is decoded inline: 0 is 正式合同 and any other non-blank value is
                        // 临时合同.
                        if(row.Cells["Conprop"].Value.ToString().Trim()!="")
                        {
                            if(row.Cells["Conprop"].Value.ToString()=="0")
                            {
                                row.Cells["ConpropStr"].Value = "正式合同";
                            }
                            else
                            {
                                row.Cells["ConpropStr"].Value = "临时合同";
                            }
                        }
                        // Only Value is checked for null before ToString. A value of 0 gives 正常报价
                        // and any other value gives 特殊报价.
                        if (row.Cells["Value"].Value != null && row.Cells["Value"].Value.ToString().Trim() != "")
                        {
                            if (row.Cells["Value"].Value.ToString() == "0")
                            {
                                row.Cells["ValueStr"].Value = "正常报价";
                            }
                            else
                            {
                                row.Cells["ValueStr"].Value = "特殊报价";
                            }
                        }
                        if(row.Cells["ManageKind"].Value.ToString().Trim()!="")
                        {
                            // GetObjectFromID looks the code up in the named category, and its
                            // ItemName is shown.
                            row.Cells["ManageKindStr"].Value = replace.GetObjectFromID("管理类型", "", Convert.ToInt32(row.Cells["ManageKind"].Value.ToString().Trim())).ItemName.ToString();
                        }
                        int settlementId;
                        // Settlement is decoded only if the cell parses as an integer, is not 0,
                        // and the lookup finds an entry. For example, 0 or text like abc leaves
                        // StmtFormStr blank instead of throwing.
                        if (int.TryParse(row.Cells["StmtForm"].Value.ToString().Trim(), out settlementId) && settlementId != 0 && replace.GetObjectFromID("结算方式", "", settlementId) != null)
                        {
                            row.Cells["StmtFormStr"].Value = replace.GetObjectFromID("结算方式", "", settlementId).ItemName;
                        }
                        if (row.Cells["ContractType"].Value.ToString().Trim() != "")
                        {
                            row.Cells["ContractTypeStr"].Value = replace.GetObjectFromID("签约类型", "", Convert.ToInt32(row.Cells["ContractType"].Value.ToString().Trim())).ItemName.ToString();
                        }
                        // Contype reverses the filter mapping: 0 shows 新增 and anything else shows
                        // 续签.
                        if(row.Cells["Contype"].Value.ToString().Trim()!="")
                        {
                            if(row.Cells["Contype"].Value.ToString()=="0")
                            {
                                row.Cells["ContypeStr"].Value = "新增";
                            }
                            else
                            {
                                row.Cells["ContypeStr"].Value = "续签";
                            }
                        }
                        if (row.Cells["AuditState"].Value.ToString().Trim() != "")
                        {
                            row.Cells["AuditStateStr"].Value = replace.GetObjectFromID("审批状态", "", Convert.ToInt32(row.Cells["AuditState"].Value.ToString().Trim())).ItemName.ToString();
                        }
                        if (row.Cells["ContactState"].Value.ToString().Trim() != "")
                        {
                            row.Cells["ContactStateStr"].Value = replace.GetObjectFromID("生效状态", "", Convert.ToInt32(row.Cells["ContactState"].Value.ToString().Trim())).ItemName.ToString();
                        }
                        if (row.Cells["Insurance"].Value.ToString().Trim() != "")
                        {
                            row.Cells["InsuranceStr"].Value = replace.GetObjectFromID("保险类型", "", Convert.ToInt32(row.Cells["Insurance"].Value.ToString().Trim())).ItemName.ToString();
                        }
                        if (row.Cells["Discount"].Value.ToString().Trim() != "")
                        {
                            row.Cells["DiscountStr"].Value = replace.GetObjectFromID("优惠", "", Convert.ToInt32(row.Cells["Discount"].Value.ToString().Trim())).ItemName.ToString();
                        }
                        
                        if (row.Cells["RecordUnit"].Value.ToString().Trim() != "")
                        {
                            // RecordUnit and Unit hold company IDs, shown as names through
                            // CompanyXML.
                            row.Cells["RecordUnitStr"].Value = company.GetCompanyNameFromID(Convert.ToInt32(row.Cells["RecordUnit"].Value.ToString().Trim()));
                        }
                        if (row.Cells["Unit"].Value.ToString().Trim() != "")
                        {
                            row.Cells["UnitStr"].Value = company.GetCompanyNameFromID(Convert.ToInt32(row.Cells["Unit"].Value.ToString().Trim()));
                        }
                       
                    }
                }
                catch
                {
                    // Any failure in the service call or in decoding ends up here. It shows the
                    // same not-found text as an empty result and resets the pager total.
                    sb.Close();
                    MessageBox.Show("未找到要查询的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    this.DataturnPage.rowCountSet = 0;
                    dgvThird.DataSource = null;
                    sb.Close();
                }

                // Runs after both paths, so every search that passed the date check clears the
                // party grid; the user must click a row to fill it again.
                dgvThird.DataSource = null;
            }
        }
        private void DataturnPage_PageClick(int page)
        {
            // Reruns the query with the current filter fields for the requested page; CountFlag is
            // read from the pager again on each call.
            SearchMethod(page);
        }

        //主合同选中change方法
        private void xDataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Same logic as xDataGridView1_CellClick_1: a data row loads its parties by the hidden
            // ID column, and a header click clears the party grid.
            if (e.RowIndex > -1)
            {
                try
                {
                    //合同方信息
                    ContractServices = SPF.Create<ICRM_ContractInfoServices>("CRM_ContractInfoServices_SRV");//连数据库
                    int XHIDnum = Convert.ToInt32(this.xDataGridView1["ID", e.RowIndex].Value.ToString().Trim());
                    ContractAndThirdInfo = new CRM_ContractAndThirdInfo();
                    ContractAndThirdInfo = ContractServices.SearchContractAndThirdInfo(XHIDnum);
                    this.dgvThird.DataSource = ContractAndThirdInfo.ContractPartyInfo;
                }
                catch (Exception ex)
                {
                    MessageBox.Show("合同方信息加载失败！" + ex.Message, "警告", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
            else
            {
                this.dgvThird.DataSource = null;
            }
        }

        private void xDataGridView1_CellPainting_1(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if(e.RowIndex>=0)
            {
                // Convert.ToInt32 turns a bound true into 1 and null into 0. A voided record
                // (State 1) gets a light coral row background; other rows keep the default style.
                if (Convert.ToInt32(this.xDataGridView1.Rows[e.RowIndex].Cells["State"].Value) == 1)                //记录状态
                {
                    xDataGridView1.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightCoral;
                }
            }
        }

        #region 合同单条查询
        private void btnOneSearch_Click(object sender, EventArgs e)
        {
            // Queries page 1 by client number only, ignoring all panel filters and the date range.
            ContractAndCustomerObj = new D_CRM_ContractAndCustomerInfo();
            ContractAndCustomerObj.page = 1;
            ContractAndCustomerObj.pagecount = 20;
            ContractAndCustomerObj.CountFlag = DataturnPage.GetCountRowsState;
            // A blank number shows a prompt, and no request is sent.
            if(this.txtOneClientId.Text.Trim()=="")
            {
                MessageBox.Show("请输入客户编号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                if (this.txtOneClientId.Text.Trim() != "")
                {
                    this.ContractAndCustomerObj.ClientId = this.txtOneClientId.Text.Trim();
                }

                try
                {
                    sb = new StateBar();
                    sb.Show("");

                    ContractServices = SPF.Create<ICRM_ContractInfoServices>("CRM_ContractInfoServices_SRV");//连数据库
                    ContractAndCustomerResult = ContractServices.SearchContractAndCustomer(ContractAndCustomerObj);
                    xDataGridView1.DataSource = ContractAndCustomerResult.ListInfo;

                    this.DataturnPage.SetCurPageRows = ContractAndCustomerResult.ListInfo.Length;
                    sb.Close();
                    if (ContractAndCustomerObj.CountFlag)
                    {
                        //设置总行数
                        this.DataturnPage.rowCountSet = ContractAndCustomerResult.RowCount;
                    }

                    if (ContractAndCustomerResult.ListInfo.Length == 0)
                    {
                        MessageBox.Show("未找到要查询的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.DataturnPage.rowCountSet = 0;
                        dgvThird.DataSource = null;
                        sb.Close();
                    }
                    foreach (DataGridViewRow row in xDataGridView1.Rows)
                    {
                        if (row.Cells["Conprop"].Value.ToString().Trim() != "")
                        {
                            if (row.Cells["Conprop"].Value.ToString() == "0")
                            {
                                row.Cells["ConpropStr"].Value = "正式合同";
                            }
                            else
                            {
                                row.Cells["ConpropStr"].Value = "临时合同";
                            }
                        }
                        if (row.Cells["Value"].Value != null && row.Cells["Value"].Value.ToString().Trim() != "")
                        {
                            if (row.Cells["Value"].Value.ToString() == "0")
                            {
                                row.Cells["ValueStr"].Value = "正常报价";
                            }
                            else
                            {
                                row.Cells["ValueStr"].Value = "特殊报价";
                            }
                        }
                        if (row.Cells["ManageKind"].Value.ToString().Trim() != "")
                        {
                            row.Cells["ManageKindStr"].Value = replace.GetObjectFromID("管理类型", "", Convert.ToInt32(row.Cells["ManageKind"].Value.ToString().Trim())).ItemName.ToString();
                        }
                        int settlementId;
                        // Unlike SearchMethod, this check does not exclude 0, so a settlement code
                        // of 0 is looked up and shown if the category has an entry for it.
                        if (int.TryParse(row.Cells["StmtForm"].Value.ToString().Trim(), out settlementId) && replace.GetObjectFromID("结算方式", "", settlementId) != null)
                        {
                            row.Cells["StmtFormStr"].Value = replace.GetObjectFromID("结算方式", "", settlementId).ItemName.ToString();
                        }
                        if (row.Cells["ContractType"].Value.ToString().Trim() != "")
                        {
                            row.Cells["ContractTypeStr"].Value = replace.GetObjectFromID("签约类型", "", Convert.ToInt32(row.Cells["ContractType"].Value.ToString().Trim())).ItemName.ToString();
                        }
                        if (row.Cells["Contype"].Value.ToString().Trim() != "")
                        {
                            if (row.Cells["Contype"].Value.ToString() == "0")
                            {
                                row.Cells["ContypeStr"].Value = "新增";
                            }
                            else
                            {
                                row.Cells["ContypeStr"].Value = "续签";
                            }
                        }
                        if (row.Cells["AuditState"].Value.ToString().Trim() != "")
                        {
                            row.Cells["AuditStateStr"].Value = replace.GetObjectFromID("审批状态", "", Convert.ToInt32(row.Cells["AuditState"].Value.ToString().Trim())).ItemName.ToString();
                        }
                        if (row.Cells["ContactState"].Value.ToString().Trim() != "")
                        {
                            row.Cells["ContactStateStr"].Value = replace.GetObjectFromID("生效状态", "", Convert.ToInt32(row.Cells["ContactState"].Value.ToString().Trim())).ItemName.ToString();
                        }
                        if (row.Cells["Insurance"].Value.ToString().Trim() != "")
                        {
                            row.Cells["InsuranceStr"].Value = replace.GetObjectFromID("保险类型", "", Convert.ToInt32(row.Cells["Insurance"].Value.ToString().Trim())).ItemName.ToString();
                        }
                        if (row.Cells["Discount"].Value.ToString().Trim() != "")
                        {
                            row.Cells["DiscountStr"].Value = replace.GetObjectFromID("优惠", "", Convert.ToInt32(row.Cells["Discount"].Value.ToString().Trim())).ItemName.ToString();
                        }
                        if (row.Cells["RecordUnit"].Value.ToString().Trim() != "")
                        {
                            row.Cells["RecordUnitStr"].Value = company.GetCompanyNameFromID(Convert.ToInt32(row.Cells["RecordUnit"].Value.ToString().Trim()));
                        }
                        if (row.Cells["Unit"].Value.ToString().Trim() != "")
                        {
                            row.Cells["UnitStr"].Value = company.GetCompanyNameFromID(Convert.ToInt32(row.Cells["Unit"].Value.ToString().Trim()));
                        }

                    }
                }
                catch
                {
                    // This catch only closes the progress bar and shows the notice; unlike
                    // SearchMethod, it leaves the pager total unchanged.
                    sb.Close();
                    MessageBox.Show("未找到要查询的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }

                // As in SearchMethod, the party grid is cleared after every single search that was
                // sent.
                dgvThird.DataSource = null;
            }
           
        }

        #endregion

        //主合同选中显示合同方信息
        private void xDataGridView1_CellClick_1(object sender, DataGridViewCellEventArgs e)
        {
            // Wired to the grid's CellClick. RowIndex is -1 for a column header, which clears the
            // party grid instead of loading parties.
            if (e.RowIndex > -1)
            {
                try
                {
                    ContractServices = SPF.Create<ICRM_ContractInfoServices>("CRM_ContractInfoServices_SRV");
                    // The hidden ID column holds the contract key passed to
                    // SearchContractAndThirdInfo; the returned ContractPartyInfo fills the party
                    // grid.
                    int XHIDnum = Convert.ToInt32(this.xDataGridView1["ID", e.RowIndex].Value.ToString().Trim());
                    ContractAndThirdInfo = new CRM_ContractAndThirdInfo();
                    ContractAndThirdInfo = ContractServices.SearchContractAndThirdInfo(XHIDnum);
                    this.dgvThird.DataSource = ContractAndThirdInfo.ContractPartyInfo;
                }
                catch (Exception ex)
                {
                    // A failed load leaves the previous party rows in place and shows the
                    // exception's message.
                    MessageBox.Show("合同方信息加载失败！" + ex.Message, "警告", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
            else
            {
                this.dgvThird.DataSource = null;
            }
        }

        //双击查看合同
        private void xDataGridView1_CellDoubleClick_1(object sender, DataGridViewCellEventArgs e)
        {
            // Returns when there is no current row or the grid is empty. The check below also
            // returns when the double-click hit a header, where the row or column index is -1.
            if (this.xDataGridView1.CurrentRow == null || this.xDataGridView1.CurrentRow.Index == -1 || this.xDataGridView1.Rows.Count <= 0)
            {
                return;
            }
            if (this.xDataGridView1.CurrentRow == null)
            {
                return;
            }
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }
            ContactXHIDnum = Convert.ToInt32(this.xDataGridView1.CurrentRow.Cells["ID"].Value.ToString());//ID
            // The row's Unit company ID is passed to the editor together with the contract ID.
            int Unitnum = Convert.ToInt32(this.xDataGridView1.CurrentRow.Cells["Unit"].Value.ToString());//所属客户的单位
            CRM_ContactUpdateInfo ins = new CRM_ContactUpdateInfo(ContactXHIDnum,Unitnum);
            // ShowDialog blocks until the editor closes.
            ins.ShowDialog();
            
            // Reloads page 1 with the current filters so that edits made in the dialog appear; any
            // earlier page position is lost.
            this.SearchMethod(1);
        }
        #endregion
    }
}

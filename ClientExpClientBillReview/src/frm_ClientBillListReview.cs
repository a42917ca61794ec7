/*
 * Shows the line items and totals of one bill or several site bills. On review, it posts their
 * balance-affecting fees to the paying and receiving site accounts in one service call. Load fills
 * _dataTable with items and _dataStatistics with per-cost totals and turns codes into display
 * text. StatisticsSumFee, IsLinkFee, NotIsLinkFee and PosFee then append summary rows and set the
 * sum fields that review reads later. Review takes a single-bill path when SBM_ID is set and a
 * multi-bill path driven by SbmIds and NetSitebillmaster otherwise. Each path reads the accounts
 * again, computes the new balances and trace records on the client, and sends them with a cost
 * list and a waybill lock list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Client.Exp.ShareClass;

using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Client.Exp.ClientBillReview
{
    public partial class frm_ClientBillListReview : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        /// <summary>
        /// Bills used by the multi-bill path. When PaymentUnit is null, ReadAccounts takes each
        /// entry's PayChargesUnit to find the paying accounts. Review builds one receiver trace per
        /// entry, plus payer traces for the matching accounts.
        /// </summary>
        public NetSitebillmasterObject[] NetSitebillmaster = null;
        /// <summary>
        /// When non-null, review takes the single-bill path and the confirm button updates this
        /// bill. When null, review uses SbmIds. Both values are passed as query conditions on load.
        /// </summary>
        public long? SBM_ID = null;
        public long[] SbmIds = null;

        //变量列表
        public long? ReceivablesUnit = null;
        /// <summary>
        /// Paying unit for the single-bill path; ReceivablesUnit above names the receiving unit.
        /// When PaymentUnit is null, ReadAccounts looks up the paying accounts from
        /// NetSitebillmaster instead.
        /// </summary>
        public long? PaymentUnit = null;
        /// <summary>
        /// STATUS and AUDIT_STATUS are compared with the display strings 已确认 and 已审核 to block a
        /// repeated confirm or review. This form never assigns them.
        /// </summary>
        public string STATUS = null;
        public string AUDIT_STATUS = null;
        /// <summary>
        /// These four sums are set on load by the statistics methods. IsLinkFeeSum keeps its sign.
        /// In the single path it is the amount moved from payer to receiver, and in the multi path
        /// it is the amount added to the receiver.
        /// </summary>
        private decimal? SumFee = null;
        private decimal? IsLinkFeeSum = null;
        private decimal? NotIsLinkFeeSum = null;
        private decimal? PosFeeSum = null;

        //一般变量
        private NetAccountsiteObject netAccountsiteObject = null;
        /// <summary>
        /// Paying account of the single path; netAccountsiteObject above holds the receiving
        /// account. NetAccountsitePayUnitList holds the paying accounts of the multi path.
        /// ReadAccounts replaces all of them.
        /// </summary>
        private NetAccountsiteObject NetAccountsitePayUnit = null;
        private List<NetAccountsiteObject> NetAccountsitePayUnitList = null;
        /// <summary>
        /// _dataTable holds the bill items and is bound to gc_BillList. _dataStatistics holds the
        /// per-cost totals plus the appended summary rows and is bound to gc_BillStatistics. The
        /// two Get methods assign these fields directly as well as returning them.
        /// </summary>
        private DataTable _dataTable = null;
        private DataTable _dataStatistics = null;
        

        /// <summary>
        /// The row-number painter for gv_BillList is attached here, after InitializeComponent,
        /// rather than in the designer code.
        /// </summary>
        public frm_ClientBillListReview()
        {
            InitializeComponent();

            //展示RowNumber
            this.gv_BillList.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }

        private void frm_ClientBillListReview_Load(object sender, EventArgs e)
        {
            StateBar _status = new StateBar();
            // The status bar stays up through the service calls and the summary work, and closes
            // only after both grids are bound.
            _status.Show("正在加载归集数据，请稍候.", true);
            GridStyle.SetGridDefaultStyle(gc_BillList, gv_BillList);
            GridStyle.SetGridDefaultStyle(gc_BillStatistics, gv_BillStatistics);
            // The key strings passed here are the same ones frm_GridControlSetting receives in the
            // column-header click handlers, so a grid's layout key must match in both places.
            GridControlTools.data_search(gv_BillList, "ClientBillReview_frm_ClientBillListReview_gv_BillList", pub_GridControlXML1);
            GridControlTools.data_search(gv_BillStatistics, "ClientBillReview_frm_ClientBillListReview_gv_BillStatistics", pub_GridControlXML1);
            
            //账单列表查询条件设置
            NetSitebilllistObject _netSitebilllistObject = new NetSitebilllistObject();
            _netSitebilllistObject.SbmIds = this.SbmIds;
            _netSitebilllistObject.SbmId = this.SBM_ID;
            // GetClientBillList must run before the sums. It rewrites SIGN_HAND from "1" to 刷卡 and
            // the sum methods test for 刷卡, not for "1".
            _dataTable=GetClientBillList(_netSitebilllistObject);
            _dataStatistics = GetClientBillListStatistics(_netSitebilllistObject);


            // The result is not checked on load. Each review path calls ReadAccounts again and
            // checks it there.
            ReadAccounts();

            // StatisticsSumFee must run before the other three. It sums every SUMFEE in
            // _dataStatistics, and IsLinkFee, NotIsLinkFee and PosFee append rows with SUMFEE
            // values that would otherwise be counted in the period total.
            StatisticsSumFee();
            IsLinkFee();
            NotIsLinkFee();
            PosFee();

            // Both grids are bound only after the summary rows have been appended, so the totals
            // appear with the data.
            this.gc_BillList.DataSource = _dataTable;
            this.gc_BillStatistics.DataSource = _dataStatistics;
            _status.Close();
        }

        #region 费用统计：合计
        /// <summary>
        /// 费用统计
        /// </summary>
        private void StatisticsSumFee()
        {
            // Example: server rows with SUMFEE 120.00 and -30.50 give SumFee 89.50. The first
            // empty SUMFEE ends the loop, so no rows after it are added.
            SumFee = 0;
            foreach (DataRow row in _dataStatistics.Rows)
            {
                if (row["SUMFEE"].ToString()=="")
                {
                    break;
                }
                SumFee += decimal.Parse(row["SUMFEE"].ToString());
            }
            DataRow _newRow = _dataStatistics.NewRow();
            _newRow["COST_NAME"] = "本期结算金额";
            // Only the magnitude is written to the grid, so -89.5 displays as "89.50". The SumFee
            // field keeps its sign.
            if (SumFee>=0)
            {
                _newRow["SUMFEE"] = decimal.Parse(SumFee.ToString()).ToString("f2");
            }
            else
            {
                _newRow["SUMFEE"] = decimal.Parse((-SumFee).ToString()).ToString("f2");
            }
            // The blank separator row and the total row are appended after the loop, so neither is
            // part of the sum.
            _dataStatistics.Rows.Add(_dataStatistics.NewRow());//加入一个空行
            _dataStatistics.Rows.Add(_newRow);//加入总计
        }
        #endregion
        #region  统计金额：影响账户余额
        /// <summary>
        /// 影响账户余额
        /// </summary>
        private void IsLinkFee()
        {
            // Counts rows with IS_LINK_FEE "1" that were not paid by card, the same rows
            // gv_BillList_CustomDrawCell paints red. Example: FEE 100 (linked, cash), 50 (linked,
            // card) and 30 (not linked, cash) give 100.
            IsLinkFeeSum = 0;
            foreach (DataRow row in _dataTable.Rows)
            {
                // The first empty FEE ends the scan. The same rule holds in NotIsLinkFee, PosFee
                // and GetMonemyBySbmId, so all of them ignore the rows after it.
                if (row["FEE"].ToString()=="")
                {
                    break;
                    //不允许出现空数据
                }
                if (row["IS_LINK_FEE"].ToString()=="1"&&row["SIGN_HAND"].ToString()!="刷卡")
	            {
                    IsLinkFeeSum += decimal.Parse(row["FEE"].ToString());
	            }
            }

            DataRow _newRow = _dataStatistics.NewRow();
            _newRow["COST_NAME"] = "影响账户余额金额";
            // The row shows the absolute value, but IsLinkFeeSum keeps the sign that the review
            // paths use to move money between accounts.
            if (IsLinkFeeSum >= 0)
            {
                _newRow["SUMFEE"] = decimal.Parse(this.IsLinkFeeSum.ToString()).ToString("f2");
            }
            else
            {
                _newRow["SUMFEE"] = decimal.Parse((-this.IsLinkFeeSum).ToString()).ToString("f2");
            }
            _dataStatistics.Rows.Add(_newRow);//加入总计
        }
        #endregion
        #region 统计金额：不影响账户余额
        /// <summary>
        /// 不影响账户余额
        /// </summary>
        void NotIsLinkFee()
        {
            // Takes the non-card rows whose IS_LINK_FEE is anything other than "1", empty
            // included. With the example above this gives 30.
            NotIsLinkFeeSum = 0;
            foreach (DataRow row in _dataTable.Rows)
            {
                if (row["FEE"].ToString()=="")
                {
                    break;//不允许出现空数据
                }
                if (row["IS_LINK_FEE"].ToString() != "1" && row["SIGN_HAND"].ToString()!="刷卡")
	            {
                    NotIsLinkFeeSum += decimal.Parse(row["FEE"].ToString());
	            }
            }

            DataRow _newRow = _dataStatistics.NewRow();
            _newRow["COST_NAME"] = "不影响账户余额金额";
            if (NotIsLinkFeeSum >= 0)
            {
                _newRow["SUMFEE"] = decimal.Parse(this.NotIsLinkFeeSum.ToString()).ToString("f2");
            }
            else
            {
                _newRow["SUMFEE"] = decimal.Parse((-this.NotIsLinkFeeSum).ToString()).ToString("f2");
            }
            _dataStatistics.Rows.Add(_newRow);//加入总计
        }
        #endregion
        #region 统计金额POS刷卡
        /// <summary>
        /// 统计金额POS刷卡
        /// </summary>
        void PosFee()
        {
            // Takes every card row whatever its IS_LINK_FEE, giving 50 in the example. The three
            // conditions split the rows with no overlap, so IsLinkFeeSum + NotIsLinkFeeSum +
            // PosFeeSum equals the sum of all FEE values scanned (180 here).
            PosFeeSum = 0;
            foreach (DataRow row in _dataTable.Rows)
            {
                if (row["FEE"].ToString()=="")
                {
                    break;//不允许出现空数据
                }
                if (row["SIGN_HAND"].ToString()=="刷卡")
                {
                    PosFeeSum += decimal.Parse(row["FEE"].ToString());
                }
            }
            DataRow _newRow = _dataStatistics.NewRow();
            _newRow["COST_NAME"] = "不影响账户余额金额（POS刷卡）";
            if (PosFeeSum >= 0)
            {
                _newRow["SUMFEE"] = decimal.Parse(this.PosFeeSum.ToString()).ToString("f2");
            }
            else
            {
                _newRow["SUMFEE"] = decimal.Parse((-this.PosFeeSum).ToString()).ToString("f2");
            }
            _dataStatistics.Rows.Add(_newRow);//加入总计
        }
        #endregion

        #region 确认
        /// <summary>
        /// Confirms the bill without touching any account. It sets Status "1" and the confirmer on
        /// SBM_ID only, even when the form holds several bills. The designer creates btn_Yes with
        /// Visible set to false.
        /// </summary>
        private void btn_Yes_Click(object sender, EventArgs e)
        {
            #region check
            if (gv_BillList.RowCount == 0)
            {
                MessageBox.Show("没有可以确认的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            #endregion
            #region 确认按钮不选账户
            StateBar _sateBar = new StateBar();
            // Every exit below closes this status bar before it shows a message box.
            _sateBar.Show("");
            if (STATUS == "已确认")
            {
                _sateBar.Close();
                MessageBox.Show("该账单已确认，无需重新确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            NetSitebillmasterObject _netSitebillmasterObject = new NetSitebillmasterObject();
            _netSitebillmasterObject.ConfirmCode = Convert.ToInt64(DockContent.userinfo.EmployeeCode);
            _netSitebillmasterObject.ConfirmUnit = Convert.ToInt64(DockContent.userinfo.CompanyID);
            // Formatting Now to whole seconds and parsing it back drops the fraction of a second.
            // Every timestamp in this form is built the same way.
            _netSitebillmasterObject.ConfirmTime = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            _netSitebillmasterObject.Status = "1";
            _netSitebillmasterObject.SbmId = SBM_ID;
            // UpdateSiteBillMaster returns the service result, where 0 means success, or 1 if the
            // call threw.
            if (UpdateSiteBillMaster(_netSitebillmasterObject)==0)
            {
                _sateBar.Close();
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                _sateBar.Close();
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            #endregion
        }
        #endregion
        #region 审核
        private void btn_Review_Click(object sender, EventArgs e)
        {
            #region 单个审核
            // Single-bill path. Its checks run in order: rows present, not yet audited, accounts
            // read again, both accounts found, then the user's Yes.
            if (SBM_ID!=null)
            {
                #region check
                if (gv_BillList.RowCount==0)
                {
                    MessageBox.Show("没有可以确认的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return ;
                }
                if (AUDIT_STATUS=="已审核")
                {
                    MessageBox.Show("该账单已确认收款，无需重新确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return ;
                }
                // Both accounts are read again here so the new balances start from current values.
                if (!ReadAccounts())
                {
                    return;
                }
                // Balances is a nullable value whose ToString gives "" when it has no value, so
                // this test catches an account with no balance. The same test is used for the
                // paying accounts.
                if (netAccountsiteObject.AsId == null || netAccountsiteObject.Balances.ToString()=="")
                {   
                    MessageBox.Show("未找到收款站点账户信息，无法审核！请添加站点账户信息后继续", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return ;
                }
                if (this.NetAccountsitePayUnit.AsId ==null||this.NetAccountsitePayUnit.Balances.ToString()=="")
                {
                    MessageBox.Show("未找付款站点账户信息，无法审核！请添加站点账户信息后继续", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // Answering No leaves everything unchanged. Nothing has been sent to the service
                // before this point.
                if (MessageBox.Show("点击“YES”表示此笔款项您已经收到，双方[交易金额]将发生变化。如果您未收到此笔款项，请勿确认。", "提示",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    return;
                }
                #endregion
                #region caseInfo
                List<NetOperatecostObject> list = new List<NetOperatecostObject>();
                foreach (DataRow dr in _dataTable.Rows)
                {
                    NetOperatecostObject _netOperatecostObject = new NetOperatecostObject();
                    // Each item row in _dataTable is marked with IsBill "2" by its OC_ID.
                    // int.Parse throws on an empty OC_ID.
                    _netOperatecostObject.OcId =int.Parse(dr["OC_ID"].ToString());
                    _netOperatecostObject.IsBill = "2";
                    list.Add(_netOperatecostObject);
                }
                #endregion
                //账单更新
                #region  新账单更新
                NetSitebillmasterObject _netSitebillmasterObject = new NetSitebillmasterObject();
                // Review writes the confirm fields as well as the audit fields, so a reviewed bill
                // also counts as confirmed.
                _netSitebillmasterObject.Status = "1";
                _netSitebillmasterObject.ConfirmCode = Convert.ToInt64(DockContent.userinfo.EmployeeCode);
                _netSitebillmasterObject.ConfirmUnit = Convert.ToInt64(DockContent.userinfo.CompanyID);
                _netSitebillmasterObject.ConfirmTime = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                _netSitebillmasterObject.AuditCode = Convert.ToInt64(DockContent.userinfo.EmployeeCode);
                _netSitebillmasterObject.AuditUnit = Convert.ToInt64(DockContent.userinfo.CompanyID);
                _netSitebillmasterObject.AuditTime = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                _netSitebillmasterObject.AuditStatus ="1";
                _netSitebillmasterObject.SbmId = SBM_ID;
                #endregion
                #region  插入账户记录
                NetAccountsitetraceObject _traceNetAccountsitetraceObject = new NetAccountsitetraceObject();
                // Payer trace example: payer balance 500 and IsLinkFeeSum 100 give Balances -100,
                // Beforetotalfee 500 and Addfee 400.
                _traceNetAccountsitetraceObject.CostType = 0;
                //这一单产生的金额
                _traceNetAccountsitetraceObject.Balances = -IsLinkFeeSum;
                //之前的余额
                _traceNetAccountsitetraceObject.Beforetotalfee = NetAccountsitePayUnit.Balances;
                //之后的余额
                _traceNetAccountsitetraceObject.Addfee = _traceNetAccountsitetraceObject.Beforetotalfee + _traceNetAccountsitetraceObject.Balances;
                _traceNetAccountsitetraceObject.WriteCode = Convert.ToInt64(DockContent.userinfo.EmployeeCode);
                _traceNetAccountsitetraceObject.WriteUnit = Convert.ToInt64(DockContent.userinfo.CompanyID);
                _traceNetAccountsitetraceObject.WriteTime = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                _traceNetAccountsitetraceObject.AsId = NetAccountsitePayUnit.AsId;
                _traceNetAccountsitetraceObject.Remark = SBM_ID.ToString();
                _traceNetAccountsitetraceObject.Dstate = "0";

                NetAccountsitetraceObject _getNetAccountsitetraceObject = new NetAccountsitetraceObject();
                _getNetAccountsitetraceObject.CostType = 0;
                _getNetAccountsitetraceObject.Balances = IsLinkFeeSum;
                // When payer and receiver are the same account, the receiver trace starts from the
                // payer trace's Addfee. The two records then chain 500 → 400 → 500 instead of both
                // starting at 500.
                if (NetAccountsitePayUnit.AsId == netAccountsiteObject.AsId)
                {
                    _getNetAccountsitetraceObject.Beforetotalfee = _traceNetAccountsitetraceObject.Addfee;
                }
                else
                {
                    // With separate accounts and a receiver balance of 200, the receiver trace
                    // runs from 200 to 300.
                    _getNetAccountsitetraceObject.Beforetotalfee = netAccountsiteObject.Balances;
                }
                //之后的余额
                _getNetAccountsitetraceObject.Addfee = _getNetAccountsitetraceObject.Beforetotalfee + _getNetAccountsitetraceObject.Balances;
                _getNetAccountsitetraceObject.WriteCode = Convert.ToInt64(DockContent.userinfo.EmployeeCode);
                _getNetAccountsitetraceObject.WriteUnit = Convert.ToInt64(DockContent.userinfo.CompanyID);
                _getNetAccountsitetraceObject.WriteTime = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                _getNetAccountsitetraceObject.AsId = netAccountsiteObject.AsId;
                _getNetAccountsitetraceObject.Remark = SBM_ID.ToString();
                _getNetAccountsitetraceObject.Dstate = "0";

                // The payer trace comes first, matching the order in which the balances were
                // chained.
                NetAccountsitetraceObject[] _getNetAccountsitetraceObjectList = { _traceNetAccountsitetraceObject, _getNetAccountsitetraceObject };
                #endregion
                #region  站点账户更新
                NetAccountsiteObject _traceNetAccountsiteObject = new NetAccountsiteObject();
                // The new payer balance is computed here in the client from the balance read again
                // when review was clicked.
                _traceNetAccountsiteObject.Balances = NetAccountsitePayUnit.Balances - IsLinkFeeSum;
                _traceNetAccountsiteObject.UpdateCode = Convert.ToInt64(DockContent.userinfo.EmployeeCode);
                _traceNetAccountsiteObject.UpdateUnit = Convert.ToInt64(DockContent.userinfo.CompanyID);
                _traceNetAccountsiteObject.UpdateTime = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                _traceNetAccountsiteObject.AsId = NetAccountsitePayUnit.AsId;

                NetAccountsiteObject _getNetAccountsiteObject = new NetAccountsiteObject();
                // For the same account the credit is applied to the already debited balance: 500 -
                // 100 + 100 = 500. Separate accounts give a payer of 400 and a receiver of 200 +
                // 100 = 300.
                if (NetAccountsitePayUnit.AsId == netAccountsiteObject.AsId)
                {
                    _getNetAccountsiteObject.Balances = _traceNetAccountsiteObject.Balances + IsLinkFeeSum;
                }
                else
                {
                    _getNetAccountsiteObject.Balances = netAccountsiteObject.Balances + IsLinkFeeSum;
                }
                _getNetAccountsiteObject.UpdateCode = Convert.ToInt64(DockContent.userinfo.EmployeeCode);
                _getNetAccountsiteObject.UpdateUnit = Convert.ToInt64(DockContent.userinfo.CompanyID);
                _getNetAccountsiteObject.UpdateTime = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                _getNetAccountsiteObject.AsId = netAccountsiteObject.AsId;
                // The paying account comes first, then the receiving one, the same order as the
                // trace records.
                NetAccountsiteObject[] _netAccountsiteObjectList = { _traceNetAccountsiteObject, _getNetAccountsiteObject };
                #endregion

                List<MisWorkcodeObject> _MisWorkcodeObjectList = new List<MisWorkcodeObject>();
                // The lock list follows the rows the grid view currently holds, by row handle 0 to
                // RowCount - 1, while the cost list above comes from every row of _dataTable. Rows
                // with an empty WORKID are skipped.
                for (int i = 0; i < gv_BillList.RowCount; i++)
			    {
			        if(this.gv_BillList.GetRowCellValue(i,"WORKID").ToString()!="")
                    {
                        MisWorkcodeObject _MisWorkcodeObject = new MisWorkcodeObject();
                        _MisWorkcodeObject.WorkId=long.Parse(this.gv_BillList.GetRowCellValue(i, "WORKID").ToString());
                        _MisWorkcodeObject.IsLock=1;
                        _MisWorkcodeObjectList.Add(_MisWorkcodeObject);
                    }
			    }

                // The bill update, both account balances, both traces, the cost flags and the
                // waybill locks all go to the service in a single call.
                ReviewSizeBill(_netSitebillmasterObject, _netAccountsiteObjectList, _getNetAccountsitetraceObjectList, list, _MisWorkcodeObjectList);
            }
            #endregion
            #region 多个审核
            else
            {
                #region check
                // An empty SbmIds ends the method without a message.
                if (SbmIds.Length>0)
                {
                    if (gv_BillList.RowCount==0)
                    {
                        MessageBox.Show("没有可以确认的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return ;
                    }
                }
                else
                {
                    return;
                }
                #endregion
                #region caseInfo
                List<NetOperatecostObject> list = new List<NetOperatecostObject>();
                foreach (DataRow dr in _dataTable.Rows)
                {
                    NetOperatecostObject _netOperatecostObject = new NetOperatecostObject();
                    _netOperatecostObject.OcId = int.Parse(dr["OC_ID"].ToString());
                    _netOperatecostObject.IsBill = "2";
                    list.Add(_netOperatecostObject);
                }
                #endregion

                //账单更新
                #region 新账单更新
                List<NetSitebillmasterObject> netSitebillmasterObjectList = new List<NetSitebillmasterObject>();
                // One master object per id in SbmIds, all with the same confirmer, auditor and
                // timestamps.
                foreach (long item in SbmIds)
                {
                    NetSitebillmasterObject _netSitebillmasterObject = new NetSitebillmasterObject();
                    _netSitebillmasterObject.Status = "1";
                    _netSitebillmasterObject.ConfirmCode = Convert.ToInt64(DockContent.userinfo.EmployeeCode);
                    _netSitebillmasterObject.ConfirmUnit = Convert.ToInt64(DockContent.userinfo.CompanyID);
                    _netSitebillmasterObject.ConfirmTime = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                    _netSitebillmasterObject.AuditCode = Convert.ToInt64(DockContent.userinfo.EmployeeCode);
                    _netSitebillmasterObject.AuditUnit = Convert.ToInt64(DockContent.userinfo.CompanyID);
                    _netSitebillmasterObject.AuditTime = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                    _netSitebillmasterObject.AuditStatus = "1";
                    _netSitebillmasterObject.SbmId = item;
                    netSitebillmasterObjectList.Add(_netSitebillmasterObject);
                }
                #endregion
                #region 收款站点账户更新
                // The accounts are read again here so the new balances start from current values.
                if (!ReadAccounts())
                {
                    return;
                }
                if (netAccountsiteObject.AsId == null || netAccountsiteObject.Balances.ToString()=="")
                {   
                    MessageBox.Show("未找到收款站点账户信息，无法审核！请添加站点账户信息后继续", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // Every paying account returned must have an id and a balance, otherwise the
                // review stops before anything is built.
                foreach (NetAccountsiteObject item in NetAccountsitePayUnitList)
                {
                    if (item.AsId==null||item.Balances.ToString()=="")
                    {
                        MessageBox.Show("未找到付款站点账户信息，无法审核！请添加站点账户信息后继续", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
                #endregion
                //账目更新
                #region  插入账户记录
                List<NetAccountsitetraceObject> _getNetAccountsitetraceObjectList = new List<NetAccountsitetraceObject>();
                // The traces are built per bill in NetSitebillmaster, not per id in SbmIds. Each
                // bill's amount comes from GetMonemyBySbmId, so it covers only that bill's linked
                // non-card fees.
                foreach (NetSitebillmasterObject NetSitebillmasterObjectitem in NetSitebillmaster)
                {
                    NetAccountsitetraceObject _getNetAccountsitetraceObject = new NetAccountsitetraceObject();

                    _getNetAccountsitetraceObject.CostType = 0;
                    _getNetAccountsitetraceObject.Balances = GetMonemyBySbmId(NetSitebillmasterObjectitem.SbmId);
                    // The receiver's Beforetotalfee is the Addfee of the latest trace already in
                    // the list for that account, otherwise its balance as read. Example: receiver
                    // 200 with bills A (100) and B (50) gives A 200 → 300, then B 300 → 350.
                    if (_getNetAccountsitetraceObjectList.Count > 0)
                    {
                        for (int i = _getNetAccountsitetraceObjectList.Count - 1; i >= 0; i--)
                        {
                            if (_getNetAccountsitetraceObjectList[i].AsId == netAccountsiteObject.AsId)
                            {
                                _getNetAccountsitetraceObject.Beforetotalfee = _getNetAccountsitetraceObjectList[i].Addfee;
                                break;
                            }
                        }
                        if (_getNetAccountsitetraceObject.Beforetotalfee == null || _getNetAccountsitetraceObject.Beforetotalfee.ToString()=="")
                        {
                            _getNetAccountsitetraceObject.Beforetotalfee = netAccountsiteObject.Balances;
                        }
                    }
                    else
                    {
                        _getNetAccountsitetraceObject.Beforetotalfee = netAccountsiteObject.Balances;
                    }
                    _getNetAccountsitetraceObject.Addfee = _getNetAccountsitetraceObject.Beforetotalfee + _getNetAccountsitetraceObject.Balances;
                    _getNetAccountsitetraceObject.WriteCode = Convert.ToInt64(DockContent.userinfo.EmployeeCode);
                    _getNetAccountsitetraceObject.WriteUnit = Convert.ToInt64(DockContent.userinfo.CompanyID);
                    _getNetAccountsitetraceObject.WriteTime = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                    _getNetAccountsitetraceObject.AsId =netAccountsiteObject.AsId;
                    _getNetAccountsitetraceObject.Remark = NetSitebillmasterObjectitem.SbmId.ToString();
                    _getNetAccountsitetraceObject.Dstate = "0";
                    _getNetAccountsitetraceObjectList.Add(_getNetAccountsitetraceObject);

                    // Each paying account whose InterUnit equals the bill's PayChargesUnit gets a
                    // debit trace for the same amount.
                    foreach (NetAccountsiteObject item in NetAccountsitePayUnitList)
                    {
                        if (item.InterUnit==NetSitebillmasterObjectitem.PayChargesUnit)
                        {
                            NetAccountsitetraceObject _netAccountsitetraceObject = new NetAccountsitetraceObject();
                            _netAccountsitetraceObject.CostType = 0;
                            _netAccountsitetraceObject.Balances = -GetMonemyBySbmId(NetSitebillmasterObjectitem.SbmId);
                            // The search covers every trace in the list, receiver traces included.
                            // Example: payer 500 owing A (100) and B (50) chains 500 → 400, then
                            // 400 → 350.
                            if (_getNetAccountsitetraceObjectList.Count > 0)
                            {
                                for (int i = _getNetAccountsitetraceObjectList.Count - 1; i >= 0; i--)
                                {
                                    if (_getNetAccountsitetraceObjectList[i].AsId == item.AsId)
                                    {
                                        _netAccountsitetraceObject.Beforetotalfee = _getNetAccountsitetraceObjectList[i].Addfee;
                                        break;
                                    }
                                }
                            }
                            // Both tests match a nullable with no value, because its ToString
                            // gives "". In that case the account's balance as read is used.
                            if(_netAccountsitetraceObject.Beforetotalfee.ToString()==""||_netAccountsitetraceObject.Beforetotalfee==null)
                            {
                                _netAccountsitetraceObject.Beforetotalfee = item.Balances;
                            }
                            _netAccountsitetraceObject.Addfee = _netAccountsitetraceObject.Beforetotalfee + _netAccountsitetraceObject.Balances;
                            _netAccountsitetraceObject.WriteCode = Convert.ToInt64(DockContent.userinfo.EmployeeCode);
                            _netAccountsitetraceObject.WriteUnit = Convert.ToInt64(DockContent.userinfo.CompanyID);
                            _netAccountsitetraceObject.WriteTime = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                            _netAccountsitetraceObject.AsId = item.AsId;
                            _netAccountsitetraceObject.Remark = NetSitebillmasterObjectitem.SbmId.ToString();
                            _netAccountsitetraceObject.Dstate = "0";
                            _getNetAccountsitetraceObjectList.Add(_netAccountsitetraceObject);
                        }
                    }
                }
                #endregion
                #region  站点账户更新
                // The receiving account's update goes in first, so a paying account that is also
                // the receiving account chains from the credited balance.
                List<NetAccountsiteObject> _netAccountsiteObjectList = new List<NetAccountsiteObject>();

                NetAccountsiteObject _getNetAccountsiteObject = new NetAccountsiteObject();
                // The receiver is credited with IsLinkFeeSum from load, the total over all item
                // rows. That equals the sum of the per-bill amounts when every item belongs to a
                // bill in NetSitebillmaster.
                _getNetAccountsiteObject.Balances = netAccountsiteObject.Balances + IsLinkFeeSum;
                _getNetAccountsiteObject.UpdateCode = Convert.ToInt64(DockContent.userinfo.EmployeeCode);
                _getNetAccountsiteObject.UpdateUnit = Convert.ToInt64(DockContent.userinfo.CompanyID);
                _getNetAccountsiteObject.UpdateTime = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                _getNetAccountsiteObject.AsId = netAccountsiteObject.AsId;
                _netAccountsiteObjectList.Add(_getNetAccountsiteObject);

                foreach (NetSitebillmasterObject NetSitebillmasterObjectitem in NetSitebillmaster)
                {
                    foreach (NetAccountsiteObject item in NetAccountsitePayUnitList)
                    {
                        if (NetSitebillmasterObjectitem.PayChargesUnit==item.InterUnit)
                        {
                            NetAccountsiteObject _traceNetAccountsiteObject = new NetAccountsiteObject();
                            // The list can hold several entries for one paying account, one per
                            // bill. Each new entry is the last one's balance minus the bill
                            // amount, e.g. 500 → 400 → 350, so the final entry carries the final
                            // balance.
                            if (_netAccountsiteObjectList.Count > 0)
                            {
                                for (int i = _netAccountsiteObjectList.Count - 1; i >= 0; i--)
                                {
                                    if (_netAccountsiteObjectList[i].AsId == item.AsId)
                                    {
                                        _traceNetAccountsiteObject.Balances = _netAccountsiteObjectList[i].Balances - GetMonemyBySbmId(NetSitebillmasterObjectitem.SbmId);
                                        break;
                                    }
                                }
                            }
                            // A null value means no earlier row for this payer, so the balance
                            // read again when review was clicked is used.
                            if (_traceNetAccountsiteObject.Balances == null||_traceNetAccountsiteObject.Balances.ToString()=="")
                            {
                                _traceNetAccountsiteObject.Balances = item.Balances - GetMonemyBySbmId(NetSitebillmasterObjectitem.SbmId);
                            }
                            _traceNetAccountsiteObject.UpdateCode = Convert.ToInt64(DockContent.userinfo.EmployeeCode);
                            _traceNetAccountsiteObject.UpdateUnit = Convert.ToInt64(DockContent.userinfo.CompanyID);
                            _traceNetAccountsiteObject.UpdateTime = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                            _traceNetAccountsiteObject.AsId = item.AsId;
                            _netAccountsiteObjectList.Add(_traceNetAccountsiteObject);
                        }
                    }
                }
                #endregion

                List<MisWorkcodeObject> _MisWorkcodeObjectList = new List<MisWorkcodeObject>();
                for (int i = 0; i < gv_BillList.RowCount; i++)
                {
                    if (this.gv_BillList.GetRowCellValue(i, "WORKID").ToString() != "")
                    {
                        MisWorkcodeObject _MisWorkcodeObject = new MisWorkcodeObject();
                        _MisWorkcodeObject.WorkId = long.Parse(this.gv_BillList.GetRowCellValue(i, "WORKID").ToString());
                        _MisWorkcodeObject.IsLock = 1;
                        _MisWorkcodeObjectList.Add(_MisWorkcodeObject);
                    }
                }
                // All five lists go to the service in a single call.
                ReviewSizeBillList(netSitebillmasterObjectList, _netAccountsiteObjectList, _getNetAccountsitetraceObjectList, list, _MisWorkcodeObjectList);
            }
            #endregion
        }

        /// <summary>
        /// 获取指定ID的账单金额
        /// </summary>
        /// <param name="SomId"></param>
        /// <returns></returns>
        private decimal GetMonemyBySbmId(long? SomId)
        {
            // Sums FEE over rows whose SBM_ID equals SomId, with IS_LINK_FEE "1" and SIGN_HAND not
            // 刷卡. Example: rows 100 and 40 linked cash plus 20 card give 140. A null SomId matches
            // no row and gives 0.
            decimal _mony = 0;

            foreach (DataRow row in _dataTable.Rows)
            {
                // Each row's SBM_ID is parsed as long, so an empty SBM_ID throws here.
                if (long.Parse(row["SBM_ID"].ToString())==SomId)
                {
                    // An empty FEE in a matching row ends the whole scan, not just that row.
                    if (row["FEE"].ToString()=="")
                    {
                        break;
                    }
                    if (row["IS_LINK_FEE"].ToString()=="1"&&row["SIGN_HAND"].ToString()!="刷卡")
                    {
                        _mony += decimal.Parse(row["FEE"].ToString());
                    }
                }
            }

            return _mony;
        }

        /// <summary>
        /// 审核
        /// </summary>
        /// <param name="netSitebillmasterObject">账单对象</param>
        /// <param name="netAccountsiteObject">账户对象</param>
        /// <param name="list">费用修改</param>
        /// <param name="workcodeList">运单锁定</param>
        private void ReviewSizeBill(NetSitebillmasterObject netSitebillmasterObject,
            NetAccountsiteObject[] netAccountsiteObject, NetAccountsitetraceObject[] netAccountsitetraceObject,
            List<NetOperatecostObject> list, List<MisWorkcodeObject> workcodeList)
        {
            StateBar _updateStatus = new StateBar();
            _updateStatus.Show("");

            // ret starts at 1, so a call that throws counts as failed. The user then sees the
            // error text followed by the failure message.
            int ret = 1;
            try
            {
                INetSiteBill client = ServiceProxyFactoryLib.SPF.Create<INetSiteBill>("NetSitebillSrvReview");
                #region WCF
                ret = client.ReviewSizeBill(netSitebillmasterObject, netAccountsiteObject, netAccountsitetraceObject, list, workcodeList);
                #endregion
                _updateStatus.Close();
            }
            catch (Exception ex)
            {
                _updateStatus.Close();
                MessageBox.Show("保存出错！" + ex.ToString() + "\u00A0NetSitebillSrvReview", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // On success (0) the form returns DialogResult OK and closes, which tells the caller
            // to refresh.
            if (ret == 0)
            {
                _updateStatus.Close();
                MessageBox.Show("审核成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                _updateStatus.Close();
                MessageBox.Show("审核失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// 审核
        /// </summary>
        /// <param name="netSitebillmasterObjectList">账单对象</param>
        /// <param name="netAccountsiteObjectList">账户对象</param>
        /// <param name="list">费用修改</param>
        /// <param name="workcodeList">运单锁定</param>
        private void ReviewSizeBillList(List<NetSitebillmasterObject> netSitebillmasterObjectList,
            List<NetAccountsiteObject> netAccountsiteObjectList, List<NetAccountsitetraceObject> netAccountsitetraceObjectList,
            List<NetOperatecostObject> list, List<MisWorkcodeObject> workcodeList)
        {
            StateBar _updateStatus = new StateBar();
            _updateStatus.Show("");

            // Same result handling as ReviewSizeBill but through the list endpoint.
            int ret = 1;
            try
            {
                INetSiteBill client = ServiceProxyFactoryLib.SPF.Create<INetSiteBill>("NetSitebillSrvReview1");
                #region WCF
                ret = client.ReviewSizeBillList(netSitebillmasterObjectList, netAccountsiteObjectList, netAccountsitetraceObjectList, list, workcodeList);
                #endregion
                _updateStatus.Close();
            }
            catch (Exception ex)
            {
                _updateStatus.Close();
                MessageBox.Show("保存出错！" + ex.ToString() + "\u00A0NetSitebillSrvReview1", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            if (ret == 0)
            {
                _updateStatus.Close();
                MessageBox.Show("审核成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // There is no Close call here. Setting DialogResult ends the form only when it was
                // opened with ShowDialog.
                DialogResult = DialogResult.OK;
            }
            else
            {
                _updateStatus.Close();
                MessageBox.Show("审核失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
        #region 查询站点账单子项
        /// <summary>
        /// 查询站点账单子项
        /// </summary>
        private DataTable GetClientBillList(NetSitebilllistObject netSitebilllistObject)
        {
            try
            {
                // The string selects a configured service endpoint. Each service call in this form
                // uses its own name, repeated in its error message.
                INetSitebilllist client = ServiceProxyFactoryLib.SPF.Create<INetSitebilllist>("NetSitebilllistSrv2");
                var _statistics = client.SelectInFoPage(netSitebilllistObject);
                #region WCF
                // The field is assigned directly, so _dataTable keeps its earlier value if the
                // call throws.
                _dataTable = _statistics.DataSetData.Tables["NetSitebilllist"];
                #endregion
            }
            catch (Exception ex)
            {
                MessageBox.Show("统计账单明细出错！" + ex.ToString() + "\u00A0NetSitebilllistSrv2", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            CompanyXML _companyXML = new CompanyXML();
            foreach (DataRow dr in _dataTable.Rows)
            {
                // FEE is rewritten as a two-decimal string, and the sum methods parse it back to
                // decimal.
                dr["FEE"] = decimal.Parse(dr["FEE"].ToString()).ToString("f2");//类型转换
                // Unit ids are replaced by company names through CompanyXML. A non-numeric id
                // makes int.Parse throw.
                if (dr["PAYABLE_UNIT"] != null && dr["PAYABLE_UNIT"].ToString() != "")
                {
                    dr["PAYABLE_UNIT"]
                        = _companyXML.GetCompanyNameFromID(int.Parse(dr["PAYABLE_UNIT"].ToString()));
                }
                if (dr["RECEIVE_UNIT"] != null && dr["RECEIVE_UNIT"].ToString() != "")
                {
                    dr["RECEIVE_UNIT"]
                        = _companyXML.GetCompanyNameFromID(int.Parse(dr["RECEIVE_UNIT"].ToString()));
                }
                // A DataRow returns DBNull rather than null for an empty cell, so an empty
                // SIGN_HAND also becomes 现金. Only "1" becomes 刷卡.
                if (dr["SIGN_HAND"] != null)//支付方式
                {
                    if (dr["SIGN_HAND"].ToString()=="1")
                    {
                        dr["SIGN_HAND"] = "刷卡";
                    }
                    else
                    {
                        dr["SIGN_HAND"] = "现金";
                    }
                }
            }
            return _dataTable;
        }
        /// <summary>
        /// 查询站点账单统计
        /// </summary>
        private DataTable GetClientBillListStatistics(NetSitebilllistObject netSitebilllistObject)
        {
            try
            {
                INetSitebilllist client = ServiceProxyFactoryLib.SPF.Create<INetSitebilllist>("NetSitebilllistSrv1");
                _dataStatistics = client.SelectNetSiteBillList(netSitebilllistObject);
            }
            catch (Exception ex)
            {
                MessageBox.Show("统计账单明细出错！" + ex.ToString() + "\u00A0NetSitebilllistSrv1", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // The rows are walked from last to first. Both branches below write SUMFEE as a
            // two-decimal string, whatever the row's RECEIVE_UNIT.
            int i=_dataStatistics.Rows.Count-1;
            while (i>=0)
            {
                //如果是应收站点则为运费
                if (Convert.ToString(_dataStatistics.Rows[i]["RECEIVE_UNIT"])==this.ReceivablesUnit.ToString())
                {
                    _dataStatistics.Rows[i]["SUMFEE"] = decimal.Parse(_dataStatistics.Rows[i]["SUMFEE"].ToString()).ToString("f2");
                }
                else//如果是应付站点则为调价费
                {
                    _dataStatistics.Rows[i]["SUMFEE"] = decimal.Parse(_dataStatistics.Rows[i]["SUMFEE"].ToString()).ToString("f2");
                }
                i--;
            }
            return _dataStatistics;
        }
        #endregion

        /// <summary>
        /// Reads the receiving account and the paying account (or, without a paying unit, the
        /// accounts of the bills' paying units); false when a lookup failed.
        /// </summary>
        private bool ReadAccounts()
        {
            //站点账户列表查询条件设置
            netAccountsiteObject = new NetAccountsiteObject();
            // The receiver is looked up by ReceivablesUnit. netAccountsiteObject becomes null when
            // the lookup threw.
            netAccountsiteObject.InterUnit = this.ReceivablesUnit;
            netAccountsiteObject=GetNetAccoutsizeByUnit(netAccountsiteObject);
            NetAccountsitePayUnitList = new List<NetAccountsiteObject>();
            // With a PaymentUnit, one paying account is looked up. Without one, the paying units
            // come from NetSitebillmaster.
            if (PaymentUnit!=null)
            {
                NetAccountsitePayUnit = new NetAccountsiteObject();
                NetAccountsitePayUnit.InterUnit = this.PaymentUnit;
                NetAccountsitePayUnit = GetNetAccoutsizeByUnit(NetAccountsitePayUnit);
            }
            else
            {
                // One query object per bill, each carrying only InterUnit, all looked up in one
                // call. A pay unit shared by several bills is queried once per bill.
                if (NetSitebillmaster.Length>0)
                {
                    foreach (NetSitebillmasterObject item in NetSitebillmaster)
                    {
                        NetAccountsitePayUnit = new NetAccountsiteObject();
                        NetAccountsitePayUnit.InterUnit = item.PayChargesUnit;
                        this.NetAccountsitePayUnitList.Add(NetAccountsitePayUnit);
                    }
                    NetAccountsitePayUnitList = GetNetAccountsiteListByUnit(this.NetAccountsitePayUnitList);
                }
            }
            // Example: with PaymentUnit set, the result is true when both single lookups returned
            // an object. Without it, the result is true when the receiver was found and the list
            // call did not fail. An empty NetSitebillmaster leaves an empty, non-null list.
            return netAccountsiteObject != null && (PaymentUnit != null ? NetAccountsitePayUnit != null : NetAccountsitePayUnitList != null);
        }

        /// <summary>
        /// 查询站点账账户信息
        /// </summary>
        /// <returns></returns>
        private NetAccountsiteObject GetNetAccoutsizeByUnit(NetAccountsiteObject netAccountsiteObject)
        {
            // A lookup that throws shows the error and returns null. A null from the service is
            // returned as is.
            NetAccountsiteObject _netAccountsiteObject = null;
            try
            {
                INetAccountsite client = ServiceProxyFactoryLib.SPF.Create<INetAccountsite>("NetAccountsiteSrv4");
                _netAccountsiteObject=client.SelectOneNetAccountsiteInfo(netAccountsiteObject);
            }
            catch (Exception ex)
            {
                MessageBox.Show("获取站点账户信息出错！" + ex.ToString() + "\u00A0NetAccountsiteSrv4", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            return _netAccountsiteObject;
        }
        /// <summary>
        /// 查询站点账账户信息
        /// </summary>
        /// <returns></returns>
        private List<NetAccountsiteObject> GetNetAccountsiteListByUnit(List<NetAccountsiteObject> ObjectList)
        {
            // As above, null signals a failed call, which ReadAccounts turns into false.
            List<NetAccountsiteObject> _netAccountsiteObject = new List<NetAccountsiteObject>();
            try
            {
                INetAccountsite client = ServiceProxyFactoryLib.SPF.Create<INetAccountsite>("NetAccountsiteSrv5");
                _netAccountsiteObject = client.SelectNetAccountsiteList(ObjectList);
            }
            catch (Exception ex)
            {
                MessageBox.Show("获取站点账户信息出错！" + ex.ToString() + "\u00A0NetAccountsiteSrv5", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            return _netAccountsiteObject;
        }

        #region 账单收款确认
        private int UpdateSiteBillMaster(NetSitebillmasterObject netSitebillmasterObject)
        {
            // ret starts at 0 and takes the service result. An exception returns 1, which
            // btn_Yes_Click treats as failure.
            int ret = 0;
            try
            {
                INetSitebillmaster client = ServiceProxyFactoryLib.SPF.Create<INetSitebillmaster>("NetSitebillmasterSrv");
                ret = client.UpdateNetSitebillmaster(netSitebillmasterObject);
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存出错！" + ex.ToString() + "\u00A0NetSitebillmasterSrv", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return 1;
            }
            return ret;
        }
        #endregion

        #region 业务表格设置
        private void gv_BillList_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            #region 常规基本属性设置
            // Card rows are painted blue and linked non-card rows red. The two tests cannot both
            // hold, so other rows keep the default color described in the label under the grid.
            if (gv_BillList.GetRowCellValue(e.RowHandle, "SIGN_HAND").ToString()=="刷卡")
            {
                e.Appearance.ForeColor = Color.Blue;
            }
            if (gv_BillList.GetRowCellValue(e.RowHandle, "IS_LINK_FEE").ToString()=="1"&&gv_BillList.GetRowCellValue(e.RowHandle, "SIGN_HAND").ToString()!="刷卡")
            {
                e.Appearance.ForeColor = Color.Red;
            }
            #endregion
        }
        #endregion
        #region 复制运单号
        /// <summary>
        /// Wired to a single click on the waybill cell. The waybill number of the focused row goes
        /// to the clipboard, and passing true keeps it there after the application exits.
        /// </summary>
        private void repositoryItemHyperLinkEdit1_ClickCopy(object sender, EventArgs e)
        {
            if (gv_BillList.GetRowCellValue(this.gv_BillList.FocusedRowHandle, "WORKCODE") != null &&
                gv_BillList.GetRowCellValue(this.gv_BillList.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                Clipboard.SetDataObject(gv_BillList.GetRowCellValue(this.gv_BillList.FocusedRowHandle, "WORKCODE").ToString(), true);
            }
        }
        #endregion
        #region 运单详细信息
        /// <summary>
        /// Wired to a double click on the waybill cell. It opens the waybill detail form modally
        /// for the focused row's WORKCODE.
        /// </summary>
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            if (gv_BillList.GetRowCellValue(this.gv_BillList.FocusedRowHandle, "WORKCODE") != null &&
                gv_BillList.GetRowCellValue(this.gv_BillList.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                frm_WorkCodeDetail frm = new frm_WorkCodeDetail(gv_BillList.GetRowCellValue(this.gv_BillList.FocusedRowHandle, "WORKCODE").ToString());
                frm.ShowDialog();
            }
        }
        #endregion

        #region 导出Excel
        private void button1_Click(object sender, EventArgs e)
        {
            // The export file name joins the user's name and a timestamp down to the second, e.g.
            // ..._20240101093000.
            string fileName = "站点账单明细信息_" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            GridExport.GridExportExcel(gv_BillList, gc_BillList, fileName, this);
        }
        #endregion

        #region 表格自定义列
        private void gv_BillList_Click(object sender, EventArgs e)
        {
            // The mouse position is converted to grid coordinates, so only a click on a column
            // header opens the column settings dialog.
            var p = gc_BillList.PointToClient(Control.MousePosition);
            var info = gv_BillList.CalcHitInfo(p);

            if (info.HitTest == GridHitTest.Column)
            {
                frm_GridControlSetting frm = new frm_GridControlSetting(gv_BillList, "ClientBillReview_frm_ClientBillListReview_gv_BillList");
                frm.ShowDialog();
            }
        }
        /// <summary>
        /// Same header-click handling for the statistics grid, with that grid's own layout key.
        /// </summary>
        private void gv_BillStatistics_Click(object sender, EventArgs e)
        {
            var p = gc_BillStatistics.PointToClient(Control.MousePosition);
            var info = gv_BillStatistics.CalcHitInfo(p);

            if (info.HitTest == GridHitTest.Column)
            {
                frm_GridControlSetting frm = new frm_GridControlSetting(gv_BillStatistics, "ClientBillReview_frm_ClientBillListReview_gv_BillStatistics");
                frm.ShowDialog();
            }
        }
        #endregion
    }
}

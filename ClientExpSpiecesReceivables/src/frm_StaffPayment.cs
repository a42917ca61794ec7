/*
 * Implements a WinForms screen for confirming payments handed in by couriers: it queries payment
 * records from a remote service, shows them in a DevExpress grid with a check column, totals the
 * amounts, and writes confirmations or deletions back through the same service contract. Search
 * and the waybill-number box both go through StaffPayment, which fills the shared _list cache that
 * the grid is bound to. Check-box actions recompute the "checked" totals through SumIncome, while
 * GetStatistics fills the "due" totals from every grid row. Save and delete send the changed
 * records to the service and then rerun the search.
 */
using System;
using System.Collections.Generic;

using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using Client.Pub;
using Common.DataContract.EXP;
using System.Data;
using Client.Exp.ShareClass.CacheTable;
using System.Drawing.Printing;
using Client.Exp.ShareClass;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.WinFormsUI.Controls;

namespace Client.Exp.SpiecesReceivables
{
	/// <summary>
	///名    称：取派件员交款确认
	///功能描述：取派件员交款确认
	/// </summary>
	public partial class frm_StaffPayment : BaseForm
	{
        public frm_StaffPayment()
        {
            InitializeComponent();
            // Draws row numbers in the grid's row indicator using the shared GridStyle handler.
            gvSPiecesReceiv.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            this.gvSPiecesReceiv.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Default;
        }

        /// <summary>
        /// Records cache that the grid is bound to after a search or waybill scan. btnSave_Click
        /// indexes it by grid row number, so its order must match the grid rows.
        /// </summary>
        List<NetVerificationsheetObject> _list = new List<NetVerificationsheetObject>();
        IDReplace idReplace = new IDReplace();
        /// <summary>
        /// Source of the courier table for the cbodelivery combo box.
        /// </summary>
        PubEmployeeInfoXml pubEmployeeInfo = new PubEmployeeInfoXml();
        /// <summary>
        /// Used to turn each record's HandUnit id into the site name shown in the grid.
        /// </summary>
        Pub.Tools.CompanyXML company = new Pub.Tools.CompanyXML();

        /// <summary>
        /// Stays false until the first search, so the empty-grid message is drawn only after a
        /// query has run.
        /// </summary>
        bool _flag = false;

        #region 加载
        private void frm_StaffPayment_Load(object sender, EventArgs e)
        {
            // Index 0 of each combo box is "全部", so every filter starts unrestricted.
            cbCostType.SelectedIndex = 0;
            cboSignStatus.SelectedIndex = 0;
            cboSignHand.SelectedIndex = 0;
            cboSignType.SelectedIndex = 0;
            // Rounds the range to whole days by formatting and reparsing. If the current time is
            // 14:20 on day D, start becomes 00:00:00 on day D one month earlier and end becomes
            // 23:59:59 on day D.
            dtp_StartTime.Value = Convert.ToDateTime(DateTime.Now.AddMonths(-1).ToString("yyyy年MM月dd日 00:00:00"));
            dtp_EndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));

            // Fills the courier combo box for the logged-in user's company.
            loadSelect(DockContent.userinfo.CompanyID);//加载各个CombBo

            // Restores the saved column layout under the key
            // "SpiecesReceivables_frm_StaffPayment". gvSPiecesReceiv_Click opens the settings
            // dialog with the same key.
            GridControlTools.data_search(gvSPiecesReceiv, "SpiecesReceivables_frm_StaffPayment", pub_GridControlXML1);
            GridStyle.SetGridDefaultStyle(gcSPiecesReceiv, gvSPiecesReceiv);
        }
        #endregion

        #region 加载各个CombBo
        /// <summary>
        /// 加载各个CombBo
        /// </summary>
        public void loadSelect(long CompanyId)
        {
            //运能管理-派件员
            this.cbodelivery.DisplayMember = "EmployeeName";
            this.cbodelivery.ValueMember = "EmployeeCode";
            DataTable dtDelivery = pubEmployeeInfo.GetEmployeeDataTableByUnit(CompanyId);
            // Appends a "全部" row with code "-1". GetSearchObj checks the display text for "全部" and
            // skips HandCode, so "-1" is never parsed or sent.
            DataRow d = dtDelivery.NewRow();
            d["EmployeeCode"] = "-1";
            d["EmployeeName"] = "全部";
            dtDelivery.Rows.Add(d);
            this.cbodelivery.DataSource = dtDelivery;
            this.cbodelivery.Text = "全部";
            // The payer fields start hidden because "全部" is selected.
            // cbodelivery_SelectedIndexChanged shows them once a specific courier is picked.
            this.labPaymentcode.Visible = false;
            this.labPaymentName.Visible = false;
            this.txtPaymentcode.Visible = false;
            this.txtPaymentName.Visible = false;
        }
        #endregion

        #region 加载查询数据方法
        /// <summary>
        /// Holds the latest raw service result. It is reassigned on each successful call to
        /// StaffPayment.
        /// </summary>
        List<NetVerificationsheetObject> list = new List<NetVerificationsheetObject>();
        /// <summary>
        /// 查询未确认的交款信息
        /// </summary>
        /// <param name="netVerificationsheet"></param>
        /// <returns></returns>
        List<NetVerificationsheetObject> StaffPayment(NetVerificationsheetObject netVerificationsheet)
        {
            // Queries unconfirmed payment records and translates their codes into display text. It
            // returns null when the service call throws, after showing the error. Otherwise it
            // appends the results to _list and returns _list. If any returned waybill number is
            // already in _list, it returns only the new results and leaves _list unchanged.
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                // The service contract is created per call from the endpoint name
                // "NetVerificationsheetSrv3". The delete path uses the same endpoint name.
                Common.OperaContract.EXP.INetVerificationsheet iNetVerificationsheet = ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.INetVerificationsheet>("NetVerificationsheetSrv3");
                list = iNetVerificationsheet.SelectNoPay(netVerificationsheet);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("查询出错！{0} NetVerificationsheetSrv3 ", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Callers must handle null: txtWorkCode_KeyDown stops on it, while btnSearch_Click
                // binds it to the grid directly.
                return null;
            }
            // Rewrites the records in place. HandUnit is parsed as int, so an id outside the int
            // range would throw here.
            foreach (NetVerificationsheetObject netVerification in list)
            {
                //操作站点
                if (netVerification.HandUnit != null)
                    netVerification.HandUnitName = company.GetCompanyNameFromID(int.Parse(netVerification.HandUnit.ToString()));
                //签收方式
                if (netVerification.SignHand != null)
                {
                    // Service code "0" becomes 系统签收 and "1" becomes POS签收. Any other value is left
                    // as it came. GetSearchObj performs the reverse mapping for the filter.
                    if (netVerification.SignHand == "0")
                    {
                        netVerification.SignHand = "系统签收";
                    }
                    if (netVerification.SignHand == "1")
                    {
                        netVerification.SignHand = "POS签收";
                    }
                }
                //签收类型
                if (netVerification.SignType != null)
                {
                    if (netVerification.SignType == "0")
                    {
                        netVerification.SignType = "正常签收";
                    }
                    if (netVerification.SignType == "1")
                    {
                        netVerification.SignType = "返货签收";
                    }
                }
                //交款类型
                if (netVerification.CostType != null)
                {
                    // Records labelled "寄付运费" are renamed to "现付运费", so they fall into the 现付
                    // totals and pass the unsigned check in btnSave_Click.
                    if (netVerification.CostType.Trim() == "寄付运费")
                    {
                        netVerification.CostType = "现付运费";
                    }
                }
            }

            // Duplicate check by Workcode. After btnSearch_Click empties _list the inner loop
            // never runs, so a search always appends and returns _list. A second scan of the same
            // waybill hits the early return.
            foreach (NetVerificationsheetObject  netVerification in list)
            {
                foreach (NetVerificationsheetObject net in _list)
                {
                    if (netVerification.Workcode == net.Workcode)
                    {
                        return list;
                    }
                }
            }

            // From here the grid, bound to _list, shows every record scanned or searched since the
            // last reset.
            _list.AddRange(list);


            return _list;
        }

        #endregion

        #region 统计交款金额
        /// <summary>
        /// 统计交款金额
        /// </summary>
        private void GetStatistics()
        {
            // Totals over every grid row, checked or not, written to the "应收" boxes. Rows with an
            // empty GetMoney are skipped. Rows whose CostType is none of the four listed types,
            // such as "现付月结运费", count toward no box.
            XjFreightSum = 0;
            DfFreightSum = 0;
            ReplCostSum = 0;
            YjFreightSum = 0;
            // Row handle i is used as a row index. Rows are read in handle order.
            for (int i = 0; i < gvSPiecesReceiv.RowCount; i++)
            {
                if (gvSPiecesReceiv.GetRowCellValue(i, "GetMoney").ToString() != "")
                {
                    if (gvSPiecesReceiv.GetRowCellValue(i, "CostType").ToString() == "现付运费")
                    {
                        XjFreightSum += decimal.Parse(gvSPiecesReceiv.GetRowCellValue(i, "GetMoney").ToString());
                    }
                    if (gvSPiecesReceiv.GetRowCellValue(i, "CostType").ToString() == "到付运费")
                    {
                        DfFreightSum += decimal.Parse(gvSPiecesReceiv.GetRowCellValue(i, "GetMoney").ToString());
                    }
                    if (gvSPiecesReceiv.GetRowCellValue(i, "CostType").ToString() == "代收款")
                    {
                        ReplCostSum += decimal.Parse(gvSPiecesReceiv.GetRowCellValue(i, "GetMoney").ToString());
                    }
                    if (gvSPiecesReceiv.GetRowCellValue(i, "CostType").ToString() == "月结运费")
                    {
                         YjFreightSum += decimal.Parse(gvSPiecesReceiv.GetRowCellValue(i, "GetMoney").ToString());
                    }
                }
               
            }
            // For example, rows with 到付运费 12 and 8 and one 代收款 100 give txtDfFreightSum "20" and
            // txtReplCostSum "100".
            txtDfFreightSum.Text = DfFreightSum.ToString();
            txtReplCostSum.Text = ReplCostSum.ToString();
            txtXjFreightSum.Text = XjFreightSum.ToString();
            xTextBox2.Text = YjFreightSum.ToString();
            //交款人
            if (this.txtPaymentcode.Visible)
                this.txtPaymentcode.Text = this.cbodelivery.SelectedValue.ToString();
            // The payer boxes are filled only when visible, that is, when a specific courier is
            // selected. Then SelectedValue is that courier's EmployeeCode.
            if (this.txtPaymentName.Visible)
                this.txtPaymentName.Text = this.cbodelivery.Text;
            //收款人
            this.txtReceivablesCode.Text = DockContent.userinfo.EmployeeCode.ToString();
            // The receiver is always the logged-in user.
            this.txtReceivablesName.Text = DockContent.userinfo.EmployeeName;
        }

        #endregion

        #region 查询
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Set before validation, so the empty-grid message can appear even if the date check
            // then fails.
            _flag = true;

            // Tools.CheckTime decides whether the chosen range is allowed for this company. When
            // it returns false, the search is abandoned with the grid unchanged.
            if (!Tools.CheckTime(Convert.ToDateTime(dtp_StartTime.Text), Convert.ToDateTime(dtp_EndTime.Text), DockContent.userinfo.CompanyID))
                return;

            // Emptying the cache first makes StaffPayment append to an empty list, so the grid
            // shows exactly this query's results.
            _list = new List<NetVerificationsheetObject>();//清空缓存信息

            NetVerificationsheetObject netVerification = GetSearchObj();//创建运单对象，并赋值

            gcSPiecesReceiv.DataSource = StaffPayment(netVerification);
            
            GetStatistics();//统计交款金额
            // After a fresh search nothing is checked, so the "实收" boxes are zeroed rather than
            // recomputed.
            txtDfFreight.Text = "0";
            txtXjFreight.Text = "0";
            txtReplCost.Text = "0";
        }

        /// <summary>
        /// Builds the query object from the filter controls. Filters left at "全部" stay unset.
        /// </summary>
        private NetVerificationsheetObject GetSearchObj()
        {
            NetVerificationsheetObject netVerification = new NetVerificationsheetObject();

            // SelectedValue is the EmployeeCode from the employee table and must parse as long.
            if (cbodelivery.Text.Trim() != "全部")
            {
                netVerification.HandCode = long.Parse(cbodelivery.SelectedValue.ToString());
            }
            netVerification.HandUnit = Convert.ToInt64(DockContent.userinfo.CompanyID);
            netVerification.Time1 = dtp_StartTime.Value;
            netVerification.Time2 = dtp_EndTime.Value;
            if (cbCostType.Text.Trim() != "全部")
            {
                netVerification.CostType = cbCostType.Text;
            }
            // Both are "0". The delete path sets Dstate to "1" and the save path sets
            // Confirmstatus to "1".
            netVerification.Dstate = "0";
            netVerification.Confirmstatus = "0";
            // Sends the combo box index, not its text: 全部, 已签收 and 未签收 become "0", "1" and "2",
            // following the item order set in the designer.
            netVerification.SignStatus = cboSignStatus.SelectedIndex.ToString();
            if (cboSignHand.Text != "全部")
            {


                // POS签收 maps to "1" and any other specific choice (系统签收) to "0", the reverse of
                // the display mapping in StaffPayment.
                if (cboSignHand.Text == "POS签收")
                {
                    netVerification.SignHand = "1";
                }
                else
                {
                    netVerification.SignHand = "0";
                }

            }
            if (cboSignType.Text != "全部")
            {
                // 正常签收 maps to "0" and the other choice (返货签收) to "1".
                if (cboSignType.Text == "正常签收")
                {
                    netVerification.SignType = "0";
                }
                else
                {
                    netVerification.SignType = "1";
                }

            }
            return netVerification;
        }

        #endregion

        #region 勾选按钮
        /// <summary>
        /// 勾选事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemCheckEdit1_Click(object sender, EventArgs e)
        {
            // Toggles the focused row's check value by hand, then recomputes the checked totals.
            // The cell's text must parse as a bool.
            int rowIndex = gvSPiecesReceiv.FocusedRowHandle;
            if (bool.Parse(gvSPiecesReceiv.GetRowCellValue(rowIndex, "queren").ToString()))
            {
                gvSPiecesReceiv.SetRowCellValue(rowIndex, "queren", false);
                
            }
            else
            {
                gvSPiecesReceiv.SetRowCellValue(rowIndex, "queren", true);
               
            }
            SumIncome();
        }
        #endregion

        #region 保存
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Collects every checked row, stamps it with the current user, site and time, and
            // sends the batch. A single checked row that is unsigned and not 现付运费 or 月结运费 blocks
            // the entire save and lists its waybill number.
            bool haveJUIN = false;
            string workcode = "";
            List<NetVerificationsheetObject> UpdateList = new List<NetVerificationsheetObject>();
            // Relies on grid row i and _list[i] being the same record. This holds when the grid is
            // bound to _list in its original order.
            for (int i = 0; i < gvSPiecesReceiv.RowCount; i++)
            {
                if (bool.Parse(gvSPiecesReceiv.GetRowCellValue(i, "queren").ToString()))
                {
                    this._list[i].Confirmstatus = "1";
                    this._list[i].GetCode = Convert.ToInt64(DockContent.userinfo.EmployeeCode);
                    this._list[i].GetName = DockContent.userinfo.EmployeeName;
                    this._list[i].GetTime = DateTime.Now;
                    this._list[i].GetUnit = Convert.ToInt64(DockContent.userinfo.CompanyID);
                    UpdateList.Add(_list[i]); 
                    // Reads the SignType field, which StaffPayment has already mapped to 正常签收 or
                    // 返货签收 where the code was known.
                    if (gvSPiecesReceiv.GetRowCellValue(i, "SignType") == null || gvSPiecesReceiv.GetRowCellValue(i, "SignType").ToString().Trim() == "未签收")
                    {
                        if (gvSPiecesReceiv.GetRowCellValue(i, "CostType").ToString().Trim() != "现付运费" && gvSPiecesReceiv.GetRowCellValue(i, "CostType").ToString().Trim() != "月结运费")
                        {
                            haveJUIN = true;
                            // Builds a list joined by "、", for example "A1、B2、".
                            workcode += gvSPiecesReceiv.GetRowCellValue(i, "Workcode").ToString().Trim() + "、";
                        }

                    }
                    
                }
            }
            // Nothing checked: the save stops before any service call.
            if (UpdateList.Count == 0)
            {
                MessageBox.Show("没有可以保存的信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (haveJUIN)
            {
                MessageBox.Show("未签收的运单不允许核销：\n\n" + workcode, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            NetVerificationsheetObject[] UpdateArray = UpdateList.ToArray();

            // Save returns 0 on success. Any other value, including the 1 it returns on an
            // exception, is reported as a failure.
            if (Save(UpdateArray) == 0)
            {
                // Clears the cache, then requeries through btnSearch_Click. The confirmed records
                // drop out when the query filters on Confirmstatus "0".
                _list = new List<NetVerificationsheetObject>();//清空缓存信息
                MessageBox.Show("保存成功!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                btnSearch_Click(null, null);
            }
            else
            {
                MessageBox.Show("保存失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        #region 保存方法
        /// <summary>
        ///保存方法
        /// </summary>
        /// <param name="updateArray"></param>
        /// <returns></returns>
        private int Save(NetVerificationsheetObject[] UpdateArray)
        {
            // Sends the batch through the endpoint "NetVerificationsheetSrv4" and returns the
            // service result. If the call throws, it shows the error and returns 1.
            int l;
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                Common.OperaContract.EXP.INetVerificationsheet iNetVerificationsheet = ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.INetVerificationsheet>("NetVerificationsheetSrv4");
                l = iNetVerificationsheet.UpdateNetVerificationsheetArray(UpdateArray);

                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("保存出错！{0} NetVerificationsheetSrv4 ", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Returning 1 makes btnSave_Click show its failure message after this error box.
                return 1;
            }

            return l;
        }
        #endregion

        #endregion

        /// <summary>
        /// The "Sum" fields hold totals over all grid rows, from GetStatistics. The plain fields
        /// hold totals over checked rows only, from SumIncome.
        /// </summary>
        decimal XjFreightSum = 0;//现付运费统计
        decimal YjFreightSum = 0;//月结运费统计
        decimal XjFreight = 0;//现付运费统计
        decimal YjFreight = 0;//月结运费统计
        decimal ReplCostSum = 0;//代收款统计
        decimal ReplCost = 0;//代收款统计
        decimal DfFreightSum = 0;//到付运费统计
        decimal DfFreight = 0;//到付运费统计

        #region
        /// <summary>
        /// Draws the shared "no data" foreground only after a search has been run.
        /// </summary>
        private void gvSPiecesReceiv_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            if (_flag)
            {
                Graphics g = e.Graphics;
                GridStyle.LoadNullSource(sender, e, g);
            }
        }
        #endregion

        #region 右键选择
        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cancle_Click(object sender, EventArgs e)
        {

            // Unchecks every row, then refreshes the checked totals so the boxes show 0.
            for (int i = 0; i < gvSPiecesReceiv.RowCount; i++)
            {
                gvSPiecesReceiv.SetRowCellValue(i, "queren", false);
                
            }
            SumIncome();
          
        }
        /// <summary>
        /// 反选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Inverse_Click(object sender, EventArgs e)
        {
            // Flips each row's check value. The cell's text must parse as a bool.
            for (int i = 0; i < gvSPiecesReceiv.RowCount; i++)
            {
                if (bool.Parse(gvSPiecesReceiv.GetRowCellValue(i, "queren").ToString()))
                {
                    gvSPiecesReceiv.SetRowCellValue(i, "queren", false);
                    
                }
                else
                {
                    gvSPiecesReceiv.SetRowCellValue(i, "queren", true);
                    
                }
            }
            SumIncome();
        }
        /// <summary>
        /// 全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CheckAllRow_Click(object sender, EventArgs e)
        {
            // Checks every row. The checked totals then equal the "应收" totals for the four listed
            // types.
            for (int i = 0; i < gvSPiecesReceiv.RowCount; i++)
            {
                gvSPiecesReceiv.SetRowCellValue(i, "queren", true);
                
            }
            SumIncome();
        }
        /// <summary>
        /// 统计已选择的现付，到付，代收款和月结
        /// </summary>

        private void SumIncome()
        {
            // Same type matching as GetStatistics, but only for checked rows, written to the "实收"
            // boxes and xTextBox1.
            DfFreight = 0;
            XjFreight = 0;
            ReplCost = 0;
            YjFreight = 0;
            // For example, checked rows with 现付运费 10 and 代收款 25.5 give txtXjFreight "10" and
            // txtReplCost "25.5". An unchecked 到付运费 row adds nothing.
            for (int i = 0; i < gvSPiecesReceiv.RowCount; i++)
            {
                if (bool.Parse(gvSPiecesReceiv.GetRowCellValue(i, "queren").ToString()))
                {
                    if (gvSPiecesReceiv.GetRowCellValue(i, "CostType").ToString() == "现付运费")
                    {
                        if(gvSPiecesReceiv.GetRowCellValue(i,"GetMoney").ToString()!="")
                        XjFreight += decimal.Parse(gvSPiecesReceiv.GetRowCellValue(i, "GetMoney").ToString());
                    }
                    if (gvSPiecesReceiv.GetRowCellValue(i, "CostType").ToString() == "到付运费")
                    {
                        if (gvSPiecesReceiv.GetRowCellValue(i, "GetMoney").ToString() != "")
                        DfFreight += decimal.Parse(gvSPiecesReceiv.GetRowCellValue(i, "GetMoney").ToString());
                    }
                    if (gvSPiecesReceiv.GetRowCellValue(i, "CostType").ToString() == "代收款")
                    {
                        if (gvSPiecesReceiv.GetRowCellValue(i, "GetMoney").ToString() != "")
                        ReplCost += decimal.Parse(gvSPiecesReceiv.GetRowCellValue(i, "GetMoney").ToString());
                    }
                    if (gvSPiecesReceiv.GetRowCellValue(i, "CostType").ToString() == "月结运费")
                    {
                        if (gvSPiecesReceiv.GetRowCellValue(i, "GetMoney").ToString() != "")
                        YjFreight += decimal.Parse(gvSPiecesReceiv.GetRowCellValue(i, "GetMoney").ToString());
                    }
                }
            }
            txtDfFreight.Text = DfFreight.ToString();
            txtXjFreight.Text = XjFreight.ToString();
            txtReplCost.Text = ReplCost.ToString();
            xTextBox1.Text = YjFreight.ToString();

        }

        #endregion


        #region 双击运单编号查看，单击复制
        /// <summary>
        /// Opens the waybill detail dialog modally. Empty or null waybill numbers are ignored.
        /// </summary>
        private void repositoryItemHyperLinkEdit1_DoubleClick(object sender, EventArgs e)
        {
            if (gvSPiecesReceiv.GetRowCellValue(gvSPiecesReceiv.FocusedRowHandle, "Workcode") != null && gvSPiecesReceiv.GetRowCellValue(gvSPiecesReceiv.FocusedRowHandle, "Workcode").ToString() != "")
            {
                frm_WorkCodeDetail frm = new frm_WorkCodeDetail(gvSPiecesReceiv.GetRowCellValue(gvSPiecesReceiv.FocusedRowHandle, "Workcode").ToString()); ;
                frm.ShowDialog();
            }
            
        }

        /// <summary>
        /// A single click copies the focused row's waybill number.
        /// </summary>
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            if (gvSPiecesReceiv.GetRowCellValue(gvSPiecesReceiv.FocusedRowHandle, "Workcode") != null && gvSPiecesReceiv.GetRowCellValue(gvSPiecesReceiv.FocusedRowHandle, "Workcode").ToString() != "")
            {
                // Passing true keeps the text on the clipboard after the application exits.
                Clipboard.SetDataObject(gvSPiecesReceiv.GetRowCellValue(gvSPiecesReceiv.FocusedRowHandle, "Workcode").ToString(), true);
            }
            
        }
        #endregion

        #region  导出
        private void btnExport_Click(object sender, EventArgs e)
        {
            // The file name is "取派交款确认_" followed by the user's name and the current time as
            // yyyyMMddHHmmss.
            string name = "取派交款确认_" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            GridExport.GridExportExcel(gvSPiecesReceiv, gcSPiecesReceiv, name, this);
        }
        #endregion

        /// <summary>
        /// Called for every cell, so every cell of a row whose SignStatus is "已签收" is drawn in red.
        /// </summary>
        private void gvSPiecesReceiv_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (gvSPiecesReceiv.GetRowCellValue(e.RowHandle, "SignStatus").ToString() == "已签收")
            {
                e.Appearance.ForeColor = Color.Red;
            }
        }

        #region 删除交款信息
        /// <summary>
        /// 删除交款信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 删除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Soft-deletes checked rows: each request object carries only VsId and Dstate "1".
            // Three confirmations are needed before anything is sent.
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            List<NetVerificationsheetObject> deleteList = new List<NetVerificationsheetObject>();
            for (int i = 0; i < gvSPiecesReceiv.RowCount; i++)
            {
                if (bool.Parse(gvSPiecesReceiv.GetRowCellValue(i, "queren").ToString()))
                {
                    // VsId comes from the hidden VS_ID column and must parse as long.
                    NetVerificationsheetObject delete = new NetVerificationsheetObject();
                    delete.Dstate = "1";
                    delete.VsId = long.Parse(gvSPiecesReceiv.GetRowCellValue(i, "VsId").ToString());
                    deleteList.Add(delete);
                }
            }
            if (deleteList.Count == 0)
            {
                stateBar.Close();
                return;
            }

            // A No to the first prompt leaves flag false, and the final else closes the status
            // bar.
            DialogResult drSAVE = DialogResult.No;
            DialogResult drSAVE1 = DialogResult.No;
            DialogResult drSAVE2 = DialogResult.No;

            bool flag = false;
            drSAVE = MessageBox.Show("确定删除选中的交款信息吗？(第一次提醒)", "警告", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
            if (drSAVE == DialogResult.Yes)
            {
                drSAVE1 = MessageBox.Show("确定删除选中的交款信息吗？(第二次提醒)", "警告", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                if (drSAVE1 == DialogResult.Yes)
                {
                    drSAVE2 = MessageBox.Show("确定删除选中的交款信息吗？(最后一次提醒)", "警告", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                    if (drSAVE2 == DialogResult.Yes)
                    {
                        flag = true;
                    }
                    else
                    {
                        stateBar.Close();
                        return;
                    }
                }
                else
                {
                    stateBar.Close();
                    return;
                }
            }
            // Only a Yes to all three prompts reaches this branch.
            if (flag)
            {
                NetVerificationsheetObject[] updateArray = deleteList.ToArray();

                int i;
                try
                {
                    // Uses the same update call as Save, but through the endpoint
                    // "NetVerificationsheetSrv3".
                    Common.OperaContract.EXP.INetVerificationsheet iNetVerificationsheet = ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.INetVerificationsheet>("NetVerificationsheetSrv3");
                    i = iNetVerificationsheet.UpdateNetVerificationsheetArray(updateArray);

                    stateBar.Close();
                }
                catch (Exception ex)
                {
                    stateBar.Close();
                    MessageBox.Show(string.Format("查询出错！{0} NetVerificationsheetSrv3 ", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // As with Save, 0 means success. On success the form requeries so the deleted rows
                // disappear when the query filters on Dstate "0".
                if (i == 0)
                {
                    MessageBox.Show("删除成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    btnSearch_Click(null, null);

                }
                else
                {
                    MessageBox.Show("删除失败，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                stateBar.Close();
            }
        }
        #endregion

        /// <summary>
        /// Shows the payer fields only when a specific courier is selected. GetStatistics fills
        /// them only while they are visible.
        /// </summary>
        private void cbodelivery_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbodelivery.Text.Trim() == "全部")
            {
                this.labPaymentcode.Visible = false;
                this.labPaymentName.Visible = false;
                this.txtPaymentcode.Visible = false;
                this.txtPaymentName.Visible = false;
            }
            else
            {
                this.labPaymentcode.Visible = true;
                this.labPaymentName.Visible = true;
                this.txtPaymentcode.Visible = true;
                this.txtPaymentName.Visible = true;
            }
        }

        private void gvSPiecesReceiv_Click(object sender, EventArgs e)
        {
            Point p = gcSPiecesReceiv.PointToClient(Control.MousePosition);

            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = this.gvSPiecesReceiv.CalcHitInfo(p);

            // Only a click on the grid's column button opens the layout dialog. Clicks on cells do
            // nothing here.
            if (info.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.ColumnButton)
            {
                frm_GridControlSetting f = new frm_GridControlSetting(this.gvSPiecesReceiv, "SpiecesReceivables_frm_StaffPayment");
                f.ShowDialog();
            }
        }

        /// <summary>
        /// On Enter, looks up one waybill number regardless of the date and filter controls, adds
        /// it to the cached list, and checks and focuses its row.
        /// </summary>
        private void txtWorkCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                NetVerificationsheetObject netVerification = new NetVerificationsheetObject();
                if (txtWorkCode.Text.Trim() != "")
                {
                    // Wraps the trimmed text in single quotes and doubles any quote inside it. For
                    // example, AB'1 becomes 'AB''1'.
                    netVerification.Workcode = "'" + txtWorkCode.Text.Trim().Replace("'", "''") + "'";
                    netVerification.HandUnit = Convert.ToInt64(DockContent.userinfo.CompanyID);
                    netVerification.Confirmstatus = "0";
                    netVerification.Dstate = "0";
                }
                else return;
                // Returns null after a service error, which has already been reported.
                List<NetVerificationsheetObject> products = StaffPayment(netVerification);
                if (products == null)
                    return;
                    // A waybill already in _list returns a nonempty list without being appended.
                    // The branch below then just checks the existing row again.
                    if (products.Count == 0)
                    {
                        MessageBox.Show("没有找到要添加的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        // Rebinds to _list and refreshes, so rows added to the cache by
                        // StaffPayment show up.
                        gcSPiecesReceiv.DataSource = _list;
                        gcSPiecesReceiv.RefreshDataSource();
                        GetStatistics();//统计交款金额
                        // Must run before txtWorkCode is cleared, because it matches on the box's
                        // text.
                        LocationMethod(txtWorkCode.Text);
                        txtDfFreight.Text = "0";
                        txtXjFreight.Text = "0";
                        txtReplCost.Text = "0";
                        txtWorkCode.Text = "";
                        txtWorkCode.Focus();
                    }
            }
        }

        /// <summary>
        /// Checks every row whose Workcode equals the given text and focuses the last such row. It
        /// does not update the checked totals.
        /// </summary>
        private void LocationMethod(string workcode)
        {
            if (gvSPiecesReceiv.RowCount == 0)
            {
                MessageBox.Show("没有数据，请查询数据在定位！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                bool isFind = false;
                // Row handle i is used as a row index, the same as in the other loops.
                for (int i = 0; i < gvSPiecesReceiv.RowCount; i++)
                {
                    if (gvSPiecesReceiv.GetRowCellValue(i, "Workcode").ToString() == workcode)
                    {
                        isFind = true;
                        gvSPiecesReceiv.SetRowCellValue(i, "queren", true);                       
                        gvSPiecesReceiv.FocusedRowHandle = i;
                    }
                }
                if (!isFind)
                {
                    MessageBox.Show("没有找到要定位的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }
    }
}

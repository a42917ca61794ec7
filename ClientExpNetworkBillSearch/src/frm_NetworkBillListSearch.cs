/*
 * Shows the line items of one settlement bill in an upper grid and a per-cost-type summary in a
 * lower grid, loading both from remote services when the form loads. The caller sets SBM_ID and
 * SETTLEMENT_UNIT before the form is shown. Load queries the item list and the summary and
 * rewrites IDs and codes into display text. It then runs four summing passes over the item rows,
 * each appending a labelled total row to the summary table, and binds both tables only after that.
 * The fields _dataTable and _dataStatistics are shared by the loaders, the summing passes and the
 * binding, and the cell colouring reads the same display text the loaders produce.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Common.OperaContract.EXP;
using Client.Exp.ShareClass;
using DevExpress.XtraEditors.Repository;

namespace Client.Exp.NetworkBillSearch
{
    public partial class frm_NetworkBillListSearch : BaseForm
    {
        /// <summary>
        /// Bill ID sent to both list queries as SbmId; it must be set before the form loads.
        /// </summary>
        public long SBM_ID;
        /// <summary>
        /// Unit from whose side summary amounts are signed: summary rows received by this unit keep
        /// their sign and all others are negated. It is also the InterUnit of the account lookup.
        /// </summary>
        public long SETTLEMENT_UNIT;
        public string STATUS;
        public string AUDIT_STATUS;

        /// <summary>
        /// Totals filled by the summing passes in Load; each starts at 0, and only its absolute
        /// value is written into the summary table.
        /// </summary>
        private decimal? SumFee;
        private decimal? IsLinkFeeSum;
        private decimal? NotIsLinkFeeSum;
        private decimal? PosFeeSum;

        NetAccountsiteObject netAccountsiteObject;

        /// <summary>
        /// Item rows and summary rows; the loader methods assign these fields directly as well as
        /// returning them to Load.
        /// </summary>
        DataTable _dataTable;
        DataTable _dataStatistics;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public frm_NetworkBillListSearch()
        {
            InitializeComponent();
            // Draws the row indicator column of the item grid with the shared style handler.
            this.gv_BillList.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }

        private void frm_NetworkBillListSearch_Load(object sender, EventArgs e)
        {
            //统一设置样式
            GridStyle.SetGridDefaultStyle(this.gc_BillList, this.gv_BillList, true);

            GridStyle.SetGridDefaultStyle(this.gc_BillStatistics,this.gv_BillStatistics,true);
            // Restores each grid's saved layout by key; the header click handlers pass the same
            // keys to frm_GridControlSetting.
            GridControlTools.data_search(gv_BillList, "NetworkBillSearch_frm_NetworkBillListSearch_gv_BillList", pub_GridControlXML1);
            GridControlTools.data_search(gv_BillStatistics, "NetworkBillSearch_frm_NetworkBillListSearch_gv_BillStatistics", pub_GridControlXML1);


            NetSitebilllistObject netSitebilllistObject = new NetSitebilllistObject();
            netSitebilllistObject.SbmId = SBM_ID;
            //获得账单明细

            _dataTable = GetClientBillList(netSitebilllistObject);
            _dataStatistics = GetClientBillListStatistics(netSitebilllistObject);
            // If either service call failed, its loader has already shown the error. Returning
            // here leaves both grids unbound and keeps the summing passes from running on a null
            // table.
            if (_dataTable == null || _dataStatistics == null)
            {
                return;
            }

            netAccountsiteObject = new NetAccountsiteObject();
            netAccountsiteObject.InterUnit = SETTLEMENT_UNIT;
            netAccountsiteObject = GetNetAccoutsizeByUnit(netAccountsiteObject);
            // This order fixes the layout of the summary grid: after the service rows come a blank
            // separator, the period total, the advance-linked total, the unlinked total and the
            // POS card total. Example with item fees 100 (linked, cash), -30 (unlinked, cash) and
            // 20 (card): the rows show 90.00, 100.00, 30.00 and 20.00.
            StatisticsSumFee();
            IsLinkFee();
            NotIsLinkFee();
            PosFee();
            // Binding comes last so the grids show the appended rows and the converted text.
            gc_BillList.DataSource = _dataTable;
            gc_BillStatistics.DataSource = _dataStatistics;
        }

        /// <summary>
        /// 用于计算合计费用写到底部标识
        /// </summary>
        private void StatisticsSumFee()
        {
            // Walks item rows until the first row whose FEE text is empty; rows after it are left
            // out of this and every other summing pass. FEE already holds the two-decimal text
            // written in GetClientBillList.
            SumFee = 0;
            DataRow mydrRow;
            foreach (DataRow dr in _dataTable.Rows)
            {
                if (dr["FEE"].ToString() == "")
                {
                    break;
                }
                SumFee = SumFee + decimal.Parse(dr["FEE"].ToString());
            }
            mydrRow = _dataStatistics.NewRow();
            mydrRow["COST_NAME"] = "本期结算金额";
            // The sign is dropped here: a total of -35.5 is shown as 35.50.
            if (SumFee >= 0)
            {
                mydrRow["SUMFEE"] = decimal.Parse(SumFee.ToString()).ToString("f2");
            }
            else
            {
                mydrRow["SUMFEE"] = decimal.Parse((-SumFee).ToString()).ToString("f2");
            }

            // An empty row goes in before the total to separate it from the service rows.
            _dataStatistics.Rows.Add(_dataStatistics.NewRow());
            _dataStatistics.Rows.Add(mydrRow);


        }

        /// <summary>
        /// 统计受预付款影响金额
        /// </summary>
        private void IsLinkFee()
        {
            IsLinkFeeSum = 0;
            DataRow mydrRow;
            foreach (DataRow dr in _dataTable.Rows)
            {
                if (dr["FEE"].ToString() == "")
                {
                    break;
                }
                // SIGN_HAND holds the display text written by GetClientBillList, so card payments
                // are matched by the text "刷卡" and left to PosFee. The linked, unlinked and card
                // passes split the same rows, so their signed sums add up to SumFee.
                if (dr["IS_LINK_FEE"].ToString() == "1" && dr["SIGN_HAND"].ToString() != "刷卡")
                {
                    IsLinkFeeSum = IsLinkFeeSum + decimal.Parse(dr["FEE"].ToString());
                }
            }
            mydrRow = _dataStatistics.NewRow();
            mydrRow["COST_NAME"] = "影响预付款金额";
            if (IsLinkFeeSum >= 0)
            {
                mydrRow["SUMFEE"] = decimal.Parse(IsLinkFeeSum.ToString()).ToString("f2");
            }
            else
            {
                mydrRow["SUMFEE"] = decimal.Parse((-IsLinkFeeSum).ToString()).ToString("f2");
            }


            _dataStatistics.Rows.Add(mydrRow);

        }



        /// <summary>
        /// 统计不受预付款影响金额
        /// </summary>
        private void NotIsLinkFee()
        {
            NotIsLinkFeeSum = 0;
            DataRow mydrRow;
            foreach (DataRow dr in _dataTable.Rows)
            {
                if (dr["FEE"].ToString() == "")
                {
                    break;
                }
                // Complement of IsLinkFee among non-card rows: any IS_LINK_FEE other than "1",
                // including an empty value, counts here.
                if (dr["IS_LINK_FEE"].ToString() != "1" && dr["SIGN_HAND"].ToString()!="刷卡" )
                {
                    NotIsLinkFeeSum = NotIsLinkFeeSum + decimal.Parse(dr["FEE"].ToString());
                }

            }

            mydrRow = _dataStatistics.NewRow();
            mydrRow["COST_NAME"] = "不影响预付款金额";
            if (NotIsLinkFeeSum >= 0)
            {
                mydrRow["SUMFEE"] = decimal.Parse(NotIsLinkFeeSum.ToString()).ToString("f2");

            }
            else
            {
                mydrRow["SUMFEE"] = decimal.Parse((-NotIsLinkFeeSum).ToString()).ToString("f2");
            }
            _dataStatistics.Rows.Add(mydrRow);

        }

        /// <summary>
        /// 统计Pos刷卡费用
        /// </summary>
        private void PosFee()
        {
            PosFeeSum = 0;
            DataRow mydrRow;
            foreach (DataRow dr in _dataTable.Rows)
            {
                if (dr["FEE"].ToString() == "")
                {
                    break;
                }
                // Card rows count here whatever their IS_LINK_FEE flag.
                if (dr["SIGN_HAND"].ToString() == "刷卡")
                {
                    PosFeeSum = PosFeeSum + decimal.Parse(dr["FEE"].ToString());
                }

            }
            mydrRow = _dataStatistics.NewRow();
            mydrRow["COST_NAME"] = "不影响账户余额金额（POS刷卡）";
            if (PosFeeSum >= 0)
            {
                mydrRow["SUMFEE"] = decimal.Parse(PosFeeSum.ToString()).ToString("f2");
            }
            else
            {
                mydrRow["SUMFEE"] = decimal.Parse((-PosFeeSum).ToString()).ToString("f2");
            }


            _dataStatistics.Rows.Add(mydrRow);

        }




        /// <summary>
        /// 获得账单主单列表和其分类统计DataTable
        /// </summary>
        /// <param name="netSitebilllistObject"></param>
        /// <returns></returns>
        private DataTable GetClientBillList(NetSitebilllistObject netSitebilllistObject)
        {
            try
            {
                ResultPageNetSitebilllist result;
                // The item list comes from the NetSitebilllistSrv proxy, as the NetSitebilllist
                // table of the returned DataSet.
                INetSitebilllist mINetSitebilllist = ServiceProxyFactoryLib.SPF.Create<INetSitebilllist>("NetSitebilllistSrv");

                result = mINetSitebilllist.SelectInFoPage(netSitebilllistObject);

                _dataTable = result.DataSetData.Tables["NetSitebilllist"];
            }
            catch (Exception ex)
            {
                // The error path returns null, which Load treats as the signal to stop.
                MessageBox.Show("统计账单明细出错！" + ex + "\u00A0NetSitebilllistSrv","提示",MessageBoxButtons.OK,MessageBoxIcon.Error);
                return null;
            }

            // 替换ID
            CompanyXML mCompanyXML = new CompanyXML();
            // If the service call failed, null was returned above and this loop is not reached.
            foreach (DataRow dr in _dataTable.Rows)
            {
                // Rewrites stored values into display text in place: FEE becomes two-decimal text,
                // unit IDs become company names, and the payment code becomes text. The summing
                // passes and the cell colouring compare against this text.
                dr["FEE"]=decimal.Parse(dr["FEE"].ToString()).ToString("f2");
                if (dr["PAYABLE_UNIT"] != null && dr["PAYABLE_UNIT"].ToString() != "")
                {
                    // The unit columns hold an integer company ID; rows where the column is empty
                    // keep their value.
                    dr["PAYABLE_UNIT"] = mCompanyXML.GetCompanyNameFromID(int.Parse(dr["PAYABLE_UNIT"].ToString()));
                }

                if (dr["RECEIVE_UNIT"] != null && dr["RECEIVE_UNIT"].ToString() != "")
                {
                    dr["RECEIVE_UNIT"] = mCompanyXML.GetCompanyNameFromID(int.Parse(dr["RECEIVE_UNIT"].ToString()));
                }
                // DBNull is not null, so a missing code also becomes "现金"; only the code "1"
                // becomes "刷卡".
                if (dr["SIGN_HAND"] != null)
                {
                    if (dr["SIGN_HAND"].ToString() == "1")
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

        private DataTable GetClientBillListStatistics(NetSitebilllistObject netSitebilllistObject)
        {
            try
            {
                // Summary rows come from a separate proxy, NetSitebilllistSrv3.
                INetSitebilllist mINetSitebilllistStatistics = ServiceProxyFactoryLib.SPF.Create<INetSitebilllist>("NetSitebilllistSrv3");

                _dataStatistics = mINetSitebilllistStatistics.SelectNetSiteBillList(netSitebilllistObject);
            }
            catch (Exception ex)
            {
                MessageBox.Show("统计账单明细出错！" + ex + "\u00A0NetSitebilllistSrv3", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }

            // Each summary amount is signed from SETTLEMENT_UNIT's side. Example: with
            // SETTLEMENT_UNIT 1001, a row received by 1001 with SUMFEE 50 shows 50.00, while the
            // same row received by 2002 shows -50.00.
            for (int i = _dataStatistics.Rows.Count - 1; i >= 0; i--)
            {
                if (Convert.ToString(_dataStatistics.Rows[i]["RECEIVE_UNIT"]) == SETTLEMENT_UNIT.ToString())
                {
                    _dataStatistics.Rows[i]["SUMFEE"] = decimal.Parse( _dataStatistics.Rows[i]["SUMFEE"].ToString()).ToString("f2");//金额直接用返回的
                }
                else
                {
                    _dataStatistics.Rows[i]["SUMFEE"] = (0 - decimal.Parse(_dataStatistics.Rows[i]["SUMFEE"].ToString())).ToString("f2");
                }
            }
            return _dataStatistics;
        }


        /// <summary>
        /// 按传入对象查询账户
        /// </summary>
        /// <param name="netAccountsiteObject"></param>
        /// <returns></returns>
        private NetAccountsiteObject GetNetAccoutsizeByUnit(NetAccountsiteObject netAccountsiteObject)
        {
            NetAccountsiteObject mNetAccountsiteObject;
            try
            {
                // Looks up the site account for the unit set in InterUnit; on error it shows the
                // message and returns null.
                INetAccountsite myDal = ServiceProxyFactoryLib.SPF.Create<INetAccountsite>("NetAccountsiteSrv6");
                mNetAccountsiteObject = myDal.SelectOneNetAccountsiteInfo(netAccountsiteObject);

            }
            catch (Exception ex)
            {
                MessageBox.Show("获取站点账户信息出错！" + ex + "\u00A0NetAccountsiteSrv6", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            return mNetAccountsiteObject;
        }

        /// <summary>
        /// 修改对象
        /// </summary>
        private int UpdateSiteBillMaster(NetSitebillmasterObject netSitebillmasterObject)
        {
            int UpdateSiteBillMaster;
            try
            {
                // Returns the service's result; on any exception it shows the message and returns
                // 1.
                INetSitebillmaster myDal = ServiceProxyFactoryLib.SPF.Create<INetSitebillmaster>("NetSitebillmasterSrv3");
                UpdateSiteBillMaster = myDal.UpdateNetSitebillmaster(netSitebillmasterObject);
                return UpdateSiteBillMaster;
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存出错！" + ex + "\u00A0NetSitebillmasterSrv3", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return 1;
            }

        }

        private void gv_BillList_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Red marks rows whose IS_LINK_FEE is "1". The card check runs second, so a card row
            // shows blue even when it is linked, matching the legend in xLabel1.
            if (this.gv_BillList.GetRowCellValue(e.RowHandle, "IS_LINK_FEE").ToString() == "1")
            {
                e.Appearance.ForeColor = Color.Red;
            }
            //刷卡费用标识
            if (this.gv_BillList.GetRowCellValue(e.RowHandle, "SIGN_HAND").ToString() == "刷卡")
            {
                e.Appearance.ForeColor = Color.Blue;
            }

        }

        /// <summary>
        /// Wired to the hyperlink's DoubleClick: opens the waybill detail modally for the focused
        /// row's WORKCODE, and does nothing when that value is null or empty.
        /// </summary>
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            if (this.gv_BillList.GetRowCellValue(this.gv_BillList.FocusedRowHandle, "WORKCODE") != null &&
                this.gv_BillList.GetRowCellValue(this.gv_BillList.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                frm_WorkCodeDetail frm = new frm_WorkCodeDetail(this.gv_BillList.GetRowCellValue(this.gv_BillList.FocusedRowHandle, "WORKCODE").ToString());
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Wired to the hyperlink's single Click: copies the focused row's WORKCODE to the
        /// clipboard, and passing true keeps the text there after the application exits.
        /// </summary>
        private void repositoryItemHyperLinkEdit1_ClickCopy(object sender, EventArgs e)
        {
            if (this.gv_BillList.GetRowCellValue(this.gv_BillList.FocusedRowHandle, "WORKCODE") != null &&
                this.gv_BillList.GetRowCellValue(this.gv_BillList.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                Clipboard.SetDataObject(this.gv_BillList.GetRowCellValue(this.gv_BillList.FocusedRowHandle, "WORKCODE").ToString(), true);
            }
        }

        /// <summary>
        /// 单击GridControl表头打开设置窗口
        /// </summary>
        private void gv_BillList_Click(object sender, EventArgs e)
        {
            // The mouse position is converted to grid coordinates for the hit test; only a click
            // on a column header opens the settings dialog, and clicks on rows do nothing.
            Point pt = this.gc_BillList.PointToClient(Control.MousePosition);
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hInfo = this.gv_BillList.CalcHitInfo(pt);
            if (hInfo.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Column)
            {
                frm_GridControlSetting frm = new frm_GridControlSetting(gv_BillList, "NetworkBillSearch_frm_NetworkBillListSearch_gv_BillList");
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// 单击GridControl表头打开设置窗口
        /// </summary>
        private void gv_BillStatistics_Click(object sender, EventArgs e)
        {
            // Same header-click behaviour for the summary grid, using its own layout key.
            Point pt = this.gc_BillStatistics.PointToClient(Control.MousePosition);
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hInfo = this.gv_BillStatistics.CalcHitInfo(pt);
            if (hInfo.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Column)
            {
                frm_GridControlSetting frm = new frm_GridControlSetting(gv_BillStatistics, "NetworkBillSearch_frm_NetworkBillListSearch_gv_BillStatistics");
                frm.ShowDialog();
            }
        }



    }


}

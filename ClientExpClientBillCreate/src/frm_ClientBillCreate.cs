/*
 * Builds a settlement bill from costs owed between a paying and a receiving station. On load the
 * form fetches the station list, the cost categories and subtypes, and sets both station pickers;
 * each picker's AfterSelect handler walks up the station chain through GetChargesUnit and stores
 * the settling ids ChargeUnitId and PayChargeUnitId. A query by conditions or by waybill fills
 * netOperatecostObjectsList, which is bound to the grid and also read by the save. Saving checks
 * that the rows involve only one pair of stations, takes a new bill id, and builds one detail per
 * row plus a master carrying the rounded total. It then sends these with the billed flags in a
 * single service call.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Pub;
using Client.Pub.Tools;
using Common.DataType.Pub;
using System.Data;
using Client.Exp.ShareClass;

namespace Client.Exp.ClientBillCreate
{
    /// <summary>
    /// Form that queries costs owed between a paying and a receiving station, lets staff remove
    /// rows or export them, and saves the remaining rows as one settlement bill with its total.
    /// </summary>
    public class frm_ClientBillCreate : BaseForm
    {
        /// <summary>
        /// 结算生成账单
        /// </summary>
        private IDReplace idReplace = new IDReplace();
        /// <summary>
        /// Flat station list searched by GetChargesUnit; each entry points to its parent through
        /// Fatherid, which is how the walk up the chain works.
        /// </summary>
        private List<PubCompanyObject> dsCompanys = new List<PubCompanyObject>();
        /// <summary>
        /// Settling receiving-station id, written by cbo_Company_AfterSelect and read by
        /// btn_save_Click, where null stops the save.
        /// </summary>
        private long? ChargeUnitId = null;//应收站点
        private long? PayChargeUnitId = null;//应付站点
        /// <summary>
        /// False until the first click on the query button;
        /// gv_operatecost_CustomDrawEmptyForeground draws its placeholder only when this is true.
        /// </summary>
        private bool _flag;

        /// <summary>
        /// All subtype settings, loaded once on form load; cboCostType_SelectedIndexChanged filters
        /// this list by category to feed the subtype box.
        /// </summary>
        private List<SetCostSettingObject> SetCostSettingObjectsList = new List<SetCostSettingObject>();
        /// <summary>
        /// The row-indicator painter is hooked after InitializeComponent because gv_operatecost
        /// only exists once that call has created it.
        /// </summary>
        public frm_ClientBillCreate()
        {
            InitializeComponent();
            gv_operatecost.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }

        /// <summary>
        /// Current query result. It is bound to the grid, read by btn_save_Click and cleared after
        /// a successful save, and it is null when the last query returned no rows.
        /// </summary>
        List<NetOperatecostObject> netOperatecostObjectsList;

        //网络账单信息
        NetSitebilllistObject[] netSitebilllistObjectsArray; //财务账单信息
        /// <summary>
        /// Set by GetSBM_Id on each save that passes its checks, written into the master and every
        /// detail row, and shown in the success message.
        /// </summary>
        long NetSbm_IdPk;  //网络账单编号


        /// <summary>
        /// Stays null until a query runs; the value saved as SettlementUnit reflects the picker at
        /// the last query, not at the moment of saving.
        /// </summary>
        long? CompanyId = null;

        private void frm_ClientBillCreate_Load(object sender, EventArgs e)
        {
            _flag = false;
            // Applies the stored column layout under the same key that gv_operatecost_Click passes
            // to the column settings dialog.
            GridControlTools.data_search(gv_operatecost, "ClientBillCreate_frm_ClientBillCreate", pub_GridControlXML1);
            // Loaded before the station pickers' first selection runs GetChargesUnit, which searches
            // this list.
            dsCompanys = GetCompanys();
            Controlinitialization();
            // The bill settings link is shown only to users with permission 109.
            linkLabel1.Visible = ClientTools.PopedomCheck(109, userinfo.PopedomString) ? true : false;
            // Must be loaded before the user picks a category, because
            // cboCostType_SelectedIndexChanged filters this list.
            SetCostSettingObjectsList = GetCostTypeList();
            // Value and ItemName are the IDReplace_DataContract_Object members that the combo
            // returns and shows.
            cboCostType.ValueMember = "Value";
            cboCostType.DisplayMember = "ItemName";
            // The categories come from the "费用所属类别" lookup, and GetNetOperatecostList uses the
            // same lookup to turn CostType ids back into names.
            var Bind = idReplace.GetCompanyBind("费用所属类别");
            // Builds an array one slot longer than the bound list so the "all" item can sit at
            // index 0. E.g. 3 bound items give 4 slots, shifted into 1..3.
            IDReplace_DataContract_Object[] tem = new IDReplace_DataContract_Object[Bind.Length + 1];
            // When the lookup is empty, the loop does nothing and the combo holds only the "all"
            // entry.
            for (var i = Bind.Length - 1; i >= 0; i--)
            {
                tem[i + 1] = Bind[i];
            }
            var item = new IDReplace_DataContract_Object();
            // -1 marks "all"; btn_Select checks the display text, not this value, to skip the
            // category filter.
            item.Value = -1;
            item.ItemName = "--全部--";
            tem[0] = item;
            cboCostType.DataSource = tem;
        }

        /// <summary>
        /// 控件初始化
        /// </summary>
        private void Controlinitialization() 
        {
            GridStyle.SetGridDefaultStyle(gc_operatecost, gv_operatecost);
            ckcbo_costtype.Text = "全部";
            cbo_Company.SetTopCompany = 1;
            cbo_Company.Init();
            cbo_PayCompany.SetTopCompany = 1;
            cbo_PayCompany.Init();
            // Both station ids start as the pickers' top station; SetCurCompanyID then picks the
            // user's own station, whose AfterSelect handlers set the settling station up its chain.
            ChargeUnitId = long.Parse(cbo_Company.GetSelectValue);
            txtChargesUnit.Text = cbo_Company.GetText;
            PayChargeUnitId = long.Parse(cbo_PayCompany.GetSelectValue);
            txtPayChargesUnit.Text = cbo_PayCompany.GetText;
            cbo_Company.SetCurCompanyID(userinfo.CompanyID);
            cbo_PayCompany.SetCurCompanyID(userinfo.CompanyID);
            // The default range covers today, from 00:00:00 to 23:59:59.
            dtp_AStartDate.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtp_AEndDate.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            // Index 0 is "不限定", so unless the user changes this, the first query sends no date
            // filter.
            cboTimeType.SelectedIndex = 0;
        }

        private void ckcbo_costtype_EditValueChanged(object sender, EventArgs e)
        {
            // An empty subtype selection is shown as "--全部--", which btn_Select reads as no
            // filter.
            if (ckcbo_costtype.Text == "")
            {
                ckcbo_costtype.Text = "--全部--";
            }
        }

        /// <summary>
        /// 取得站点
        /// </summary>
        /// <returns></returns>
        private List<PubCompanyObject> GetCompanys()
        {
            try
            {
                // The station list comes from the cost service under the "NetOperatecostSrv1"
                // endpoint name, which the error message below repeats along with the exception
                // text.
                INetOperatecost NetOperatecostSrv = ServiceProxyFactoryLib.SPF.Create<INetOperatecost>("NetOperatecostSrv1");
                return NetOperatecostSrv.GetCompanys();
            }
            catch (Exception e)
            {
                MessageBox.Show("查询站点信息失败!  NetOperatecostSrv1" + e, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // On failure the user sees the error and the list is empty, so no station is found
                // settling.
                return new List<PubCompanyObject>();
            }
        }

        /// <summary>
        /// 取得费用类型
        /// </summary>
        /// <returns></returns>
        private List<SetCostSettingObject> GetCostTypeList()
        {
            List<SetCostSettingObject> netSetCostSettingObjectsList;
            // Unlike GetCompanys, this catches nothing, so a service failure propagates out of
            // frm_ClientBillCreate_Load.
            ISetCostSetting SetCostSettingSrv = ServiceProxyFactoryLib.SPF.Create<ISetCostSetting>("GetCosttypeSrv2");
            // The filter object is passed with none of its fields set.
            netSetCostSettingObjectsList = SetCostSettingSrv.SelectInFoList(new SetCostSettingObject());
            return netSetCostSettingObjectsList;
        }


        /// <summary>
        /// Runs the cost query, then fills display names and ActualMoney on each returned row in
        /// place. Exceptions pass through to the two callers, which catch them and close their
        /// status bars.
        /// </summary>
        private List<NetOperatecostObject> GetNetOperatecostList(NetOperatecostObject netOperatecostObject)
        {
            List<NetOperatecostObject> netOperatecostObjectsList;
            INetOperatecost netOperatecostSrv = ServiceProxyFactoryLib.SPF.Create<INetOperatecost>("NetOperatecostSrv");
            netOperatecostObjectsList = netOperatecostSrv.SelectInFoList(netOperatecostObject);

            // An empty result returns null, so callers bind null to the grid instead of an empty
            // list.
            if (netOperatecostObjectsList.Count == 0)
                return null;

            // A single CompanyXML instance serves the paying and receiving name lookups of every
            // row.
            CompanyXML x = new CompanyXML();
            foreach (NetOperatecostObject netOperatecostObjectsList_item in netOperatecostObjectsList)
            {
                // Each id is converted to text and parsed as int, so an id beyond int range throws
                // OverflowException, and the caller's catch then ends the query.
                if (netOperatecostObjectsList_item.PayableUnit != null)
                {
                    // Station and category names are filled in on the client from the ids
                    // returned.
                    netOperatecostObjectsList_item.PayableUnitName = x.GetCompanyNameFromID(int.Parse(netOperatecostObjectsList_item.PayableUnit.ToString()));
                }
                if (netOperatecostObjectsList_item.ReceiveUnit != null)
                {
                    netOperatecostObjectsList_item.ReceiveUnitName = x.GetCompanyNameFromID(int.Parse(netOperatecostObjectsList_item.ReceiveUnit.ToString()));
                }
                if (netOperatecostObjectsList_item.CostType != null)
                {
                    // GetObjectFromID reads the same "费用所属类别" lookup that fills cboCostType, so
                    // the grid's category names match the combo's names.
                    netOperatecostObjectsList_item.CostTypeName = idReplace.GetObjectFromID("费用所属类别", "", int.Parse(netOperatecostObjectsList_item.CostType.ToString())).ItemName;
                }
                // ActualMoney starts equal to Fee; the bill total is summed from it.
                netOperatecostObjectsList_item.ActualMoney = netOperatecostObjectsList_item.Fee;
            }
            return netOperatecostObjectsList;
        }


        /// <summary>
        /// Builds a NetOperatecostObject filter from the time type, category, subtype names and
        /// both stations, then replaces the grid contents with the result.
        /// </summary>
        private void btn_Select_Click(object sender, EventArgs e)
        {
            // Set before any validation so the empty-grid placeholder is drawn from the first
            // query on.
            _flag = true;


            // If the date check fails, the method returns before the status bar is shown.
            if (!Client.Exp.ShareClass.Tools.CheckTime(Convert.ToDateTime(dtp_AStartDate.Text), Convert.ToDateTime(dtp_AEndDate.Text), userinfo.CompanyID))
            {
                return;
            }

            StateBar s = new StateBar();
            s.Show("");


            // CompanyId is set before the query runs, so it changes even when the query then
            // fails.
            CompanyId = long.Parse(cbo_Company.GetSelectValue);
            NetOperatecostObject netOperatecostObject = new NetOperatecostObject();

            // For "不限定" neither time branch runs, so no date filter is sent.
            if (cboTimeType.Text == "签收时间")
            {
                netOperatecostObject.signStart_Time = Convert.ToDateTime(dtp_AStartDate.Text);
                netOperatecostObject.signEnd_Time = Convert.ToDateTime(dtp_AEndDate.Text);
            }
            if (cboTimeType.Text == "受理时间")
            {
                netOperatecostObject.AcceptedStart_Time = Convert.ToDateTime(dtp_AStartDate.Text);
                netOperatecostObject.AcceptedEnd_Time = Convert.ToDateTime(dtp_AEndDate.Text);
            }

           


            

            #region 新加入
            // The category is sent only when something other than "--全部--" is chosen.
            if (cboCostType.Text != "--全部--")
            {
                // SelectedValue is the Value of the chosen bound item, so a category whose Value
                // is 3 sends CostType 3.
                netOperatecostObject.CostType = long.Parse(cboCostType.SelectedValue.ToString());
            }
            // A list object is always attached, even when empty, so the filter never carries a
            // null subtype list.
            netOperatecostObject.CostTypeList = new List<string>();
            // "--全部--" leaves the subtype list empty, meaning no subtype filter.
            if (ckcbo_costtype.Text == "--全部--")
            {
                netOperatecostObject.CostTypeList.Clear();
            }
            else
            {
                // The checked combo text lists chosen names separated by commas; a single name has
                // no comma and is added as is.
                if (ckcbo_costtype.Text.IndexOf(',') == -1)
                {
                    netOperatecostObject.CostTypeList.Add(ckcbo_costtype.Text);
                }
                else
                {
                    // For example, the text "A, B" splits into "A" and " B", and the trim below
                    // turns these into "A" and "B". The shown names are sent, not Iid values.
                    string[] _CostType = ckcbo_costtype.Text.Split(',');
                    for (int i = 0; i < _CostType.Length; i++)
                    {
                        // Trim removes the space that follows each comma in the joined text.
                        netOperatecostObject.CostTypeList.Add(_CostType[i].Trim());
                    }
                }
            }
            #endregion

            // The paying and receiving filters come straight from the pickers, not from the
            // settling ids that the AfterSelect handlers derive.
            netOperatecostObject.PayableUnit = Convert.ToInt64(cbo_PayCompany.GetSelectValue);
            netOperatecostObject.ReceiveUnit = Convert.ToInt64(cbo_Company.GetSelectValue);
            // Reset before the call. If the query throws, the method returns with this list empty
            // while the grid stays bound to its earlier source.
            netOperatecostObjectsList = new List<NetOperatecostObject>();

            try
            {
                netOperatecostObjectsList = GetNetOperatecostList(netOperatecostObject);
                s.Close();
            }
            catch (Exception)
            {
                s.Close();
                // A failed query closes the status bar and returns without telling the user.
                return;
            }
            gc_operatecost.DataSource = netOperatecostObjectsList;
            // A new query clears the remark typed for the previous result.
            txt_COST_REMARK.Text = "";
            gv_operatecost.RefreshData();

        }

        /// <summary>
        /// 保存账单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_save_Click(object sender, EventArgs e)
        {
            // Shown before validation; each check below closes it before showing its message.
            StateBar s = new StateBar();
            s.Show("");
            // Saving needs both a loaded list and at least one visible grid row.
            if (netOperatecostObjectsList == null || netOperatecostObjectsList.Count == 0 || gv_operatecost.RowCount == 0)
            {
                s.Close();
                MessageBox.Show("没有可以保存的账单信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txt_COST_REMARK.Text = "";
            }
            else
            {
                // ChargeUnitId and PayChargeUnitId are null when the station pickers found no
                // station with Isaccount 1 up their chain.
                if (ChargeUnitId == null)
                {
                    s.Close();
                    MessageBox.Show("当前应收站点与去其上级站点中没有可结算站点，无法生存账单信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (PayChargeUnitId == null)
                {
                    s.Close();
                    MessageBox.Show("当前应付站点与去其上级站点中没有可结算站点，无法生存账单信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // The first row sets the station pair that every other row is compared with.
                String PayableUnitName = netOperatecostObjectsList[0].PayableUnitName;
                String RecriceUnitName = netOperatecostObjectsList[0].ReceiveUnitName;
                foreach (NetOperatecostObject t in netOperatecostObjectsList)
                {
                    // A row passes if it has the same paying and receiving names as the first row,
                    // in either direction. A→B and B→A rows may share one bill; any other station
                    // stops the save. Names are compared, not ids.
                    if (((t.PayableUnitName != PayableUnitName) || (t.ReceiveUnitName != RecriceUnitName)) && ((t.PayableUnitName != RecriceUnitName) || (t.ReceiveUnitName != PayableUnitName)))
                    {
                        s.Close();
                        MessageBox.Show("当前费用信息中存在多个结算站点信息，无法生成账单！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        txt_COST_REMARK.Text = "";
                        return;
                    }
                }

                //主表唯一ID
                NetSbm_IdPk = GetSBM_Id();


                #region //封装baobiao中的所有对象

                // Lifted nullable addition makes this total null once any row's ActualMoney is
                // null.
                decimal? fee_t = new decimal(0);
                int index_t = 0;
                // One detail per list item, with index_t tracking the slot, so the details follow
                // netOperatecostObjectsList in order, as the billed-flag array does.
                netSitebilllistObjectsArray = new NetSitebilllistObject[netOperatecostObjectsList.Count];
                foreach (NetOperatecostObject netOperatecostObjectQ in netOperatecostObjectsList)
                {
                    netSitebilllistObjectsArray[index_t] = new NetSitebilllistObject();
                    netSitebilllistObjectsArray[index_t].SbmId = NetSbm_IdPk; //添加账单编号
                    netSitebilllistObjectsArray[index_t].Workid = netOperatecostObjectQ.WorkId;
                    // The detail's CostType takes Cost_Type, the field whose name Cost_TypeName
                    // fills the grid's subtype column, not the category CostType.
                    netSitebilllistObjectsArray[index_t].CostType = netOperatecostObjectQ.Cost_Type;
                    netSitebilllistObjectsArray[index_t].OcId = netOperatecostObjectQ.OcId;
                    // New detail rows start with Dstate "0".
                    netSitebilllistObjectsArray[index_t].Dstate = "0";
                    netSitebilllistObjectsArray[index_t].Fee = netOperatecostObjectQ.Fee;
                    // The total adds ActualMoney, which GetNetOperatecostList copies from Fee,
                    // while each detail row stores Fee.
                    fee_t = fee_t + netOperatecostObjectQ.ActualMoney;
                    index_t++;

                }


                NetSitebillmasterObject netSitebillmasterObject_t = new NetSitebillmasterObject();
                netSitebillmasterObject_t.SbmId = NetSbm_IdPk;
                // The total is rounded to two decimals through a string round-trip, e.g. a sum of
                // 13.2049 is stored as 13.20.
                netSitebillmasterObject_t.Amount = decimal.Parse(decimal.Parse(fee_t.ToString()).ToString("f2"));
                // New bills start with Status and AuditStatus "0".
                netSitebillmasterObject_t.Status = "0";
                netSitebillmasterObject_t.WriteCode = userinfo.EmployeeCode;
                netSitebillmasterObject_t.WriteUnit = long.Parse(userinfo.CompanyID.ToString());
                // Formatting to seconds and parsing back drops the milliseconds, so 10:15:30.742
                // is stored as 10:15:30.
                netSitebillmasterObject_t.WriteTime = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                netSitebillmasterObject_t.AuditStatus = "0";
                // The remark is read at save time; btn_Select_Click clears it on each new query.
                netSitebillmasterObject_t.CostRemark = txt_COST_REMARK.Text;
                // CompanyId is the receiving station picked when the last query, by conditions or
                // by waybill, ran.
                netSitebillmasterObject_t.SettlementUnit = CompanyId;
                // These are the settling stations found up each picker's chain, and they can
                // differ from the stations named on the rows.
                netSitebillmasterObject_t.ChargesUnit = ChargeUnitId;
                netSitebillmasterObject_t.PayChargesUnit = PayChargeUnitId;

                #endregion
                #region//提交信息到COST
                int return_flag_int;
                try
                {
                    // The endpoint name "NetSitebillSrvSave" is also appended to the error message
                    // if the call throws.
                    INetSiteBill netSiteBillSrv = ServiceProxyFactoryLib.SPF.Create<INetSiteBill>("NetSitebillSrvSave");
                    // The third argument marks each included cost as billed, sent in the same call
                    // as the bill.
                    return_flag_int = netSiteBillSrv.SaveSizeBillCreate(netSitebilllistObjectsArray, netSitebillmasterObject_t, NetOperatecostListToArray(netOperatecostObjectsList));
                    s.Close();

                }
                catch (Exception er)
                {
                    s.Close();
                    MessageBox.Show("保存出错！" + er + "\u00A0NetSitebillSrvSave", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                #endregion
                // Only a return of 0 counts as success.
                if (return_flag_int == 0)
                {
                    // The id shown is the one taken from GetSBM_Id before saving, not a value
                    // returned by the save call.
                    MessageBox.Show("账单生成成功！账单编号为：" + NetSbm_IdPk.ToString(), "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The list and grid are emptied after success, so the same costs cannot be
                    // saved into a second bill from this screen.
                    netOperatecostObjectsList.Clear();
                    gc_operatecost.DataSource = null;
                }
                else
                {
                    // A non-zero return leaves the list and grid as they are, and saving again
                    // fetches a new bill id.
                    MessageBox.Show("账单生成失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Called once per save attempt, only after every check has passed, so a refused save never
        /// draws an id.
        /// </summary>
        private long GetSBM_Id()
        {
            INetSitebillmaster SiteBillMasterSrv = ServiceProxyFactoryLib.SPF.Create<INetSitebillmaster>("NetSitebillmasterSrv1");
            long SBM_IdPk = SiteBillMasterSrv.GetPK();
            return SBM_IdPk;
        }

        /// <summary>
        /// Builds bare objects carrying only OcId and IsBill "1", one per cost, in list order.
        /// </summary>
        private NetOperatecostObject[] NetOperatecostListToArray(List<NetOperatecostObject> list)
        {
            NetOperatecostObject[] array = new NetOperatecostObject[list.Count];
            for (int i = 0; i < list.Count; i++)
            {
                array[i] = new NetOperatecostObject();
                // IsBill "1" is the flag sent for each cost included in this bill, matched to the
                // cost by OcId.
                array[i].IsBill = "1";
                array[i].OcId = list[i].OcId;
            }
            return array;
        }

        /// <summary>
        /// DevExpress raises this event when the view has no rows to paint.
        /// </summary>
        private void gv_operatecost_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // The empty-grid placeholder appears only after a query has run.
            if (_flag)
            {
                Graphics g = e.Graphics;
                GridStyle.LoadNullSource(sender, e, g);
            }
        }

        /// <summary>
        /// 运单号查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnWorkCode_Click(object sender, EventArgs e)
        {
            StateBar s = new StateBar();
            NetOperatecostObject netOperatecostObject = new NetOperatecostObject();
            // An empty waybill box does nothing; the other filters are not used here.
            if (!string.IsNullOrEmpty(txt_workcode.Text))
            {
                netOperatecostObject.WorkCode = txt_workcode.Text;
                // CompanyId is still taken from the receiving picker, even though the waybill
                // query sends no station filter.
                CompanyId = long.Parse(cbo_Company.GetSelectValue);
                s.Show("");
                try
                {
                    netOperatecostObjectsList = GetNetOperatecostList(netOperatecostObject);
                    s.Close();
                }
                catch (Exception)
                {
                    // Unlike btn_Select_Click, a failed waybill query tells the user.
                    MessageBox.Show("查询失败，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    s.Close();
                    return;
                }
                // The remark box is not cleared here, unlike in btn_Select_Click.
                gc_operatecost.DataSource = netOperatecostObjectsList;
                gv_operatecost.RefreshData();
            }
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            // Goes from the last row to the first, so deleting a row does not move the rows still
            // to be visited.
            int RowCount = gv_operatecost.RowCount - 1;
            for (int i = RowCount; i >= 0; i--)
            {
                if (Convert.ToBoolean(gv_operatecost.GetDataRow(i)["check"].ToString()))
                {
                    gv_operatecost.DeleteRow(i);
                }
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            int count = 0;
            // First pass only counts checked rows, so nothing is deleted when the user selected
            // none.
            for (int i = 0; i < gv_operatecost.RowCount; i++)
            {
                // The check cell is converted to text and parsed, so its value must read as "True"
                // or "False".
                if (Convert.ToBoolean(gv_operatecost.GetRowCellValue(i, "check").ToString()))
                {
                    count += 1;
                }
            }
            if (count == 0)
            {
                MessageBox.Show("没有选中任何数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                // Deletes backwards for the same reason; the count above only decides whether to
                // warn.
                for (int i = gv_operatecost.RowCount - 1; i >= 0; i--)
                {
                    if (Convert.ToBoolean(gv_operatecost.GetRowCellValue(i, "check").ToString()))
                    {
                        gv_operatecost.DeleteRow(i);
                    }
                }
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // The check column is hidden so the exported file has no selection column, then shown
            // again.
            gv_operatecost.Columns["check"].Visible = false;
            // The name joins a fixed prefix, the employee name and a yyyyMMddHHmmss stamp, so two
            // exports by the same employee in the same second get the same name.
            string filename = "站点应付费用信息_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            GridExport.GridExportExcel(this.gv_operatecost, this.gc_operatecost, filename, this);
            gv_operatecost.Columns["check"].Visible = true;
        }

        /// <summary>
        /// Points the subtype box at the subtypes of the chosen category; the value and display
        /// members are set on every change.
        /// </summary>
        private void cboCostType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The box shows CostName, and btn_Select_Click sends those shown names rather than the
            // Iid values.
            ckcbo_costtype.Properties.ValueMember = "Iid";
            ckcbo_costtype.Properties.DisplayMember = "CostName";
            if (cboCostType.Text == "--全部--")
            {
                // With all categories chosen, the subtype box is only reset to "--全部--"; its data
                // source keeps the last list.
                ckcbo_costtype.Text = "--全部--";
            }
            else
            {
                List<SetCostSettingObject> list = new List<SetCostSettingObject>();
                foreach (SetCostSettingObject var in SetCostSettingObjectsList)
                {
                    // Subtypes are matched on the string form of the selected category value.
                    if (var.CostType == cboCostType.SelectedValue.ToString())
                    {
                        list.Add(var);
                    }
                }
                // A category with no settings binds an empty list, which leaves nothing to check.
                ckcbo_costtype.Properties.DataSource = list;
            }
        }

        /// <summary>
        /// 取得可结算站点
        /// </summary>
        /// <returns></returns>
        private PubCompanyObject GetChargesUnit(long? _CompanyId)
        {
            // Walks up from the given station through Fatherid until it finds one with Isaccount
            // 1, and returns that station. E.g. station 5 (Isaccount 0, parent 2) → station 2
            // (Isaccount 1) gives 2. Returns null if an id in the chain is not in dsCompanys.
            foreach (PubCompanyObject company in dsCompanys)
            {
                //当前收费站点
                if (company.Id == _CompanyId)
                {
                    // The first entry with a matching Id decides the result, so a later entry with
                    // the same Id is never reached.
                    if (company.Isaccount == 1)
                    {
                        return company;
                    }
                    else
                    {
                        // Recursion continues with the parent id; a parent missing from dsCompanys
                        // ends the walk with null.
                        return GetChargesUnit(company.Fatherid);
                    }
                }
            }
            // Also reached when _CompanyId is null, because no station Id compares equal to null.
            return null;
        }



        private void cbo_Company_AfterSelect(object sender, EventArgs e)
        {
            // The paying picker stays enabled only while the receiving picker shows the user's own
            // station; the paying handler mirrors this.
            if (this.cbo_Company.GetSelectValue == userinfo.CompanyID.ToString())
            {
                cbo_PayCompany.Enabled = true;
            }
            else
            {
                cbo_PayCompany.Enabled = false;
            }
            CompanyXML companyXml = new CompanyXML();
            // The bill's receiving unit is the first station at or above the selection with
            // Isaccount 1, not always the selected station itself.
            var Company = GetChargesUnit(long.Parse(cbo_Company.GetSelectValue));
            if (Company != null)
            {
                // The shown name comes from CompanyXML, the same source that names stations in the
                // grid rows.
                Company.Name = companyXml.GetCompanyNameFromID(Convert.ToInt32(Company.Id.ToString()));
            }
            else
            {
                // On failure the stored id is cleared too, so btn_save refuses to save.
                MessageBox.Show(" 当前站点及其上级站点中没有可结算站点！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtChargesUnit.Text = "";
                ChargeUnitId = null;
                return;
            }
            txtChargesUnit.Text = Company.Name;
            // The text box and the stored id are set together, so txtChargesUnit shows the station
            // that btn_save_Click will use.
            ChargeUnitId = Company.Id;
        }

        /// <summary>
        /// 查看运单详情
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            // Opens waybill details only when the focused row has a non-empty WorkCode.
            if (gv_operatecost.GetRowCellValue(gv_operatecost.FocusedRowHandle, "WorkCode") != null && gv_operatecost.GetRowCellValue(gv_operatecost.FocusedRowHandle, "WorkCode").ToString() != "")
            {

                // ShowDialog blocks until the detail window closes.
                frm_WorkCodeDetail form = new frm_WorkCodeDetail(gv_operatecost.GetRowCellValue(gv_operatecost.FocusedRowHandle, "WorkCode").ToString());
                form.ShowDialog();
            }
        }
        /// <summary>
        /// 复制单号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemHyperLinkEdit1_ClickCopy(object sender, EventArgs e)
        {
            // Wired to the link's single Click, and guarded by the same WorkCode check as the
            // detail view.
            if (gv_operatecost.GetRowCellValue(gv_operatecost.FocusedRowHandle, "WorkCode") != null && gv_operatecost.GetRowCellValue(gv_operatecost.FocusedRowHandle, "WorkCode").ToString() != "")
            {
                // The second argument keeps the copied waybill on the clipboard after the
                // application exits.
                Clipboard.SetDataObject(gv_operatecost.GetRowCellValue(gv_operatecost.FocusedRowHandle, "WorkCode").ToString(), true);
            }
        }

        private void cbo_PayCompany_AfterSelect(object sender, EventArgs e)
        {
            // Mirror of cbo_Company_AfterSelect: the receiving picker stays enabled only while the
            // paying picker shows the user's own station.
            if (this.cbo_PayCompany.GetSelectValue == userinfo.CompanyID.ToString())
            {
                cbo_Company.Enabled = true;
            }
            else
            {
                cbo_Company.Enabled = false;
            }
            CompanyXML companyXml = new CompanyXML();
            // The paying settling station is found the same way, starting from the paying picker's
            // id.
            var Company = GetChargesUnit(long.Parse(cbo_PayCompany.GetSelectValue));
            if (Company != null)
            {
                Company.Name = companyXml.GetCompanyNameFromID(Convert.ToInt32(Company.Id.ToString()));
            }
            else
            {
                MessageBox.Show(" 当前站点及其上级站点中没有可结算站点！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtPayChargesUnit.Text = "";
                // Clearing the id makes btn_save stop with its paying-station message.
                PayChargeUnitId = null;
                return;
            }
            txtPayChargesUnit.Text = Company.Name;
            PayChargeUnitId = Company.Id;
        }

        /// <summary>
        /// Opens frm_SetBillCreate modally; SetCostSettingObjectsList is not reloaded after it
        /// closes.
        /// </summary>
        private void linkLabel1_Click(object sender, EventArgs e)
        {
            Exp.BillCreate.frm_SetBillCreate formts = new BillCreate.frm_SetBillCreate();
            formts.ShowDialog();
        }

        private void gv_operatecost_Click(object sender, EventArgs e)
        {
            // The mouse position in screen coordinates is converted to grid coordinates before the
            // hit test.
            Point pt = gc_operatecost.PointToClient(Control.MousePosition);
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = gv_operatecost.CalcHitInfo(pt);
            // Clicking a column header opens the column settings for this grid layout key.
            if (info.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Column)
            {
                frm_GridControlSetting frs = new frm_GridControlSetting(gv_operatecost, "ClientBillCreate_frm_ClientBillCreate");
                frs.ShowDialog();
            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer components are released only on an explicit Dispose, not when disposing is
        /// false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls, the grid columns and the event wiring; the row-indicator painter is
        /// added in the constructor instead. The grid's "check" field is what the delete handlers
        /// read, and the Fee column's footer sums the rows in the view.
        /// </summary>
        private void InitializeComponent()
        {
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.cbo_PayCompany = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboCostType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cboTimeType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.btnWorkCode = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txt_workcode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbo_Company = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.ckcbo_costtype = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.btn_Select = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtp_AEndDate = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtp_AStartDate = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.gc_operatecost = new DevExpress.XtraGrid.GridControl();
            this.gv_operatecost = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txt_COST_REMARK = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.btn_save = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnDelete = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtChargesUnit = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtPayChargesUnit = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckcbo_costtype.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_operatecost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_operatecost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.groupBox1);
            this.xPanel1.Controls.Add(this.linkLabel1);
            this.xPanel1.Controls.Add(this.cbo_PayCompany);
            this.xPanel1.Controls.Add(this.xLabel7);
            this.xPanel1.Controls.Add(this.cboCostType);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.btnExport);
            this.xPanel1.Controls.Add(this.cboTimeType);
            this.xPanel1.Controls.Add(this.btnWorkCode);
            this.xPanel1.Controls.Add(this.txt_workcode);
            this.xPanel1.Controls.Add(this.label1);
            this.xPanel1.Controls.Add(this.cbo_Company);
            this.xPanel1.Controls.Add(this.ckcbo_costtype);
            this.xPanel1.Controls.Add(this.btn_Select);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.dtp_AEndDate);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.dtp_AStartDate);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(984, 141);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Location = new System.Drawing.Point(3, 36);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(978, 2);
            this.groupBox1.TabIndex = 28;
            this.groupBox1.TabStop = false;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(742, 115);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(77, 12);
            this.linkLabel1.TabIndex = 27;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "账单生成设置";
            this.linkLabel1.Visible = false;
            this.linkLabel1.Click += new System.EventHandler(this.linkLabel1_Click);
            // 
            // cbo_PayCompany
            // 
            this.cbo_PayCompany.ChangeCheckBoxState = false;
            this.cbo_PayCompany.CheckBoxInitState = false;
            this.highlighter1.SetHighlightOnFocus(this.cbo_PayCompany, true);
            this.cbo_PayCompany.Location = new System.Drawing.Point(93, 111);
            this.cbo_PayCompany.Name = "cbo_PayCompany";
            this.cbo_PayCompany.Size = new System.Drawing.Size(160, 21);
            this.cbo_PayCompany.TabIndex = 26;
            this.cbo_PayCompany.AfterSelect += new System.EventHandler(this.cbo_PayCompany_AfterSelect);
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(26, 115);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(65, 12);
            this.xLabel7.TabIndex = 25;
            this.xLabel7.Text = "应付站点：";
            // 
            // cboCostType
            // 
            this.cboCostType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cboCostType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cboCostType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCostType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboCostType, true);
            this.cboCostType.Location = new System.Drawing.Point(94, 82);
            this.cboCostType.Name = "cboCostType";
            this.cboCostType.Size = new System.Drawing.Size(159, 20);
            this.cboCostType.TabIndex = 24;
            this.cboCostType.SelectedIndexChanged += new System.EventHandler(this.cboCostType_SelectedIndexChanged);
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(26, 86);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 21;
            this.xLabel1.Text = "费用大类：";
            // 
            // btnExport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnExport, true);
            this.btnExport.Location = new System.Drawing.Point(627, 107);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(100, 29);
            this.btnExport.TabIndex = 20;
            this.btnExport.Text = "导出(&E)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // cboTimeType
            // 
            this.cboTimeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTimeType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboTimeType, true);
            this.cboTimeType.Items.AddRange(new object[] {
            "不限定",
            "签收时间",
            "受理时间"});
            this.cboTimeType.Location = new System.Drawing.Point(21, 51);
            this.cboTimeType.Name = "cboTimeType";
            this.cboTimeType.Size = new System.Drawing.Size(70, 20);
            this.cboTimeType.TabIndex = 19;
            // 
            // btnWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnWorkCode, true);
            this.btnWorkCode.Location = new System.Drawing.Point(253, 6);
            this.btnWorkCode.Name = "btnWorkCode";
            this.btnWorkCode.Size = new System.Drawing.Size(75, 25);
            this.btnWorkCode.TabIndex = 11;
            this.btnWorkCode.Text = "查询";
            this.btnWorkCode.UseVisualStyleBackColor = true;
            this.btnWorkCode.Click += new System.EventHandler(this.btnWorkCode_Click);
            // 
            // txt_workcode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txt_workcode, true);
            this.txt_workcode.Location = new System.Drawing.Point(94, 8);
            this.txt_workcode.Name = "txt_workcode";
            this.txt_workcode.Size = new System.Drawing.Size(159, 21);
            this.txt_workcode.TabIndex = 10;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(29, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 9;
            this.label1.Text = "运 单 号：";
            // 
            // cbo_Company
            // 
            this.cbo_Company.ChangeCheckBoxState = false;
            this.cbo_Company.CheckBoxInitState = false;
            this.highlighter1.SetHighlightOnFocus(this.cbo_Company, true);
            this.cbo_Company.Location = new System.Drawing.Point(324, 111);
            this.cbo_Company.Name = "cbo_Company";
            this.cbo_Company.Size = new System.Drawing.Size(160, 21);
            this.cbo_Company.TabIndex = 3;
            this.cbo_Company.AfterSelect += new System.EventHandler(this.cbo_Company_AfterSelect);
            // 
            // ckcbo_costtype
            // 
            this.ckcbo_costtype.EditValue = "";
            this.highlighter1.SetHighlightOnFocus(this.ckcbo_costtype, true);
            this.ckcbo_costtype.Location = new System.Drawing.Point(324, 82);
            this.ckcbo_costtype.Name = "ckcbo_costtype";
            this.ckcbo_costtype.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ckcbo_costtype.Properties.SelectAllItemCaption = "全选";
            this.ckcbo_costtype.Size = new System.Drawing.Size(160, 20);
            this.ckcbo_costtype.TabIndex = 2;
            this.ckcbo_costtype.EditValueChanged += new System.EventHandler(this.ckcbo_costtype_EditValueChanged);
            // 
            // btn_Select
            // 
            this.highlighter1.SetHighlightOnFocus(this.btn_Select, true);
            this.btn_Select.Location = new System.Drawing.Point(504, 107);
            this.btn_Select.Name = "btn_Select";
            this.btn_Select.Size = new System.Drawing.Size(100, 29);
            this.btn_Select.TabIndex = 4;
            this.btn_Select.Text = "查询(&F)";
            this.btn_Select.UseVisualStyleBackColor = true;
            this.btn_Select.Click += new System.EventHandler(this.btn_Select_Click);
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(265, 115);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 8;
            this.xLabel5.Text = "应收站点：";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(265, 86);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 4;
            this.xLabel3.Text = "费用小类：";
            // 
            // dtp_AEndDate
            // 
            this.dtp_AEndDate.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtp_AEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtp_AEndDate, true);
            this.dtp_AEndDate.Location = new System.Drawing.Point(276, 51);
            this.dtp_AEndDate.Name = "dtp_AEndDate";
            this.dtp_AEndDate.Size = new System.Drawing.Size(160, 21);
            this.dtp_AEndDate.TabIndex = 1;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(255, 55);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(17, 12);
            this.xLabel2.TabIndex = 2;
            this.xLabel2.Text = "至";
            // 
            // dtp_AStartDate
            // 
            this.dtp_AStartDate.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtp_AStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtp_AStartDate, true);
            this.dtp_AStartDate.Location = new System.Drawing.Point(93, 51);
            this.dtp_AStartDate.Name = "dtp_AStartDate";
            this.dtp_AStartDate.Size = new System.Drawing.Size(160, 21);
            this.dtp_AStartDate.TabIndex = 0;
            // 
            // gc_operatecost
            // 
            this.gc_operatecost.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gc_operatecost.Location = new System.Drawing.Point(12, 159);
            this.gc_operatecost.MainView = this.gv_operatecost;
            this.gc_operatecost.Name = "gc_operatecost";
            this.gc_operatecost.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemHyperLinkEdit1});
            this.gc_operatecost.Size = new System.Drawing.Size(984, 308);
            this.gc_operatecost.TabIndex = 1;
            this.gc_operatecost.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_operatecost});
            // 
            // gv_operatecost
            // 
            this.gv_operatecost.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.check,
            this.gridColumn8});
            this.gv_operatecost.GridControl = this.gc_operatecost;
            this.gv_operatecost.Name = "gv_operatecost";
            this.gv_operatecost.OptionsCustomization.AllowColumnMoving = false;
            this.gv_operatecost.OptionsView.ColumnAutoWidth = false;
            this.gv_operatecost.OptionsView.ShowFooter = true;
            this.gv_operatecost.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gv_operatecost.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gv_operatecost_CustomDrawEmptyForeground);
            this.gv_operatecost.Click += new System.EventHandler(this.gv_operatecost_Click);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "费用小类";
            this.gridColumn1.FieldName = "Cost_TypeName";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 3;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "金额";
            this.gridColumn2.FieldName = "Fee";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 4;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "应付站点";
            this.gridColumn3.FieldName = "PayableUnitName";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 5;
            this.gridColumn3.Width = 100;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "应收站点";
            this.gridColumn4.FieldName = "ReceiveUnitName";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 6;
            this.gridColumn4.Width = 100;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "运单号";
            this.gridColumn5.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.gridColumn5.FieldName = "WorkCode";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            this.gridColumn5.Width = 100;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_ClickCopy);
            this.repositoryItemHyperLinkEdit1.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "客户名称";
            this.gridColumn6.FieldName = "ClientName";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 7;
            this.gridColumn6.Width = 100;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "备注";
            this.gridColumn7.FieldName = "Remark";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 8;
            this.gridColumn7.Width = 150;
            // 
            // check
            // 
            this.check.Caption = "选择";
            this.check.ColumnEdit = this.repositoryItemCheckEdit1;
            this.check.FieldName = "check";
            this.check.Name = "check";
            this.check.Visible = true;
            this.check.VisibleIndex = 0;
            this.check.Width = 41;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "费用大类";
            this.gridColumn8.FieldName = "CostTypeName";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 2;
            // 
            // xLabel6
            // 
            this.xLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(7, 481);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 2;
            this.xLabel6.Text = "费用说明：";
            // 
            // txt_COST_REMARK
            // 
            this.txt_COST_REMARK.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.highlighter1.SetHighlightOnFocus(this.txt_COST_REMARK, true);
            this.txt_COST_REMARK.Location = new System.Drawing.Point(78, 476);
            this.txt_COST_REMARK.Multiline = true;
            this.txt_COST_REMARK.Name = "txt_COST_REMARK";
            this.txt_COST_REMARK.Size = new System.Drawing.Size(187, 23);
            this.txt_COST_REMARK.TabIndex = 3;
            // 
            // btn_save
            // 
            this.btn_save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_save.Location = new System.Drawing.Point(889, 473);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(107, 29);
            this.btn_save.TabIndex = 4;
            this.btn_save.Text = "生成账单(&S)";
            this.btn_save.UseVisualStyleBackColor = true;
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.highlighter1.SetHighlightOnFocus(this.btnDelete, true);
            this.btnDelete.Location = new System.Drawing.Point(772, 473);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(107, 29);
            this.btnDelete.TabIndex = 17;
            this.btnDelete.Text = "删除(&D)";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // txtChargesUnit
            // 
            this.txtChargesUnit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.highlighter1.SetHighlightOnFocus(this.txtChargesUnit, true);
            this.txtChargesUnit.Location = new System.Drawing.Point(611, 476);
            this.txtChargesUnit.Multiline = true;
            this.txtChargesUnit.Name = "txtChargesUnit";
            this.txtChargesUnit.ReadOnly = true;
            this.txtChargesUnit.Size = new System.Drawing.Size(155, 23);
            this.txtChargesUnit.TabIndex = 18;
            // 
            // xLabel4
            // 
            this.xLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(523, 481);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(89, 12);
            this.xLabel4.TabIndex = 22;
            this.xLabel4.Text = "结算收费单位：";
            // 
            // txtPayChargesUnit
            // 
            this.txtPayChargesUnit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.highlighter1.SetHighlightOnFocus(this.txtPayChargesUnit, true);
            this.txtPayChargesUnit.Location = new System.Drawing.Point(362, 476);
            this.txtPayChargesUnit.Multiline = true;
            this.txtPayChargesUnit.Name = "txtPayChargesUnit";
            this.txtPayChargesUnit.ReadOnly = true;
            this.txtPayChargesUnit.Size = new System.Drawing.Size(155, 23);
            this.txtPayChargesUnit.TabIndex = 23;
            // 
            // xLabel8
            // 
            this.xLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(276, 479);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(89, 12);
            this.xLabel8.TabIndex = 24;
            this.xLabel8.Text = "结算付费单位：";
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_ClientBillCreate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 514);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.txtPayChargesUnit);
            this.Controls.Add(this.gc_operatecost);
            this.Controls.Add(this.xLabel8);
            this.Controls.Add(this.xLabel6);
            this.Controls.Add(this.txtChargesUnit);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.txt_COST_REMARK);
            this.Controls.Add(this.xLabel4);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_ClientBillCreate";
            this.Text = "网络账单生成";
            this.Load += new System.EventHandler(this.frm_ClientBillCreate_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckcbo_costtype.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_operatecost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_operatecost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XButton btn_Select;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtp_AEndDate;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtp_AStartDate;
        /// <summary>
        /// Bound to netOperatecostObjectsList after each query, and set to null after a successful
        /// save.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_operatecost;
        /// <summary>
        /// Main view; its columns bind to NetOperatecostObject members by FieldName, and its row
        /// handles are the indexes that the delete loops walk.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gv_operatecost;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        /// <summary>
        /// Saved as the bill's CostRemark, and cleared on each query by conditions.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.XTextBox txt_COST_REMARK;
        private Client.Pub.WinFormsUI.Controls.XButton btn_save;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBoxControl1;
        /// <summary>
        /// Receiving-station picker; its GetSelectValue string is parsed to long by the query, save
        /// and AfterSelect code.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect cbo_Company;
        /// <summary>
        /// Subtype checked combo; its Text, not its checked values, builds the query's subtype
        /// list.
        /// </summary>
        private DevExpress.XtraEditors.CheckedComboBoxEdit ckcbo_costtype;
        private System.Windows.Forms.Label label1;
        private Client.Pub.WinFormsUI.Controls.XButton btnWorkCode;
        private Client.Pub.WinFormsUI.Controls.XTextBox txt_workcode;
        /// <summary>
        /// Selection column read by btnDelete_Click and hidden while exporting.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn check;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private Client.Pub.WinFormsUI.Controls.XButton btnDelete;
        /// <summary>
        /// Its text chooses between the sign-time filter, the accept-time filter or no date filter.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.XComboBox cboTimeType;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        /// <summary>
        /// Bound to the lookup array with "--全部--" at index 0 and the categories after it.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.XComboBox cboCostType;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        /// <summary>
        /// Read-only display of the receiving settling station chosen by cbo_Company_AfterSelect.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.XTextBox txtChargesUnit;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        /// <summary>
        /// Paying-station picker, enabled only while cbo_Company shows the user's own station.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect cbo_PayCompany;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        /// <summary>
        /// Read-only display of the paying settling station, cleared when none is found.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.XTextBox txtPayChargesUnit;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// DataSet passed to GridControlTools.data_search on load to restore the grid layout.
        /// </summary>
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
    }
}

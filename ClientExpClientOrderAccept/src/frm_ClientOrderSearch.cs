/*
 * Searches client orders, shows the matching rows in gcClientOrder with a per-client totals grid
 * in gcCollect, and turns the rows the user checks into waybill objects sent to the save service.
 * A search builds a MisOrderformObject from the filters. SearchClientOrder calls the service, and
 * EditSearchData rewrites coded columns into display text before binding. On confirm, GetSaveObj
 * walks the checked rows, GetCurRowData and its helpers map the display text back to codes, and
 * rows sharing an ORDER_CODE merge into one WorkCodeObj. Rows the service rejects stay on screen
 * flagged, and the totals are recomputed from what is left. Load must finish its setup (idr,
 * _employee) before any search or save runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Common.OperaContract.EXP;
using Common.DataContract.EXP;
using Common.DataSet.Pub;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.Tools;

namespace Client.Exp.ClientOrderAccept
{
    public partial class frm_ClientOrderSearch : Client.Pub.WinFormsUI.Docking.BaseForm
    {
     

        /// <summary>
        /// Lookup helper created in Load. GetValueFromIdr reads from it, so saving depends on Load
        /// having completed.
        /// </summary>
        IDReplace idr;
        /// <summary>
        /// Employee cache created in Load; EditSearchData uses it to replace WRITE_CODE with an
        /// employee name.
        /// </summary>
        Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml _employee = null;
        CompanyXML company;
        /// <summary>
        /// True once a search has run; the empty-grid message is drawn only after that.
        /// </summary>
        private bool _flag;
        public frm_ClientOrderSearch()
        {
            InitializeComponent();
            // Both views share the same row-indicator drawing routine.
            gvClientOrder.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
            gvCollect.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
            gvClientOrder.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Default;
            // Starts false so an empty grid shows no message before the first search.
            _flag = false;

        }

        private void FrmClientOrderSearchLoad(object sender, EventArgs e)
        {//判断站点账户余额是否大于0
            // Only NETTYPE 1 accounts are checked for balance; every other type goes straight to
            // setup.
            if (userinfo.NETTYPE == 1)
            {//账户类型 1站点账户2分公司账户
                //true 账户余额大于0  
                bool blResult = Client.Exp.ShareClass.SelectUnitCost.SelectUnitBalanceInfo(userinfo.CompanyID);
                // With no balance, all three action buttons are disabled and Load returns early.
                // The lookup helper, employee cache, default filters and grid styles are then
                // never set up, so no search or save can run.
                if (!blResult)
                {
                    MessageBox.Show("当前站点账户余额不足，请充值后再操作！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    btnConfirm.Enabled = false;
                    btnSearch.Enabled = false;
                    btnSearchOrderCode.Enabled = false;
                    return;
                }
            }

            Client.Exp.ShareClass.GridStyle.SetGridDefaultStyle(gcClientOrder, gvClientOrder);
            // The order view is read-only, so the check column is toggled by the click and menu
            // handlers below rather than by typing in the cell.
            gvClientOrder.OptionsBehavior.ReadOnly = true;
            Client.Exp.ShareClass.GridStyle.SetGridDefaultStyle(gcCollect, gvCollect);
            gvCollect.OptionsBehavior.ReadOnly = true;
            // Fills the client picker for the current employee; GetSearchCondition reads ClientNum
            // from it.
            txtClientName.InitComboBox(userinfo.EmployeeCode, false);

            //id转换类
            idr = new IDReplace();
            //订单状态
            cboOrderState.DisplayMember = "ItemName";
            cboOrderState.ValueMember = "Value";
            // The state list comes from the "作废状态" lookup table; its ItemName is shown and its
            // Value is sent as Dstate.
            cboOrderState.DataSource = idr.GetIdFromName("作废状态");
            // Selects the "全部" entry by its text, which GetSearchCondition treats as no state
            // filter.
            cboOrderState.Text = "全部";

            // Formats today with the pickers' own pattern and parses it back, giving midnight. The
            // end picker gets 23:59:59, so the default range covers exactly the current day. This
            // depends on the current culture parsing that pattern.
            dtpWriteTimeStart.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpWriteTimeEnd.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            // Defaults the receive filter to unreceived orders.
            cboIsRecive.Text = "否";

            _employee = new Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml();
            company = new Client.Pub.Tools.CompanyXML();
            csRowNum.Clear();
        }
        
        //根据订单号查询
        private void BtnSearchOrderCodeClick(object sender, EventArgs e)
        {
            // A blank or whitespace-only order number stops the lookup before any service call.
            if (txtOrderCode.Text.Trim() == "")
            {
                MessageBox.Show("请输入订单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtOrderCode.Focus();
                return;
            }
            MisOrderformObject searchObj = GetOrderCodeSearchCondition();
            // Searches with fixed unreceived/state-0 conditions built from the order number alone.
            // The client, date and state filters are ignored here.
            SearchClientOrder(searchObj);
            // Set after the search so the empty-grid text can appear when the lookup returns no
            // rows.
            _flag = true;
        }

        //查询
        private void BtnSearchClick(object sender, EventArgs e)
        {
            // Uses every filter on the panel; BtnConfirmClick also calls this after a clean save
            // to refresh the grid.
            MisOrderformObject searchObj = GetSearchCondition();
            SearchClientOrder(searchObj);
            _flag = true;
        }

        //接收保存
        private void BtnConfirmClick(object sender, EventArgs e)
        {

            // The check looks at all grid rows, not checked rows. If no rows are checked,
            // GetSaveObj returns an empty list and that list is still sent.
            if (gvClientOrder.RowCount == 0)
            {
                MessageBox.Show("没有可以确认接收的订单信息", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Builds one WorkCodeObj per run of checked rows sharing an ORDER_CODE; see
            // GetSaveObj.
            List<WorkCodeObj> objList = GetSaveObj();
            DataSet ds = new DataSet();
            StateBar sb = new StateBar();
            // The progress bar is closed on both the success and the exception path before any
            // message box is shown.
            sb.Show("");
            try
            {
                //实例化接口层
                IMisOrderform clientrefer = SPF.Create<IMisOrderform>("MisOrderformSrv1");

                //保存
                ds = clientrefer.SaveWorkCodeObj(objList.ToArray());
                // A failure returns straight away, leaving the grid and the totals as they were
                // before the save.
                sb.Close();
            }
            catch (Exception er)
            {
                sb.Close();
                MessageBox.Show(string.Format("保存出错！{0} MisOrderformSrv1", er), "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            //如果结果集为空，则为保存成功
            if (ds.Tables[0].Rows.Count == 0)
            {
                // After a clean save the grid is reloaded with the panel filters; the totals loop
                // below then runs over the fresh rows.
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                BtnSearchClick(null, null);
            }
            else
            {
                // Walks from the last row to the first, so deleting row j never shifts the handles
                // of rows still to be visited.
                int gvCount = gvClientOrder.RowCount - 1;
                string isErr = "";
                for (int j = gvCount; j >= 0; j--)
                {
                    // Each returned row names a WORKCODE the service rejected as already existing.
                    // A grid row matches when its ORDER_CODE or its PACK_NUM equals that code.
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        //判断客服端是否有ds.Tables[0].Rows[i]["ORDER_CODE"].ToString()，有则显示错误信息
                        if ((ds.Tables[0].Rows[i]["WORKCODE"].ToString() == gvClientOrder.GetRowCellValue(j, "ORDER_CODE").ToString())
                            || (ds.Tables[0].Rows[i]["WORKCODE"].ToString() == gvClientOrder.GetRowCellValue(j, "PACK_NUM").ToString()))
                        {
                            // The matched row stays in the grid with a row error, so the user sees
                            // which waybill failed.
                            gvClientOrder.GetDataRow(j).RowError = "当前运单在系统中已存在！";
                            isErr += "当前运单在系统中已存在";
                            break;
                        }
                    }
                    //没有错误信息的行则删除
                    if (isErr == "")
                    {
                        // Any row that matched no returned code is removed, whether or not it was
                        // checked. Only the flagged rows remain.
                        gvClientOrder.DeleteRow(j);
                        gvCount--;
                    }
                    isErr = "";
                }
            }
            // Totals are rebuilt from the rows left in gcClientOrder. Each row needs numeric
            // GOODS_NUM, REPL_COST and GOODS_WEIGHT text, or the conversion throws.
            int goods_num = 0;           //件数
            decimal repl_cost = 0;       //代收款
            decimal goods_weight = 0;    //重量

            for (int i = 0; i < gvClientOrder.RowCount; i++)
            {
                goods_num += Convert.ToInt32(gvClientOrder.GetDataRow(i)["GOODS_NUM"].ToString());
                repl_cost += Convert.ToDecimal(gvClientOrder.GetDataRow(i)["REPL_COST"].ToString());
                goods_weight += Convert.ToDecimal(gvClientOrder.GetDataRow(i)["GOODS_WEIGHT"].ToString());
            }
            // The sums are written into the first row of the totals grid, whatever its client,
            // replacing the server-computed totals for that row.
            gvCollect.SetRowCellValue(0, "GOODS_NUM", goods_num);
            gvCollect.SetRowCellValue(0, "REPL_COST", repl_cost);
            gvCollect.SetRowCellValue(0, "GOODS_WEIGHT", goods_weight);
        }

        //获取查询条件
        private MisOrderformObject GetOrderCodeSearchCondition()
        {
            MisOrderformObject searchCondition = new MisOrderformObject();
            searchCondition.OrderCode = txtOrderCode.Text.Trim();
            // An order-number lookup always asks for state "0" and unreceived orders.
            searchCondition.Dstate = "0";
            searchCondition.IsReceive = "0";
            // The row limit comes from the row-count box and must be numeric text; empty or
            // non-numeric text throws here.
            searchCondition.rowcount = Convert.ToInt32(csRowNum.Text.Trim());
            return searchCondition;
        }

        //获取查询条件
        private MisOrderformObject GetSearchCondition()
        {
            MisOrderformObject searchCondition = new MisOrderformObject();
            // The client filter is set only when the picker shows text; otherwise ClientNum keeps
            // the object's default.
            if (txtClientName.Text.Trim() != "")
            {
                searchCondition.ClientNum = Convert.ToInt32(txtClientName.ClientNum);
            }
            // When "全部" is shown, Dstate is left unset so the service does not filter by state.
            if (cboOrderState.Text != "全部")
            {
                searchCondition.Dstate = cboOrderState.SelectedValue.ToString();
            }
            // Only "是" maps to "1"; any other text, including an empty box, searches unreceived
            // orders ("0").
            if (cboIsRecive.Text == "是")
            {
                searchCondition.IsReceive = "1";
            }
            else
            {
                searchCondition.IsReceive = "0";
            }
            searchCondition.rowcount = Convert.ToInt32(csRowNum.Text.Trim());
            // Both ends come straight from the pickers, so the range is inclusive to the second as
            // shown. The Load defaults are 00:00:00 and 23:59:59 of today.
            searchCondition.WriteTimeStart = Convert.ToDateTime(dtpWriteTimeStart.Value);
            searchCondition.WriteTimeEnd = Convert.ToDateTime(dtpWriteTimeEnd.Value);
            return searchCondition;
        }


        //查询
        private void SearchClientOrder(MisOrderformObject searchObj)
        {
            // The search uses the "MisOrderformSrv" service name; the save uses
            // "MisOrderformSrv1".
            ResultPageMisOrderform result = new ResultPageMisOrderform();
            StateBar sb = new StateBar();
            sb.Show("");
            try
            {
                //实例化接口层
                IMisOrderform clientrefer = SPF.Create<IMisOrderform>("MisOrderformSrv");

                //客户单查询
                result = clientrefer.SelectInFoPage(searchObj);
                sb.Close();
            }
            catch (Exception er)
            {
                // On failure the old grid contents stay bound and the error text includes the
                // exception details.
                sb.Close();
                MessageBox.Show(string.Format("查询出错！{0}\u00A0MisOrderformSrv", er), "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            // A missing data set or an empty MisOrderform table clears both grids, which lets the
            // empty-foreground message show once _flag is set.
            if (result.DataSetData == null || result.DataSetData.Tables["MisOrderform"].Rows.Count == 0)
            {
                gcClientOrder.DataSource = null;
                gcCollect.DataSource = null;
            }
            else
            {
                // Only a non-empty result is rewritten and bound; the totals table is taken from
                // the same result inside EditSearchData.
                EditSearchData(result);
            }
        }


        //绑定数据
        private void EditSearchData(ResultPageMisOrderform result)
        {
            // Uses local lookup instances rather than the fields set in Load.
            Client.Pub.Tools.CompanyXML company = new Client.Pub.Tools.CompanyXML();
            //id转换类
            IDReplace idr = new IDReplace();
            // Rewrites coded columns in place with display text. GetCurRowData later maps
            // PAY_TYPE, GOODS_TYPE, WORKCODE_TYPE and IS_SORT back to codes, so the two lists must
            // stay in step.
            foreach (DataRow row in result.DataSetData.Tables["MisOrderform"].Rows)
            {
                if (row["WORKCODE_TYPE"] != null && row["WORKCODE_TYPE"].ToString() != "")
                    row["WORKCODE_TYPE"] = idr.GetObjectFromID("运单类型", "", Convert.ToInt32(row["WORKCODE_TYPE"].ToString())).ItemName;
                //订单状态
                if (row["DSTATE"] != null)
                    row["DSTATE"] = idr.GetObjectFromID("作废状态", "", Convert.ToInt32(row["DSTATE"].ToString())).ItemName;
                //站点//写入站点
                if (row["WRITE_UNIT"] != null && row["WRITE_UNIT"].ToString() != "")
                    row["WRITE_UNITName"] = company.GetCompanyNameFromID(Convert.ToInt32(row["WRITE_UNIT"].ToString()));
                //是否接收
                if (row["IS_RECEIVE"] != null && row["IS_RECEIVE"].ToString() != "")
                    row["IS_RECEIVE"] = row["IS_RECEIVE"].ToString() == "0" ? "否" : "是";

                // IS_SORT 0, 1 and 2 become 否, 是 and 失败; any other value is left as returned.
                if (row["IS_SORT"] != null && row["IS_SORT"].ToString() != "")
                {
                    if (row["IS_SORT"].ToString() == "0")
                    {
                        row["IS_SORT"] = "否";
                    }
                    else if (row["IS_SORT"].ToString() == "1")
                    {
                        row["IS_SORT"] = "是";
                    }
                    else if (row["IS_SORT"].ToString() == "2")
                    {
                        row["IS_SORT"] = "失败";
                    }
                }
                
                //支付类型
                if (row["PAY_TYPE"] != null && row["PAY_TYPE"].ToString() != "")
                    row["PAY_TYPE"] = idr.GetObjectFromID("支付方式", "", Convert.ToInt32(row["PAY_TYPE"].ToString())).ItemName;
                //商品类型
                if (row["GOODS_TYPE"] != null && row["GOODS_TYPE"].ToString() != "")
                    row["GOODS_TYPE"] = idr.GetObjectFromID("商品类型", "", Convert.ToInt32(row["GOODS_TYPE"].ToString())).ItemName;

                // WRITE_CODE becomes an employee name. GetCurRowData therefore treats a non-empty
                // WRITE_CODE only as "already set" and never reads its value.
                if (row["WRITE_CODE"] != null && row["WRITE_CODE"].ToString() != "")
                    row["WRITE_CODE"] = _employee.GetEmployeeNameByCode(row["WRITE_CODE"].ToString());

            }
            // Grid rows are bound directly to the service table, so RowError and DeleteRow in
            // BtnConfirmClick act on these DataRows.
            gcClientOrder.DataSource = result.DataSetData.Tables["MisOrderform"];
            // The totals grid shows the separate DataSetDataTotal table; BtnConfirmClick
            // overwrites its first row after a save.
            gcCollect.DataSource = result.DataSetDataTotal.Tables["MisOrderform"];

        }

        //封装保存数据
        private List<WorkCodeObj> GetSaveObj()
        {
            // Checked rows are grouped only while consecutive rows share an ORDER_CODE. If the
            // same code shows up again after a different one, it starts a second object.
            List<WorkCodeObj> objList = new List<WorkCodeObj>();

            // Placeholder only; it is replaced by the first checked row and never added unless
            // rowIndex is above zero.
            WorkCodeObj curObj = new WorkCodeObj();
            int rowIndex = 0;
            for (int i = 0; i < gvClientOrder.RowCount; i++)
            {
                // Every row's check cell must hold text that bool.Parse accepts ("True"/"False");
                // unchecked rows are skipped without ending a group.
                if (!bool.Parse(gvClientOrder.GetRowCellValue(i, "check").ToString())) continue;//如果未选择则跳过
                // Counts checked rows only, so the first checked row may be any grid row.
                rowIndex++;
                if (rowIndex == 1)
                {//如果为第一行数据，创建主要内容
                    curObj = GetCurRowData(i);
                }
                else
                {
                    // Same waybill as the object being built: the row always adds its own order
                    // id, and may also add goods and a sub code.
                    if (curObj.WorkCode.Workcode == gvClientOrder.GetDataRow(i)["ORDER_CODE"].ToString())
                    {//只创建一次运单的数据
                        AddOrderToObj(curObj, i);
                        // Goods and the PACK_NUM are merged only when this row's TMS_ORDER_CODE
                        // differs from the first row's. For rows A(W1,T1,P1), B(W1,T2,P2) and
                        // C(W1,T1,P3), the object gets three orders but only P1 and P2, and C's
                        // goods are not added.
                        if (curObj.WorkCodeInfo.Workcode == gvClientOrder.GetDataRow(i)["ORDER_CODE"].ToString()
                            && curObj.WorkCodeInfo.OrderCode != gvClientOrder.GetDataRow(i)["TMS_ORDER_CODE"].ToString())
                        {//只创建一次细表的数据
                         //叠加细表信息
                            AdditionItemToObj(curObj, i);
                            //添加子单号
                            AddSubCodeToObj(curObj, i);
                        }
                    }
                    else
                    {
                        // The finished object's address is cleaned before it is stored. The
                        // current row then starts a new object.
                        curObj = DealAddress(curObj);
                        //如果是新的运单号，保存上一个，创建新的对象
                        objList.Add(curObj);

                        curObj = GetCurRowData(i);
                    }
                }
            }
            //保存最后一组数据
            if (rowIndex > 0)
            {
                // The last group is never closed inside the loop, so it is cleaned and added here;
                // with no checked rows the list stays empty.
                curObj = DealAddress(curObj);
                objList.Add(curObj);
            }
            return objList;
        }

        //拿到单元格数据保存
        private WorkCodeObj GetCurRowData(int rowindex)
        {
            // Builds a complete save object from one grid row. All collections and sub-objects are
            // created here, so the Add… helpers can append to them without null checks.
            WorkCodeObj curObj = new WorkCodeObj();


            curObj.OrderObj = new List<MisOrderformObject>();
            curObj.WorkCode = new MisWorkcodeObject();
            curObj.WorkCodeInfo = new MisWorkcodeinfoObject();
            curObj.WorkCodeSub = new List<MisWorkorderSubObject>();
            curObj.WorkCodeCurState = new MisWorkStateObject();
            curObj.StateObject = new MisSettlestatusObject();
            curObj.operateObj = new MisOperationstatusObject();

            MisOrderformObject orderObj = new MisOrderformObject();
            // OF_ID must be numeric text; each merged row contributes its own id as an order to
            // mark received.
            orderObj.OfId = Convert.ToInt64(gvClientOrder.GetDataRow(rowindex)["OF_ID"].ToString());
            // Orders sent with the save are marked received ("1").
            orderObj.IsReceive = "1";
            if (gvClientOrder.GetDataRow(rowindex)["CLIENT_BATCH"] != null && gvClientOrder.GetDataRow(rowindex)["CLIENT_BATCH"].ToString() != "")
            {
                orderObj.ClientBatch = gvClientOrder.GetDataRow(rowindex)["CLIENT_BATCH"].ToString();
            }
            curObj.OrderObj.Add(orderObj);

            curObj.WorkCode.Workcode = gvClientOrder.GetDataRow(rowindex)["ORDER_CODE"].ToString();
            // The current employee is recorded as the receiver of the waybill.
            curObj.WorkCode.Receiver = userinfo.EmployeeCode.ToString();
            curObj.WorkCode.Dstate = "0";
            if (gvClientOrder.GetDataRow(rowindex)["WRITE_TIME"] != null && gvClientOrder.GetDataRow(rowindex)["WRITE_TIME"].ToString() != "")
            {
                curObj.WorkCode.WriteTime = Convert.ToDateTime(gvClientOrder.GetDataRow(rowindex)["WRITE_TIME"].ToString());
            }

            // The detail record takes the first row's OF_ID; later rows in the group add only
            // orders and goods.
            curObj.WorkCodeInfo.OfId = Convert.ToInt64(gvClientOrder.GetDataRow(rowindex)["OF_ID"].ToString());
            if (gvClientOrder.GetDataRow(rowindex)["CLIENT_NUM"] != null && gvClientOrder.GetDataRow(rowindex)["CLIENT_NUM"].ToString() != "")
            {
                curObj.WorkCodeInfo.ClientNum = Convert.ToInt32(gvClientOrder.GetDataRow(rowindex)["CLIENT_NUM"].ToString());
            }
            if (gvClientOrder.GetDataRow(rowindex)["CILIEN_NAME"] != null && gvClientOrder.GetDataRow(rowindex)["CILIEN_NAME"].ToString() != "")
            {
                curObj.WorkCodeInfo.CilienName = gvClientOrder.GetDataRow(rowindex)["CILIEN_NAME"].ToString();
            }
            if (gvClientOrder.GetDataRow(rowindex)["GOODS_NUM"] != null && gvClientOrder.GetDataRow(rowindex)["GOODS_NUM"].ToString() != "")
            {
                curObj.WorkCodeInfo.GoodsNum = Convert.ToInt32(gvClientOrder.GetDataRow(rowindex)["GOODS_NUM"].ToString());
            }
            if (gvClientOrder.GetDataRow(rowindex)["GOODS_NAME"] != null && gvClientOrder.GetDataRow(rowindex)["GOODS_NAME"].ToString() != "")
            {
                curObj.WorkCodeInfo.GoodsName = gvClientOrder.GetDataRow(rowindex)["GOODS_NAME"].ToString();
            }
            if (gvClientOrder.GetDataRow(rowindex)["GOODS_SIZE"] != null && gvClientOrder.GetDataRow(rowindex)["GOODS_SIZE"].ToString() != "")
            {
                curObj.WorkCodeInfo.GoodsSize = gvClientOrder.GetDataRow(rowindex)["GOODS_SIZE"].ToString();
            }
            if (gvClientOrder.GetDataRow(rowindex)["GOODS_WEIGHT"] != null && gvClientOrder.GetDataRow(rowindex)["GOODS_WEIGHT"].ToString() != "")
            {
                curObj.WorkCodeInfo.GoodsWeight = Convert.ToDecimal(gvClientOrder.GetDataRow(rowindex)["GOODS_WEIGHT"].ToString());
            }
            if (gvClientOrder.GetDataRow(rowindex)["REPL_COST"] != null && gvClientOrder.GetDataRow(rowindex)["REPL_COST"].ToString() != "")
            {
                curObj.WorkCodeInfo.ReplCost = Convert.ToDecimal(gvClientOrder.GetDataRow(rowindex)["REPL_COST"].ToString());
            }
            if (gvClientOrder.GetDataRow(rowindex)["GOODS_VALUE"] != null && gvClientOrder.GetDataRow(rowindex)["GOODS_VALUE"].ToString() != "")
            {
                curObj.WorkCodeInfo.GoodsValue = Convert.ToDecimal(gvClientOrder.GetDataRow(rowindex)["GOODS_VALUE"].ToString());
            }
            if (gvClientOrder.GetDataRow(rowindex)["GET_PERSON"] != null && gvClientOrder.GetDataRow(rowindex)["GET_PERSON"].ToString() != "")
            {
                curObj.WorkCodeInfo.GetPerson = gvClientOrder.GetDataRow(rowindex)["GET_PERSON"].ToString();
            }
            if (gvClientOrder.GetDataRow(rowindex)["GET_ADDRESS"] != null && gvClientOrder.GetDataRow(rowindex)["GET_ADDRESS"].ToString() != "")
            {
                curObj.WorkCodeInfo.GetAddress = gvClientOrder.GetDataRow(rowindex)["GET_ADDRESS"].ToString();
            }
            if (gvClientOrder.GetDataRow(rowindex)["GET_CITY"] != null && gvClientOrder.GetDataRow(rowindex)["GET_CITY"].ToString() != "")
            {
                curObj.WorkCodeInfo.GetCity = gvClientOrder.GetDataRow(rowindex)["GET_CITY"].ToString();
            }
            if (gvClientOrder.GetDataRow(rowindex)["GET_TEL"] != null && gvClientOrder.GetDataRow(rowindex)["GET_TEL"].ToString() != "")
            {
                curObj.WorkCodeInfo.GetTel = gvClientOrder.GetDataRow(rowindex)["GET_TEL"].ToString();
            }
            if (gvClientOrder.GetDataRow(rowindex)["GET_PHONE"] != null && gvClientOrder.GetDataRow(rowindex)["GET_PHONE"].ToString() != "")
            {
                curObj.WorkCodeInfo.GetPhone = gvClientOrder.GetDataRow(rowindex)["GET_PHONE"].ToString();
            }
            if (gvClientOrder.GetDataRow(rowindex)["GET_ZIPCODE"] != null && gvClientOrder.GetDataRow(rowindex)["GET_ZIPCODE"].ToString() != "")
            {
                curObj.WorkCodeInfo.GetZipcode = gvClientOrder.GetDataRow(rowindex)["GET_ZIPCODE"].ToString();
            }
            if (gvClientOrder.GetDataRow(rowindex)["CILIEN_STORAGE"] != null && gvClientOrder.GetDataRow(rowindex)["CILIEN_STORAGE"].ToString() != "")
            {
                curObj.WorkCodeInfo.CilienStorage = gvClientOrder.GetDataRow(rowindex)["CILIEN_STORAGE"].ToString();
            }

            // PAY_TYPE holds display text after EditSearchData, so it is mapped back to its code.
            // Text with no match in the lookup becomes an empty string.
            if (gvClientOrder.GetDataRow(rowindex)["PAY_TYPE"] != null && gvClientOrder.GetDataRow(rowindex)["PAY_TYPE"].ToString() != "")
                curObj.WorkCodeInfo.PayType = GetValueFromIdr("支付方式", gvClientOrder.GetDataRow(rowindex)["PAY_TYPE"].ToString());
            if (gvClientOrder.GetDataRow(rowindex)["RECEIVE_TIME"] != null && gvClientOrder.GetDataRow(rowindex)["RECEIVE_TIME"].ToString() != "")
            {
                curObj.WorkCodeInfo.ReceiveTime = Convert.ToDateTime(gvClientOrder.GetDataRow(rowindex)["RECEIVE_TIME"].ToString());
            }
            if (gvClientOrder.GetDataRow(rowindex)["CLIENT_BATCH"] != null && gvClientOrder.GetDataRow(rowindex)["CLIENT_BATCH"].ToString() != "")
            {
                curObj.WorkCodeInfo.ClientBatch = gvClientOrder.GetDataRow(rowindex)["CLIENT_BATCH"].ToString();
            }
            // The current employee is used only when the row has no WRITE_CODE; a row that has one
            // leaves WriteCode unset.
            if (gvClientOrder.GetDataRow(rowindex)["WRITE_CODE"] == null || gvClientOrder.GetDataRow(rowindex)["WRITE_CODE"].ToString() == "")
            {
                curObj.WorkCodeInfo.WriteCode = userinfo.EmployeeCode;
            }
            // Likewise the current company is used only when WRITE_UNIT is empty.
            if (gvClientOrder.GetDataRow(rowindex)["WRITE_UNIT"] == null || gvClientOrder.GetDataRow(rowindex)["WRITE_UNIT"].ToString() == "")
            {
                curObj.WorkCodeInfo.WriteUnit = userinfo.CompanyID;
            }
            if (gvClientOrder.GetDataRow(rowindex)["GOODS_RECOVERLIST"] != null && gvClientOrder.GetDataRow(rowindex)["GOODS_RECOVERLIST"].ToString() != "")
            {
                curObj.WorkCodeInfo.GoodsRecoverlist = gvClientOrder.GetDataRow(rowindex)["GOODS_RECOVERLIST"].ToString();
            }
            if (gvClientOrder.GetDataRow(rowindex)["GOODS_LIST"] != null && gvClientOrder.GetDataRow(rowindex)["GOODS_LIST"].ToString() != "")
            {
                curObj.WorkCodeInfo.GoodsList = gvClientOrder.GetDataRow(rowindex)["GOODS_LIST"].ToString();
            }
            if (gvClientOrder.GetDataRow(rowindex)["REFUNDABLE_AMOUNT"] != null && gvClientOrder.GetDataRow(rowindex)["REFUNDABLE_AMOUNT"].ToString() != "")
            {
                curObj.WorkCodeInfo.RefundableAmount = Convert.ToDecimal(gvClientOrder.GetDataRow(rowindex)["REFUNDABLE_AMOUNT"].ToString());
            }
            if (gvClientOrder.GetDataRow(rowindex)["GOODS_TYPE"] != null && gvClientOrder.GetDataRow(rowindex)["GOODS_TYPE"].ToString() != "")
            {
                curObj.WorkCodeInfo.GoodsType = GetValueFromIdr("商品类型", gvClientOrder.GetDataRow(rowindex)["GOODS_TYPE"].ToString());
            }
            if (gvClientOrder.GetDataRow(rowindex)["SORT_AREA_CODE"] != null && gvClientOrder.GetDataRow(rowindex)["SORT_AREA_CODE"].ToString() != "")
            {
                curObj.WorkCodeInfo.SortAreaCode = gvClientOrder.GetDataRow(rowindex)["SORT_AREA_CODE"].ToString();
            }
            // TMS_ORDER_CODE is stored as OrderCode. GetSaveObj compares later rows against it to
            // decide whether their goods are merged.
            curObj.WorkCodeInfo.OrderCode = gvClientOrder.GetDataRow(rowindex)["TMS_ORDER_CODE"].ToString();
            curObj.WorkCodeInfo.Workcode = gvClientOrder.GetDataRow(rowindex)["ORDER_CODE"].ToString();
            // WORKCODE_TYPE is mapped from its display name back to a code through the "运单类型"
            // lookup.
            if (gvClientOrder.GetDataRow(rowindex)["WORKCODE_TYPE"] != null && gvClientOrder.GetDataRow(rowindex)["WORKCODE_TYPE"].ToString() != "")
                curObj.WorkCodeInfo.WorkcodeType = GetValueFromIdr("运单类型", gvClientOrder.GetDataRow(rowindex)["WORKCODE_TYPE"].ToString());

            if (gvClientOrder.GetDataRow(rowindex)["DELIVERY_REUIRE"] != null && gvClientOrder.GetDataRow(rowindex)["DELIVERY_REUIRE"].ToString() != "")
            {
                curObj.WorkCodeInfo.DeliveryReuire = gvClientOrder.GetDataRow(rowindex)["DELIVERY_REUIRE"].ToString();
            }
            // The AMAZONTECHNICALNAME column is saved as Remark1.
            if (gvClientOrder.GetDataRow(rowindex)["AMAZONTECHNICALNAME"] != null && gvClientOrder.GetDataRow(rowindex)["AMAZONTECHNICALNAME"].ToString() != "")
            {
                curObj.WorkCodeInfo.Remark1 = gvClientOrder.GetDataRow(rowindex)["AMAZONTECHNICALNAME"].ToString();
            }
            if (gvClientOrder.GetDataRow(rowindex)["Remark2"] != null && gvClientOrder.GetDataRow(rowindex)["Remark2"].ToString() != "")
            {
                curObj.WorkCodeInfo.Remark2 = gvClientOrder.GetDataRow(rowindex)["Remark2"].ToString();

            }
            if (gvClientOrder.GetDataRow(rowindex)["CLIENT_PHONE"] != null && gvClientOrder.GetDataRow(rowindex)["CLIENT_PHONE"].ToString() != "")
            {
                curObj.WorkCodeInfo.ClientPhone = gvClientOrder.GetDataRow(rowindex)["CLIENT_PHONE"].ToString();
            }
            // The waybill detail always starts in state "0".
            curObj.WorkCodeInfo.Dstate = "0";
            curObj.WorkCodeInfo.BuildAction = "2";//运单创建方式2包裹信息建单

            // A PACK_NUM becomes the waybill's first sub code; a row without one adds none.
            if (gvClientOrder.GetDataRow(rowindex)["PACK_NUM"] != null && gvClientOrder.GetDataRow(rowindex)["PACK_NUM"].ToString() != "")
            {
                MisWorkorderSubObject subObj = new MisWorkorderSubObject();
                subObj.SubCode = gvClientOrder.GetDataRow(rowindex)["PACK_NUM"].ToString();
                subObj.Dstate = "0";//订单的当前状态
                curObj.WorkCodeSub.Add(subObj);

            }
            // The current-state record is stamped with the current employee and company, with flag
            // and work state 0.
            curObj.WorkCodeCurState.CurrentFlag = 0;
            curObj.WorkCodeCurState.CurrentWorkstate = 0;
            curObj.WorkCodeCurState.CurrentCode = userinfo.EmployeeCode;
            curObj.WorkCodeCurState.CurrentUnit = userinfo.CompanyID;
            curObj.operateObj.OperationType = 0;
            // IS_SORT is mapped to IsState in reverse of the display mapping: 是 gives "0", 否 gives
            // "1" and 失败 gives "2". Any other non-empty text leaves IsState unset.
            if (gvClientOrder.GetDataRow(rowindex)["IS_SORT"] != null && gvClientOrder.GetDataRow(rowindex)["IS_SORT"].ToString() != "")
            {
                if (gvClientOrder.GetDataRow(rowindex)["IS_SORT"].ToString() == "是")
                {
                    curObj.operateObj.IsState = "0";
                }
                else if (gvClientOrder.GetDataRow(rowindex)["IS_SORT"].ToString() == "否")
                {
                    curObj.operateObj.IsState = "1";
                }
                else if (gvClientOrder.GetDataRow(rowindex)["IS_SORT"].ToString() == "失败")
                {
                    curObj.operateObj.IsState = "2";
                }
            }
            else
            {
                // An empty IS_SORT is treated like 是, giving "0".
                curObj.operateObj.IsState = "0";
            }
            curObj.operateObj.OperationCode = userinfo.EmployeeCode;
            curObj.operateObj.OperationUnit = userinfo.CompanyID;
            // Each object is stamped with the local clock at build time, so objects in one save
            // can differ by milliseconds.
            curObj.operateObj.OperationTime = DateTime.Now;
            curObj.operateObj.OperationName = userinfo.EmployeeName;
            curObj.operateObj.OperationUnitname = userinfo.CompanyName;
            curObj.operateObj.Dstate = "0";

            return curObj;
        }


        //从idr转换缓存中获取值
        private string GetValueFromIdr(string typeName, string itemName)
        {
            // Returns the VALUE of the first row whose ITEMNAME equals the given text, or "" when
            // none does. Uses the idr field, which Load must have created.
            string value = "";
            DataTable dt = idr.GetIdFromName(typeName);
            foreach (DataRow dr in dt.Rows)
            {
                if (dr["ITEMNAME"].ToString() == itemName)
                {
                    value = dr["VALUE"].ToString();
                    break;
                }
            }
            return value;
        }

        //叠加数据
        private void AddOrderToObj(WorkCodeObj curObj, int rowindex)
        {
            // Adds only the order id with IsReceive "1"; the other order fields stay at their
            // defaults.
            MisOrderformObject orderObj = new MisOrderformObject();
            orderObj.OfId = Convert.ToInt64(gvClientOrder.GetDataRow(rowindex)["OF_ID"].ToString());
            orderObj.IsReceive = "1";
            curObj.OrderObj.Add(orderObj);
        }

        //叠加数据
        private void AdditionItemToObj(WorkCodeObj curObj, int rowindex)
        {
            // Adds the row's goods to the running totals. Empty cells are skipped, and non-numeric
            // text throws.
            if (gvClientOrder.GetDataRow(rowindex)["GOODS_NUM"] != null && gvClientOrder.GetDataRow(rowindex)["GOODS_NUM"].ToString() != "")
            {
                curObj.WorkCodeInfo.GoodsNum = curObj.WorkCodeInfo.GoodsNum + Convert.ToInt32(gvClientOrder.GetDataRow(rowindex)["GOODS_NUM"].ToString());
            }
            if (gvClientOrder.GetDataRow(rowindex)["GOODS_SIZE"] != null && gvClientOrder.GetDataRow(rowindex)["GOODS_SIZE"].ToString() != "")
            {
                // GoodsSize is kept as a string. It is summed through decimal, and a null size
                // counts as 0, so "1.5" plus "2" gives "3.5".
                curObj.WorkCodeInfo.GoodsSize = (Convert.ToDecimal(curObj.WorkCodeInfo.GoodsSize) + Convert.ToDecimal(gvClientOrder.GetDataRow(rowindex)["GOODS_SIZE"].ToString())).ToString();
            }
            if (gvClientOrder.GetDataRow(rowindex)["GOODS_WEIGHT"] != null && gvClientOrder.GetDataRow(rowindex)["GOODS_WEIGHT"].ToString() != "")
            {
                curObj.WorkCodeInfo.GoodsWeight = curObj.WorkCodeInfo.GoodsWeight + Convert.ToDecimal(gvClientOrder.GetDataRow(rowindex)["GOODS_WEIGHT"].ToString());
            }
            if (gvClientOrder.GetDataRow(rowindex)["REPL_COST"] != null && gvClientOrder.GetDataRow(rowindex)["REPL_COST"].ToString() != "")
            {
                curObj.WorkCodeInfo.ReplCost = curObj.WorkCodeInfo.ReplCost + Convert.ToDecimal(gvClientOrder.GetDataRow(rowindex)["REPL_COST"].ToString());
            }
            if (gvClientOrder.GetDataRow(rowindex)["GOODS_VALUE"] != null && gvClientOrder.GetDataRow(rowindex)["GOODS_VALUE"].ToString() != "")
            {
                curObj.WorkCodeInfo.GoodsValue = curObj.WorkCodeInfo.GoodsValue + Convert.ToDecimal(gvClientOrder.GetDataRow(rowindex)["GOODS_VALUE"].ToString());
            }
            if (gvClientOrder.GetDataRow(rowindex)["GOODS_NAME"] != null && gvClientOrder.GetDataRow(rowindex)["GOODS_NAME"].ToString() != "")
            {
                // Goods names are joined with commas and cut to 400 characters. For example, "A"
                // then "B" gives "A,B", and anything past 400 characters is dropped.
                curObj.WorkCodeInfo.GoodsName = curObj.WorkCodeInfo.GoodsName + "," + gvClientOrder.GetDataRow(rowindex)["GOODS_NAME"].ToString();
                if (curObj.WorkCodeInfo.GoodsName.Length > 400)
                {
                    curObj.WorkCodeInfo.GoodsName = curObj.WorkCodeInfo.GoodsName.Substring(0, 400);
                }
            }
        }

        //添加子单号
        private void AddSubCodeToObj(WorkCodeObj curObj, int rowindex)
        {
            // Each merged row with a PACK_NUM adds one more sub code in state "0".
            if (gvClientOrder.GetDataRow(rowindex)["PACK_NUM"] != null && gvClientOrder.GetDataRow(rowindex)["PACK_NUM"].ToString() != "")
            {
                MisWorkorderSubObject subObj = new MisWorkorderSubObject();
                subObj.SubCode = gvClientOrder.GetDataRow(rowindex)["PACK_NUM"].ToString();
                subObj.Dstate = "0";//订单的当前状态
                curObj.WorkCodeSub.Add(subObj);
            }
        }

        private void gvClientOrder_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // The empty-grid message is drawn only after a search has run, not on the blank form
            // at start-up.
            if (_flag)
            {
                Graphics g = e.Graphics;
                Client.Exp.ShareClass.GridStyle.LoadNullSource(sender, e, g);
            }
        }
        //处理地址
        private WorkCodeObj DealAddress(WorkCodeObj tempobj)
        {
            // Cleans the receiver address and city in place on the object passed in and returns
            // that same object. An empty address leaves both fields untouched.
            string temp;
            if (!string.IsNullOrEmpty(tempobj.WorkCodeInfo.GetAddress))
            {
                // A leading 中国 is dropped by removing the first two characters after trimming.
                if (tempobj.WorkCodeInfo.GetAddress.Trim().StartsWith("中国"))
                {
                    tempobj.WorkCodeInfo.GetAddress = tempobj.WorkCodeInfo.GetAddress.Trim().Substring(2);
                }
                else
                {
                    tempobj.WorkCodeInfo.GetAddress = tempobj.WorkCodeInfo.GetAddress.Trim();
                }
                // Quotes, commas, semicolons, %, &, _, spaces and CRLF are removed, including the
                // full-width ‘ ， ； forms.
                tempobj.WorkCodeInfo.GetAddress = tempobj.WorkCodeInfo.GetAddress.Replace("'", "");
                tempobj.WorkCodeInfo.GetAddress = tempobj.WorkCodeInfo.GetAddress.Replace(",", "");
                tempobj.WorkCodeInfo.GetAddress = tempobj.WorkCodeInfo.GetAddress.Replace(";", "");
                tempobj.WorkCodeInfo.GetAddress = tempobj.WorkCodeInfo.GetAddress.Replace("%", "");
                tempobj.WorkCodeInfo.GetAddress = tempobj.WorkCodeInfo.GetAddress.Replace("&", "");
                tempobj.WorkCodeInfo.GetAddress = tempobj.WorkCodeInfo.GetAddress.Replace("_", "");
                tempobj.WorkCodeInfo.GetAddress = tempobj.WorkCodeInfo.GetAddress.Replace(" ", "");
                tempobj.WorkCodeInfo.GetAddress = tempobj.WorkCodeInfo.GetAddress.Replace("\r\n", "");
                tempobj.WorkCodeInfo.GetAddress = tempobj.WorkCodeInfo.GetAddress.Replace("‘", "");
                tempobj.WorkCodeInfo.GetAddress = tempobj.WorkCodeInfo.GetAddress.Replace("，", "");
                tempobj.WorkCodeInfo.GetAddress = tempobj.WorkCodeInfo.GetAddress.Replace("；", "");
                // City-based trimming runs only when a city is present; without one, 省 and 市 also
                // stay in the address.
                if (!string.IsNullOrEmpty(tempobj.WorkCodeInfo.GetCity))
                {
                    tempobj.WorkCodeInfo.GetCity = tempobj.WorkCodeInfo.GetCity.Replace("'", "");
                    tempobj.WorkCodeInfo.GetCity = tempobj.WorkCodeInfo.GetCity.Replace(",", "");
                    tempobj.WorkCodeInfo.GetCity = tempobj.WorkCodeInfo.GetCity.Replace(";", "");
                    tempobj.WorkCodeInfo.GetCity = tempobj.WorkCodeInfo.GetCity.Replace("%", "");
                    tempobj.WorkCodeInfo.GetCity = tempobj.WorkCodeInfo.GetCity.Replace("_", "");
                    tempobj.WorkCodeInfo.GetCity = tempobj.WorkCodeInfo.GetCity.Replace("&", "");
                    tempobj.WorkCodeInfo.GetCity = tempobj.WorkCodeInfo.GetCity.Replace(" ", "");
                    tempobj.WorkCodeInfo.GetCity = tempobj.WorkCodeInfo.GetCity.Replace("\r\n", "");
                    tempobj.WorkCodeInfo.GetCity = tempobj.WorkCodeInfo.GetCity.Replace("‘", "");
                    tempobj.WorkCodeInfo.GetCity = tempobj.WorkCodeInfo.GetCity.Replace("，", "");
                    tempobj.WorkCodeInfo.GetCity = tempobj.WorkCodeInfo.GetCity.Replace("；", "");
                    temp = tempobj.WorkCodeInfo.GetCity;
                    // Every 省 and 市 is removed from the address. The city, stripped of 中国/省/市, is
                    // then removed from the address too. For example, address 中国广东省深圳市南山区 with
                    // city 深圳市 becomes 广东南山区.
                    tempobj.WorkCodeInfo.GetAddress = tempobj.WorkCodeInfo.GetAddress.Replace("省", "");
                    tempobj.WorkCodeInfo.GetAddress = tempobj.WorkCodeInfo.GetAddress.Replace("市", "");
                    temp = temp.Replace("中国", "");
                    temp = temp.Replace("省", "");
                    temp = temp.Replace("市", "");
                    // A city that is empty after stripping is not used, since replacing an empty
                    // string would throw.
                    if (temp.Trim() != "")
                    {
                        tempobj.WorkCodeInfo.GetAddress = tempobj.WorkCodeInfo.GetAddress.Replace(temp.Trim(), "");
                    }
                }
            }
            return tempobj;

        }
        #region 右键菜单
        private void repositoryItemCheckEdit1_Click(object sender, EventArgs e)
        {
            // Flips the check value of the focused row in code. The view was made read-only in
            // Load, so it is set with SetRowCellValue.
            int rowIndex = gvClientOrder.FocusedRowHandle;
            if (Convert.ToBoolean(gvClientOrder.GetRowCellValue(rowIndex, "check").ToString()))
            {
                gvClientOrder.SetRowCellValue(rowIndex, "check", false);
            }
            else
            {
                gvClientOrder.SetRowCellValue(rowIndex, "check", true);
            }
        }
        /// <summary>
        /// 全选
        /// </summary>
        private void tsmiAllcheck_Click(object sender, EventArgs e)
        {
            // Sets every row's check to true, including rows with errors left after a save.
            for (int i = 0; i < gvClientOrder.RowCount; i++)
            {
                gvClientOrder.SetRowCellValue(i, "check", true);
            }
        }
        /// <summary>
        /// 取消全选
        /// </summary>
        private void tsmiNocheck_Click(object sender, EventArgs e)
        {
            // Clears the check on every row.
            for (int i = 0; i < gvClientOrder.RowCount; i++)
            {
                gvClientOrder.SetRowCellValue(i, "check", false);
            }
        }
        /// <summary>
        /// 反选
        /// </summary>
        private void tsmiInverse_Click(object sender, EventArgs e)
        {
            // Flips each row's check. Each value must convert to a boolean, or Convert.ToBoolean
            // throws.
            for (int i = 0; i < gvClientOrder.RowCount; i++)
            {
                if (Convert.ToBoolean(gvClientOrder.GetRowCellValue(i, "check").ToString()))
                {
                    gvClientOrder.SetRowCellValue(i, "check", false);
                }
                else
                {
                    gvClientOrder.SetRowCellValue(i, "check", true);
                }
            }
        }
        #endregion
    }
}

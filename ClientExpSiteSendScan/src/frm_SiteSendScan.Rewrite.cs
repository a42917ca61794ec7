/*
 * Scans waybill numbers typed or pasted into txtWorkCode, looks each one up through the DAL
 * factories, and binds the results into DevExpress grids: scanned (gvScan), abnormal (gvAbnormal),
 * aggregated (gvOuting) and offline (gvOfflineInfo). BtnAddClick chooses a route for each line
 * from the _processingException and _isOfflineScan flags and the looked-up waybill's SORT_CODE.
 * SendSiteScan and SaveOuting read the bound grid data back and submit it, and both share
 * BackClients, VipClients, _waybillInfo and the printWarn1 master fields with the scan and delete
 * paths. Context-menu deletes go through one of two DeleteSelectedRowsFromGridView overloads. The
 * callback overload hands control back to RemoveWlbFormList or RemoveAbnormal, which also prune
 * BackClients.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Exp.SiteSendScan.Model;
using Client.Pub.CommonAccess.Helpers;
using Client.Pub.FormHelper;
using Client.Pub.WinFormsUI.Forms;
using Common.DataContract.Exp;
using Common.DataContract.Exp.Client;
using Common.DataContract.Exp.CommonData;
using Common.DataContract.Pub.LoginData;
using Common.DataContract.Pub.OperaData;
using Common.DataType.Pub.OperaType;
using Common.DataType.Pub.SendMode;
using Common.OperaContract.Exp;
using Common.OperaContract.Exp.CommonOpera;
using Common.OperaContract.WB;
using Common.OperaContract.WB.OperaParam;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Common.DataType.Exp.OperaType;
using Common.DataType.Exp.StatusType;
using Common.OperaContract.Exp.StatusOpera;
using Common.DataType.Pub.StatusType;
using Client.Exp.SiteSendScan.ProcessException;
using Client.Exp.ShareClass.Opera;
using Common.DataContract.Exp.StatusData;
using Client.Pub.HelperClass;

namespace Client.Exp.SiteSendScan
{
    public partial class frm_SiteSendScan : BaseForm
    {
        #region 属性

        #region 私有变量

        #region 逻辑常量

        /// <summary>
        /// Set back to false at the end of deleteFunc whenever SFControlHelper.GotoNext returns
        /// true.
        /// </summary>
        private bool _isExists;

        private ClientContract _clientContract = new ClientContract();

        #endregion

        #region 参数集合

        private Dictionary<string, object> _paramsCollection = new Dictionary<string, object>();

        #endregion


        #region 各视图选中行的索引集合

        #region 已扫描行索引集合

#pragma warning disable 0169
        /// <summary>
        /// Every SFControlHelper.AddToGridControl call on gvScan receives this by ref, so the
        /// helper may read or replace the list on each add.
        /// </summary>
        private List<int> _scaningSelectedIndexs;
#pragma warning restore 0169

        #endregion

        #region 异常表的选中行索引集合

        private List<int> _exceptionSelectedIndexs = new List<int>();

        #endregion

        #region 异常件的选中行索引集合

        private List<int> _abnormalSelectedIndexs;

        #endregion

        #region 聚合件的选中行索引集合

        private List<int> _aggregationSelectedIndexs;

        #endregion

        #endregion

        /// <summary>
        /// 预录扫描
        /// </summary>
        private WaybillTable _bwbillInfo;

        /// <summary>
        /// Holds the waybill currently being processed. BtnAddClick sets it from a lookup or from
        /// _prserveWaybillInfo, btnNotCar_Click replaces it with a master built from printWarn1,
        /// and Load stamps loading data onto it.
        /// </summary>
        private WaybillTable _waybillInfo;

        /// <summary>
        /// Switches both BtnAddClick and SendSiteScan between the exception-handling route and the
        /// normal scan route.
        /// </summary>
        private bool _processingException;

        /// <summary>
        /// Used only for pre-recorded scans: when wlb.IsPre is set, the scanned code must equal
        /// this record's COM_WAYBILL_NO, or the line is skipped.
        /// </summary>
        private WaybillTable _prserveWaybillInfo;

        #region 构造函数

        /// <summary>
        /// 网点发小件扫描
        /// </summary>
        /// <param name="serviceType">0 表示发件扫描，1 表示中转扫描</param>
        public frm_SiteSendScan(int serviceType)
        {
            // InitializeComponent has to run first, because the controls filled and hidden below
            // are created there.
            InitializeComponent();
            // cboType uses DropDownList style, so the user can pick only these four transport
            // types. Selecting index 0 means the box never starts out empty.
            cboType.Items.Clear();
            cboType.Items.Add("我司派送");
            cboType.Items.Add("第三方班车");
            cboType.Items.Add("第三方配送");
            cboType.Items.Add("客户自提");
            cboType.SelectedIndex = 0;
            // Only serviceType 1 hides both print checkboxes. Any other value leaves them visible.
            if (serviceType == 1)
            {
                this.chk_PrintList.Visible = false;
                this.chk_PrintTotal.Visible = false;                
            }
            this.tabControl1.SelectedIndex = 0;
            groupDoubt.Visible = false;
            // When the ESaid control finishes, offline mode only returns focus to the scan box.
            // Otherwise it runs the Add button's handler, and that handler itself clears
            // _isOfflineScan.
            this.esaidControl1.ESaidComplete += (s, e) =>
            {
                if (this._isOfflineScan)
                    this.txtWorkCode.Focus();
                else
                    this.btnAdd.PerformClick();
            };
        }

        /// <summary>
        /// 预录扫描
        /// </summary>
        /// <param name="paramsCollection"></param>
        public frm_SiteSendScan(Dictionary<string, object> paramsCollection)
        {
            // Unlike the serviceType constructor, this one leaves the print checkboxes and
            // groupDoubt as the designer set them and does not reset the tab.
            InitializeComponent();
            // A null collection or a missing "Bwbill" key leaves _bwbillInfo null. A value of any
            // other type throws InvalidCastException at the cast.
            if (paramsCollection != null)
            {
                if (paramsCollection.ContainsKey("Bwbill"))
                    _bwbillInfo = (WaybillTable) paramsCollection["Bwbill"];
            }
            cboType.Items.Clear();
            cboType.Items.Add("我司派送");
            cboType.Items.Add("第三方班车");
            cboType.Items.Add("第三方配送");
            cboType.Items.Add("客户自提");
            cboType.SelectedIndex = 0;
            this.esaidControl1.ESaidComplete += (s, e) =>
            {
                if (this._isOfflineScan)
                    this.txtWorkCode.Focus();
                else
                    this.btnAdd.PerformClick();
            };
        }

        #endregion

        #endregion

        #endregion

        #region  方法

        #region 私有方法

        #region 加载事件

        private void FrmSiteSendScanLoad(object sender, EventArgs e)
        {
            // Sets the scan box's IsComPreg mode before any input is handled.
            this.txtWorkCode.IsComPreg = Pub.Class.EnumDefine.IIsComPreg.发票;

            Client.Exp.Opera.Tools.GetColor(Light, Color.Gold);
            Client.Exp.Opera.Tools.GetColor(Wait, Color.IndianRed);
            Client.Exp.Opera.Tools.GetColor(wblInStore, Color.Green);

            // Print settings and the OnPrintSWarn subscription are skipped while the station is
            // changing. In that case printWarn1 gets the handler only later, when btnNotCar_Click
            // assigns it.
            if (!BaseStationData.CurrStation.IsChangingStation)
            {
                this.printWarn1.LoadPrintSet(true);
                this.printWarn1.SendPrintSWarn += OnPrintSWarn;
            }

            gvScan.Focus();
        }

        #endregion

        #region 方法

        /// <summary>
        ///  用于格式化单号为10+4 的形式
        /// </summary>
        /// <param name="contract"></param>
        public static void FormatWyBillCode(FieldsScanContract contract)
        {
            if (contract == null || contract.BarCode.Length < 14)
            {
                return;
            }
            // BarCode must hold at least 14 characters. HeaderCode takes positions 0 to 9,
            // FootCode takes 10 to 13, and anything after that is dropped. For ABCDEFGHIJ1234 the
            // parts are ABCDEFGHIJ and 1234. A null contract or a shorter BarCode is skipped, but
            // a null BarCode throws.
            contract.HeaderCode = contract.BarCode.Substring(0, 10);

            contract.FootCode = contract.BarCode.Substring(10, 4);
        }

        #endregion

        #region UI操作方法

        #region 清视图扫描数据方法

        /// <summary>
        /// 清视图扫描数据方法
        /// </summary>
        /// <param name="waybillCode"></param>
        public void ClearScaned(string waybillCode)
        {
            // Removes every row whose COM_WAYBILL_NO exactly equals waybillCode, duplicates
            // included, and then rebinds gvScan. The comparison is case-sensitive.
            var data = GetBindingData<Model.WaybillTable>(gvScan);
            data.RemoveAll(p => p.COM_WAYBILL_NO == waybillCode);
            BindData(gvScan, data);
        }

        #endregion

        #region 删除选中行方法
#pragma warning disable 0169
        /// <summary>
        /// 删除选中行方法
        /// </summary>
        /// <param name="selectedRows"></param>
        /// <param name="gridView"></param>
        private void DeleteSelectedRowsFromGridView(int[] selectedRows, GridView gridView)
#pragma warning restore 0169
        {
            // An empty array does nothing. The values are used directly as list positions, which
            // match grid row handles only while the view is neither sorted nor grouped; sorting is
            // turned off for gvScan, gvAbnormal and gvOfflineInfo.
            if (selectedRows.Length > 0)
            {
                List<int> reverseCopy = new List<int>(selectedRows);
                // When handles arrive in ascending order, e.g. [1, 3], the reversed copy removes
                // position 3 first and then 1, so the earlier position still points at the
                // intended row.
                reverseCopy.Reverse();

                // 先从后面删除一行，就不会影响到前面行的索引
                #region  已扫描件

                if (gridView.Name.Equals("gvScan"))
                {
                    // gvScan, gvOuting and gvOfflineInfo are read as WaybillTable lists, and
                    // gvAbnormal as FieldsScanContract. A view with any other Name is left
                    // untouched.
                    var data = GetBindingData<WaybillTable>(gridView);
                    foreach (int index in reverseCopy)
                    {
                        data.RemoveAt(index);
                    }
                    this.BindData(gridView, data);
                }

                #endregion

                #region 异常件

                else if (gridView.Name.Equals("gvAbnormal"))
                {
                    var data = GetBindingData<FieldsScanContract>(gridView);
                    foreach (int index in reverseCopy)
                    {
                        data.RemoveAt(index);
                    }
                    this.BindData(gridView, data);
                }

                #endregion

                #region 聚合件

                else if (gridView.Name.Equals("gvOuting"))
                {

                    var data = GetBindingData<WaybillTable>(gridView);
                    foreach (int index in reverseCopy)
                    {
                        data.RemoveAt(index);
                    }
                    this.BindData(gridView, data);
                }

                #endregion

                #region 离线扫描

                else if (gridView.Name.Equals("gvOfflineInfo"))
                {

                    var data = GetBindingData<WaybillTable>(gridView);
                    foreach (int index in reverseCopy)
                    {
                        data.RemoveAt(index);
                    }
                    this.BindData(gridView, data);
                }
                #endregion
            }
        }
#pragma warning disable 0169
        /// <summary>
        /// 删除选中行方法
        /// </summary>
        /// <param name="method"></param>
        private void DeleteSelectedRowsFromGridView(CallBackHandler method)
        {
            // RelevanceCode keeps its default if nothing is selected, and the callback still runs.
            CommonResponse.Body body = new CommonResponse.Body();

            #region  已扫描件

            // The designer names this view "gvScan", so this branch runs on every call.
            if (gvScan.Name.Equals("gvScan"))
            {
                var data = GetBindingData<WaybillTable>(gvScan);

                var selectedRowHandles = gvScan.GetSelectedRows();
                foreach (int selectedRowHandle in selectedRowHandles)
                {
                    // Row handles become list positions through GetDataSourceRowIndex. Selected rows
                    // stay in the list with COM_WAYBILL_NO blanked, and RelevanceCode ends up with
                    // the number of the last selected row visited.
                    body.RelevanceCode = data[gvScan.GetDataSourceRowIndex(selectedRowHandle)].COM_WAYBILL_NO;
                    data[gvScan.GetDataSourceRowIndex(selectedRowHandle)].COM_WAYBILL_NO = "";
                }

                // The callback receives the whole scanned list serialized as JSON, blanked rows
                // included, together with the body that carries the last selected number.
                method(data.ToJson(),body);
            }

            #endregion
        }
#pragma warning restore 0169
        #endregion

        #endregion

        #endregion

        #region 数据源相关方法

        /// <summary>
        /// 网点扫描提交方法
        /// </summary>
        public void SendSiteScan(List<Model.ClientCollectTable> client)
        {
            // collInfo is filled only by AddSiteScanInfo on the normal route.
            List<WaybillTypes> collInfo = null;
            // The caller's list is emptied first. Afterwards it holds only entries built from
            // abnormal rows, so it stays empty when gvAbnormal is empty.
            client.Clear();

            // The abnormal and aggregated grids are read as FieldsScanContract and the scanned
            // grid as WaybillTable. Each scanned item's WAYBILLTABLE is what goes on to
            // AddBackClients.
            var exceptionCollection = GetBindingData<FieldsScanContract>(gvAbnormal); //异常
            var transCollection = GetBindingData<FieldsScanContract>(gvOuting); //聚合件
            var allScanCollection = GetBindingData<WaybillTable>(gvScan); //全部扫描件

            if (exceptionCollection.Count == 0)
            {
                #region 异常有运单为空

                #region 构造数据

                // Every aggregated row has ISPRESERVE reset to 0. exist is set when any row's
                // BarCode matches the scan box text, ignoring case.
                var exist = false;
                transCollection.ForEach(p =>
                {
                    p.ISPRESERVE = 0;
                    if (!string.IsNullOrEmpty(p.BarCode))
                    {
                        if (p.BarCode.Equals(txtWorkCode.Text, StringComparison.OrdinalIgnoreCase))
                            exist = true;
                    }
                });

                #endregion

                // Either result of this test passes the same list of scanned WAYBILLTABLE records
                // to AddBackClients.
                if (exist || transCollection.Count == 0)
                {
                    var list = new List<Model.WaybillTable>();
                    list.AddRange(allScanCollection.Select(p => p.WAYBILLTABLE).ToList());
                    AddBackClients(list);
                }
                else
                {
                    var list = new List<Model.WaybillTable>();
                    list.AddRange(allScanCollection.Select(p => p.WAYBILLTABLE).ToList());
                    AddBackClients(list);
                }

                #endregion
            }
            else
            {
                #region 异常运单不为空

                // Each abnormal row is split into HeaderCode and FootCode. Its BarCode then
                // becomes a ClientCollectTable with DISPERSE_LAST 2 and mode 子母单 in the caller's
                // list.
                exceptionCollection.ForEach(p =>
                {

                    Model.ClientCollectTable clientCollect = new ClientCollectTable();
                    FormatWyBillCode(p);
                    clientCollect.COM_WAYBILLNO = p.BarCode;
                    clientCollect.DISPERSE_LAST = 2; //标记运单已处理完成
                    clientCollect.SEND_MODE = SendModeDefine.子母单;
                    client.Add(clientCollect);
                });

                #region 构造数据

                foreach (FieldsScanContract f in transCollection)
                {
                    f.ISPRESERVE = 0;
                }

                #endregion

                // Abnormal rows are appended to the aggregated list, so the matching step below
                // treats them like aggregated rows.
                transCollection.AddRange(exceptionCollection);

                {
                    var list = new List<WaybillTable>();
                    list.AddRange(allScanCollection.Select(p => p.WAYBILLTABLE).ToList());
                    AddBackClients(list);
                }

                #endregion
            }

            List<Model.WaybillTable> matchInfo;

            #region 构造数据

            if (_processingException)
            {
                #region 处理异常

                #region 构造所有扫描件数据

                // Only scanned rows with an empty PARENT_NO and a null MABY_BILL_NO are taken.
                // Each gets MABY_BILL_NO "", IF_LOAD 3 and a remark built from txtRemark.
                List<WaybillTable> matchallInfo = new List<WaybillTable>();
                allScanCollection.ForEach(item =>
                {
                    WaybillTable rowInfo = item.WAYBILLTABLE;
                    if (string.IsNullOrEmpty(rowInfo.PARENT_NO) && rowInfo.MABY_BILL_NO == null)
                    {
                        rowInfo.MABY_BILL_NO = string.Empty;
                        rowInfo.IF_LOAD = 3;
                        rowInfo.LOAD_REMARK = string.Format("客户手机号：{0}", txtRemark.Text.Trim());
                        matchallInfo.Add(rowInfo);
                    }
                });

                #endregion

                #region 构造聚合件数据

                // remote takes the MABY_BILL_NO of the latest aggregated row that has no
                // COM_WAYBILL_NO, and it keeps that value for later rows. statement counts the
                // rows that pass the check below; only when it reaches transCollection.Count are
                // scanned rows matched against remote.
                List<WaybillTable> matchSubInfo = new List<WaybillTable>();
                int statement = 1;
                string remote = string.Empty;
                transCollection.ForEach(item =>
                {
                    WaybillTable rowInfo = item.WAYBILLTABLE;
                    if (!string.IsNullOrEmpty(rowInfo.COM_WAYBILL_NO))
                    {
                        rowInfo.MABY_BILL_NO = string.Empty;
                        rowInfo.IF_LOAD = 3;
                        rowInfo.LOAD_REMARK = string.Format("客户手机号：{0}", txtRemark.Text.Trim());
                        matchSubInfo.Add(rowInfo);
                    }
                    else
                    {
                        // Reached only for rows with an empty COM_WAYBILL_NO.
                        remote = rowInfo.MABY_BILL_NO;
                    }
                    // Example with two aggregated rows: row 1 has COM "" and MABY "M1", so remote
                    // becomes "M1" and statement goes from 1 to 2. Row 2 has COM "C2", so its
                    // MABY_BILL_NO was just set to "" and differs from "C2". Since 2 >= 2, any
                    // scanned row numbered "M1" becomes a child: MABY "M1", LEVEL_TYPE 4, COM "",
                    // IF_INSOTRE 3.
                    if (!string.IsNullOrEmpty(remote) && rowInfo.MABY_BILL_NO != rowInfo.COM_WAYBILL_NO)
                    {
                        if (statement >= transCollection.Count)
                        {
                            matchallInfo.ForEach(pitem =>
                            {
                                WaybillTable rowallInfo = pitem;
                                string parentNo = remote;
                                if (parentNo == rowallInfo.COM_WAYBILL_NO)
                                {
                                    rowallInfo.MABY_BILL_NO = parentNo;
                                    rowallInfo.LEVEL_TYPE = 4;
                                    rowallInfo.COM_WAYBILL_NO = string.Empty;
                                    rowallInfo.IF_INSOTRE = 3;
                                    if (!matchSubInfo.Contains(rowallInfo))
                                    {
                                        matchSubInfo.Add(rowallInfo);
                                    }
                                }
                            });
                        }
                        statement = statement + 1;
                    }
                });

                #endregion

                // Only aggregated rows and scanned rows converted by the match are submitted.
                // Other scanned rows collected in matchallInfo are left out.
                matchInfo = matchSubInfo;

                #endregion
            }
            else
            {
                // On the normal route ProcessWaybillOperation builds the records from both lists.
                matchInfo = ProcessWaybillOperation(allScanCollection, transCollection);
                if (this._isOfflineScan)
                {
                    var collcount = 0;
                    foreach (var item in matchInfo)
                    {
                        // In offline mode each record's REMARK becomes the collector number plus
                        // its zero-based position, e.g. collector C with three records gives C|0,
                        // C|1, C|2.
                        item.REMARK = _collectorNo + "|" + collcount.ToString();
                        collcount++;
                    }
                }
            }

            #endregion

            #region 构建登录信息

            int flg;
            //--生成登录信息
            LoginInfo logInfo = new LoginInfo();
            logInfo.UserName = UserInfo.UserName;
            logInfo.SysDpCode = UserInfo.FirstDeptCode;
            logInfo.SaleDpCode = UserInfo.SiteCode;
            logInfo.NextDpCode = UserInfo.SiteCode;
            logInfo.OperateType = (Int32)OpLogTab.发件操作;
            logInfo.OperateWay = OperateTypeDefine.整件操作;
            logInfo.OperateModul = "发件扫描";

            #endregion

            if (_processingException)
            {
                // The exception route registers the caller's list through AddTodoClient before
                // submitting, and shows no success message.
                AddTodoClient(client);
                IDAL.DALFactory.ClientWaybill().ProcessException(matchInfo, logInfo, 1, out flg);
            }
            else
            {
                // Only this route shows S1006 after the call.
                IDAL.DALFactory.ClientWaybill().AddSiteScanInfo(matchInfo, logInfo, null, out flg, out collInfo);

                COMM.MessageHelper.ShowMessage("S1006");
            }

           
            // Clear runs after either route.
            Clear();
        }

        #endregion

        #region 右键菜单的处理事件

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MenuRightDeleteClick(object sender, EventArgs e)
        {
            if (MessageBox.Show("是否确定删除选中行?", "提示", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                // menuRight is shared by gcScan, gcOuting and gcOfflineInfo, so SourceControl
                // tells which grid opened the menu.
                ContextMenuStrip rigthMenu = (ContextMenuStrip) (((ToolStripItem) sender).Owner);
                CallBackHandler del = new CallBackHandler(RemoveWlbFormList);
                var ctl = rigthMenu.SourceControl;
                // Scanned rows go through the callback overload, so RemoveWlbFormList does the
                // actual removal. Other grids remove the selected positions directly.
                if (ctl.Name.Equals("gcScan"))
                {
                    DeleteSelectedRowsFromGridView(del);
                }
                if (ctl.Name.Equals("gcAbnormal"))
                {
                    DeleteSelectedRowsFromGridView(gvAbnormal.GetSelectedRows(), gvAbnormal);
                }
                if (ctl.Name.Equals("gcOuting"))
                {
                    DeleteSelectedRowsFromGridView(gvOuting.GetSelectedRows(), gvOuting);
                }
                // 删除完一行后取消选中的单元格
                gvScan.ClearSelection();
                // Selection is cleared on all three grids whichever one was edited, and focus
                // returns to the scan box for the next scan.
                gvAbnormal.ClearSelection();
                gvOuting.ClearSelection();

                txtWorkCode.Focus();
            }
        }
        /// <summary>
        /// Runs after the callback overload has blanked COM_WAYBILL_NO on the selected rows. The
        /// handles are read here, before the rows are removed.
        /// </summary>
        public void RemoveWlbFormList(string invalidCodes,CommonResponse.Body body)
        {
            var handles = gvScan.GetSelectedRows();
            string ss = "某某单，";
            ss = ss+ body.RelevanceCode;
            // The message text is invalidCodes followed by the fixed suffix and
            // body.RelevanceCode.
            MessageHelper.ShowMessage("W036", invalidCodes + @"，无法删除。" + ss);

            DeleteSelectedRowsFromGridView(handles, gvScan);
            // BackClients entries carrying the last selected number are dropped from both client
            // lists.
            BackClients.RemoveAll(p => p.COM_WAYBILL_NO == body.RelevanceCode);
            if (VipClients != null)
                VipClients.RemoveAll(p => p.COM_WAYBILL_NO == body.RelevanceCode);
            //等于0则返回
            if (BackClients.Count <= 0)
                return;

            // The first BackClients entry is treated as the master record for the checks below.
            var table = BackClients[0];
            // A null first entry is removed and nothing more is checked.
            if (table == null)
            {
                BackClients.Remove(table);
                return;
            }

            // 判断当前行删除后，是否删除集合里面主单的数据
            var data = gvScan.GetRow(gvScan.FocusedRowHandle + 1) as WaybillTable;
            if (data == null)
            {
                return;
            }

            // The master is dropped only when that row carries the master's number and has no
            // MABY_BILL_NO.
            if (table.COM_WAYBILL_NO == data.COM_WAYBILL_NO && string.IsNullOrEmpty(data.MABY_BILL_NO))
                BackClients.RemoveAt(0);
            if (VipClients != null)
            {
                if (VipClients.Count > 0 && !VipClients.Exists(p => p.COM_WAYBILL_NO == data.COM_WAYBILL_NO)
                    && VipClients[0].COM_WAYBILL_NO == table.COM_WAYBILL_NO)
                {
                    // The first entry is removed only when it belongs to the master entry.
                    VipClients.RemoveAt(0);
                }
            }

        }
        /// <summary>
        /// 异常件删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MenuItemAbnormalDel_Click(object sender, EventArgs e)
        {
            // contextMenuAbnormal is attached only to gcAbnormal, so this handler takes the direct
            // overload for the abnormal grid.
            if (MessageBox.Show("是否确定删除选中行?", "提示", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                ContextMenuStrip rigthMenu = (ContextMenuStrip) (((ToolStripItem) sender).Owner);
                CallBackHandler del = new CallBackHandler(RemoveAbnormal);
                var ctl = rigthMenu.SourceControl;
                if (ctl.Name.Equals("gcScan"))
                {
                    DeleteSelectedRowsFromGridView(del);
                }
                if (ctl.Name.Equals("gcAbnormal"))
                {
                    DeleteSelectedRowsFromGridView(gvAbnormal.GetSelectedRows(), gvAbnormal);
                }
                if (ctl.Name.Equals("gcOuting"))
                {
                    DeleteSelectedRowsFromGridView(gvOuting.GetSelectedRows(), gvOuting);
                }
                // 删除完一行后取消选中的单元格
                gvScan.ClearSelection();
                gvAbnormal.ClearSelection();
                gvOuting.ClearSelection();

                txtWorkCode.Focus();
            }
        }
        /// <summary>
        /// Shows W036, removes the selected abnormal rows, and drops BackClients entries that match
        /// body.RelevanceCode.
        /// </summary>
        public void RemoveAbnormal(string invalidCodes,CommonResponse.Body body)
        {
            var handles = gvAbnormal.GetSelectedRows();
            MessageHelper.ShowMessage("W036", invalidCodes + "。");
            DeleteSelectedRowsFromGridView(handles, gvAbnormal);
            BackClients.RemoveAll(p => p.COM_WAYBILL_NO == body.RelevanceCode);
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MenuItemAbnormalClear_Click(object sender, EventArgs e)
        {
            // Removes only the selected gvAbnormal rows, after the same confirmation prompt that
            // the delete item uses.
            if (MessageBox.Show("是否确定删除选中行?", "提示", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                this.DeleteSelectedRowsFromGridView(gvAbnormal.GetSelectedRows(), gvAbnormal);
                // 删除完一行后取消选中的单元格
                this.gvAbnormal.ClearSelection();
                txtWorkCode.Focus();
            }
        }

        #endregion

        /// <summary>
        /// 保存转件集合
        /// </summary>
        private void SaveOuting()
        {
            // An empty scanned grid falls through to W020.
            var allScanCollection = GetBindingData<WaybillTable>(gvScan);

            if (allScanCollection.Count > 0)
            {
                // A scanned row takes PARENT_NO from any BackClients entry that shares a number in
                // either the COM or the MABY field, and a later match overwrites an earlier one.
                // Example: a row with COM "A" and an entry with MABY "A" copies that entry's
                // PARENT_NO.
                allScanCollection.ForEach(x => BackClients.ForEach(y =>
                {
                    if (x.COM_WAYBILL_NO == y.COM_WAYBILL_NO || x.COM_WAYBILL_NO == y.MABY_BILL_NO ||
                        x.MABY_BILL_NO == y.COM_WAYBILL_NO || x.MABY_BILL_NO == y.MABY_BILL_NO)
                        x.PARENT_NO = y.PARENT_NO;
                }));

                #region 实际处理逻辑
                {
                    int flg; //操作结果

                    var sendMode = SendModeDefine.子母单;

                    //--生成登录信息
                    LoginInfo logInfo = new LoginInfo();
                    logInfo.UserName = UserInfo.UserName;
                    logInfo.SysDpCode = UserInfo.FirstDeptCode;
                    logInfo.SaleDpCode = UserInfo.SiteCode;
                    logInfo.NextDpCode = UserInfo.SiteCode;
                    logInfo.OperateType = (Int32) OpLogTab.发件操作;
                    logInfo.OperateWay = OperateTypeDefine.整件操作;
                    logInfo.OperateModul = "发件扫描";

                    {
                        // Only rows that got a non-empty PARENT_NO in the step above are
                        // submitted.
                        var wait =
                            from row in allScanCollection
                            where !string.IsNullOrEmpty(row.PARENT_NO)
                            select row;
                        List<Model.WaybillTable> list = wait.ToList();
                        bool isSuccess;
                        // Two header records go first. One is the master from printWarn1. The
                        // other is the transfer-out number from txtTransOut, with type "J" when
                        // cboTransOutType index is 0, "j" otherwise, and LEVEL_TYPE 3.
                        if (DAL.DALFactory.ClientWaybill()
                            .AddRangeRecord(
                                new List<Model.WaybillTable>()
                                {
                                    #region 调用窗体

                                    new Model.WaybillTable()
                                    {
                                        COM_WAYBILL_NO = this.printWarn1.WblCode,
                                        COM_WAYBILL_TYPE = this.printWarn1.WblKind,
                                        LEVEL_TYPE = (decimal) this.printWarn1.LayOutTimes,
                                        MABY_BILL_NO = ""
                                    },
                                    #endregion
                                    new Model.WaybillTable()
                                    {
                                        COM_WAYBILL_NO = this.txtTransOut.Text.Trim(),
                                        COM_WAYBILL_TYPE = cboTransOutType.SelectedIndex == 0 ? "J" : "j",
                                        LEVEL_TYPE = (decimal)3,
                                        MABY_BILL_NO = ""
                                    }
                                }, list, 4, UserInfo, Int32.MaxValue, sendMode, 4, out isSuccess))
                        {
                            // The transfer records are built while the rows still carry their own
                            // COM_WAYBILL_NO. The loop below overwrites those numbers with the
                            // master's.
                            var translist =
                                list.Select(pitem => new TranProcessTable
                                {
                                    PARENT_NO = this.txtTransOut.Text.Trim(),
                                    COM_WAYBILL_NO = pitem.COM_WAYBILL_NO,
                                    MABY_BILL_NO = pitem.MABY_BILL_NO
                                }).ToList();
                            bool bResult;
                            IDAL.DALFactory.waybill().AddRangeRecord(translist, out bResult);

                            #region 调用窗体

                            // After this loop every row carries the master's level, type and
                            // number.
                            foreach (var waybillInfo in list)
                            {
                                waybillInfo.LEVEL_TYPE = this.printWarn1.LayOutTimes;
                                waybillInfo.COM_WAYBILL_TYPE = this.printWarn1.WblKind;
                                waybillInfo.COM_WAYBILL_NO = this.printWarn1.WblCode;
                            }

                            #endregion

                            IDAL.DALFactory.waybill().AddCWaybills(list);

                            // Because every row now has printWarn1.WblKind as its type, this
                            // filter keeps either all rows or none.
                            var info = list.Where(p => (p.COM_WAYBILL_TYPE == "J" || p.COM_WAYBILL_TYPE == "j")).ToList();
                            if (info.Count > 0)
                            {
                                IDAL.DALFactory.waybill().UpdateBWaybillStatus(info, out bResult, 2);
                            }                            

                            COMM.MessageHelper.ShowMessage("S1006");
                        }
                        // Returns after the call whether it succeeds or not, so W020 is shown only
                        // for an empty grid.
                        return;
                    }
                }

                #endregion
            }

            COMM.MessageHelper.ShowMessage("W020");
        }

        /// <summary>
        /// 构造待出库的运单
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="item"></param>
        private void ConvertToWaitOut(StringBuilder builder, ClientCollectTable item)
        {
            //添加运单出库记录
            builder.Append(string.Format(
                @"INSERT INTO wlb_waybillstatus(COM_WAYBILL_NO,IF_STORE,REMARK) VALUES('{0}',4,'直接出库')",
                SqlText(item.COM_WAYBILLNO)));

            // Both statements go into builder back to back, each value passed through SqlText. The
            // log row uses OpLogTab.拒收操作 with remark 直接出库 and a local time formatted yyyy-MM-dd
            // HH:mm:ss.
            builder.Append(
                string.Format(
                    @"INSERT INTO COM_WaybillOperateLog (COM_WAYBILL_NO,OPERATE_TYPE,REMARK,RECORD_TIME,OPERATOR,COM_DPCODE,SYSTEM_KIND) VALUES ('{0}','{1}','直接出库','{2:yyyy-MM-dd HH:mm:ss}','{3}','{4}','Exp')",
                    SqlText(item.COM_WAYBILLNO), OpLogTab.拒收操作, DateTime.Now, SqlText(UserInfo.UserName), SqlText(UserInfo.SiteCode)));
        }

        /// <summary>
        /// 转义SQL文本中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlText(object value)
        {
            // Doubles each single quote, so O'Neil becomes O''Neil inside a quoted literal. null
            // stays null, which string.Format then writes as an empty literal ''.
            return value == null ? null : value.ToString().Replace("'", "''");
        }

        #endregion

        #region 事件处理

        #region 删除操作

        #region deleteFunc 右键菜单项删除记录处理方法

        private void deleteFunc()
        {
            // The confirm-and-delete below runs only when SFControlHelper.GotoNext returns true.
            // In that case _isExists is reset whether or not the user confirms.
            if (SFControlHelper.GotoNext(this, null, 2, delegate
            {
                CallBackHandler del = new CallBackHandler(RemoveWlbFormList);
                var ctl = gvScan.FocusedColumn;
                if (ctl.Name.Equals("gcScan"))
                {
                    DeleteSelectedRowsFromGridView(del);
                }
            }))
            {
                if (MessageBox.Show("是否确定删除选中行?", "提示", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    var handles = gvScan.GetSelectedRows();
                    // Removes the selected gvScan positions directly, without RemoveWlbFormList,
                    // so BackClients is not pruned here.
                    DeleteSelectedRowsFromGridView(handles, gvScan);


                    // 删除完一行后取消选中的单元格
                    gvScan.ClearSelection();
                    gvAbnormal.ClearSelection();
                    gvOuting.ClearSelection();

                    txtWorkCode.Focus();
                }

                _isExists = false;
            }
        }

        #endregion

        #endregion


        #region 处理事件

        /// <summary>
        /// 扫描文本框的键盘事件 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TxtWorkCodeKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                //清除扫描记录
                if (txtWorkCode.Text.Length == 0)
                {
                    // Escape on an empty box with unsaved changes asks for confirmation, then
                    // resets IsChanged and closes this form only.
                    if (IsChanged)
                    {
                        if (MessageBox.Show("是否确定关闭?", "提示", MessageBoxButtons.OKCancel) != DialogResult.OK)
                            return;
                        IsChanged = false;
                        this.Close();
                        return;
                    }

                    // Only Escape with an empty scan box and no unsaved changes reaches this
                    // prompt.
                    if (COMM.MessageHelper.ShowMessage("S1007") == DialogResult.OK)
                    {
                        //清除异常数据
                        try
                        {
                            #region 清除视图数据

                            // The chained assignment unbinds the scanned, abnormal and aggregated
                            // grids in one statement. The offline grid and its counter are not
                            // touched.
                            this.gvScan.GridControl.DataSource =
                                this.gvAbnormal.GridControl.DataSource =
                                    this.gvOuting.GridControl.DataSource = null;

                            #endregion

                            #region 总数清零

                            // Resets four counters, the num label included. The finally block
                            // returns focus even if unbinding throws.
                            this.lbAlreaScanCount.Text =
                                this.lbWaitOutCount.Text = this.lbAbnormalCount.Text = this.num.Text = "0";

                            #endregion
                        }
                        finally
                        {
                            txtWorkCode.Focus();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 添加按钮的处理事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnAddClick(object sender, EventArgs e)
        {
            // Marks the session as online scanning and hides the ESaid control.
            this._isOfflineScan = false;
            this.esaidControl1.Enabled = false;
            this.esaidControl1.Visible = false;
            //下面自动处理不可见字符
            txtWorkCode.Text = resetChar(txtWorkCode.Text);
            
            txtWorkCode.Text = TrimTxtByLength(txtWorkCode.Text, txtWorkCode.Text.Length);
            // Each non-empty line is treated as one barcode and processed in order.
            var count = txtWorkCode.Lines;
            this.tabControl1.SelectedIndex = 0;
            for (int i = 0; i < count.Length; i++)
            {
                if (String.IsNullOrEmpty(count[i]))
                {
                    continue;
                }

                #region  构造扫描实体

                // The line name shown in cboLineName travels with each scan as the station name.
                // The station code is left empty.
                var wlb = new FieldsScanContract()
                {
                    BarCode = count[i],
                    LineInfo = new Common.DataType.Pub.SendLine()
                    {
                        StationCode = "",
                        StationName = cboLineName.Text.Trim()
                    }
                };
                FormatWyBillCode(wlb);
                // BackClients and VipClients are reset for every line, so only the last line's
                // state remains when the loop ends.
                BackClients = new List<ClientCollectTable>();
                VipClients = null;
                this.esaidControl1.Blank();
                // A line that HandleRepeat rejects is skipped, and the remaining lines continue.
                if (!HandleRepeat(gvScan, wlb))
                    continue;
                #endregion

                #region 判断逻辑                
                #region 外部件
                // An outside waybill stops the whole batch. This return, like the others in the
                // loop, keeps the scan box text and leaves lbWaitOutCount unchanged.
                if (CommonCheck.IsOtherWaybill(wlb.BarCode,UserInfo.FirstDeptCode))
                {
                    COMM.MessageHelper.ShowMessage("W038");
                    return;
                }
                #endregion

                if (_processingException)
                {
                    #region 处理异常

                    // In exception mode, a lookup miss shows W002 and ends the batch.
                    WaybillTable info = GetWaybillEntity(wlb.BarCode);

                    if (info == null)
                    {
                        COMM.MessageHelper.ShowMessage("W002", wlb.BarCode);
                        return;
                    }
                    
                    // _gridInfoCollection holds only the current scan when CheckResult runs.
                    _gridInfoCollection.Clear();
                    _gridInfoCollection.Add(wlb);
                    gvScan.GridControl.DataSource =
                        new BindingList<WaybillTable>(
                            SFControlHelper.AddToGridControl(info, gvScan, ref _scaningSelectedIndexs));
                    CheckResult(ref _gridInfoCollection);
                    #endregion
                }
                else
                {
                    #region 不处理异常

                    // _prserveWaybillInfo must be set whenever IsPre is true, because its number
                    // is read here. A pre-recorded scan with a different number is skipped
                    // silently.
                    if (wlb.IsPre && !wlb.BarCode.Equals(_prserveWaybillInfo.COM_WAYBILL_NO))
                    {
                        continue;
                    }
                    if (wlb.IsPre)
                    {
                        // A pre-recorded row is added to the grid at once, and it also becomes
                        // _waybillInfo for the checks below.
                        gvScan.GridControl.DataSource =
                            new BindingList<WaybillTable>(
                                SFControlHelper.AddToGridControl(_prserveWaybillInfo, gvScan, ref _scaningSelectedIndexs));
                        _waybillInfo = _prserveWaybillInfo;
                    }
                    else
                    {
                        _waybillInfo = GetWaybillEntity(wlb.BarCode);
                    }
                    if (_waybillInfo == null)
                    {
                        COMM.MessageHelper.ShowMessage("W002", wlb.BarCode);
                        return;
                    }
                    // With auto loading on, Load stamps vehicle and model data onto the waybill.
                    // If every returned entry is able, only the first is kept, with the vehicle id
                    // and model code written again. Otherwise the full list is added.
                    if (EloadingControl.bAutoLoading && !_isMuchSendWaybillAccess)
                    {
                        var listWaybill = Load(wlb);
                        if (!listWaybill.Exists(p => p.IsAble == false))
                        {
                            var modeWaybillTable = listWaybill[0];
                            modeWaybillTable.PROVINCE_TAG = EloadingControl.Vehicle.VehicleId;
                            modeWaybillTable.PROVINCE_REMARK =
                                EloadingControl.NomalModelGroup.ModelCode.ToString();
                            listWaybill = new List<WaybillTable>();
                            listWaybill.Add(modeWaybillTable);
                        }
                        gvScan.GridControl.DataSource =
                            new BindingList<WaybillTable>(
                                SFControlHelper.AddToGridControl(listWaybill, gvScan, ref _scaningSelectedIndexs));
                    }
                    else
                    {
                        // Waybills that are not sorted are marked with STATUS true and REMARK 不分拣
                        // before they are added.
                        if (_waybillInfo.SORT_CODE == 0) //不分拣的件自动出到待出库视图
                        {
                            #region  整批出库

                            _waybillInfo.STATUS = true;
                            _waybillInfo.REMARK = "不分拣";

                            #endregion

                            //查询出已转件的母单返回给实体
                            if (_waybillInfo.COM_WAYBILL_TYPE == "J" && string.IsNullOrEmpty(_waybillInfo.PARENT_NO))
                            {
                                // A J waybill without a parent number has its parent looked up
                                // first, so the row is added with it.
                                SFTran.GetParentNoWaybillType(_waybillInfo);
                            }

                            _gridInfoCollection.Clear();
                            _gridInfoCollection.Add(wlb);
                            gvScan.GridControl.DataSource =
                                new BindingList<WaybillTable>(
                                    SFControlHelper.AddToGridControl(_waybillInfo, gvScan, ref _scaningSelectedIndexs));

                            // The grid selection is updated and the abnormal count is refreshed
                            // from the server after the row is added.
                            SetGridViewSelected(gvScan, true);
                            gvScan_SelectionChanged();
                            // Type K skips the print reminder. Lower-case k does not, because the
                            // comparison is case-sensitive.
                            if (_waybillInfo.COM_WAYBILL_TYPE != "K")
                            {
                                #region 调用窗体

                                this.printWarn1.LayOutTimes = _waybillInfo.LEVEL_TYPE;
                                this.printWarn1.WblKind = _waybillInfo.COM_WAYBILL_TYPE;
                                this.printWarn1.WblCode = _waybillInfo.COM_WAYBILL_NO;
                                if (_waybillInfo.COM_WAYBILL_TYPE == "J")
                                {//发件扫描时，对到达库内件才进行打印提醒
                                    // Only J waybills with LEVEL_TYPE outside 2 to 6 trigger the
                                    // warning: 1 or 7 warn, while 3 does not.
                                    if (_waybillInfo.LEVEL_TYPE < 2 || _waybillInfo.LEVEL_TYPE > 6)
                                    {
                                        ShowWarn(_waybillInfo);
                                    }
                                }
                                switch (_waybillInfo.COM_WAYBILL_TYPE)
                                {
                                    // Lower-case j and k always open printWarn1's error dialog.
                                    case "j":
                                    case "k":
                                        this.printWarn1.ShowErrorDialog();
                                        break;
                                }

                                #endregion
                            }

                            // HaveDone is set only on the unsorted path.
                            HaveDone = true;
                        }
                        else
                        {
                            gvScan.Focus();
                            wlb.ErrorMsg = "";
                            // The message is built step by step. For example, IF_LOAD 0 with
                            // PARENT_NO "P1" gives 未对货正在装车中的运单号:P1. Any non-null PARENT_NO, even
                            // an empty one, adds the label.
                            if (_waybillInfo.IF_LOAD == 0)
                            {
                                wlb.ErrorMsg += "未对货";
                            }
                            if (_waybillInfo.PARENT_NO != null)
                            {
                                wlb.ErrorMsg += "正在装车中的运单号:";
                                wlb.ErrorMsg += _waybillInfo.PARENT_NO;
                            }
                            // A waybill with a message is added with status 7 and carries the
                            // message in REMARK. Without a message it is added only when
                            // IsChangeBillStatus is set.
                            if (!string.IsNullOrEmpty(wlb.ErrorMsg))
                            {
                                gvScan.GridControl.DataSource =
                                new BindingList<WaybillTable>(SFControlHelper.AddToGridControl(_waybillInfo, gvScan, ref _scaningSelectedIndexs));
                                SFControlHelper.SetCurrentWaybillStatus(gvScan, _waybillInfo, 7);
                                if (!string.IsNullOrEmpty(wlb.ErrorMsg))
                                {
                                    _waybillInfo.REMARK = wlb.ErrorMsg;
                                }
                                gvScan_SelectionChanged();
                            }
                            else
                            {
                                if (IsChangeBillStatus)
                                {
                                    gvScan.GridControl.DataSource =
                                    new BindingList<WaybillTable>(
                                        SFControlHelper.AddToGridControl(_waybillInfo, gvScan, ref _scaningSelectedIndexs));
                                    SFControlHelper.SetCurrentWaybillStatus(gvScan, _waybillInfo, 7);
                                }
                            }
                            // This repeats the print-reminder rules used on the unsorted path.
                            if (_waybillInfo.COM_WAYBILL_TYPE != "K")
                            {
                                #region 调用窗体

                                this.printWarn1.LayOutTimes = _waybillInfo.LEVEL_TYPE;
                                this.printWarn1.WblKind = _waybillInfo.COM_WAYBILL_TYPE;
                                this.printWarn1.WblCode = _waybillInfo.COM_WAYBILL_NO;
                                if (_waybillInfo.COM_WAYBILL_TYPE == "J")
                                {
                                    if (_waybillInfo.LEVEL_TYPE < 2 || _waybillInfo.LEVEL_TYPE > 6)
                                    {
                                        ShowWarn(_waybillInfo);
                                    }
                                }
                                switch (_waybillInfo.COM_WAYBILL_TYPE)
                                {
                                    case "j":
                                    case "k":
                                        printWarn1.ShowErrorDialog();
                                        break;
                                }

                                #endregion
                            }
                        }
                    }
                    #endregion
                }
                #endregion
            }
            // Runs only when the loop finishes without returning. The counter takes the aggregated
            // grid's row count, and the scan box is then cleared.
            this.lbWaitOutCount.Text = gvOuting.RowCount.ToString();
            txtWorkCode.Text = string.Empty;
        }
        
        private List<WaybillTable> Load(FieldsScanContract wlb)
        {
            // _waybillInfo must already be set; BtnAddClick checks this before calling. The
            // loading fields are written onto it before EloadingObject.Change builds the list.
            _waybillInfo.COM_DEPARTMENTTABLE_BACK = EloadingControl.SR;
            _waybillInfo.PROVINCE_TAG = EloadingControl.Vehicle.VehicleId;
            _waybillInfo.PROVINCE_REMARK = EloadingControl.NomalModelGroup.ModelCode;
            return EloadingObject.Change(_waybillInfo);
        }

        private void ShowFinishInfo(WaybillTable _waybillInfo)
        {
            // Shows the finish notice only when PHOTO_REMARK has text. The parameter hides the
            // field of the same name.
            if (!string.IsNullOrEmpty(_waybillInfo.PHOTO_REMARK))
            {
                Utils.ShowLoadFinish(_waybillInfo.PHOTO_REMARK, "该运单已被处理");
            }
        }

        /// <summary>
        /// 构造待出库的运单
        /// </summary>
        /// <param name="item"></param>
        /// <param name="builder"></param>
        private void ConvertToWaitOut(StringBuilder builder, WaybillTable item)
        {
            //获取运单当前状态
            WaybillStatusInfo wblEntry = IDAL.DALFactory.waybill().GetWaybillStatusByWblno(item.COM_WAYBILL_NO,
                                                                                           UserInfo.SiteCode);

            //添加运单出库记录
            if (wblEntry.IF_STORE == 3)
            {
                // GetWaybillStatusByWblno must return an entry, since IF_STORE is read directly.
                // The status row is added only when IF_STORE is 3, while the 发件操作 log row with
                // remark 正常出库 is always appended.
                builder.Append(string.Format(
                    @"INSERT INTO wlb_waybillstatus(COM_WAYBILL_NO,IF_STORE,REMARK) VALUES('{0}',4,'直接出库')",
                    SqlText(item.COM_WAYBILL_NO)));
            }

            builder.Append(
                string.Format(
                    @"INSERT INTO COM_WaybillOperateLog (COM_WAYBILL_NO,OPERATE_TYPE,REMARK,RECORD_TIME,OPERATOR,COM_DPCODE,SYSTEM_KIND) VALUES ('{0}','{1}','正常出库','{2:yyyy-MM-dd HH:mm:ss}','{3}','{4}','Exp')",
                    SqlText(item.COM_WAYBILL_NO), OpLogTab.发件操作, DateTime.Now, SqlText(UserInfo.UserName), SqlText(UserInfo.SiteCode)));
        }

        #endregion

        #region 光标
        /// <summary>
        /// 添加新行中添加标记
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GvScanInitNewRow(object sender, InitNewRowEventArgs e)
        {
            // Writes 是 into whichever column has focus when the new row is created.
            this.gvScan.SetRowCellValue(e.RowHandle, gvScan.FocusedColumn, "是");
        }
        #endregion

        #region 菜单-批量查询-End
        private void btnImport_Click(object sender, EventArgs e)
        {
            // With no scanned rows, the prompt's text is fed through the Add handler instead of
            // opening the batch query. A cancelled or null result does nothing.
            if (this.gvScan.RowCount == 0)
            {
                IDialogResult dr = XDialog.ShowPromptCopy("要先将运单添加到运单集合，才能进行批量查询!");
                if (dr == null || dr.DialogResult != DialogResult.OK)
                {
                    return;
                }
                txtWorkCode.Text = dr.Value;
                this.btnAdd.PerformClick();
                return;
            }
            
            // Showing cboLineName makes ShowBatchQuery pass this form to the query dialog instead
            // of a departure id.
            cboLine.Visible = false;
            cboLineName.Visible = true;
            this.lineControl2.Visible = false;
            
            ShowBatchQuery();
        }

        private void ShowBatchQuery()
        {
            var frmBatch = new frmBatchQuery();
            if (this.cboLineName.Visible)
            {
                frmBatch.hidden = false;
                frmBatch.frm = this;
            }
            else
            {
                // Reached only when cboLineName is hidden. The departure then comes from
                // lineControl2's station code.
                frmBatch.DepartureId = this.lineControl2.lineInfo.StationCode;
            }
            frmBatch.eew += (s, e) =>
            {
                // Ending the grid edit first commits any pending cell value before SetDataSoure
                // replaces the data.
                gvScan.GridControl.EmbeddedNavigator.Buttons.DoClick(gvScan.GridControl.EmbeddedNavigator.Buttons.EndEdit);
                var destination = frmBatch.result;
                SetDataSoure(frmBatch.contracts);
                var resultDestination = this.SetTheRepeatOperation(true, false, destination, true);
            };
            // The dialog is modal, so the eew handler runs while it is still open.
            frmBatch.ShowDialog();
        }
        #endregion

        #region 视图事件

        /// <summary>
        /// 刷新异常件数量
        /// </summary>
        private void gvScan_SelectionChanged()
        {
            // Despite the name this is not wired as an event. It asks the server for the waiting
            // count and shows it as the abnormal count.
            lbAbnormalCount.Text = IDAL.DALFactory.waybill().GetWaitIn(FirstDeptCode, UserInfo.SiteCode).ToString();
        }

        #endregion

        #region 计数面板的点击事件

        //待出库
        private void SplitContainer2Panel2Click(object sender, EventArgs e)
        {
            // tabControl1 holds tabPage1, tabPage3 and tabPage4 in that order, so index 1 is the
            // 异常件 page.
            tabControl1.SelectedIndex = 1;
        }

        //异常件
        private void SplitContainer3Panel2Click(object sender, EventArgs e)
        {
            tabControl1.SelectedIndex = 1;
        }

        //已扫描件
        private void SplitContainer1Panel2Click(object sender, EventArgs e)
        {
            // Index 0 is the 已扫描 page.
            tabControl1.SelectedIndex = 0;
        }

        #endregion

        #region 锁死窗体调整大小

        private void MaximizeBoxEnable()
        {
            btnMaximize.Visible = false;
            btnMinimize.Visible = false;
            // The search does not descend into submenus. menuItem4 is clicked only when unchecked,
            // so repeated calls leave it checked.
            var menuItem = settings.MenuItems.Find("menuItem4", false);
            if (menuItem != null && menuItem.Length > 0)
            {
                if (menuItem[0].Checked != true)
                {
                    menuItem[0].PerformClick();
                }
            }
        }

        #endregion

        /// <summary>
        /// 窗体关闭的处理事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSiteSendScanFormClosing(object sender, FormClosingEventArgs e)
        {
            // Unsubscribing first keeps the Close call below from running this handler a second
            // time.
            this.FormClosing -= FrmSiteSendScanFormClosing;
            SettlementMall.Client.MallSettlementForWaybillEvent.Invoke(this, null);
            this.Close();
        }

        #endregion

        #region 转件相关代码处理
        private void btnNotCar_Click(object sender, EventArgs e)
        {
            // The first click, while no transfer-out number is set, asks for the master number
            // through the keyboard dialog. A later click enters aggregated scanning.
            if (txtTransOut.Text.Equals(string.Empty))
            {
                using (var currentfrmMobileKeyboard = new frmMobileKeyboard())
                {
                    if (currentfrmMobileKeyboard.ShowDialog() != DialogResult.OK)
                        return;
                    this.val = currentfrmMobileKeyboard.val;

                    if (string.IsNullOrEmpty(val))
                    {
                        return;
                    }
                    if (!CheckParentWaybill(val))
                        return;
                    //把原来添加的主单删除
                    if (BackClients.Count > 0)
                        BackClients.RemoveAt(0);
                    if (this.printWarn1.SendPrintSWarn != null)
                        this.printWarn1.SendPrintSWarn -= OnPrintSWarn;
                    // The master is fetched before the pre-constant test. On that path
                    // GetResultConditions fills printWarn1 instead, and the master record goes
                    // unused.
                    var master = SFTran.GetMaterWaybillWlb(val, UserInfo.FirstDeptCode);
                    if (IsPreConstant(val))
                    {
                        SFTran.GetResultConditions(this.printWarn1,
                                                   val,
                                                   side,
                                                   UserInfo.SiteCode,
                                                   UserInfo.FirstDeptCode,
                                                   UserInfo.UserName);
                    }
                    else
                    {
                        // A missing master ends the click with txtTransOut still empty, so the
                        // next click starts over.
                        if (master == null)
                        {
                            MessageHelper.ShowError("主单不存在！");
                            return;
                        }
                        this.printWarn1.LayOutTimes = master.LEVEL_TYPE;
                        this.printWarn1.WblKind = master.COM_WAYBILL_TYPE;
                        this.printWarn1.WblCode = master.COM_WAYBILL_NO;
                    }
                }
                // Locking the box keeps the master number fixed for the later aggregation click.
                // btnSE is disabled for the same stage.
                txtTransOut.ReadOnly = true;
                txtTransOut.Text = val;
                this.printWarn1.SendPrintSWarn = OnPrintSWarn;
                this.txtWorkCode.Focus();
                btnNotCar.Text = "进入聚合件扫描(&C)";
                btnSE.Enabled = false;
                return;
            }
            // The placeholder text SFTran.NoCarTransOut counts as no transfer-out number.
            if (txtTransOut.Text.Equals(string.Empty) || txtTransOut.Text.Equals(SFTran.NoCarTransOut))
            {
                SFTran.TipForNoTransOutObj(); //提示先录入转入件信息
                this.txtTransOut.Focus();

                return;
            }
            cboLine.Visible = false;
            cboLineName.Visible = true;
            this.lineControl2.Visible = false;

            #region 进入聚合件扫描
            DisableControls();
            // The current waybill becomes a synthetic master built from printWarn1, marked sorted
            // (SORT_CODE 1) and IF_STORE 1.
            _waybillInfo = new WaybillTable
            {
                COM_WAYBILL_NO = this.printWarn1.WblCode,
                COM_WAYBILL_TYPE = this.printWarn1.WblKind,
                MABY_BILL_NO = "",
                LEVEL_TYPE = this.printWarn1.LayOutTimes,
                SORT_CODE = 1,
                IF_STORE = 1
            };
            // Only J entries of the master's transfer records are loaded. Each becomes a level 4
            // row in gvScan and a 子母单 entry in BackClients.
            var info = IDAL.DALFactory.waybill().GetTranProcessInfo(this.printWarn1.WblCode)
                .Where(p => p.COM_WAYBILL_TYPE == "J").ToList();
            foreach (var item in info)
            {
                var data = gvScan.GetBindingDataSource();
                data.Add(new WaybillTable
                {
                    COM_WAYBILL_NO = item.COM_WAYBILL_NO,
                    MABY_BILL_NO = item.MABY_BILL_NO,
                    LEVEL_TYPE = 4,
                    COM_WAYBILL_TYPE = "J",
                    SORT_CODE = 1,
                    IF_STORE = 1
                });
                BackClients.Add(new ClientCollectTable
                                    {
                                        COM_WAYBILLNO = item.COM_WAYBILL_NO,
                                        SEND_MODE = SendModeDefine.子母单
                                    });
            }
            // The loaded records are kept in _currentBill for later use.
            this._currentBill = info;
            this.label2.Text = "*鼠标右键删除选中行\r\n点击聚合包可进行查看";
            #endregion
            txtWorkCode.Focus();
        }
        #endregion

        private void gvScan_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            string oldWaybill = "";
            // The focused number comes from column 0 of a DataRow source, or from the WaybillTable
            // row. No focused row gives an empty number.
            if (this.gvScan.FocusedRowHandle >= 0)
            {
                var focusedDataRow = this.gvScan.GetDataRow(this.gvScan.FocusedRowHandle);
                var focusedWaybill = this.gvScan.GetRow(this.gvScan.FocusedRowHandle) as WaybillTable;
                if (focusedDataRow != null)
                    oldWaybill = (string)focusedDataRow[0];
                else
                    oldWaybill = focusedWaybill != null ? focusedWaybill.COM_WAYBILL_NO : "";
            }
            else
            {
                oldWaybill = "";
            }
            if (!string.IsNullOrEmpty(oldWaybill))
            {
                // Every selected row is marked 否 and every other row 是. For example, with row 1 of
                // three selected, the rows get 是, 否, 是. Without a focused number, only row 0 is
                // set to 否.
                for (int i = 0; i < this.gvScan.RowCount; i++)
                {
                    {
                        if (this.gvScan.IsRowSelected(i))
                        {
                            this.gvScan.SetRowCellValue(i, "isReSelect", "否");
                        }
                        else
                        {
                            this.gvScan.SetRowCellValue(i, "isReSelect", "是");
                        }
                    }
                }
            }
            else
            {
                this.gvScan.SetRowCellValue(0, "isReSelect", "否");
            }
        }

        private void xLabel3_Click(object sender, EventArgs e)
        {
            // Clicking the transport-type label returns focus to the scan box.
            this.txtWorkCode.Focus();
        }

    }
}

/*
 * Shows the waybill rows of one delivery list, lets the user change the list's delivery person,
 * and exports or prints the rows. The constructor takes the list id, delivery unit and current
 * delivery person; Load then queries the rows and binds the grid, fills the delivery-person combo
 * from an employee query, and totals the bound rows. The totals are read back from the grid view,
 * so they only make sense once the grid is bound. Saving sends the list id and the combo's
 * selected value to the service and closes the form with DialogResult.OK, whether or not the
 * update succeeded.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.IO;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;
using DevExpress.XtraGrid.Columns;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using DevComponents.DotNetBar;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid;

namespace Client.Exp.QueryDeliveryScan
{
    /// <summary>
    /// 派件扫描明细
    /// </summary>
    public partial class frm_QueryDeliveryScanList : BaseForm
    {
        //清单编号
        private long _frmsdlId;
        /// <summary>
        /// Delivery unit text passed in by the caller; it is shown read-only and copied into the
        /// print data.
        /// </summary>
        private string strDeliveryUint;
         /// <summary>
         /// Current delivery person's display name; Load uses it to pick the matching combo entry
         /// once the combo is filled.
         /// </summary>
         private string _deliver_name;
        /// <summary>
        /// 司机
        /// </summary>
        public string driver { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string note { get; set; }
        /// <summary>
        /// 车牌
        /// </summary>
        public string carcode { get; set; }
        /// <summary>
        /// 仓管员
        /// </summary>
        public string WarehouseKeeper { get; set; }
        /// <summary>
        /// Only stores the arguments and hooks the row-number drawing; no data is loaded until the
        /// Load event.
        /// </summary>
        public frm_QueryDeliveryScanList(long sdlId, string deliveryUint, string deliver_Name)
        {
            InitializeComponent();
            _frmsdlId = sdlId;
            strDeliveryUint = deliveryUint;
            _deliver_name = deliver_Name;
         

            // Row indicator drawing is handed to the shared GridStyle handler so the row header
            // shows row numbers the same way as other grids.
            this.gridListView.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }
        //主窗体加载
        private void FrmQueryDeliveryScanListLoad(object sender, EventArgs e)
        {
            //主单加载
            MisScandeliverlistObject searchObj = new MisScandeliverlistObject();
            // Only SdmId is set on the query object, so the service is asked for the rows of this
            // one list.
            searchObj.SdmId = _frmsdlId;
            this.SearchSomInfo(searchObj);
            txtSdlId.Text = _frmsdlId.ToString();
            // Applies the column layout stored under this key; the column-header click handler
            // opens the settings dialog with the same key.
            GridControlTools.data_search(this.gridListView, "QueryDeliveryScan_frm_QueryDeliveryScanList", this.pub_GridControlXML1);
            
            GridStyle.SetGridDefaultStyle(this.gridListInfo, gridListView);
          

            //基本信息
            txtDeliveryUint.Text = strDeliveryUint;
            // The combo must be filled before its Text is set below; with DropDownList style,
            // setting Text picks the entry whose display text equals the name, and leaves nothing
            // selected if none matches.
            this.InitcBoDelivery();
            combDeliveryMember.Text = _deliver_name;
            //总件.分票.重量信息初始化
            this.InitTotalInfo();

            // driver, note, carcode and WarehouseKeeper must be set by the caller between
            // construction and showing the form, because they are copied here only once.
            this.txtCarCode.Text = carcode;
            this.txtdriver.Text = driver;
            this.txtNote.Text = note;
            this.txtWarehouseKeeper.Text = WarehouseKeeper;
            Set_SystemLogicXml set_SystemLogicXml = new Set_SystemLogicXml();
            // The value "0" shows the bottom panel with driver, car, keeper and note; any other
            // value hides it.
            if (set_SystemLogicXml.SetSystemlogicObject.IsDeliveryVisible == "0")
            {
                this.panel3.Visible = true;//如果为0显示  
            }
            else
            {
                this.panel3.Visible = false; 
            }
         
        }
        //总件.分票.重量信息初始化
        public void InitTotalInfo()
        {
            //总件数
            int intGoodsAmount = 0;
            //总重量
            decimal CommissionAmount = 0;
            // Sums run over the view's visible rows, so when the service returned no rows the
            // three totals show 0, 0 and 0.
            for (int glvLine = 0; glvLine < gridListView.RowCount; glvLine++)
            {
                // A cell that Convert cannot turn into a number adds nothing to its sum; DBNull
                // converts to 0, so empty cells also count as 0.
                try
                {
                    intGoodsAmount += Convert.ToInt32(gridListView.GetRowCellValue(glvLine, "ACT_NUM"));
                }
                catch
                {
                    intGoodsAmount = intGoodsAmount;
                }
                try
                {
                    CommissionAmount += Convert.ToDecimal(gridListView.GetRowCellValue(glvLine, "goods_weight"));
                }
                catch
                {
                    CommissionAmount = CommissionAmount;
                }
            }
            // The ticket count is the number of grid rows, while the piece total comes from the
            // scanned count ACT_NUM, not from goods_num. Example: rows with ACT_NUM 2 and 3 and
            // weights 1.5 and 0.5 give 2, 5 and 2.0.
            this.txtTotalNum.Text = this.gridListView.RowCount.ToString();
            this.textTotaoGoodsNum.Text = intGoodsAmount.ToString();
            this.txtTotalWeight.Text = CommissionAmount.ToString();    
        }
        /// <summary>
        /// 运单记录加载
        /// </summary>
        private void SearchSomInfo(MisScandeliverlistObject searchObj)
        {

            // Looks up settlement-way item names for the loop below.
            IDReplace replace = new IDReplace();
            ResultPageMisScandeliverlist resTarNoPageObj = new ResultPageMisScandeliverlist();
            // LoadScanDeliveryInfo sets the result to null after showing its own error, so a
            // failed call also ends with the "no data" message below.
            this.LoadScanDeliveryInfo(out  resTarNoPageObj, searchObj);
            // When nothing comes back the grid is left unbound and the method returns without
            // touching it.
            if (resTarNoPageObj == null || resTarNoPageObj.DataSetData == null || resTarNoPageObj.DataSetData.Tables["Mis_Scandeliverlist"].Rows.Count == 0)
            {
                MessageBox.Show("没有查询到数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else
            {
                // The rows are rewritten for display before binding, so the grid, the export and
                // the print table all see the replaced text, not the raw codes.
                foreach (System.Data.DataRow row in resTarNoPageObj.DataSetData.Tables["Mis_Scandeliverlist"].Rows)
                {
                    // A DBNull sign-off id prints as an empty string, so both null and empty mean
                    // not signed; any other value means signed.
                    if (string.IsNullOrEmpty(row["sl_id"].ToString()))
                    {

                        row["sl_id"] = "未签收";
                    }
                    else
                    {
                        row["sl_id"] = "已签收"; 
                    }
                    int settlementId;
                    if (int.TryParse(row["SETTLEMENTWAY"].ToString(), out settlementId) && replace.GetObjectFromID("结算方式", "", settlementId) != null)
                    {
                        // The code is swapped for the item name from the "结算方式" lookup. Values
                        // that are empty, not integer text or have no item are left as they are.
                        row["SETTLEMENTWAY"] = replace.GetObjectFromID("结算方式", "", settlementId).ItemName;
                    }
                    // A non-empty freight is reformatted to two decimals, e.g. "12.5" becomes
                    // "12.50"; text that is not a decimal throws out of the loop.
                    if (row["FREIGHT"].ToString() != "")
                    {                      
                        row["FREIGHT"] = decimal.Parse(row["FREIGHT"].ToString()).ToString("f2");

                    }

                }

                // Binding happens after every row is rewritten, so the cell-colouring check on
                // "已签收" sees the replaced status text.
                this.gridListInfo.DataSource = resTarNoPageObj.DataSetData.Tables["Mis_Scandeliverlist"];
            }
        }

        //加载扫描登记信息
        public void LoadScanDeliveryInfo(out ResultPageMisScandeliverlist resObj, MisScandeliverlistObject searchObj)
        {
            // The status bar is closed on both the success and the error path.
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                // Each call builds a new service proxy from the factory by its endpoint key.
                IMIS_ScanDeliveryMasterQuery ScanDeliveryMasterQuery = ServiceProxyFactoryLib.SPF.Create<IMIS_ScanDeliveryMasterQuery>("MIS_DeliveryMasterQuery_SRV");
                resObj = ScanDeliveryMasterQuery.QueryScanDeliverylistByObject(searchObj);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();

                MessageBox.Show(string.Format("查询出错！{0}\u00A0MIS_DeliveryMasterQuery_SRV", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The out parameter must be assigned on every path, so the error path sets it to
                // null for the caller to test.
                resObj = null;
            }
        }


        /// <summary>
        /// 根据清单编号修改派件员
        /// </summary>
        /// <param name="misScandelivermasterObject"></param>
        public int UpdateDeliveryCode(MisScandelivermasterObject misScandelivermasterObject)
        {
            // Returns the service's result code; the save handler treats 0 as success and anything
            // else as failure.
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                IMIS_ScanDeliveryMasterQuery ScanDeliveryMasterQuery = ServiceProxyFactoryLib.SPF.Create<IMIS_ScanDeliveryMasterQuery>("MIS_DeliveryMasterQuery_SRV1");
                int intRes = ScanDeliveryMasterQuery.UpdateDeliveryCode(misScandelivermasterObject);
                stateBar.Close();
                return intRes;
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("修改派件员出错！{0}\u00A0MIS_DeliveryMasterQuery_SRV1.UpdateDeliveryCode", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // An exception is reported here and turned into 1, so the caller shows its failure
                // message as well.
                return 1;
            }
        }
        /// <summary>
        /// 保存派件员
        /// </summary>
        private void BtnSaveClick(object sender, EventArgs e)
        {
            // Exceptions from the conversions below, such as a combo value that is not a number,
            // land in the catch and leave the form open.
            try
            {
                MisScandelivermasterObject misScandelivermasterObject = new MisScandelivermasterObject();
                misScandelivermasterObject.SdmId = Convert.ToInt64(_frmsdlId);
                // With no combo entry selected, SelectedValue is null and Convert.ToInt64 gives 0
                // as the delivery code.
                misScandelivermasterObject.DeliverCode = Convert.ToInt64(combDeliveryMember.SelectedValue);
                misScandelivermasterObject.UpdateUnit = Convert.ToInt64(DockContent.userinfo.CompanyID);
                misScandelivermasterObject.UpdateCode = Convert.ToInt64(DockContent.userinfo.EmployeeCode);
                misScandelivermasterObject.UpdateTime = DateTime.Now;
                // Both outcomes set DialogResult to OK, which closes the form when it was opened
                // with ShowDialog, so the caller cannot tell success from failure by the result
                // alone.
                if (UpdateDeliveryCode(misScandelivermasterObject) == 0)
                {
                    MessageBox.Show("修改成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.DialogResult = DialogResult.OK;

                }
                else
                {
                    MessageBox.Show("修改失败！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.DialogResult = DialogResult.OK;

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("保存失败！错误：{0}", ex.Message), "错误信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Builds the export title from the list id and the delivery person's name joined with no
        /// separator, then "--派送清单--" and a timestamp down to the second.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            // The timestamp uses year, month, day and HHmmss, so two exports in the same second
            // get the same title.
            string str = string.Format("{0}--派送清单--{1}", this.txtSdlId.Text.Trim() +
                this.combDeliveryMember.Text.Trim(), System.DateTime.Now.ToString("yyyy年MM月dd日HHmmss"));
            GridExport.GridExportExcel(this.gridListView, this.gridListInfo, str, this);
        }

        /// <summary>
        /// Copies the header values, totals and the bound DataTable into the print form's PrintData
        /// before showing it modally.
        /// </summary>
        private void BtnPrintList_Click(object sender, EventArgs e)
        {
            StateBar stateBar = new StateBar();
            stateBar.Show();
            frm_DeliveryScanInfoPrint frmDeliveryScanInfoPrint = new frm_DeliveryScanInfoPrint();
            frmDeliveryScanInfoPrint.PrintData.SdmId = this._frmsdlId.ToString();
            frmDeliveryScanInfoPrint.PrintData.DeliveryUint = this.strDeliveryUint;
            frmDeliveryScanInfoPrint.PrintData.DeliveryMember = this.combDeliveryMember.Text.Trim();
            frmDeliveryScanInfoPrint.PrintData.DeliveryTime = DateTime.Now.ToString("yyyy年MM月dd日 HH点:mm分");
            frmDeliveryScanInfoPrint.PrintData.TotalNum = this.txtTotalNum.Text.Trim();
            frmDeliveryScanInfoPrint.PrintData.TotalHav = this.textTotaoGoodsNum.Text.Trim();
            frmDeliveryScanInfoPrint.PrintData.TotalWeight = this.txtTotalWeight.Text.Trim();
            // The as cast gives null when the grid was never bound, for example when the query
            // returned no rows.
            frmDeliveryScanInfoPrint.PrintData.PrintTable = this.gridListInfo.DataSource as DataTable;
            frmDeliveryScanInfoPrint.PrintData.PrintPeople = DockContent.userinfo.EmployeeName;
            frmDeliveryScanInfoPrint.PrintData.PrintTime = System.DateTime.Now.ToString();
            frmDeliveryScanInfoPrint.PrintData.PrintUint = DockContent.userinfo.CompanyName;
            frmDeliveryScanInfoPrint.note = this.txtNote.Text.Trim();
            frmDeliveryScanInfoPrint.carcode = this.txtCarCode.Text.Trim();
            frmDeliveryScanInfoPrint.WarehouseKeeper = this.txtWarehouseKeeper.Text.Trim();
            frmDeliveryScanInfoPrint.driver = this.txtdriver.Text.Trim();
            stateBar.Close();
            frmDeliveryScanInfoPrint.ShowDialog();
        }

        //派件员加载
        public void InitcBoDelivery()
        {
            // Value and display members must match the columns of both the service's employee
            // table and the empty fallback table from InitDtStruct.
            this.combDeliveryMember.ValueMember = "employeecode";
            this.combDeliveryMember.DisplayMember = "employeename";
            this.combDeliveryMember.DataSource = this.DtDeliveryList();
            // Clears the selection after binding; Load then selects the current delivery person by
            // name.
            this.combDeliveryMember.SelectedValue = -1;
        }

        /// <summary>
        /// 加载派件员
        /// </summary>
        public DataTable DtDeliveryList()
        {
            // On a failed call or an empty result the two-column empty table is returned, so the
            // combo binding still finds its member columns.
            ResultPagePubEmployee resCommoninfoPageObj;
            DataTable dtReturn = this.InitDtStruct();

            try
            {
                //派件员查询及进行初始化
                PubEmployeeObject searchCommoninfoObj = new PubEmployeeObject();
                IMIS_ScanDeliveryMasterQuery ScanDeliveryMasterQuery = ServiceProxyFactoryLib.SPF.Create<IMIS_ScanDeliveryMasterQuery>("MIS_DeliveryMasterQuery_SRV2");
                resCommoninfoPageObj = ScanDeliveryMasterQuery.LoadDeliveryinfo(searchCommoninfoObj);
            }
            catch (Exception ex)
            {
                // This message shows the whole exception text, not only its Message.
                MessageBox.Show(string.Format("派件员加载出错！{0}\u00A0MIS_DeliveryMasterQuery_SRV2.LoadDeliveryinfo", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                resCommoninfoPageObj = null;
            }
            if (resCommoninfoPageObj == null || resCommoninfoPageObj.DataSetData == null || resCommoninfoPageObj.DataSetData.Tables["pub_employee"].Rows.Count == 0)
            {
                return dtReturn;
            }

            else
            {
                // The service's table replaces the empty fallback table only when it has at least
                // one row.
                dtReturn = resCommoninfoPageObj.DataSetData.Tables["pub_employee"];

                return dtReturn;
            }
        }
        /// <summary>
        /// 创建初始DataTable的结构
        /// </summary>
        public DataTable InitDtStruct()
        {
            // Columns are added untyped, so they hold strings.
            DataTable dt = new DataTable();
            dt.Columns.Add("employeecode");
            dt.Columns.Add("employeename");
            return dt;
        }

        /// <summary>
        /// Copies the focused row's waybill number to the clipboard only when it is present and not
        /// empty; the true argument keeps it there after the program exits.
        /// </summary>
        private void repositoryItemHyperLinkEdit_ClickCopy(object sender, EventArgs e)
        {
            if (gridListView.GetRowCellValue(gridListView.FocusedRowHandle, "workcode") != null && gridListView.GetRowCellValue(gridListView.FocusedRowHandle, "workcode").ToString()!="")
            { 
               
                Clipboard.SetDataObject(gridListView.GetRowCellValue(gridListView.FocusedRowHandle, "workcode").ToString(), true);

            }
        }

        /// <summary>
        /// Opens the waybill detail form for the focused row's waybill number.
        /// </summary>
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            frm_WorkCodeDetail frm_WorkCodeDetail = new frm_WorkCodeDetail(gridListView.GetRowCellValue(gridListView.FocusedRowHandle, "workcode").ToString());
            frm_WorkCodeDetail.ShowDialog();
        }

        /// <summary>
        /// Paints a row's cells red when its status is the signed text written in SearchSomInfo.
        /// </summary>
        private void gridListView_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (gridListView.GetRowCellValue(e.RowHandle, "sl_id").ToString() == "已签收")
            {

                e.Appearance.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Converts the mouse position to grid coordinates so the hit test tells a header click
        /// from a row click.
        /// </summary>
        private void gridListView_Click(object sender, EventArgs e)
        {
            Point pt = this.gridListInfo.PointToClient(Control.MousePosition);

            GridHitInfo hitInfo1 = gridListView.CalcHitInfo(pt);
            if (hitInfo1.HitTest == GridHitTest.Column)
            {
                // Only a click on a column header opens the column settings dialog for this grid's
                // stored layout key.
                frm_GridControlSetting Frm = new frm_GridControlSetting(gridListView, "QueryDeliveryScan_frm_QueryDeliveryScanList");
                Frm.ShowDialog();
            }
        }


       

       
    }
}

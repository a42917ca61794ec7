/*
 * Runs a bill-of-lading screen with two tabs: a list search and a single-bill editor. Loading the
 * form sets the default filters and builds the company-name lookup that the list search uses, so
 * the form must load before any search runs. Both list searches fill one
 * MisBillofladingmanageObject filter and hand it to SearchListInfo, which calls the service, turns
 * the status codes into display text and binds the rows to the grid. On the editor tab, a lookup
 * by number stores the found Id in the hidden lblId, and the next save sends that Id along. A
 * successful save or a failed lookup clears the editor.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Common.OperaContract.EXP;
using Client.Pub.ServiceProxyFactoryLib;
using Common.DataContract.EXP;
using DevExpress.XtraGrid.Views.Grid;
using Client.Pub.Tools;
using DevExpress.XtraEditors;
using Client.Exp.ShareClass;

namespace Client.Exp.BillOfLadingManage
{
    public partial class frm_BillOfLadingManage : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        public frm_BillOfLadingManage()
        {
            InitializeComponent();
            // gvInfo exists only after InitializeComponent, so the row-indicator painter has to be
            // attached after that call.
            this.gvInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }

        //公司名称XML归档
        private CompanyXML _company = null;

        /// <summary>
        /// Resolves the dispatcher codes on each listed row into employee names inside
        /// SearchListInfo.
        /// </summary>
        private CacheTable.PubEmployeeInfoXml _employee = new CacheTable.PubEmployeeInfoXml();   //员工信息（XML归档)
        /// <summary>
        /// Stays true until a list search starts, so the empty-grid painter leaves the grid blank
        /// when the form first opens.
        /// </summary>
        private bool isLoad = true;

        private void frm_BillOfLadingManage_Load(object sender, EventArgs e)
        {
            //公司名称XML归档
            _company = new CompanyXML();

            GridStyle.SetGridDefaultStyle(gcInfo, gvInfo, true);
            this.xComboBox_ShowRows1.Clear();
            // "65000" is the only row-count choice, and btnSearchInfo_Click parses its text into
            // rowcount.
            this.xComboBox_ShowRows1.Items.Add("65000");
            // Index 2 is "全部", so by default the search does not filter on dispatch state.
            this.cboIsdispatch.SelectedIndex = 2;
            // Index 3 is "全部" in this four-item list, so by default the search does not filter on
            // receive state.
            this.cboIsreceive.SelectedIndex = 3;
            // Formats today's date with a fixed midnight time and parses it back, which drops the
            // current time; for example, 14:35 today becomes 00:00:00 today.
            this.dtpWriteTimeStart.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            // Same round trip, but it sets the end to 23:59:59 so the default range covers the
            // whole current day.
            this.dtpWriteTimeEnd.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));

            // A CompanyID of 0 leaves BelongUnit at the designer's -1.
            if (DockContent.userinfo.CompanyID != 0)
            {
                this.clientControl12.BelongUnit = DockContent.userinfo.CompanyID;
            }

            this.clientControl12.InitComboBox(DockContent.userinfo.EmployeeCode, false);

            ////隐藏“起始公里数” ”结束公里数“
            this.gvInfo.Columns["Startkilometers"].Visible = false;
            // Columns are found by field name, so these lines must change if those field names
            // change.
            this.gvInfo.Columns["Endkilometers"].Visible = false;
        }

        //清空
        private void Clear() 
        {
            // An empty lblId makes the next save go out without an Id.
            this.lblId.Text = "";

            this.txtClientAddress.Text = "";
            this.clientControl12.Text = "";
            this.txtClientPhone.Text = "";
            this.txtDestination.Text = "";
            this.txtGoodsNum.Text = "";
            this.txtId.Text = "";
            this.txtRemark.Text = "";
            this.txtVolume.Text = "";
            this.txtWeight.Text = "";
            this.ckDstate.Checked = false;
            // The void checkbox is shown only while a loaded bill is being edited, so it is hidden
            // again here.
            this.ckDstate.Visible = false;
            this.ckShippingtype.Checked = false;

        }

        //根据单据编号查询信息
        private void SearchInfo(string code)
        {
            MisBillofladingmanageObject searchBillInfoObj = new MisBillofladingmanageObject();

            try
            {
                // Non-numeric text, or a number outside the Int32 range, throws here, and the
                // catch below reports a format error.
                searchBillInfoObj.Id = Convert.ToInt32(code);
            }
            catch
            {

                MessageBox.Show(string.Format("单据编号格式错误，请重新确认"), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return;
            }

            // Limits the lookup to bills that are not voided and that belong to the current user's
            // company.
            searchBillInfoObj.Dstate = "0";
            searchBillInfoObj.Writeunit = Convert.ToInt32(DockContent.userinfo.CompanyID);
            IMisBillofladingmanage imisBillOfLadingmanageSrv = SPF.Create<IMisBillofladingmanage>("MisBillofladingmanageSrv");
            MisBillofladingmanageObject MisBillofladingInfoOutObj = new MisBillofladingmanageObject();
            try
            {
                MisBillofladingInfoOutObj = imisBillOfLadingmanageSrv.SelectOneMisBillofladingmanageInfo(searchBillInfoObj);
            }
            catch (Exception e)
            {
                // Shows the full exception text in the message box and leaves the editor fields
                // unchanged.
                MessageBox.Show(string.Format("查询失败！\n" + e + "\n MisBillofladingmanageSrv"), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            setBillInfo(MisBillofladingInfoOutObj);
           
        }

        //设置提货单信息
        private void setBillInfo(MisBillofladingmanageObject SearchBillInfoObj)
        {
            // The service signals "not found" by returning an object without an Id, not by
            // throwing.
            if (SearchBillInfoObj.Id.HasValue)
            {
                // Storing the Id here is what turns the next save into an update of this bill.
                this.lblId.Text = SearchBillInfoObj.Id.ToString();
                
                this.txtClientAddress.Text = SearchBillInfoObj.Clientaddress;
                this.clientControl12.Text = SearchBillInfoObj.Clientname;
                this.txtClientPhone.Text = SearchBillInfoObj.Clientphone;
                this.txtDestination.Text = SearchBillInfoObj.Destination;
                this.txtGoodsNum.Text = SearchBillInfoObj.Goodsnum.ToString();
                this.txtRemark.Text = SearchBillInfoObj.Remark;
                this.txtVolume.Text = SearchBillInfoObj.Goodsvolume.ToString();
                this.txtWeight.Text = SearchBillInfoObj.Weight.ToString();

                this.dtpExpecTime.Text = SearchBillInfoObj.Expecttime.ToString();
                // Shipping type "0" means direct delivery, which is the checked state;
                // btnSave_Click writes the same mapping back.
                if (SearchBillInfoObj.Shippingtype == "0")
                {
                    this.ckShippingtype.Checked = true;
                }
                else 
                {
                    this.ckShippingtype.Checked = false;
                }
                this.ckDstate.Checked = false;
                // Once a bill is loaded, the user can tick it as voided before saving.
                this.ckDstate.Visible = true;
            }
            else
            {
                // The lookup found nothing, so the editor is reset rather than left holding an
                // earlier bill.
                MessageBox.Show(string.Format("没有找到提货单信息"), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Clear();
            }
        }

        //查询
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Only a non-blank number is looked up; blank input just gets a warning.
            if (this.txtId.Text.Trim() != "")
            {
                SearchInfo(this.txtId.Text.Trim());
            }
            else 
            { 
                MessageBox.Show(string.Format("单据编号为空！"), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        //保存
        private void btnSave_Click(object sender, EventArgs e)
        {
            MisBillofladingmanageObject misBillOfLadingObj = new MisBillofladingmanageObject();
            // lblId is set only by a successful lookup, so typing a number into txtId without
            // querying first still produces a new bill.
            if (this.lblId.Text.Trim() != "")
            {
                // Update and create use the same InsertMisBillofladingmanage call below; only the
                // presence of Id differs.
                misBillOfLadingObj.Id = Convert.ToInt32(this.lblId.Text);
            }

            // Reads the picker's displayed text rather than its Value.
            misBillOfLadingObj.Expecttime = Convert.ToDateTime(this.dtpExpecTime.Text.ToString());

            //提货单
            misBillOfLadingObj.Documentstype = "0";

            // Checked (direct) is stored as "0" and unchecked as "1"; SearchListInfo maps "0" to
            // 直达 and anything else to 提货.
            misBillOfLadingObj.Shippingtype = this.ckShippingtype.Checked ? "0" : "1";

            misBillOfLadingObj.Clientname = this.clientControl12.Text.Trim();
            misBillOfLadingObj.Clientphone = this.txtClientPhone.Text.Trim();
            misBillOfLadingObj.Destination = this.txtDestination.Text.Trim();

            misBillOfLadingObj.Remark = this.txtRemark.Text.Trim();
            // Dstate becomes "1" only when the void box is ticked; otherwise it is left unset.
            if (this.ckDstate.Checked) {
                misBillOfLadingObj.Dstate = "1";
            }

            // The address is the only required field. Returning here discards the object, so
            // nothing is sent to the service.
            if (this.txtClientAddress.Text.Trim() != "")
            {
                misBillOfLadingObj.Clientaddress = this.txtClientAddress.Text.Trim();
            }
            else 
            {
                MessageBox.Show("客户地址不能为空！","提示",MessageBoxButtons.OK,MessageBoxIcon.Warning);
                return;
            }

            // An empty quantity is stored as 0, and non-integer text stops the save with a
            // warning.
            if (this.txtGoodsNum.Text.Trim() != "") {
                try
                {
                    misBillOfLadingObj.Goodsnum = Convert.ToInt32(this.txtGoodsNum.Text.Trim());
                }
                catch {
                    MessageBox.Show("数量格式不正确！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            } else {
                misBillOfLadingObj.Goodsnum = 0;
            }

            // Weight follows the same rule as quantity, but it is parsed as a decimal, so "12.5"
            // is accepted.
            if (this.txtWeight.Text.Trim() != "")
            {
                try
                {
                    misBillOfLadingObj.Weight = Convert.ToDecimal(this.txtWeight.Text.Trim());
                }
                catch
                {
                    MessageBox.Show("重量格式不正确！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            else
            {
                misBillOfLadingObj.Weight = 0;
            }

            // Volume is sent as raw trimmed text with no numeric check.
            misBillOfLadingObj.Goodsvolume = this.txtVolume.Text.Trim();

            misBillOfLadingObj.Writecode = Convert.ToInt32(DockContent.userinfo.EmployeeCode);
            misBillOfLadingObj.Writeunit = Convert.ToInt32(DockContent.userinfo.CompanyID);

            IMisBillofladingmanage imisBillOfLadingSrv = SPF.Create<IMisBillofladingmanage>("MisBillofladingmanageSrv");

            int result = -1;

            try
            {
                result = imisBillOfLadingSrv.InsertMisBillofladingmanage(misBillOfLadingObj);
            }
            catch (Exception)
            {
                MessageBox.Show(string.Format("保存失败！"), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A positive result is taken as the saved bill number and shown to the user; zero or a
            // negative value counts as failure and keeps the form filled.
            if (result > 0)
            {
                MessageBox.Show("保存成功！单据编号为："+result, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Clear();
            }
            else 
            {
                MessageBox.Show(string.Format("保存失败！"), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }

        private void xButton1_Click(object sender, EventArgs e)
        {
            this.txtCodes.Text = ""; 
        }

        //根据单据号查询列表
        private void btnOneSearch_Click(object sender, EventArgs e)
        {
            // Set before validation, so the empty-grid message appears from now on even if this
            // search stops on bad input.
            this.isLoad = false;
            MisBillofladingmanageObject misBillmanageObj = new MisBillofladingmanageObject();
            string textcode = this.txtCodes.Text;
            string ids = "";
            if (this.txtCodes.Text.Trim() != "")
            {
                // Removing '\r' first lets Windows line breaks split on '\n'. For example,
                // "12,34\r\n56" splits into "12", "34", "56", which become "'12','34','56',"
                // before the trailing comma is cut.
                textcode = textcode.Replace("\r", "");
                string[] sArray = textcode.Split(new char[] { ',', '\n' });
                foreach (string str in sArray)
                {
                    // Empty pieces, such as those from ",," or a trailing newline, are skipped. A
                    // piece made only of spaces is not empty, so it fails the parse and triggers
                    // the format warning.
                    if (str != "")
                    {
                        try
                        {
                            // Zero and negative numbers are dropped without a warning, but any
                            // non-numeric entry stops the whole search.
                            if (Convert.ToInt64(str) > 0)
                            {
                                ids = ids + "'" + str.Trim() + "',";
                            }
                        }
                        catch
                        {
                            MessageBox.Show("提货单号录入格式错误", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                }
                // If every entry was dropped, Ids stays unset and the search runs without an Id
                // filter.
                if (ids.Length > 1)
                {
                    misBillmanageObj.Ids = ids.Substring(0, ids.Length - 1);
                }
            }
            else
            {
                MessageBox.Show("请输入单据编号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Results are limited to the current user's company and to bills that are not voided.
            misBillmanageObj.Writeunit = Convert.ToInt64(DockContent.userinfo.CompanyID);
            misBillmanageObj.Dstate = "0";

            SearchListInfo(misBillmanageObj);
        }

        private void gvInfo_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // Before any search has run, the empty grid is left blank instead of showing the
            // no-data drawing.
            if (!isLoad)
            {
                Graphics g = e.Graphics;
                GridStyle.LoadNullSource(sender, e, g);
            }
        }

        //查询
        private void btnSearchInfo_Click(object sender, EventArgs e)
        {
            this.isLoad = false;
            MisBillofladingmanageObject misBillmanageObj = new MisBillofladingmanageObject();

            misBillmanageObj.Time1 = this.dtpWriteTimeStart.Value;
            misBillmanageObj.Time2 = this.dtpWriteTimeEnd.Value;
            misBillmanageObj.Writeunit = Convert.ToInt32(DockContent.userinfo.CompanyID);

            // Client name is always set, even when empty, while driver and plate are set only when
            // filled in.
            misBillmanageObj.Clientname = this.txtClientNameSearch.Text.Trim();

            if (this.txtDriver.Text.Trim() != "") {
                misBillmanageObj.Drivername = this.txtDriver.Text.Trim();
            }
            if (this.txtCarCode.Text.Trim() != "") {
                misBillmanageObj.Carcode = this.txtCarCode.Text.Trim();
            }

            if (this.cboIsdispatch.Text != "全部")
            {
                // The selected index is the stored code: 0 未调度, 1 已调度. SearchListInfo maps "1"
                // back to 已调度.
                misBillmanageObj.Isdispatch = this.cboIsdispatch.SelectedIndex.ToString();
            }

            if (this.cboIsreceive.Text != "全部")
            {
                // The index doubles as the code: 0 未接收, 1 已接收, 2 不可接收, matching the mapping in
                // SearchListInfo.
                misBillmanageObj.Isreceive = this.cboIsreceive.SelectedIndex.ToString();
            }
            // Parses the row-count combo text, whose only item is "65000".
            misBillmanageObj.rowcount = Convert.ToInt32(this.xComboBox_ShowRows1.Text);
            misBillmanageObj.Dstate = "0";
            SearchListInfo(misBillmanageObj);
        }

        //执行查询
        private void SearchListInfo(MisBillofladingmanageObject searchInfoObj)
        {
            StatusBar StatusBarResult = new StatusBar();
            StatusBarResult.Show();

            IMisBillofladingmanage imisBillOfLadingmanageSrv = SPF.Create<IMisBillofladingmanage>("MisBillofladingmanageSrv");
            List<MisBillofladingmanageObject> listInfoObj = new List<MisBillofladingmanageObject>();
            try
            {
                listInfoObj = imisBillOfLadingmanageSrv.SelectInFoList(searchInfoObj);
            }
            catch (Exception e)
            {
                // On failure it returns before rebinding, so the grid keeps the previous results.
                MessageBox.Show(string.Format("查询失败！\n" + e + "\n MisBillofladingmanageSrv"), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);

                return;
            }
            // Replaces the status codes with display text on each row, and fills the *Str fields
            // that the visible grid columns bind to; the raw code columns are hidden.
            foreach (MisBillofladingmanageObject infoObj in listInfoObj) {
                if (infoObj.Isreceive == "1")
                {
                    infoObj.Isreceive = "已接收";
                }
                else if (infoObj.Isreceive == "2")
                {
                    infoObj.Isreceive = "不可接收";
                }
                else
                {
                    // Any value other than "1" or "2", including "0" or null, is shown as not
                    // received.
                    infoObj.Isreceive = "未接收";
                }
                if (infoObj.Isdispatch == "1")
                {
                    infoObj.Isdispatch = "已调度";
                }
                else
                {
                    infoObj.Isdispatch = "未调度";
                }
                if (infoObj.Dispatchunit != null)
                {
                    // Company and dispatcher names are looked up only when the code is present, so
                    // undispatched rows keep empty name cells.
                    infoObj.DispatchunitStr = _company.GetCompanyNameFromID(Convert.ToInt32(infoObj.Dispatchunit));
                }
                if (infoObj.Dispatchcode != null)
                {
                    infoObj.DispatchcodeStr = _employee.GetEmployeeNameByCode(infoObj.Dispatchcode.ToString());
                }
                if (infoObj.Shippingtype == "0")
                {
                    infoObj.ShippingtypeStr = "直达";
                }
                else 
                {
                    // Any shipping type other than "0", including null, is shown as 提货.
                    infoObj.ShippingtypeStr = "提货";
                }
                if (infoObj.Documentstype == "0")
                {
                    infoObj.DocumentstypeStr = "提货单";
                }
                else if (infoObj.Documentstype == "1")
                {
                    infoObj.DocumentstypeStr = "送件单";
                }
                else
                {
                    // Any document type other than "0" or "1" is shown as 中转单.
                    infoObj.DocumentstypeStr = "中转单";
                }
            }
            gcInfo.DataSource = listInfoObj;
        }

        //导出
        private void btnExport_Click(object sender, EventArgs e)
        {
            // The employee name and a second-resolution timestamp in the file name keep each
            // export's name distinct.
            string fileNameExt = "提货单据管理_" + DockContent.userinfo.EmployeeName + "_" + System.DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            GridExport.GridExportExcel(gvInfo, gcInfo, fileNameExt, this);
        }

        private void clientControl12_AfterSelector(object sender, EventArgs e)
        {
            // Copies the picked client's name, address and mobile into the editor, overwriting
            // anything already typed there.
            this.clientControl12.Text = clientControl12.ClientName;
            this.txtClientAddress.Text = clientControl12.Address;
            this.txtClientPhone.Text = clientControl12.Mobile;

        }



        private void repositoryItemHyperLinkEdit1_DoubleClick(object sender, EventArgs e)
        {

            // Reads the Id of the focused row and opens the detail dialog only when that Id is
            // present and not empty.
            if (this.gvInfo.GetRowCellValue(this.gvInfo.FocusedRowHandle, "Id") != null && this.gvInfo.GetRowCellValue(this.gvInfo.FocusedRowHandle, "Id").ToString() != "")
            {
                frm_RelateWorkCode f = new frm_RelateWorkCode();

                // Passes the Id both to the dialog's id field and to its text box.
                f.id = f.txtId.Text = this.gvInfo.GetRowCellValue(this.gvInfo.FocusedRowHandle, "Id").ToString();
                f.txtClientName.Text = Convert.ToString(this.gvInfo.GetRowCellValue(this.gvInfo.FocusedRowHandle, "Clientname"));
                f.txtGoodsNum.Text = Convert.ToString(this.gvInfo.GetRowCellValue(this.gvInfo.FocusedRowHandle, "Goodsnum"));
                f.txtPhone.Text = Convert.ToString(this.gvInfo.GetRowCellValue(this.gvInfo.FocusedRowHandle, "Clientphone"));
                f.txtRemark.Text = Convert.ToString(this.gvInfo.GetRowCellValue(this.gvInfo.FocusedRowHandle, "Remark"));
                // Shows the dialog modally, so the list stays blocked until it closes.
                f.ShowDialog();
            }
        }
    }
}

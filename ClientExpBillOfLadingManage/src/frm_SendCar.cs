/*
 * Runs a two-tab dispatch screen. The first tab queries bill-of-lading records through the
 * MisBillofladingmanageSrv service, lets the user tick rows and pick a driver and a vehicle from
 * modal dialogs, then saves one dispatch bill, its link rows and one notice record in a single
 * service call. The second tab queries saved dispatch bills and opens a detail form for one of
 * them. Every query builds a search object from the filter controls, stamps the user's company as
 * Writeunit and Dstate "0", and passes it to one of two SearchListInfo overloads, chosen by the
 * search object's type. These overloads rewrite numeric status codes into display text in place
 * before binding the list to a grid. The hidden labels lblDriverInfoId and lblCarId carry the
 * chosen IDs from the dialogs to btnSave_Click, and _company is only created in the Load handler,
 * so queries on the first tab rely on Load having run.
 */
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Client.Exp.BillOfLadingManage
{
    /// <summary>
    /// 提货单据派车
    /// </summary>
    public partial class frm_SendCar : Pub.WinFormsUI.Docking.BaseForm
    {
        /// <summary>
        /// 数据字典业务类
        /// </summary>
        PubEmployeeInfoXml _employee = new PubEmployeeInfoXml();

        /// <summary>
        /// 数据字典业务类
        /// </summary>
        private Pub.Tools.CompanyXML _company = null;

        /// <summary>
        /// Builds the controls first, because the row-indicator handlers below are attached to
        /// views that InitializeComponent creates.
        /// </summary>
        public frm_SendCar()
        {
            InitializeComponent();

            //序号列QQ
            this.gvInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            // Both grids share one static draw handler, so the row-number column looks the same on
            // each tab.
            this.gridView1.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void frm_SendCar_Load(object sender, EventArgs e)
        {
            //数据字典业务类
            _company = new Pub.Tools.CompanyXML();
            //设置表格样式
            GridStyle.SetGridDefaultStyle(this.gcInfo, this.gvInfo, true);
            // Each grid is styled against its own view; gcInfo/gvInfo serve the dispatch tab and
            // gridControl1/gridView1 serve the query tab.
            GridStyle.SetGridDefaultStyle(this.gridControl1, this.gridView1, true);

            // The row-count combo is cleared and refilled with a single value, and its text is
            // later parsed with Convert.ToInt32 as the search object's rowcount.
            this.xComboBox_ShowRows1.Clear();
            this.xComboBox_ShowRows1.Items.Add("65000");

            this.xComboBox_ShowRows2.Clear();
            this.xComboBox_ShowRows2.Items.Add("65000");

            // Index 2 in cboIsdispatch and index 3 in cboIsreceive and comBillType are their "全部"
            // entries, so the first search applies no status or type filter; the search handlers
            // skip a filter when the text reads "全部".
            this.cboIsdispatch.SelectedIndex = 2;
            this.cboIsreceive.SelectedIndex = 3;
            this.comBillType.SelectedIndex = 3;
            // Index 2 is the "全部" entry in both cboFinish and cboSend.
            this.cboFinish.SelectedIndex = 2;
            this.cboSend.SelectedIndex = 2;
            // Formatting the current time with a fixed time part and parsing it back sets the
            // pickers to the start and the end of today.
            this.xDateTimePicker1.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            this.xDateTimePicker2.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            this.dtpWriteTimeStart.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            this.dtpWriteTimeEnd.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
        }

        #region Tab1方法

        /// <summary>
        /// 选择
        /// </summary>
        private void 选择ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Acts on the rows highlighted in the grid, not on every row, and only ever sets Check
            // to true.
            int[] selectrows = this.gvInfo.GetSelectedRows();
            foreach (int r in selectrows)
            {
                this.gvInfo.SetRowCellValue(r, "Check", true);
            }
        }

        /// <summary>
        /// 全选
        /// </summary>
        private void 全选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // RowCount and row handles 0..RowCount-1 cover the rows the view shows, so
            // filtered-out rows keep their Check value.
            for (int i = 0; i < this.gvInfo.RowCount; i++)
            {
                this.gvInfo.SetRowCellValue(i, "Check", true);
            }
        }

        /// <summary>
        /// 反选
        /// </summary>
        private void 反选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.gvInfo.RowCount; i++)
            {
                // Convert.ToBoolean turns a null cell into false, so an unset Check becomes true
                // after inversion.
                if (Convert.ToBoolean(this.gvInfo.GetRowCellValue(i, "Check")))
                {
                    this.gvInfo.SetRowCellValue(i, "Check", false);
                }
                else
                {
                    this.gvInfo.SetRowCellValue(i, "Check", true);
                }
            }
        }

        /// <summary>
        /// 取消选择
        /// </summary>
        private void 取消选择ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.gvInfo.RowCount; i++)
            {
                this.gvInfo.SetRowCellValue(i, "Check", false);
            }
        }

        /// <summary>
        /// 清除
        /// </summary>
        private void xButton1_Click(object sender, EventArgs e)
        {
            // Only empties the ID box; the grid keeps its current rows.
            txtCodes.Text = "";
        }

        /// <summary>
        /// 查询单个单据
        /// </summary>
        private void btnOneSearch_Click(object sender, EventArgs e)
        {
            MisBillofladingmanageObject searchinfoobj = new MisBillofladingmanageObject();
            string strids = txtCodes.Text;
            string ids = "";
            // A box holding only whitespace counts as empty, so the user is told to enter IDs and
            // no query runs.
            if (txtCodes.Text.Trim() != "")
            {
                // Removing "\r" first means Windows line breaks split cleanly on "\n", so one ID
                // per line and comma-separated lists both work.
                strids = strids.Replace("\r", "");
                string[] idarr = strids.Split(new char[] { ',', '\n' });

                foreach (string id in idarr)
                {
                    if (id != "")
                    {
                        // Each token is trimmed, has its single quotes doubled and is wrapped in
                        // quotes, so "A1,\r\nB2" becomes "'A1','B2'," before the trailing comma is
                        // cut.
                        ids = ids + "'" + id.Trim().Replace("'", "''") + "',";
                    }
                }

                // If every token was empty (for example ",,,"), ids stays "" and Ids is left
                // unset, so the search runs on Writeunit and Dstate alone.
                if (ids.Length > 1)
                {
                    searchinfoobj.Ids = ids.Substring(0, ids.Length - 1);
                }
            }
            else
            {
                MessageBox.Show("请输入单据编号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Both search paths limit results to the current user's company.
            searchinfoobj.Writeunit = Convert.ToInt64(Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID);
            searchinfoobj.Dstate = "0";

            SearchListInfo(searchinfoobj);
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void btnSearchInfo_Click(object sender, EventArgs e)
        {
            MisBillofladingmanageObject searchinfoobj = new MisBillofladingmanageObject();
            searchinfoobj.Time1 = this.dtpWriteTimeStart.Value;
            searchinfoobj.Time2 = this.dtpWriteTimeEnd.Value;
            searchinfoobj.Writeunit = Convert.ToInt64(Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID);

            searchinfoobj.Clientname = this.txtClientNameSearch.Text.Trim();
            if (this.txtDriver.Text.Trim() != "")
            {
                searchinfoobj.Drivername = this.txtDriver.Text.Trim();
            }
            if (this.txtCarCode.Text.Trim() != "")
            {
                searchinfoobj.Carcode = this.txtCarCode.Text.Trim();
            }
            // SelectedIndex is sent as the status code: index 0 "未调度" sends "0" and index 1 "已调度"
            // sends "1", which matches how SearchListInfo reads Isdispatch back.
            if (this.cboIsdispatch.Text != "全部")
            {
                searchinfoobj.Isdispatch = this.cboIsdispatch.SelectedIndex.ToString();
            }
            // Index 0 "未接收", 1 "已接收" and 2 "不可接收" send "0", "1" and "2", the same codes
            // SearchListInfo turns into text.
            if (this.cboIsreceive.Text != "全部")
            {
                searchinfoobj.Isreceive = this.cboIsreceive.SelectedIndex.ToString();
            }
            // Index 0 "提货单" sends "0", in line with the Documentstype "0" to "提货单" mapping in
            // SearchListInfo.
            if (this.comBillType.Text != "全部")
            {
                searchinfoobj.Documentstype = this.comBillType.SelectedIndex.ToString();
            }
            // The combo's only item is 65000, which caps how many rows the service is asked for.
            searchinfoobj.rowcount = Convert.ToInt32(this.xComboBox_ShowRows1.Text);

            searchinfoobj.Dstate = "0";

            SearchListInfo(searchinfoobj);
        }

        /// <summary>
        /// 查询信息列表
        /// </summary>
        private void SearchListInfo(MisBillofladingmanageObject searchInfoObj)
        {
            // A new proxy is created on each query; MisBillofladingmanageSrv is the service name
            // passed to the factory.
            IMisBillofladingmanage objSvc = Pub.ServiceProxyFactoryLib.SPF.Create<IMisBillofladingmanage>("MisBillofladingmanageSrv");
            List<MisBillofladingmanageObject> listobj = new List<MisBillofladingmanageObject>();

            try
            {
                listobj = objSvc.SelectInFoList(searchInfoObj);
            }
            catch (Exception ex)
            {
                // On failure the exception text is shown and the method returns before binding, so
                // the grid keeps the previous result.
                MessageBox.Show(string.Format("查询失败！\n" + ex + "\n MisBillofladingmanageSrv"), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //状态转换
            foreach (MisBillofladingmanageObject objz in listobj)
            {
                // Every row starts unticked, so a new query clears any earlier choices.
                objz.Check = false;
                // Any code other than "1" or "2", null included, is shown as "未接收"; the other
                // status fields below follow the same pattern of treating anything but "1" as the
                // negative state.
                if (objz.Isreceive == "1")
                {
                    objz.Isreceive = "已接收";
                }
                else if (objz.Isreceive == "2")
                {
                    objz.Isreceive = "不可接收";
                }
                else
                {
                    objz.Isreceive = "未接收";
                }
                if (objz.Isdispatch == "1")
                {
                    objz.Isdispatch = "已调度";
                }
                else
                {
                    objz.Isdispatch = "未调度";
                }
                if (objz.Isarrive == "1")
                {
                    objz.Isarrive = "已到达";
                }
                else
                {
                    objz.Isarrive = "未到达";
                }
                if (objz.Isfinish == "1")
                {
                    objz.Isfinish = "已完成";
                }
                else
                {
                    objz.Isfinish = "未完成";
                }
                if (objz.Shippingtype == "1")
                {
                    objz.Shippingtype = "提货";
                }
                else
                {
                    objz.Shippingtype = "直送";
                }
                // Documentstype itself keeps the raw code, since only DocumentstypeStr gets the
                // text; btnSave_Click reads that raw code back from the hidden Documentstype
                // column. A code outside "0"-"2" leaves DocumentstypeStr unset.
                if (objz.Documentstype == "0")
                {
                    objz.DocumentstypeStr = "提货单";
                }
                else if (objz.Documentstype == "1")
                {
                    objz.DocumentstypeStr = "送货单";
                }
                else if (objz.Documentstype == "2")
                {
                    objz.DocumentstypeStr = "中转单";
                }
                // The unit and dispatcher IDs are turned into names through the company and
                // employee lookups; _company has to have been created by the Load handler.
                if (objz.Dispatchunit != null)
                {
                    objz.DispatchunitStr = _company.GetCompanyNameFromID(Convert.ToInt32(objz.Dispatchunit));
                }
                if (objz.Dispatchcode != null)
                {
                    objz.DispatchcodeStr = _employee.GetEmployeeNameByCode(objz.Dispatchcode.ToString());
                }
            }

            //记录超时未接收的数据
            ids = new List<string>();
            // The overdue list is rebuilt from scratch on each query, so highlights never carry
            // over from an earlier result.
            foreach (MisBillofladingmanageObject obj in listobj)
            {
                //调度时间超过一小时且不是已接收状态的数据
                if (obj.Dispatchtime != null)
                {
                    // This compares against the converted text "已接收", so it has to run after the
                    // conversion loop above. For example, a row dispatched at 09:00 and still
                    // "未接收" at 10:05 has its Id recorded.
                    if (Convert.ToDateTime(obj.Dispatchtime).AddHours(1) < DateTime.Now && obj.Isreceive != "已接收")
                    {
                        ids.Add(obj.Id.ToString());
                    }
                }
            }

            // Binding is the last step, so the grid shows the converted text and the overdue list
            // is ready when rows are styled.
            this.gcInfo.DataSource = listobj;
        }

        /// <summary>
        /// 导出
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            // The file name joins a fixed prefix, the user's name and a timestamp down to the
            // second, so repeated exports get distinct names.
            string path = "派车单据派车_" + Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeName + "_" + System.DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            GridExport.GridExportExcel(this.gvInfo, this.gcInfo, path, this);
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            MisBillsendcarmainObject msSCmObj = new MisBillsendcarmainObject();
            List<MisBillofladingmanageObject> selectListObj = new List<MisBillofladingmanageObject>();
            List<MisBillsendcarlistObject> msSClObjs = new List<MisBillsendcarlistObject>();

            //获取checkbox选择的对象
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                // Only the Id and the raw Documentstype of ticked rows are copied; the service
                // gets these slim objects, not the grid rows.
                if (Convert.ToBoolean(gvInfo.GetRowCellValue(i, "Check")))
                {
                    MisBillofladingmanageObject temp = new MisBillofladingmanageObject();
                    temp.Id = Convert.ToInt32(gvInfo.GetRowCellValue(i, "Id"));
                    temp.Documentstype = gvInfo.GetRowCellValue(i, "Documentstype").ToString();
                    selectListObj.Add(temp);
                }
            }

            // The hidden labels are filled only by the driver and vehicle dialogs, so an empty
            // label means nothing was picked yet.
            if (lblDriverInfoId.Text.ToString() == "")
            {
                MessageBox.Show("请选择司机信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (lblCarId.Text.ToString() == "")
            {
                MessageBox.Show("请选择车辆信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // The driver and vehicle checks run before this one, so with nothing ticked and no
            // driver chosen the user first sees the driver prompt.
            if (selectListObj.Count == 0)
            {
                MessageBox.Show("请选择需要保存的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            Random RDEMP = new Random();

            //调度单号规则：yyMMddHHmm+4位随机数
            msSCmObj.Billcode = System.DateTime.Now.ToString("yyyyMMddHHmm").Substring(2) + RDEMP.Next(1000, 10000).ToString();

            // The driver and vehicle IDs are parsed from the hidden label text set by the
            // selection dialogs.
            msSCmObj.Driver = Convert.ToInt32(lblDriverInfoId.Text.Trim());
            msSCmObj.Drivername = txtDriverName.Text.Trim();
            msSCmObj.Carid = Convert.ToInt32(lblCarId.Text.Trim());

            msSCmObj.Carcode = txtCarNum.Text.Trim();
            // A new dispatch bill starts as not sent and not finished, the same "0" codes the
            // query tab maps to "未发车" and "未完成".
            msSCmObj.Issend = "0";
            msSCmObj.Isfinish = "0";
            msSCmObj.Dstate = "0";
            msSCmObj.Writecode = Convert.ToInt64(Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeCode);
            msSCmObj.Writeunit = Convert.ToInt64(Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID);
            msSCmObj.Driverphone = txtPhone.Text.Trim();



            MisBillsendcarlistObject objLObj = new MisBillsendcarlistObject();

            //初始化派车单表头（相当于派车单头中间表）
            foreach (MisBillofladingmanageObject obj in selectListObj)
            {
                // One link row is made for each ticked bill, tying it to the dispatch bill through
                // Billid.
                objLObj = new MisBillsendcarlistObject();
                objLObj.Dstate = "0";
                objLObj.Billid = obj.Id;
                objLObj.Billid = obj.Id;
                objLObj.Writecode = Convert.ToInt64(Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeCode);
                objLObj.Writeunit = Convert.ToInt64(Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID);
                msSClObjs.Add(objLObj);

                //更新提货单表头信息
                obj.Driverid = Convert.ToInt32(lblDriverInfoId.Text.Trim());

                // The dispatching unit and dispatcher are the current user's company and employee
                // code, which SearchListInfo later shows as names.
                obj.Dispatchunit = Convert.ToInt64(Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID);
                obj.Dispatchcode = Convert.ToInt64(Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeCode);
                obj.Drivername = txtDriverName.Text.Trim();

                obj.Carcode = txtCarNum.Text.Trim();
                obj.CarId = Convert.ToInt32(lblCarId.Text.Trim());
                obj.Isdispatch = "1";
                //送货单不是所有人是压根不需要派车的
                if (obj.Documentstype != "0")
                {
                    // Bills whose type code is not "0" are marked received here at once; type "0"
                    // bills stay in their current receive state.
                    obj.Isreceive = "1";
                }
            }
            #region  发信息给中转站,一个调度单算一个消息
            // One notice record is made per dispatch bill, however many bills were ticked, and its
            // text repeats the driver, phone, bill code and plate number.
            MisBillmessageinfoObject model = new MisBillmessageinfoObject();
            model.Billcode = msSCmObj.Billcode;
            model.Driverid = msSCmObj.Driver;
            model.Drivername = msSCmObj.Drivername;
            model.Driverphone = msSCmObj.Driverphone;
            model.Carid = msSCmObj.Carid;
            model.Carcode = msSCmObj.Carcode;
            model.Message = "司机：" + model.Drivername + "   电话：" + model.Driverphone + " 收到调度信息，调度单号为：" + model.Billcode + " 车牌号为：" + model.Carcode;
            model.Dstate = "0";
            model.Issend = "0";
            model.Writeunit = Convert.ToInt64(Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID);
            model.Writecode = Convert.ToInt64(Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeCode);

            #endregion
            IMisBillofladingmanage objSvc = Pub.ServiceProxyFactoryLib.SPF.Create<IMisBillofladingmanage>("MisBillofladingmanageSrv");
            int count = -1;
            //保存
            try
            {
                // The bills, the dispatch header, the link rows and the notice go to the service
                // in one call; the returned count is read as a status code, not a row count.
                count = objSvc.UpdateMisBillofladingmanageArray(selectListObj.ToArray(), msSCmObj, msSClObjs, model);
            }
            catch (Exception)
            {
                MessageBox.Show(string.Format("保存失败！"), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // 0 means success: the driver and vehicle fields are cleared, so the next save needs a
            // new pick, and the tab's filter search runs again to refresh the grid.
            if (count == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                lblDriverInfoId.Text = "";
                lblCarId.Text = "";
                txtCarNum.Text = "";
                txtDriverName.Text = "";
                txtPhone.Text = "";


                //重新查询

                btnSearchInfo_Click(null, null);
            }
            else
            {
                // 2 means the service reported the dispatch as already received; any other value
                // is shown as a general failure.
                if (count == 2)
                {
                    MessageBox.Show(string.Format("保存失败，派车单已经接收!\n请重新查询在派车！"), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show(string.Format("保存失败！"), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

        }

        /// <summary>
        /// 提拆预警
        /// </summary>
        List<string> ids = new List<string>();

        /// <summary>
        /// 调度提货预警
        /// </summary>
        private void gvInfo_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // 是否选中
            int RowHandle = e.RowHandle;

            if (RowHandle != -1)
            {
                if (ids.Contains(this.gvInfo.GetRowCellValue(RowHandle, "Id").ToString()))
                {
                    e.Appearance.ForeColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// 选择司机信息
        /// </summary>
        private void xButton2_Click(object sender, EventArgs e)
        {
            // The dialog is modal, so its Driver, phone and Id values are read only after it
            // closes, and they overwrite whatever was picked before.
            frm_CarInfoSearch frm = new frm_CarInfoSearch();
            frm.ShowDialog();
            txtDriverName.Text = frm.Driver;
            txtPhone.Text = frm.phone;
            lblDriverInfoId.Text = frm.Id;
        }

        /// <summary>
        /// 内容为空画空白提醒
        /// </summary>
        private void gvInfo_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // Drawing the blank-grid placeholder is delegated to GridStyle.LoadNullSource.
            Graphics g = e.Graphics;
            GridStyle.LoadNullSource(sender, e, g);
        }

        /// <summary>
        /// 获取车辆信息
        /// </summary>
        private void btnCarCode_Click(object sender, EventArgs e)
        {
            //派车车辆选择
            frm_CarinfoMaintenanceSearch frm = new frm_CarinfoMaintenanceSearch();
            // Same pattern as the driver picker: after the modal dialog closes, carcode fills the
            // read-only plate box and Id fills the hidden label that btnSave_Click checks.
            frm.ShowDialog();
            txtCarNum.Text = frm.carcode;
            lblCarId.Text = frm.Id;
        }

        #endregion

        #region Tab2方法

        /// <summary>
        /// 清除
        /// </summary>
        private void xButton5_Click(object sender, EventArgs e)
        {
            // Focus goes back to the box so new dispatch bill numbers can be typed straight away.
            txtBillCode.Text = "";
            txtBillCode.Focus();
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            MisBillsendcarmainObject searchinfoobj = new MisBillsendcarmainObject();
            searchinfoobj.Time1 = this.xDateTimePicker1.Value;
            searchinfoobj.Time2 = this.xDateTimePicker2.Value;
            searchinfoobj.Writeunit = Convert.ToInt64(Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID);

            if (this.txtBillDriver.Text.Trim() != "")
            {
                searchinfoobj.Drivername = this.txtBillDriver.Text.Trim();
            }
            if (this.txtBillCarCode.Text.Trim() != "")
            {
                searchinfoobj.Carcode = this.txtBillCarCode.Text.Trim();
            }
            // Index 0 "未完成" sends "0" and index 1 "已完成" sends "1", which matches the text mapping
            // in the query-tab SearchListInfo.
            if (this.cboFinish.Text != "全部")
            {
                searchinfoobj.Isfinish = this.cboFinish.SelectedIndex.ToString();
            }
            // Index 0 "未发车" and index 1 "已发车" send "0" and "1".
            if (this.cboSend.Text != "全部")
            {
                searchinfoobj.Issend = this.cboSend.SelectedIndex.ToString();
            }
            searchinfoobj.rowcount = Convert.ToInt32(this.xComboBox_ShowRows2.Text);

            searchinfoobj.Dstate = "0";

            // The argument is a MisBillsendcarmainObject, so the query-tab overload is called, not
            // the bill-of-lading one.
            SearchListInfo(searchinfoobj);
        }

        /// <summary>
        /// 查询信息列表
        /// </summary>
        private void SearchListInfo(MisBillsendcarmainObject searchInfoObj)
        {
            IMisBillofladingmanage objSvc = Pub.ServiceProxyFactoryLib.SPF.Create<IMisBillofladingmanage>("MisBillofladingmanageSrv");
            List<MisBillsendcarmainObject> listobj = new List<MisBillsendcarmainObject>();

            try
            {
                // Uses the same service contract as the first tab, but its dispatch-bill list
                // method.
                listobj = objSvc.SelectMisBillsendcarmainList(searchInfoObj);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("查询失败！\n" + ex + "\n MisBillofladingmanageSrv"), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //状态转换
            foreach (MisBillsendcarmainObject objz in listobj)
            {
                // Anything other than "1" is shown as not sent or not finished.
                if (objz.Issend == "1")
                {
                    objz.Issend = "已发车";
                }
                else
                {
                    objz.Issend = "未发车";
                }
                if (objz.Isfinish == "1")
                {
                    objz.Isfinish = "已完成";
                }
                else
                {
                    objz.Isfinish = "未完成";
                }
                // The creator's employee code is shown as a name only when present; otherwise
                // WritecodeStr stays unset.
                if (objz.Writecode != null)
                {
                    objz.WritecodeStr = _employee.GetEmployeeNameByCode(objz.Writecode.ToString());
                }
            }

            // Binding happens only after all codes are converted, as on the first tab.
            this.gridControl1.DataSource = listobj;
        }

        /// <summary>
        /// 按调度单号查询
        /// </summary>
        private void btnOneSelect_Click(object sender, EventArgs e)
        {
            MisBillsendcarmainObject searchinfoobj = new MisBillsendcarmainObject();
            string ids = "";
            string strids = txtBillCode.Text;
            if (txtBillCode.Text.Trim() != "")
            {
                // Parsing matches btnOneSearch_Click: strip "\r", split on commas and line breaks,
                // quote each token and double its single quotes, then fill Billcodes instead of
                // Ids.
                strids = strids.Replace("\r", "");
                string[] idarr = strids.Split(new char[] { ',', '\n' });

                foreach (string id in idarr)
                {
                    if (id != "")
                    {
                        ids = ids + "'" + id.Trim().Replace("'", "''") + "',";
                    }
                }

                if (ids.Length > 1)
                {
                    searchinfoobj.Billcodes = ids.Substring(0, ids.Length - 1);
                }
            }
            else
            {
                MessageBox.Show("请输入单据编号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            searchinfoobj.Writeunit = Convert.ToInt64(Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID);
            searchinfoobj.Dstate = "0";

            SearchListInfo(searchinfoobj);
        }

        /// <summary>
        /// 查看派车信息
        /// </summary>
        private void repositoryItemButtonEdit1_DoubleClick(object sender, EventArgs e)
        {
            //显示调度单号的详细信息
            frm_SendCarList frmL = new frm_SendCarList();
            // All values come from the focused row of the query grid, and the detail form's Id
            // decides which dispatch bill it shows.
            frmL.Id = Convert.ToInt64(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "Id"));
            frmL.txtCarCode.Text = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "Carcode").ToString();
            frmL.txtDritePhone.Text = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "Driverphone").ToString();
            frmL.txtDriverName.Text = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "Drivername").ToString();
            // The detail form opens modally after its text boxes are filled from the row.
            frmL.ShowDialog();

        }

        #endregion

    }
}

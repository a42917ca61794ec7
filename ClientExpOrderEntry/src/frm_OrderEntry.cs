/*
 * Lets the user filter order-entry records, fetch them from the "MisOrderentrySrv" service, and
 * show them in the grid. The filter panel is turned into a MisOrderentryObject, the service
 * returns a DataTable, and each row's codes are replaced in place by employee names, company names
 * and status text before binding. Double-clicking a row whose status is "已接收" or "已录单" opens
 * frm_AddOrderEntry with that row's values. The add button opens a blank frm_AddOrderEntry. After
 * either dialog returns OK, the search runs again. The field _flag is shared between the search
 * and the grid's empty-area painting.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Client.Exp.OrderEntry
{
    public partial class frm_OrderEntry : BaseForm
    {
        /// <summary>
        /// Hooks row-indicator drawing after InitializeComponent, because gvOrderEntry only exists
        /// once the designer code has run.
        /// </summary>
        public frm_OrderEntry()
        {
            InitializeComponent();
            gvOrderEntry.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }

        //初始化员工类
        PubEmployeeInfoXml pubEmployeeInfo = new PubEmployeeInfoXml();
        //公司类
        private CompanyXML company = new CompanyXML();

        /// <summary>
        /// Sets up the default filters: today's whole day, all receive states, the company tree
        /// rooted at the user's company, and all data sources.
        /// </summary>
        private void frm_OrderEntry_Load(object sender, EventArgs e)
        {
            // Formats the current date with a fixed time and parses it back, so the range runs
            // from 00:00:00 to 23:59:59 of today.
            dtpStartTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpEndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            GridStyle.SetGridDefaultStyle(gcOrderEntry, gvOrderEntry, true);
            cbo_IsReceive.SelectedIndex = 0;
            // The top company must be set before Init, so the selector builds from the logged-in
            // user's company.
            companySelect1.SetTopCompany = DockContent.userinfo.CompanyID;
            companySelect1.Init();
            // Index 2 is "全部". Setting it raises cboType_SelectedIndexChanged, which enables
            // companySelect1.
            cboType.SelectedIndex = 2;
        }

        /// <summary>
        /// Opens a blank entry dialog. btnSearch_Click ignores its arguments, so passing nulls
        /// simply refreshes the grid.
        /// </summary>
        private void btnAddOrderEntry_Click(object sender, EventArgs e)
        {
            frm_AddOrderEntry addOrderEntry = new frm_AddOrderEntry();
            if (DialogResult.OK == addOrderEntry.ShowDialog())
            {
                btnSearch_Click(null, null);
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // From the first search on, the empty grid draws its placeholder (see
            // gvOrderEntry_CustomDrawEmptyForeground).
            _flag = true;
            StateBar _stateBar = new StateBar();
            _stateBar.Show("");
            //实例化传递参数
            MisOrderentryObject misOrderentryObject = GetSearchObject();
            //实例化查询的表
            DataTable misOrderEntry = new DataTable();
            //业务契约层
            IMisOrderentry imisOrderentry;

            // If the service call fails, the status bar is closed, an error box is shown, and the
            // grid keeps whatever it showed before.
            try
            {
                //业务层接口实例化
                imisOrderentry = SPF.Create<IMisOrderentry>("MisOrderentrySrv");
                //实例化查询的表
                misOrderEntry = imisOrderentry.SelectInFoPage(misOrderentryObject).DataSetData.MisOrderEntry;
                _stateBar.Close();
            }
            catch (Exception)
            {
                _stateBar.Close();
                MessageBox.Show("查询失败，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Rewrites each row in place for display. Employee codes become names, and unit IDs
            // (parsed with int.Parse) become company names.
            foreach (DataRow dr in misOrderEntry.Rows)
            {
                if (dr["WRITE_CODE"].ToString() != "")
                {
                    dr["WRITE_CODE"] = pubEmployeeInfo.GetEmployeeNameByCode(dr["WRITE_CODE"].ToString());
                }
                if (dr["WRITE_UNIT"].ToString() != "")
                {
                    dr["WRITE_UNIT"] = company.GetCompanyNameFromID(int.Parse(dr["WRITE_UNIT"].ToString()));
                }
                if (dr["UPDATE_CODE"].ToString() != "")
                {
                    dr["UPDATE_CODE"] = pubEmployeeInfo.GetEmployeeNameByCode(dr["UPDATE_CODE"].ToString());
                }
                if (dr["UPDATE_UNIT"].ToString() != "")
                {
                    dr["UPDATE_UNIT"] = company.GetCompanyNameFromID(int.Parse(dr["UPDATE_UNIT"].ToString()));
                }
                // Both trusteeship values are written to the separate *STR columns, so the raw
                // TRUSTEESHIP_UNIT and TRUSTEESHIP_CODE stay intact for the edit dialog opened by
                // double-click.
                if (dr["TRUSTEESHIP_UNIT"].ToString() != "")
                {
                    dr["TRUSTEESHIP_UNITSTR"] = company.GetCompanyNameFromID(int.Parse(dr["TRUSTEESHIP_UNIT"].ToString()));
                }
                if (dr["TRUSTEESHIP_CODE"].ToString() != "")
                {
                    dr["TRUSTEESHIP_CODESTR"] = pubEmployeeInfo.GetEmployeeNameByCode(dr["TRUSTEESHIP_CODE"].ToString());
                }
                // Maps the status code to text: "0" becomes 未接收, "1" 已接收, "2" 已录单, and any other
                // non-empty value (for example "3") becomes 已拒绝. gvOrderEntry_DoubleClick later
                // compares against this text.
                if (dr["IS_RECEIVE"].ToString() != "")
                {
                    if (dr["IS_RECEIVE"].ToString() == "0")
                    {
                        dr["IS_RECEIVE"] = "未接收";
                    }
                    else if (dr["IS_RECEIVE"].ToString() == "1")
                    {
                        dr["IS_RECEIVE"] = "已接收";
                    }
                    else if (dr["IS_RECEIVE"].ToString() == "2")
                    {
                        dr["IS_RECEIVE"] = "已录单";
                    }
                    else
                    {
                        dr["IS_RECEIVE"] = "已拒绝";
                    }
                }
                // Only "0" becomes 外部下单. Any other non-empty value becomes 系统下单.
                if (dr["TYPE"].ToString() != "")
                {
                    if (dr["TYPE"].ToString() == "0")
                    {
                        dr["TYPE"] = "外部下单";
                    }
                    else
                    {
                        dr["TYPE"] = "系统下单";
                    }
                }


            }

            // Binding replaces the previous data source, so an empty result leaves an empty grid.
            gcOrderEntry.DataSource = misOrderEntry;
        }

        /// <summary>
        /// 根据条件获取查询的对象
        /// </summary>
        private MisOrderentryObject GetSearchObject()
        {
            // Blank text boxes leave their property unset rather than sending an empty string.
            MisOrderentryObject misObject = new MisOrderentryObject();
            if (txtClientName.Text != "")
            {
                misObject.ClientName = txtClientName.Text;
            }
            if (txtClientPhone.Text != "")
            {
                misObject.ClientPhone = txtClientPhone.Text;
            }
            if (txtClientAddress.Text != "")
            {
                misObject.ClientAddress = txtClientAddress.Text;
            }
            if (txtGoodsName.Text != "")
            {
                misObject.GoodsName = txtGoodsName.Text;
            }
            if (txtObjectiveCity.Text != "")
            {
                misObject.ObjectiveCity = txtObjectiveCity.Text;
            }
            if (xTextBox1.Text != "")
            {
                misObject.GetCity = xTextBox1.Text;
            }
            // This is the inverse of the status text set in btnSearch_Click. 已接收 gives "1", 未接收
            // "0", 已录单 "2", and 已拒绝 falls to "3". "全部" leaves IsReceive unset.
            if (cbo_IsReceive.Text != "全部")
            {
                if (cbo_IsReceive.Text == "已接收")
                {
                    misObject.IsReceive = "1";
                }
                else if (cbo_IsReceive.Text == "未接收")
                {
                    misObject.IsReceive = "0";
                }
                else if (cbo_IsReceive.Text == "已录单")
                {
                    misObject.IsReceive = "2";
                }
                else
                {
                    misObject.IsReceive = "3";
                }
            }
            // The combo position is used as the type code. Index 0 (外部下单) gives "0" and index 1
            // (系统下单) gives "1". "全部" at index 2 sends nothing.
            if (cboType.Text != "全部")
            {
                misObject.Type = cboType.SelectedIndex.ToString();
            }
            misObject.Time1 = dtpStartTime.Value;
            misObject.Time2 = dtpEndTime.Value;
            // The selected companies are sent whether or not the selector is currently enabled.
            misObject.TrusteeshipUnitStr = companySelect1.GetSelectValue;
            misObject.Dstate = "0";
            return misObject;
        }

        /// <summary>
        /// Opens an edit dialog for the focused row, but only when the grid holds rows.
        /// </summary>
        private void gvOrderEntry_DoubleClick(object sender, EventArgs e)
        {
            //如果表格中存在数据
            if (gvOrderEntry.DataRowCount > 0)
            {

                // Reads the display text produced by btnSearch_Click. Rows that are neither 已接收
                // nor 已录单 get a warning naming their current status.
                if (gvOrderEntry.GetRowCellValue(gvOrderEntry.FocusedRowHandle, "IS_RECEIVE").ToString() != "已接收"
                    && gvOrderEntry.GetRowCellValue(gvOrderEntry.FocusedRowHandle, "IS_RECEIVE").ToString() != "已录单")
                {
                    MessageBox.Show("当前订单" + gvOrderEntry.GetRowCellValue(gvOrderEntry.FocusedRowHandle, "IS_RECEIVE").ToString() + "不能进行修改！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    //声明对象初始化
                    frm_AddOrderEntry aie = new frm_AddOrderEntry();
                    //赋值
                    aie.ID = long.Parse(gvOrderEntry.GetRowCellValue(gvOrderEntry.FocusedRowHandle, "ID").ToString());
                    // These string fields call ToString directly. CLIENT_PERSON is read here even
                    // though it has no designer column, so it must exist in the bound table.
                    aie.ClientName = gvOrderEntry.GetRowCellValue(gvOrderEntry.FocusedRowHandle, "CLIENT_NAME").ToString();
                    aie.ClientPhone = gvOrderEntry.GetRowCellValue(gvOrderEntry.FocusedRowHandle, "CLIENT_PHONE").ToString();
                    aie.ClientAddress = gvOrderEntry.GetRowCellValue(gvOrderEntry.FocusedRowHandle, "CLIENT_ADDRESS").ToString();
                    aie.GoodsName = gvOrderEntry.GetRowCellValue(gvOrderEntry.FocusedRowHandle, "GOODS_NAME").ToString();
                    aie.ObjectiveCity = gvOrderEntry.GetRowCellValue(gvOrderEntry.FocusedRowHandle, "OBJECTIVE_CITY").ToString();
                    // TRUSTEESHIP_CODE is null-checked before ToString, and DeliverName is left at
                    // its default when it is null.
                    if (gvOrderEntry.GetRowCellValue(gvOrderEntry.FocusedRowHandle, "TRUSTEESHIP_CODE") != null)
                    {
                        aie.DeliverName = gvOrderEntry.GetRowCellValue(gvOrderEntry.FocusedRowHandle, "TRUSTEESHIP_CODE").ToString();
                    }
                    aie.GetPerson = gvOrderEntry.GetRowCellValue(gvOrderEntry.FocusedRowHandle, "GET_PERSON").ToString();
                    aie.GetAddress = gvOrderEntry.GetRowCellValue(gvOrderEntry.FocusedRowHandle, "GET_ADDRESS").ToString();
                    aie.GetCity = gvOrderEntry.GetRowCellValue(gvOrderEntry.FocusedRowHandle, "GET_CITY").ToString();
                    aie.GetPhone = gvOrderEntry.GetRowCellValue(gvOrderEntry.FocusedRowHandle, "GET_PHONE").ToString();
                    aie.GoodsNum = gvOrderEntry.GetRowCellValue(gvOrderEntry.FocusedRowHandle, "GOODS_NUM").ToString();
                    aie.GoodsWeight = gvOrderEntry.GetRowCellValue(gvOrderEntry.FocusedRowHandle, "GOODS_WEIGHT").ToString();
                    aie.ClientPerson = gvOrderEntry.GetRowCellValue(gvOrderEntry.FocusedRowHandle, "CLIENT_PERSON").ToString();
                    aie.IsReceiveremark = gvOrderEntry.GetRowCellValue(gvOrderEntry.FocusedRowHandle, "IS_RECEIVEREMARK").ToString();
                    // If TRUSTEESHIP_UNIT cannot be converted (for example, an empty string), the
                    // dialog's unit falls back to 1.
                    try
                    {
                        aie.TrusteeshipUnit = Convert.ToInt32(gvOrderEntry.GetRowCellValue(gvOrderEntry.FocusedRowHandle, "TRUSTEESHIP_UNIT").ToString());
                    }
                    catch
                    {
                        aie.TrusteeshipUnit = 1;
                    }
                    // The dialog's _flag is set to 1 only on this double-click path. The add
                    // button leaves it at the dialog's default.
                    aie._flag = 1;
                    // A successful edit re-runs the search so the grid shows the updated row.
                    if (DialogResult.OK == aie.ShowDialog())
                    {
                        btnSearch_Click(null, null);
                    }
                }
            }
        }
        /// <summary>
        /// Stays false until the first search, so a newly opened form shows a plain empty grid
        /// rather than the no-data placeholder.
        /// </summary>
        bool _flag = false;
        private void gvOrderEntry_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            // Once a search has run, an empty result is painted with GridStyle.LoadNullSource
            // using the grid's own Graphics.
            if (_flag)
            {
                //实例化控件白纸
                System.Drawing.Graphics graphic = e.Graphics;
                // Draws the empty-grid placeholder with the grid's own paint Graphics.
                GridStyle.LoadNullSource(sender, e, graphic);
            }
        }

        /// <summary>
        /// Choosing 外部下单 (index 0) disables the receiving-site selector. 系统下单 and 全部 enable it.
        /// </summary>
        private void cboType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboType.SelectedIndex == 0)
            {
                companySelect1.Enabled = false;
            }
            else
            {
                companySelect1.Enabled = true;
            }
        }
    }
}

/*
 * Looks up the current company's site bills in one of three ways and shows them in a tickable
 * grid: by bill number, by waybill number, or by a combined search on date range and payer. From
 * the grid, the user opens a detail form for one bill or for a batch of ticked bills. Each search
 * calls a named service proxy, takes the NetSitebillmaster table from the returned page, and
 * rewrites employee and company codes into names before binding. The shared fields _dataTable and
 * netSitebillmasterObject hold the bound rows and the last bill-code or combined criteria, so that
 * an OK from a detail form can rerun that query. Every bound table gets a Boolean "checked" column
 * set to false, which the tick and menu handlers read back with bool.Parse.
 */
using System;  
using System.Collections.Generic;  
using System.ComponentModel;  
using System.Data;  
using System.Drawing;  
using System.Linq;  
using System.Windows.Forms;  
using DevExpress.XtraEditors;  
using Client.Pub;  
using Client.Pub.Tools;  
using Client.Exp.ShareClass;  
using Client.Exp.ShareClass.CacheTable;  
using Client.Pub.WinFormsUI.Docking;  
using Client.Pub.WinFormsUI.Controls;  
using System.Collections;  
  
namespace Client.Exp.ClientBillReview  
{  
    /// <summary>  
    /// 站点账单审核注意事项：加载界面默认一个月时间查询，账单编号查询--》综合查询--》运单号查询  
    /// </summary>  
    public partial class frm_ClientBillReview : BaseForm  
    {  
        #region 属性  
        /// <summary>  
        /// 行计数器，用于统计当前记录的序号  
        /// </summary>  
        int _rowCount = 0;  
        #endregion  
  
        #region 初始化  
  
        /// <summary>  
        /// 站点账单审核页面  
        /// </summary>  
        public frm_ClientBillReview()  
        {  
            InitializeComponent();  
            // After the designer builds the controls, the grid's row indicator is painted by the
            // shared GridStyle handler.
            gv_BillReview.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);  
  
        }  
        /// <summary>
        /// Container released in Dispose: it is disposed only on an explicit dispose, and the base
        /// form's Dispose runs in both cases.
        /// </summary>
        System.ComponentModel.IContainer components = null;  
        protected override void Dispose(bool disposing)  
        {  
            if (disposing && (components != null))  
            {  
                components.Dispose();  
            }  
            base.Dispose(disposing);  
        }  
        /// <summary>
        /// False from load until the first search. gv_BillReview_CustomDrawEmptyForeground draws
        /// its empty-grid notice only while this is true, so a freshly opened form shows a plain
        /// empty grid.
        /// </summary>
        private bool _flag;  
        /// <summary>
        /// Holds the user's company ID as recorded by the combined search.
        /// </summary>
        private long SETTLEMENT_UNIT;  
  
        #endregion  
  
        #region MyRegion  
        /// <summary>  
        /// 页面加载事件  
        /// </summary>  
        /// <param name="sender"></param>  
        /// <param name="e"></param>  
        private void frm_ClientBillReview_Load(object sender, EventArgs e)  
        {  
            #region

            _flag = false;
			// comWriteUnit supplies PayChargesUnitStr for the combined search. SetTopCompany is
			// set before Init, and ChangeCheckBoxState is switched on afterwards, overriding the
			// designer's false.
			comWriteUnit.SetTopCompany = 1;
            this.comWriteUnit.Init();
            this.comWriteUnit.ChangeCheckBoxState = true;
            // Start is today at 00:00 moved back one month and then cut to the date. AddMonths
            // clamps the day, so on the 31st of a month whose predecessor has 30 days, the start
            // falls on that month's 30th.
            dtp_StartTime.Value = Convert.ToDateTime(DateTime.Parse((DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"))).AddMonths(-1).ToShortDateString());
            // End is today at 23:59:59, so the default range covers all of today.
            dtp_End_Time.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            #endregion

            // Default styling is applied first. data_search then gets the view, the layout key and
            // the XML dataset; the same key opens frm_GridControlSetting in gv_BillReview_Click.
            GridStyle.SetGridDefaultStyle(gc_BillReview, gv_BillReview);
            GridControlTools.data_search(gv_BillReview, "ClientBillReview_frm_ClientBillReview", pub_GridControlXML1);

            // The whole view is read-only, so ticks cannot change by direct editing.
            // repositoryItemCheckEdit1_Click and the menu handlers write them through
            // SetRowCellValue instead.
            gv_BillReview.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Default;  
            gv_BillReview.OptionsBehavior.ReadOnly = true;  
  
            // csShowRows is reset through its own Clear and AddRows("65000"). Whatever text it
            // then shows is parsed with Int32.Parse in btnSelect_Click, so it must be a whole
            // number.
            csShowRows.Clear();
            csShowRows.AddRows("65000");
        }  
        /// <summary>  
        /// 账单编号查询  
        /// </summary>  
        /// <param name="sender"></param>  
        /// <param name="e"></param>  
        private void btn_Select_Click(object sender, EventArgs e)  
        {  
            // Raised even when the input is rejected, so from now on an empty grid gets the
            // notice.
            _flag = true;  
            // Only an empty box is refused here. Non-numeric text fails in Convert.ToInt64 below,
            // and the catch returns without any message.
            if (txt_BillCode.Text == "")  
            {  
                MessageBox.Show("请输入账单编号", "提示");  
            }  
            else  
            {  
                try 
                {
                    // The criteria carry only the bill number and the user's company as settlement
                    // unit. They are kept in the field so gridView1SetDateSource can repeat this
                    // query.
                    netSitebillmasterObject = new Common.DataContract.EXP.NetSitebillmasterObject();
                    netSitebillmasterObject.SbmId = Convert.ToInt64(txt_BillCode.Text.ToString());
                    netSitebillmasterObject.SettlementUnit = Convert.ToInt64(Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID);
                    // The lookup returns null after showing its own error dialog; the Rows access
                    // below then throws, and the catch returns with the grid unchanged.
                    _dataTable = GetSiteBILLmasterInfoList(netSitebillmasterObject);
                    // With no rows, the grid is unbound instead of keeping the previous results,
                    // and the bill number stays in the box.
                    if (_dataTable.Rows.Count == 0)
                    {
                        _dataTable = null;
                        gc_BillReview.DataSource = null;
                        gv_BillReview.RefreshData();
                        return;
                    }
                    // The tick column is added only when rows exist. Every row starts false
                    // because the tick handlers call bool.Parse on the cell text, which fails for
                    // a database null.
                    _dataTable.Columns.Add("checked", Type.GetType("System.Boolean"));
                    foreach (DataRow row in _dataTable.Rows)
                    {
                        row["checked"] = false;
                    }
                    gc_BillReview.DataSource = _dataTable; 
                }
                catch (Exception)
                {
                    return;
                }
                    // Reached only on success: the bill number box is cleared for the next entry.
                    txt_BillCode.Text = "";  
                    gv_BillReview.RefreshData();  
            }  
        }  
     /// <summary>
        /// 运单号查询账单明细
     /// </summary>
     /// <param name="sender"></param>
     /// <param name="e"></param>
        private void btWorkCode_Click(object sender, EventArgs e)
        {
            // Same flow as the bill-code search, except no criteria object is stored. A later
            // reload through gridView1SetDateSource therefore repeats the previous bill-code or
            // combined query.
            _flag = true;
            if (tb_WorkCode.Text == "")
            {
                MessageBox.Show("请输入运单号", "提示");
            }
            else
            {
                try
                {
                    // The "checked" column is added below, because the tick-box handlers parse
                    // that column for every row.
                    _dataTable = GetSiteBILLmasterInfoListFromWorkCode(tb_WorkCode.Text);
                    // A null result from the waybill lookup throws here and ends in the catch,
                    // after the lookup has shown its error dialog.
                    if (_dataTable.Rows.Count == 0)
                    {
                        _dataTable = null;
                        gc_BillReview.DataSource = null;
                        gv_BillReview.RefreshData();
                        return;
                    }
                    _dataTable.Columns.Add("checked", Type.GetType("System.Boolean"));
                    foreach (DataRow row in _dataTable.Rows)
                    {
                        row["checked"] = false;
                    }
                    gc_BillReview.DataSource = _dataTable;
                }
                catch (Exception)
                {
                    return;
                }
                txt_BillCode.Text = "";
                gv_BillReview.RefreshData();
            }
        }
        /// <summary>  
        /// 获取站点账单信息列表  
        /// </summary>  
        /// <param name="netSitebillmasterObject"></param>  
        /// <returns></returns>  
        private DataTable GetSiteBILLmasterInfoList(Common.DataContract.EXP.NetSitebillmasterObject netSitebillmasterObject)  
        {  
            // The status bar stays up for the service call and is closed on both the success and
            // the failure path.
            StateBar pleaseBar = new StateBar();  
            pleaseBar.Show("");  
            Common.DataContract.EXP.ResultPageNetSitebillmaster resultPage = null;  
            DataTable table;  
            Common.OperaContract.EXP.INetSitebillmaster iNSite;  
            try 
            {
                // A proxy is created by endpoint name on every call. Any exception from creation
                // or from SelectInFoPage leads to the error dialog and a null return, which
                // callers treat as a failed search.
                iNSite = ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.INetSitebillmaster>("NetSitebillmasterSrv2");//2 wcf自动转换,2 选择站点账单信息  
                resultPage = iNSite.SelectInFoPage(netSitebillmasterObject);  
                pleaseBar.Close();  
            }  
            catch (Exception ex)  
            {  
                pleaseBar.Close();        
                MessageBox.Show(string.Format("查询出错！{0}\u00A0NetSitebillmasterSrv2", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);   
                return null;  
            }  
            // The service's RowCount is stored in _rowCount. The rows themselves come from the
            // NetSitebillmaster table of the returned dataset.
            _rowCount = resultPage.RowCount;  
            table = resultPage.DataSetData.Tables["NetSitebillmaster"];  
            // Separate name columns are added because WRITE_UNIT, CHARGES_UNIT and
            // PAY_CHARGES_UNIT must keep their numeric IDs. GetFocusedRowData and the batch
            // handler read the last two with Convert.ToInt64.
            table.Columns.Add("CHARGES_UNIT_Name");  
            table.Columns.Add("WriteUnitName");
            table.Columns.Add("PAY_CHARGES_UNIT_Name");
            PubEmployeeInfoXml employeeXml = new PubEmployeeInfoXml();  
            CompanyXML company = new CompanyXML();  
            // Employee codes and the settlement, audit and confirm units are overwritten in place
            // with names, so after this loop those columns hold display text only.
            foreach (DataRow row in table.Rows)  
            {  
                #region  
                // The null test always passes for a DataRow, since missing values come back as
                // DBNull. DBNull's text is empty, so the second test is what skips them.
                if (row["CONFIRM_CODE"] != null && row["CONFIRM_CODE"].ToString() != "")  
                {  
                    row["CONFIRM_CODE"] = employeeXml.GetEmployeeNameByCode(row["CONFIRM_CODE"].ToString());//CONFIRM_CODE  
                }  
                if (row["WRITE_CODE"] != null && row["WRITE_CODE"].ToString() != "")  
                {  
                    row["WRITE_CODE"] = employeeXml.GetEmployeeNameByCode(row["WRITE_CODE"].ToString());//WRITE_CODE  
                }  
                if (row["AUDIT_CODE"] != null && row["AUDIT_CODE"].ToString() != "")  
                {  
                    row["AUDIT_CODE"] = employeeXml.GetEmployeeNameByCode(row["AUDIT_CODE"].ToString());//AUDIT_CODE  
                }  
                if (row["SETTLEMENT_UNIT"] != null && row["SETTLEMENT_UNIT"].ToString() != "")  
                {  
                    // The company lookup takes an int, so each ID is converted from its text with
                    // Convert.ToInt32.
                    row["SETTLEMENT_UNIT"] = company.GetCompanyNameFromID(Convert.ToInt32(row["SETTLEMENT_UNIT"].ToString()));//SETTLEMENT_UNIT  
                }  
                if (row["WRITE_UNIT"] != null && row["WRITE_UNIT"].ToString() != "")  
                {  
                    row["WriteUnitName"] = company.GetCompanyNameFromID(Convert.ToInt32(row["WRITE_UNIT"].ToString()));//WRITE_UNIT  
                }  
                if (row["AUDIT_UNIT"] != null && row["AUDIT_UNIT"].ToString() != "")  
                {  
                    row["AUDIT_UNIT"] = company.GetCompanyNameFromID(Convert.ToInt32(row["AUDIT_UNIT"].ToString()));//AUDIT_UNIT  
                }  
                if (row["CONFIRM_UNIT"] != null && row["CONFIRM_UNIT"].ToString() != "")  
                {  
                    row["CONFIRM_UNIT"] = company.GetCompanyNameFromID(Convert.ToInt32(row["CONFIRM_UNIT"].ToString()));//CONFIRM_UNIT  
                }  
                if (row["CHARGES_UNIT"] != null && row["CHARGES_UNIT"].ToString() != "")  
                {  
                    row["CHARGES_UNIT_Name"] = company.GetCompanyNameFromID(Convert.ToInt32(row["CHARGES_UNIT"].ToString()));//CHARGES_UNIT  
                }
                if (row["PAY_CHARGES_UNIT"] != null && row["PAY_CHARGES_UNIT"].ToString() != "")
                {
                    row["PAY_CHARGES_UNIT_Name"] = company.GetCompanyNameFromID(Convert.ToInt32(row["PAY_CHARGES_UNIT"].ToString()));//PAY_CHARGES_UNIT  
                }
                // "0" becomes 未审核; any other value, including a database null whose text is empty,
                // becomes 已审核. STATUS below follows the same rule with 未确认 and 已确认.
                if (row["AUDIT_STATUS"] != null)  
                {  
                    if (row["AUDIT_STATUS"].ToString() == "0")  
                    {  
                        row["AUDIT_STATUS"] = "未审核";  
  
                    }  
                    else  
                    {  
                        row["AUDIT_STATUS"] = "已审核";  
                    }  
                }  
                if (row["STATUS"] != null)  
                {  
                    if (row["STATUS"].ToString() == "0")  
                    {  
                        row["STATUS"] = "未确认";  
  
                    }  
                    else  
                    {  
                        row["STATUS"] = "已确认";  
                    }  
                }  
                #endregion  
            }  
            // The returned table is the dataset's own table with the three added columns; each
            // caller then adds the tick column.
            return table;  
        }  
        /// <summary>
        ///  获取站点账单信息列表 运单查询
        /// </summary>
        /// <param name="workCode"></param>
        /// <returns></returns>
        private DataTable GetSiteBILLmasterInfoListFromWorkCode(string workCode)
        {
            // Waybill counterpart of GetSiteBILLmasterInfoList, with the same status bar, error
            // handling, name resolution and status labels.
            StateBar pleaseBar = new StateBar();
            pleaseBar.Show("");
            Common.DataContract.EXP.ResultPageNetSitebillmaster resultPage = null;
            DataTable table;
            Common.OperaContract.EXP.INetSitebillmaster iNSite;
            try 
            {
                // Passes the waybill text, the user's company ID as a string and the fixed value
                // -1.
                iNSite = ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.INetSitebillmaster>("NetSitebillmasterSrv6");
                resultPage = iNSite.SelectInFoPageNetSitebillmasterFromWorkCode(workCode, Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID.ToString(),-1);  
                pleaseBar.Close();
         
            }
            catch (Exception ex)
            {
                pleaseBar.Close();
                MessageBox.Show(string.Format("查询出错！{0}\u00A0NetSitebillmasterSrv2", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            _rowCount = resultPage.RowCount;
            table = resultPage.DataSetData.Tables["NetSitebillmaster"];
            table.Columns.Add("CHARGES_UNIT_Name");
            table.Columns.Add("WriteUnitName");
            table.Columns.Add("PAY_CHARGES_UNIT_Name");
            PubEmployeeInfoXml employeeXml = new PubEmployeeInfoXml();
            CompanyXML company = new CompanyXML();
            // Same per-row rewriting as in GetSiteBILLmasterInfoList. A change to one loop needs
            // the matching change in the other, or the two searches will fill grid columns
            // differently.
            foreach (DataRow row in table.Rows)
            {
                #region
                if (row["CONFIRM_CODE"] != null && row["CONFIRM_CODE"].ToString() != "")
                {
                    row["CONFIRM_CODE"] = employeeXml.GetEmployeeNameByCode(row["CONFIRM_CODE"].ToString());//CONFIRM_CODE  
                }
                if (row["WRITE_CODE"] != null && row["WRITE_CODE"].ToString() != "")
                {
                    row["WRITE_CODE"] = employeeXml.GetEmployeeNameByCode(row["WRITE_CODE"].ToString());//WRITE_CODE  
                }
                if (row["AUDIT_CODE"] != null && row["AUDIT_CODE"].ToString() != "")
                {
                    row["AUDIT_CODE"] = employeeXml.GetEmployeeNameByCode(row["AUDIT_CODE"].ToString());//AUDIT_CODE  
                }
                if (row["SETTLEMENT_UNIT"] != null && row["SETTLEMENT_UNIT"].ToString() != "")
                {
                    row["SETTLEMENT_UNIT"] = company.GetCompanyNameFromID(Convert.ToInt32(row["SETTLEMENT_UNIT"].ToString()));//SETTLEMENT_UNIT  
                }
                if (row["WRITE_UNIT"] != null && row["WRITE_UNIT"].ToString() != "")
                {
                    row["WriteUnitName"] = company.GetCompanyNameFromID(Convert.ToInt32(row["WRITE_UNIT"].ToString()));//WRITE_UNIT  
                }
                if (row["AUDIT_UNIT"] != null && row["AUDIT_UNIT"].ToString() != "")
                {
                    row["AUDIT_UNIT"] = company.GetCompanyNameFromID(Convert.ToInt32(row["AUDIT_UNIT"].ToString()));//AUDIT_UNIT  
                }
                if (row["CONFIRM_UNIT"] != null && row["CONFIRM_UNIT"].ToString() != "")
                {
                    row["CONFIRM_UNIT"] = company.GetCompanyNameFromID(Convert.ToInt32(row["CONFIRM_UNIT"].ToString()));//CONFIRM_UNIT  
                }
                if (row["CHARGES_UNIT"] != null && row["CHARGES_UNIT"].ToString() != "")
                {
                    row["CHARGES_UNIT_Name"] = company.GetCompanyNameFromID(Convert.ToInt32(row["CHARGES_UNIT"].ToString()));//CHARGES_UNIT  
                }
                if (row["PAY_CHARGES_UNIT"] != null && row["PAY_CHARGES_UNIT"].ToString() != "")
                {
                    row["PAY_CHARGES_UNIT_Name"] = company.GetCompanyNameFromID(Convert.ToInt32(row["PAY_CHARGES_UNIT"].ToString()));//PAY_CHARGES_UNIT  
                }
                if (row["AUDIT_STATUS"] != null)
                {
                    if (row["AUDIT_STATUS"].ToString() == "0")
                    {
                        row["AUDIT_STATUS"] = "未审核";

                    }
                    else
                    {
                        row["AUDIT_STATUS"] = "已审核";
                    }
                }
                if (row["STATUS"] != null)
                {
                    if (row["STATUS"].ToString() == "0")
                    {
                        row["STATUS"] = "未确认";

                    }
                    else
                    {
                        row["STATUS"] = "已确认";
                    }
                }
                #endregion
            }
            return table;
        }  
        /// <summary>
        /// 获取公司信息表
        /// </summary>
        /// <returns></returns>
        private List<Common.DataContract.EXP.PubCompanyObject> GetPubCompanyList()
        {
            // Fetches the company list through endpoint NetSitebillmasterSrv4. No status bar or
            // try block wraps this call, so service exceptions reach the caller.
            List<Common.DataContract.EXP.PubCompanyObject> _PubCompanyObjectsResult = new List<Common.DataContract.EXP.PubCompanyObject>();

            Common.OperaContract.EXP.INetSitebillmaster iPubComapny = ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.INetSitebillmaster>("NetSitebillmasterSrv4");
            _PubCompanyObjectsResult = iPubComapny.SelectPubCompanyList();
            return _PubCompanyObjectsResult;
        }  
        /// <summary>  
        /// 综合查询账单  
        /// </summary>  
        /// <param name="sender"></param>  
        /// <param name="e"></param>  
        private void btnSelect_Click(object sender, EventArgs e)  
        {  
            _flag = true;  
            // Tools.CheckTime gets the start, the end and the company ID. A false result stops the
            // search before any request is sent.
            if (Client.Exp.ShareClass.Tools.CheckTime((Convert.ToDateTime(dtp_StartTime.Text)), (Convert.ToDateTime(dtp_End_Time.Text)),Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID) == false)  
                return;  
            // A fresh criteria object replaces the previous one and becomes the query that
            // gridView1SetDateSource reruns after a detail form returns OK.
            netSitebillmasterObject = new Common.DataContract.EXP.NetSitebillmasterObject();
            // Only bills with both AuditStatus and Status "0" are requested; the lookup labels
            // these 未审核 and 未确认.
            netSitebillmasterObject.AuditStatus = "0";  
            netSitebillmasterObject.Status = "0";  
            netSitebillmasterObject.Time1 = Convert.ToDateTime(dtp_StartTime.Text);  
            netSitebillmasterObject.Time2 = Convert.ToDateTime(dtp_End_Time.Text);  
            SETTLEMENT_UNIT = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID;
            // The row limit is the csShowRows text. Int32.Parse throws if that text is not a whole
            // number, and nothing in this handler catches it.
            netSitebillmasterObject.rowcount = Int32.Parse(csShowRows.Text);
            netSitebillmasterObject.SettlementUnit = Convert.ToInt64(Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID);
            // The payer filter is the selector's GetSelectValue string.
            netSitebillmasterObject.PayChargesUnitStr = comWriteUnit.GetSelectValue;
            _dataTable = GetSiteBILLmasterInfoList(netSitebillmasterObject);  
            // Null means the lookup failed and already showed its dialog, so the grid keeps its
            // earlier rows.
            if (_dataTable == null)  
                return;  
  
            // Here the tick column is added before the empty check. With zero rows the table is
            // dropped and the grid unbound.
            _dataTable.Columns.Add("checked", Type.GetType("System.Boolean"));  
            if (_dataTable.Rows.Count == 0)  
            {  
                _dataTable = null;  
                gc_BillReview.DataSource = null;  
                gv_BillReview.RefreshData();  
  
            }  
            else 
            {
                foreach (DataRow row in _dataTable.Rows)  
                {  
                    row["checked"] = false;  
                }  
                gc_BillReview.DataSource = _dataTable;  
                gv_BillReview.RefreshData();  
  
            }  
        }  
        /// <summary>  
        /// gridview列表双击事件  
        /// </summary>  
        /// <param name="sender"></param>  
        /// <param name="e"></param>  
        void GvBillReviewDoubleClick(object sender, EventArgs e)  
        {  
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;  
            // The event arguments are cast to MouseEventArgs for the click point. The hit test
            // opens the detail form only for double-clicks on a data cell, not on headers, footer
            // or the row indicator.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = view.CalcHitInfo(((MouseEventArgs)e).Location);  
            if (hitInfo.InRowCell)  
            {  
                GetFocusedRowData();  
            }  
        }  
        #region 添加修改GridView列表  
        /// <summary>  
        /// 编辑或新添加站点账单后，添加行或修改行  
        /// </summary>  
        public void gridView1SetDateSource()  
        {  
            // The grid is unbound first, so a failed reload leaves it empty rather than showing
            // stale rows.
            gc_BillReview.DataSource = null;  
            // Reuses netSitebillmasterObject, the criteria of the last bill-code or combined
            // search; the waybill search does not change it.
            _dataTable = GetSiteBILLmasterInfoList(netSitebillmasterObject);  
            if (_dataTable == null)  
                return;  
            // Unlike the search handlers, a zero-row result is still bound here, giving an empty
            // grid that has the tick column.
            _dataTable.Columns.Add("checked", Type.GetType("System.Boolean"));  
            foreach (DataRow row in _dataTable.Rows)  
            {  
                row["checked"] = false;  
            }  
            gc_BillReview.DataSource = _dataTable;  
        }  
        #endregion  
        private void gv_BillReview_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)  
        {  
            // Before any search, the grid's default empty drawing is kept; afterwards
            // GridStyle.LoadNullSource draws into the empty area.
            if (_flag)  
            {  
                Graphics graphics = e.Graphics;  
                GridStyle.LoadNullSource(sender, e, graphics);  
            }  
        }  
        //查看按钮  
        private void RepositoryItemButtonEdit1Click(object sender, EventArgs e)  
        {  
            // The 查看 button shares the double-click path and acts on whichever row is focused.
            GetFocusedRowData();  
        }  
        //加载数据源  
        private void GetFocusedRowData()  
        {  
            // A row without an SBM_ID value does nothing. Otherwise the detail form gets the bill
            // number, the status texts as shown, and the numeric unit IDs.
            if (gv_BillReview.GetRowCellValue(gv_BillReview.FocusedRowHandle, "SBM_ID") != null && gv_BillReview.GetRowCellValue(gv_BillReview.FocusedRowHandle, "SBM_ID").ToString() != "")  
            {  
                #region MyRegion  
                frm_ClientBillListReview frm = new frm_ClientBillListReview();  
                // SBM_ID has no display format, so its display text parses back to the bill number
                // with long.Parse.
                frm.SBM_ID = long.Parse(gv_BillReview.GetRowCellDisplayText(gv_BillReview.FocusedRowHandle, "SBM_ID"));  
                // STATUS and AUDIT_STATUS were turned into labels by the lookup, so the detail
                // form receives 未确认/已确认 and 未审核/已审核 rather than codes.
                frm.STATUS = gv_BillReview.GetRowCellDisplayText(gv_BillReview.FocusedRowHandle, "STATUS");  
                frm.AUDIT_STATUS = gv_BillReview.GetRowCellDisplayText(gv_BillReview.FocusedRowHandle, "AUDIT_STATUS");  
                // CHARGES_UNIT and PAY_CHARGES_UNIT still hold IDs here, because their names went
                // into separate columns.
                frm.ReceivablesUnit = Convert.ToInt64(gv_BillReview.GetRowCellValue(gv_BillReview.FocusedRowHandle, "CHARGES_UNIT").ToString());  
                frm.PaymentUnit = Convert.ToInt64(gv_BillReview.GetRowCellValue(gv_BillReview.FocusedRowHandle, "PAY_CHARGES_UNIT").ToString()); 
                // Only an OK result reloads with the stored criteria; any other result leaves rows
                // and ticks as they are.
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)  
                {  
                    gridView1SetDateSource();  
                }  
                #endregion  
            }  
        }  
        /// <summary>  
        /// 导出按钮  
        /// </summary>  
        /// <param name="sender"></param>  
        /// <param name="e"></param>  
        private void btnExport_Click(object sender, EventArgs e)  
        {  

                // The 查看 button column and the tick column are hidden only around the export call,
                // so the file holds bill data alone. Both are shown again afterwards.
                gv_BillReview.Columns["check"].Visible = false;  
                gv_BillReview.Columns["checked"].Visible = false;  
                // The file name joins a fixed prefix, the employee name and a 14-digit
                // yyyyMMddHHmmss timestamp.
                string file = "站点账单审核信息_" + Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");  
                GridExport.GridExportExcel(gv_BillReview, gc_BillReview, file, this);   
                gv_BillReview.Columns["check"].Visible = true;  
                gv_BillReview.Columns["checked"].Visible = true;  
  
        }  
        /// <summary>  
        /// 导出  
        /// </summary>  
        /// <returns></returns>  
        private Common.DataContract.EXP.ExportServicercordObject GetExportObj()
        {  
            // Builds an export record with Dstate and IsExp "0", the current employee and company
            // as writer, and the current time. It also carries the SQL from GetExportSqlStr and
            // the same file-name pattern as btnExport_Click. EmployeeCode must be numeric text for
            // Convert.ToInt64.
            Common.DataContract.EXP.ExportServicercordObject expobj = new Common.DataContract.EXP.ExportServicercordObject();
            expobj.Dstate = "0";  
            expobj.WriteCode = Convert.ToInt64(Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeCode);  
            expobj.WriteTime = DateTime.Now;  
            expobj.WriteUnit = Convert.ToInt64(Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID);  
            expobj.IsExp = "0";  
            expobj.Sqlstr = GetExportSqlStr();  
            expobj.Filename = "站点账单审核信息_" + Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");  
            return expobj;  
        }  
        private string GetExportSqlStr()  
        {  
            // Takes header fields from NET_SITEBILLMASTER plus a per-bill total. The subquery sums
            // FEE in NET_SITEBILLLIST per SBM_ID, and the LEFT JOIN keeps bills with no list rows,
            // giving them a null total.
            string sqlstr = " select ";  
            sqlstr += " S.SBM_ID as 账单编号,S.WRITE_UNIT as 账单生成站点_U,S.WRITE_CODE as 账单生成人_C,S.WRITE_TIME as 账单生成时间,S.CONFIRM_UNIT as 账单确认站点,SL.FEE as 总金额";  
            // where 1=1 lets the optional date filter be appended with AND.
            sqlstr += "    from NET_SITEBILLMASTER S LEFT JOIN (SELECT L.SBM_ID,SUM(L.FEE) AS FEE FROM NET_SITEBILLLIST L GROUP BY L.SBM_ID ) SL ON S.SBM_ID=SL.SBM_ID where 1=1  ";  
            if (dtp_StartTime.Text != "" && dtp_End_Time.Text != "")  
            {  
                // The picker values are concatenated into Oracle TO_DATE calls with a YYYY-MM-DD
                // HH24:MI:SS mask, so their string form has to match that mask for the query to
                // parse.
                sqlstr += " AND S.WRITE_TIME BETWEEN TO_DATE('" + dtp_StartTime.Value + "','YYYY-MM-DD HH24:MI:SS') AND TO_DATE('" + dtp_End_Time.Value + "','YYYY-MM-DD HH24:MI:SS')";  
            }  
            return sqlstr;  
        }  
  
        /// <summary>
        /// Criteria of the last bill-code or combined search, reused by gridView1SetDateSource.
        /// </summary>
        Common.DataContract.EXP.NetSitebillmasterObject netSitebillmasterObject;  
        /// <summary>
        /// Table currently bound to the grid, or null after an empty result.
        /// </summary>
        DataTable _dataTable;  
  
        /// <summary>  
        /// 勾选框点击时切换当前行的选中状态  
        /// </summary>  
        /// <param name="sender"></param>  
        /// <param name="e"></param>  
        private void repositoryItemCheckEdit1_Click(object sender, EventArgs e)  
        {  
            // Because the view is read-only, the tick is flipped here in the row data: false
            // becomes true and true becomes false. bool.Parse relies on each loaded row having
            // been set to false.
            if (!bool.Parse(gv_BillReview.GetRowCellValue(gv_BillReview.FocusedRowHandle, "checked").ToString()))  
            {  
                gv_BillReview.SetRowCellValue(gv_BillReview.FocusedRowHandle, "checked", true);  
            }  
            else  
            {  
                gv_BillReview.SetRowCellValue(gv_BillReview.FocusedRowHandle, "checked", false);  
            }  
        }  
  
        /// <summary>  
        /// 全选  
        /// </summary>  
        /// <param name="sender"></param>  
        /// <param name="e"></param>  
        private void sToolStripMenuItem_Click(object sender, EventArgs e)  
        {  
            // Loop indices serve as row handles, so every row the view shows (0 to RowCount−1) is
            // ticked; rows hidden by a filter keep their value.
            for (int i = 0; i < gv_BillReview.RowCount; i++)  
            {  
                gv_BillReview.SetRowCellValue(i, "checked", true);  
            }  
        }  
        /// <summary>  
        /// 反选  
        /// </summary>  
        /// <param name="sender"></param>  
        /// <param name="e"></param>  
        private void 反选ToolStripMenuItem_Click(object sender, EventArgs e)  
        {  
            // Inverts each shown row's tick; for example, ticks true, false, false become false,
            // true, true.
            for (int i = 0; i < gv_BillReview.RowCount; i++)  
            {  
                if (bool.Parse(gv_BillReview.GetRowCellValue(i, "checked").ToString()))  
                {  
                    gv_BillReview.SetRowCellValue(i, "checked", false);  
                }  
                else  
                {  
                    gv_BillReview.SetRowCellValue(i, "checked", true);  
                }  
            }  
        }  
        /// <summary>  
        /// 选择  
        /// </summary>  
        /// <param name="sender"></param>  
        /// <param name="e"></param>  
        private void 选择ToolStripMenuItem_Click(object sender, EventArgs e)  
        {  
            // Ticks only the rows highlighted through multi-select; ticks on all other rows stay
            // as they were.
            int[] rows = gv_BillReview.GetSelectedRows();  
            foreach (int i in rows)  
            {  
                gv_BillReview.SetRowCellValue(i, "checked", true);  
            }  
        }  
        /// <summary>  
        /// 取消选择  
        /// </summary>  
        /// <param name="sender"></param>  
        /// <param name="e"></param>  
        private void 取消ToolStripMenuItem_Click(object sender, EventArgs e)  
        {  
            // Clears the tick on every row the view shows.
            for (int i = 0; i < gv_BillReview.RowCount; i++)  
            {  
                gv_BillReview.SetRowCellValue(i, "checked", false);  
            }  
        }  
        /// <summary>  
        /// 批量归集审核按钮  
        /// </summary>  
        /// <param name="sender"></param>  
        /// <param name="e"></param>  
        private void 批量归集审核ToolStripMenuItem_Click(object sender, EventArgs e)  
        {  
            StateBar pleaseBar = new StateBar();  
            pleaseBar.Show("正在进行数据归集，请稍候.", true);  
            // Two parallel collections are built from the ticked rows: bill objects with SbmId,
            // ChargesUnit and PayChargesUnit, and the plain list of bill numbers.
            ArrayList sbmids = new ArrayList();  
            List<Common.DataContract.EXP.NetSitebillmasterObject> netSitebillmasters = new List<Common.DataContract.EXP.NetSitebillmasterObject>();  
            for (int i = 0; i < gv_BillReview.RowCount; i++)  
            {  
                // Same row-handle walk as 全选, so ticked rows hidden by a filter are not collected.
                if (bool.Parse(gv_BillReview.GetRowCellValue(i, "checked").ToString()))  
                {  
                    Common.DataContract.EXP.NetSitebillmasterObject netSitebillmasterObject = new Common.DataContract.EXP.NetSitebillmasterObject();  
                    netSitebillmasterObject.SbmId = Convert.ToInt64(gv_BillReview.GetRowCellValue(i, "SBM_ID").ToString());  
                    netSitebillmasterObject.ChargesUnit = Convert.ToInt64(gv_BillReview.GetRowCellValue(i, "CHARGES_UNIT").ToString());  

                    netSitebillmasterObject.PayChargesUnit = Convert.ToInt64(gv_BillReview.GetRowCellValue(i, "PAY_CHARGES_UNIT").ToString());  


                    netSitebillmasters.Add(netSitebillmasterObject);  
                    sbmids.Add(long.Parse(gv_BillReview.GetRowCellValue(i, "SBM_ID").ToString()));  
                }  

            }  
            // With nothing ticked, the status bar is closed and the user is asked to tick bills
            // first.
            if (sbmids.Count == 0)  
            {  
                pleaseBar.Close();  
                MessageBox.Show("请先勾选表格中账单信息！", "提示");  
                return;  
            }  
            else 
            {
                pleaseBar.Close();
                frm_ClientBillListReview frm = new frm_ClientBillListReview();
                // ToArray(typeof(long)) works because every element was added as a long from
                // long.Parse.
                frm.SbmIds = (long[])sbmids.ToArray(typeof(long));
                // The status texts and the receivable unit come from the focused row, which need
                // not be one of the ticked rows.
                frm.STATUS = gv_BillReview.GetRowCellDisplayText(gv_BillReview.FocusedRowHandle, "STATUS");
                frm.AUDIT_STATUS = gv_BillReview.GetRowCellDisplayText(gv_BillReview.FocusedRowHandle, "AUDIT_STATUS");
                frm.ReceivablesUnit = Convert.ToInt64(gv_BillReview.GetRowCellValue(gv_BillReview.FocusedRowHandle, "CHARGES_UNIT").ToString());
                frm.NetSitebillmaster = netSitebillmasters.ToArray();
                // An OK result reloads with the stored criteria, which also resets every tick to
                // false.
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    gridView1SetDateSource();
                }
                pleaseBar.Close();  
            }
        }  
        /// <summary>  
        /// 设置GridView的列字段  
        /// </summary>  
        /// <param name="sender"></param>  
        /// <param name="e"></param>  
        private void gv_BillReview_Click(object sender, EventArgs e)  
        {  
            // The mouse position is converted to grid client coordinates for the hit test. A click
            // on the row indicator opens the column settings dialog under the same layout key used
            // at load.
            Point p = this.gc_BillReview.PointToClient(Control.MousePosition);  
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hit = this.gv_BillReview.CalcHitInfo(p);  
            if (hit.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowIndicator)  
            {  
                frm_GridControlSetting GridControlSetting = new frm_GridControlSetting(gv_BillReview, "ClientBillReview_frm_ClientBillReview");  
                GridControlSetting.ShowDialog();  
  
            }  
        }  
        #endregion
    }  
}  

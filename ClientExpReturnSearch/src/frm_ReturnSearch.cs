/*
 * Looks up return records in one of two ways, and both feed the same query path. The first uses a
 * typed list of waybill codes. The second uses an accepting-time range, an accepting company and a
 * row limit. Each button handler builds a MisWorkcodeinfoObject and passes it to SearchInfo.
 * SearchInfo calls the remote service, swaps delivery-unit IDs for company names and binds the
 * returned table to the grid. Both search handlers set _flag, so the empty-grid hint is drawn only
 * after a search. The grid's layout is loaded and edited under the shared key
 * "ReturnSearch_frm_ReturnSearch".
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Client.Exp.ReturnSearch
{
    /// <summary>
    ///退货信息查询
    /// </summary>
    public partial class frm_ReturnSearch : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        private int _rowCount = 0;
        /// <summary>
        /// 是否开始搜索
        /// </summary>
        bool _flag;
        /// <summary>
        /// 单位信息缓存
        /// </summary>
        private Client.Pub.Tools.CompanyXML _companyXml;
        private CacheTable.PubEmployeeInfoXml _pubEmployeeInfoXml;
        private Pub.IDReplace replace;

        /// <summary>
        /// 构造函数
        /// </summary>
        public frm_ReturnSearch()
        {
            InitializeComponent();
            // The indicator handler and default style can only be attached after
            // InitializeComponent, because that call creates gvReturnInfo and gcReturnInfo.
            this.gvReturnInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            GridStyle.SetGridDefaultStyle(gcReturnInfo, gvReturnInfo);
            // Keeps the grid blank at startup, so no "no records" hint shows before the user has
            // searched.
            _flag = false;
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frm_ReturnSearch_Load(object sender, EventArgs e)
        {
            this.comWRITEUNIT.SetTopCompany = 1;
            this.comWRITEUNIT.Init();
            // Preselects the logged-in user's company as the default accepting unit.
            this.comWRITEUNIT.SetCurCompanyID(DockContent.userinfo.CompanyID);
            // Restores the column layout stored under the same key that the settings dialog in
            // gvReturnInfo_Click uses.
            GridControlTools.data_search(gvReturnInfo, "ReturnSearch_frm_ReturnSearch", pub_GridControlXML1);
            // Formatting today at 00:00:00 and parsing it back gives midnight today; the end
            // picker gets 23:59:59. Together they make the default range cover the whole current
            // day.
            this.dtpStartTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            this.dtpEndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            csRowCount.Clear();
        }
        /// <summary>
        /// 查询按钮点击查询
        /// </summary>
        /// <param name="sender">控件对象</param>
        /// <param name="e">事件触发对象</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Set before the time check, so an empty grid shows the hint even when this search is
            // stopped.
            _flag = true;
            MisWorkcodeinfoObject misWorkcodeinfoObject = new MisWorkcodeinfoObject();
            misWorkcodeinfoObject = GetWorkCodesSearchCondition();
            // CheckTime receives the start, the end and the user's company; a false result cancels
            // the search without touching the grid.
            if (!Client.Exp.ShareClass.Tools.CheckTime(Convert.ToDateTime(misWorkcodeinfoObject.WriteTimeStart),
                                Convert.ToDateTime(misWorkcodeinfoObject.WriteTimeEnd),
                                Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID))
            {
                return;
            }
            SearchInfo(misWorkcodeinfoObject);
        }
        /// <summary>
        /// 单个查询
        /// </summary>
        /// <param name="sender">控件对象</param>
        /// <param name="e">事件触发对象</param>
        private void btnOneSearch_Click(object sender, EventArgs e)
        {
            _flag = true;
            // A null result means the code box was blank and a warning has already been shown, so
            // no query is made.
            MisWorkcodeinfoObject misWorkcodeinfoObject = GetWorkCodesSearch();
            if (misWorkcodeinfoObject == null)
            {
                return;
            }
            SearchInfo(misWorkcodeinfoObject);
        }

        /// <summary>
        /// 获得单个查询条件
        /// </summary>
        /// <returns>工作令对象</returns>
        private MisWorkcodeinfoObject GetWorkCodesSearch()
        {
            MisWorkcodeinfoObject misWorkcodeinfoObject = new MisWorkcodeinfoObject();
            string workcodescondition = "";
            string workcode = txtWorkCode.Text;
            string[] str;

            if (txtWorkCode.Text.Trim() != "")
            {
                // Carriage returns are removed first, so Windows line endings split on the newline
                // alone.
                workcode = workcode.Replace("\r", "");
                str = workcode.Split(',', '\n');

                foreach (string s in str)
                {                    
                    // Each code is trimmed, its single quotes are doubled and it is wrapped in
                    // quotes. For example, "A1,B2\r\nC'3" becomes 'A1','B2','C''3'. A blank line
                    // or trailing comma adds an empty '' item.
                    workcodescondition = workcodescondition + "'" + s.Trim().Replace("'", "''") + "',";
                }
                if (workcodescondition.Length > 1)
                {
                    // Drops the trailing comma left by the loop; Split always returns at least one
                    // item, so the string is never shorter than three characters here.
                    workcodescondition = workcodescondition.Substring(0, workcodescondition.Length - 1);
                }
                misWorkcodeinfoObject.WorkCode = workcodescondition;
            }
            else
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            return misWorkcodeinfoObject;
        }

        /// <summary>
        /// 获得查询条件
        /// </summary>
        /// <returns>工作令对象</returns>
        private MisWorkcodeinfoObject GetWorkCodesSearchCondition()
        {
            MisWorkcodeinfoObject workCodeObj = new MisWorkcodeinfoObject();
            // Dates are parsed back from the pickers' displayed text, not read from Value.
            workCodeObj.WriteTimeStart = Convert.ToDateTime(dtpStartTime.Text);
            workCodeObj.WriteTimeEnd = Convert.ToDateTime(dtpEndTime.Text);
            // An empty company selection leaves WriteUnits unset, so the query has no unit filter.
            if (comWRITEUNIT.GetSelectValue != "")
            {
                workCodeObj.WriteUnits = comWRITEUNIT.GetSelectValue;
            }
            workCodeObj.Dstate = "0";
            // The row-count text must be numeric, such as one of the listed values 20 to 1000;
            // Convert.ToInt32 throws otherwise.
            workCodeObj.rowcount = Convert.ToInt32(csRowCount.Text);

            return workCodeObj;
        }
        /// <summary>
        /// 获取查询的数据
        /// </summary>
        /// <param name="searchObj">工作令对象</param>
        private void SearchInfo(MisWorkcodeinfoObject searchObj)
        {

            // A fresh company lookup is created for every search and used below to resolve
            // delivery-unit IDs.
            _companyXml = new Client.Pub.Tools.CompanyXML();
            ResultPageReturninfo resultPageData = new ResultPageReturninfo();
            // The status bar is closed on both the success path and the exception path, so it
            // never stays open after the call.
            Client.Pub.WinFormsUI.Docking.StateBar stateBar = new Client.Pub.WinFormsUI.Docking.StateBar();
            stateBar.Show("");
            try
            {
                // The service proxy is created by name for each search.
                IMisWorkcodeinfo iMisWorkcodeinfo = ServiceProxyFactoryLib.SPF.Create<IMisWorkcodeinfo>("MisWorkcodeinfoSrv2");
                resultPageData = iMisWorkcodeinfo.SearchReturninfo(searchObj);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("查询出错！{0} MisWorkcodeinfoSrv2", ex.Message), "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // No result or zero rows unbinds the grid; because _flag is set, the empty-foreground
            // handler then draws the hint.
            if (resultPageData == null || resultPageData.DataSetData.Tables["dtReturnInfo"].Rows.Count==0)
            {
                gcReturnInfo.DataSource = null;
                gvReturnInfo.RefreshData();
                return;
            }
            else
            {
                foreach (DataRow dr in resultPageData.DataSetData.Tables["dtReturnInfo"].Rows)
                {
                    // Null and empty cells are skipped. A cell holding "12" is overwritten in
                    // place with the name returned for company 12.
                    if (dr["deliveryUnit"] != null && dr["deliveryUnit"].ToString() != "")
                    {                        
                        //根据受理单位编号获取受理单位名
                        dr["deliveryUnit"] = _companyXml.GetCompanyNameFromID(Convert.ToInt32(dr["deliveryUnit"].ToString()));
                    }                   
                }

                gcReturnInfo.DataSource = resultPageData.DataSetData.Tables["dtReturnInfo"];
                gvReturnInfo.RefreshData();
            }
        }

        /// <summary>
        /// 空数据区显示暂无记录
        /// </summary>
        /// <param name="sender">控件对象</param>
        /// <param name="e">事件触发对象</param>
        private void gvReturnInfo_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // Before the first search the empty area stays blank.
            if (_flag)
            {
                Graphics g;
                g = e.Graphics;
                GridStyle.LoadNullSource(sender, e, g);
            }
        }

        /// <summary>
        /// 功能说明：双击超链接运单号，弹出对应运单明细窗体
        /// </summary>
        /// <param name="sender">控件对象</param>
        /// <param name="e">事件触发对象</param>
        private void WorkCodeHyperLinkEdit_Click_1(object sender, EventArgs e)
        {
            // The double-click acts on the focused row's workcode, and only when that value is
            // non-null and non-empty. It opens the detail form modally.
            if ((gvReturnInfo.GetRowCellValue(gvReturnInfo.FocusedRowHandle, "workcode") != null) && (gvReturnInfo.GetRowCellValue(gvReturnInfo.FocusedRowHandle, "workcode").ToString() != ""))
            {
                frm_WorkCodeDetail frmWorkCodeDetail = new frm_WorkCodeDetail(gvReturnInfo.GetRowCellValue(gvReturnInfo.FocusedRowHandle, "workcode").ToString());
                frmWorkCodeDetail.ShowDialog();
            }
        }
        /// <summary>
        /// 功能说明：单击超链接运单号，复制运单号到剪贴板
        /// </summary>
        /// <param name="sender">控件对象</param>
        /// <param name="e">事件触发对象</param>
        private void WorkCodeHyperLinkEdit_Click_1Copy(object sender, EventArgs e)
        {
            // A single click on the same link copies the code instead; passing true keeps it on
            // the clipboard after the application exits.
            if ((gvReturnInfo.GetRowCellValue(gvReturnInfo.FocusedRowHandle, "workcode") != null) && (gvReturnInfo.GetRowCellValue(gvReturnInfo.FocusedRowHandle, "workcode").ToString() != ""))
            {
                Clipboard.SetDataObject(gvReturnInfo.GetRowCellValue(gvReturnInfo.FocusedRowHandle, "workcode").ToString(), true);
            }
        }
    
        /// <summary>
        /// 清空运单编号
        /// </summary>
        /// <param name="sender">控件对象</param>
        /// <param name="e">事件触发对象</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            txtWorkCode.Text = "";
        }
        /// <summary>
        /// 设置单击查询网格列显示隐藏
        /// </summary>
        /// <param name="sender">控件对象</param>
        /// <param name="e">事件触发对象</param>
        private void gvReturnInfo_Click(object sender, EventArgs e)
        {
            // The mouse position is converted from screen to grid coordinates so CalcHitInfo can
            // tell which grid element was clicked.
            Point mousePoint = gcReturnInfo.PointToClient(Control.MousePosition);
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = this.gvReturnInfo.CalcHitInfo(mousePoint);
            bool isClick = (hitInfo.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Column);
            // Only a click on a column header opens the column-settings dialog; clicks on cells or
            // empty space do nothing here.
            if (isClick)//统计列名称
            {

                frm_GridControlSetting frm = new frm_GridControlSetting(gvReturnInfo,"ReturnSearch_frm_ReturnSearch");
                frm.ShowDialog();
            }
        }
    }
}

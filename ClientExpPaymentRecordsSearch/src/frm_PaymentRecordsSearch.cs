/*
 * Queries site payment and recharge transaction records over a time range and shows them in a
 * read-only grid, with export to Excel. On load the form sets default filters and binds the lookup
 * tables that turn IDs into names in both grids. The search button checks the time range, GetInfo
 * turns the filter controls into a NetAccountsitetraceObject, and SearchInfo sends it to the
 * remote service and binds the returned table. The _flag and _sumflag fields are shared with the
 * empty-grid draw handlers, so a "no data" message appears only after a search. The export button
 * picks which grid to export from the tab index.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;
using Client.Exp.ShareClass;
using Common.DataSet.Exp;
using Common.DataType.Base;
using Common.DataContract.EXP;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using Client.Pub.Tools;

namespace Client.Exp.PaymentRecordsSearch
{
    /// <summary>
    /// 功	  能：充值记录查询
    /// </summary>
    public partial class frm_PaymentRecordsSearch : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        #region 成员变量
        private  IDReplace _idr;                                                      //封装了ID转换名称的对象
        private ShareClass.CacheTable.PubEmployeeInfoXml _emplyee = new ShareClass.CacheTable.PubEmployeeInfoXml();
        /// <summary>
        /// Set to true after every search click; until then gvInfo_CustomDrawEmptyForeground leaves
        /// the empty grid blank.
        /// </summary>
        private bool _flag;                                                                   //当前查询是否为网银充值记录
        /// <summary>
        /// Gates the no-data drawing for gvSumInfo in the same way as _flag does for gvInfo.
        /// </summary>
        private bool _sumflag;                                                       //当前查询是否为汇总统计
        private int _rowCount = 0; 
        #endregion
        
        #region 初始化和销毁
        /// <summary>
        /// 初始化组件及动态类
        /// </summary>
        public frm_PaymentRecordsSearch()
        {
            InitializeComponent();

            // Attached after InitializeComponent because the views only exist once that call has
            // run.
            this.gvInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            this.gvSumInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }
        #endregion

        #region 事件
        /// <summary>
        /// 初始化方法
        /// </summary>        
        private void FrmPaymentRecordsSearchLoad(object sender, EventArgs e)
        {
            // Reset on every load so that neither grid draws the no-data message before the user
            // has queried.
            _flag = false;                          //页面第一加载该字段为False
            this._sumflag = false;      //页面第一加载该字段为False 
            //初始化页面控件
            GridStyle.SetGridDefaultStyle(gcInfo, gvInfo, true);
            GridStyle.SetGridDefaultStyle(this.gcSumInfo, this.gvSumInfo, true);
            // The same key string is passed to frm_GridControlSetting in gvInfo_Click, so both
            // calls must keep it identical to refer to the same saved column layout.
            GridControlTools.data_search(this.gvInfo, "PaymentRecordsSearch_frm_PaymentRecordsSearch_gvInfo", this.pub_GridControlXML1);
            GridControlTools.data_search(this.gvSumInfo, "PaymentRecordsSearch_frm_PaymentRecordsSearch_gvSumInfo", this.pub_GridControlXML1);

            comCompany.Init();
            comCompany.SetTopCompany = DockContent.userinfo.CompanyID;
            // Only company 1 keeps the site picker; for any other company the picker and its label
            // are hidden and disabled, yet GetInfo still reads comCompany.GetSelectValue.
            if (DockContent.userinfo.CompanyID != 1)
            {
                comCompany.Enabled = false;
                comCompany.Visible = false;
                this.xLabel4.Visible = false;
            }
            // The default range covers today, from 00:00:00 through 23:59:59.
            dtpStartTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpEndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            IDReplace idReplace = new IDReplace();
            cboType.DisplayMember = "ItemName";
            cboType.ValueMember = "Value";
            DataTable _check = idReplace.GetIdFromName("账户类型");
            // A "全部" row with Value 1000 and ID -1 is added and selected; GetInfo skips the
            // CostType filter whenever the combo text is "全部", so 1000 never reaches the query.
            DataRow _checkRow = _check.NewRow();
            _checkRow["ItemName"] = "全部";
            _checkRow["Value"] = 1000;
            _checkRow["ID"] = -1;
            _check.Rows.Add(_checkRow);
            cboType.DataSource = _check;
            cboType.SelectedValue = 1000;
            lueCOST_TYPE.DisplayMember = "ItemName";
            lueCOST_TYPE.ValueMember = "Value";
            // Fetched again rather than reusing _check, so the grid lookup has no "全部" row.
            lueCOST_TYPE.DataSource = idReplace.GetIdFromName("账户类型");

            lueRECHARGEMODE.DisplayMember = "ItemName";
            lueRECHARGEMODE.ValueMember = "Value";
            lueRECHARGEMODE.DataSource = idReplace.GetIdFromName("交易方式");

            //作废状态
            lueDSTATE.DisplayMember = "ItemName";
            lueDSTATE.ValueMember = "Value";
            lueDSTATE.DataSource = idReplace.GetIdFromName("作废状态");

            Client.Pub.Tools.CompanyXML company = new Client.Pub.Tools.CompanyXML();
            lueINTER_UNIT.DisplayMember = "Name";
            lueINTER_UNIT.ValueMember = "ID";
            // Each of the three lookups gets its own GetCompanyBind result, which maps company ID
            // to Name for the site columns.
            lueINTER_UNIT.DataSource = company.GetCompanyBind();

            lueWRITE_UNIT.DisplayMember = "Name";
            lueWRITE_UNIT.ValueMember = "ID";
            lueWRITE_UNIT.DataSource = company.GetCompanyBind();

            lueCompanyID.DisplayMember = "Name";
            lueCompanyID.ValueMember = "ID";
            lueCompanyID.DataSource = company.GetCompanyBind();

            // Index 3 is "全部", so by default no amount filter is built; cboSymbol and txtMoney are
            // hidden by the designer.
            cboSymbol.SelectedIndex = 3;
            this.csShowRows.Clear();
            // xButton1_Click exports gvInfo at index 1, and tabControl1_SelectedIndexChanged keeps
            // the row-count picker visible for any index other than 0.
            this.tabControl1.SelectedIndex = 1;
            // Index 2 is "全部", which leaves zhanghuleixing unset in GetInfo; index 0 or 1 is sent
            // as "0" or "1".
            this.cboZHTYPE.SelectedIndex = 2;
        }  

        #region 查询按钮
        /// <summary>
        /// 查询按钮
        /// </summary>        
        private void BtnSearchClick(object sender, EventArgs e)
        {
            // Tools.CheckTime receives start, end and the user's company; a false result cancels
            // the search before any service call.
            if (!Tools.CheckTime(Convert.ToDateTime(dtpStartTime.Text), Convert.ToDateTime(dtpEndTime.Text), DockContent.userinfo.CompanyID))
            {
                return;
            }
            NetAccountsitetraceObject _res;
            _res = GetInfo();
            //查询记录
            SearchInfo(_res);
            // Set even when SearchInfo failed and returned early, so from now on an empty gvInfo
            // shows the no-data message.
            this._flag = true;
        }  
        #endregion       
         
        #region 数据初始化             

        /// <summary>
        /// 获取(Get)网上缴款交易日志
        /// </summary>
        private NetAccountsitetraceObject GetInfo()
        {
            NetAccountsitetraceObject netAccountsitetrace = new NetAccountsitetraceObject();          
            netAccountsitetrace.Time1 = Convert.ToDateTime(dtpStartTime.Text);
            netAccountsitetrace.Time2 = Convert.ToDateTime(dtpEndTime.Text);
            // The combo index itself is the value: "余额账户" sends "0" and "冻结账户" sends "1", matching
            // the "1" test in SearchInfo.
            if (this.cboZHTYPE.SelectedIndex != 2)
            {
                netAccountsitetrace.zhanghuleixing = this.cboZHTYPE.SelectedIndex.ToString();
            }
            // A blank cost name leaves CostName unset, but Remark below is always assigned,
            // possibly as an empty string.
            if (this.txtCostName.Text.Trim() != "")
            {
                netAccountsitetrace.CostName = this.txtCostName.Text.Trim();
            }
            netAccountsitetrace.Remark = txtRemark.Text.Trim();
            if (txtMoney.Text.Trim() != "")
            {
                try
                {
                    // This is only a parse check; for example "abc" is replaced by "0", so with
                    // ">" selected BalancesStr becomes ">0".
                    Convert.ToDecimal(txtMoney.Text.Trim());
                }
                catch (Exception)
                {
                    txtMoney.Text = "0";
                }
                if (cboSymbol.Text != "全部")
                {
                    // The operator and the amount are joined with no space, for example "<" and
                    // "50.5" give "<50.5"; GetExportSqlStr appends this string after "A.BALANCES
                    // ".
                    netAccountsitetrace.BalancesStr = cboSymbol.Text.Trim() +
                                                          txtMoney.Text.Trim();
                }
            }
            if (this.cboType.Text != "全部")
            {
                // SelectedValue comes from the "Value" column of the bound lookup table.
                netAccountsitetrace.CostType = Convert.ToInt32(cboType.SelectedValue);
            }
            // The selected item is a string such as "200", which gives 200; with no selection
            // Convert.ToInt32(null) gives 0.
            netAccountsitetrace.rowcount = Convert.ToInt32(this.csShowRows.SelectedItem);
            netAccountsitetrace.Dstate = "0";
            netAccountsitetrace.UnitStr = this.comCompany.GetSelectValue;
            return netAccountsitetrace;
        }
        #endregion

        /// <summary>
        /// 查询记录（网上支付充值明细）
        /// </summary>
        private void SearchInfo(NetAccountsitetraceObject netAccountsitetrace)
        {
            // The proxy is created on every search from the endpoint name
            // "NetAccountsitetraceSrvSearch2", which the error message also shows.
            Common.OperaContract.EXP.INetAccountsitetrace NetAccountsitetrace =
                ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.INetAccountsitetrace>("NetAccountsitetraceSrvSearch2");

            ResultPageNetAccountsitetrace netAccountsitetraceRes = new ResultPageNetAccountsitetrace();
            // The status bar is closed on both the success path and the exception path.
            Pub.WinFormsUI.Docking.StateBar stateBar = new Pub.WinFormsUI.Docking.StateBar();
            stateBar.Show("");
            try
            {
                netAccountsitetraceRes = NetAccountsitetrace.SelectInFoPage(netAccountsitetrace);

                stateBar.Close();

            }
            catch (Exception e)
            {
                // On failure the method returns without touching gcInfo, so the previous results
                // stay on screen.
                MessageBox.Show(string.Format("查询失败 \n{0}\n NetAccountsitetraceSrvSearch2", e.Message), "提示",
                                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                stateBar.Close();
                return;
            }
            // A null result and a table with no rows both clear the binding, which lets the
            // empty-foreground handler draw its message.
            if (netAccountsitetraceRes == null)
            {
                gcInfo.DataSource = null;
                gvInfo.RefreshData();
            }
            else
            {
                if (netAccountsitetraceRes.DataSetData.Tables["NetAccountsitetrace"].Rows.Count == 0)
                {
                    gcInfo.DataSource = null;
                    gvInfo.RefreshData();
                }

                else
                {
                    // The codes are rewritten in place before binding: "1" becomes "冻结账户", and any
                    // other value, including empty, becomes "余额账户".
                    foreach (DataRow dr in netAccountsitetraceRes.DataSetData.Tables["NetAccountsitetrace"].Rows)
                    {
                        if (dr["ACCOUNTTYPE"].ToString() == "1")
                        {
                            dr["ACCOUNTTYPE"] = "冻结账户";
                        }
                        else
                        {
                            dr["ACCOUNTTYPE"] = "余额账户";
                        }
                    }
                    gcInfo.DataSource = netAccountsitetraceRes.DataSetData.Tables["NetAccountsitetrace"];
                    gvInfo.RefreshData();
                }
            }
        }

        /// <summary>
        /// 查询记录（站点汇总信息）
        /// </summary>
        private void SearchSumInfo(NetAccountsitetraceObject netAccountsitetrace)
        {
            // Follows the same flow as SearchInfo but calls endpoint
            // "NetAccountsitetraceSrvSearch1" and SelectSumInFoPage, reads the first table by
            // index, and rewrites no values.
            Common.OperaContract.EXP.INetAccountsitetrace NetAccountsitetrace =
                ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.INetAccountsitetrace>("NetAccountsitetraceSrvSearch1");

            ResultPageNetAccountsite netAccountsiteRes = new ResultPageNetAccountsite();
            Pub.WinFormsUI.Docking.StateBar stateBar = new Pub.WinFormsUI.Docking.StateBar();
            stateBar.Show("");
            try
            {
                netAccountsiteRes = NetAccountsitetrace.SelectSumInFoPage(netAccountsitetrace);
                stateBar.Close();
            }
            catch (Exception e)
            {
                MessageBox.Show(string.Format("查询失败 \n{0}\n NetAccountsitetraceSrvSearch1", e.Message), "提示",
                                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                stateBar.Close();
                return;
            }
            if (netAccountsiteRes == null)
            {
                gcSumInfo.DataSource = null;
                gvSumInfo.RefreshData();
            }
            else
            {
                if (netAccountsiteRes.DataSetData.Tables[0].Rows.Count == 0)
                {
                    gcSumInfo.DataSource = null;
                    gvSumInfo.RefreshData();
                }

                else
                {
                    gcSumInfo.DataSource = netAccountsiteRes.DataSetData.Tables[0];
                    gvSumInfo.RefreshData();
                }
            }

        }

        /// <summary>
        /// 查询后无数据时绘制空数据提示
        /// </summary>
        private void gvInfo_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // Skipped before the first search so the startup grid stays blank.
            if (_flag)
            {
                System.Drawing.Graphics _graphics = e.Graphics;
                GridStyle.LoadNullSource(sender, e, _graphics);
            }
        }

        /// <summary>
        /// The file name is a prefix, the employee name and a timestamp in yyyy年MM月dd日HHmmss form;
        /// index 1 exports the detail grid and any other index exports the summary grid.
        /// </summary>
        private void xButton1_Click(object sender, EventArgs e)
        {
            string _fileName = "";
            if (this.tabControl1.SelectedIndex == 1)
            {
                _fileName = "站点交款查询明细_" + DockContent.userinfo.EmployeeName +
                    "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
                GridExport.GridExportExcel(this.gvInfo, this.gcInfo, _fileName, this);
            }
            else
            {
                _fileName = "站点交款查询汇总_" + DockContent.userinfo.EmployeeName +
                    "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
                GridExport.GridExportExcel(this.gvSumInfo, this.gcSumInfo, _fileName, this);
            }
        }

        /// <summary>
        /// 获取(Get)导出对象
        /// </summary>
        /// <param name="searchObject"> </param>
        /// <returns></returns>
        private ExportServicercordObject GetExportObj(NetAccountsitetraceObject searchObject)
        {
            // Builds an export request stamped with the current user's code, company and time,
            // with Dstate and IsExp set to "0" and the SQL built from the same search object;
            // unlike xButton1_Click, its file name has no employee name.
            ExportServicercordObject serviceObj = new ExportServicercordObject()
                                                      {
                                                          Dstate = "0",
                                                          WriteCode = DockContent.userinfo.EmployeeCode,
                                                          WriteTime = DateTime.Now,
                                                          WriteUnit = DockContent.userinfo.CompanyID,
                                                          IsExp = "0",
                                                          Sqlstr = GetExportSqlStr(searchObject),
                                                          Filename = "站点交款查询明细_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss")
                                                      };
            return serviceObj;
        }

        /// <summary>
        /// 获取(Get)导出脚本
        /// </summary>
        /// <param name="searchObject"> </param>
        /// <returns></returns>            
        private string GetExportSqlStr(NetAccountsitetraceObject searchObject)
        {
            // Joins each trace row to its site by AS_ID and to the employee by WRITE_CODE; "where
            // 1=1" lets every filter below be appended as " and ...".
            string sqlStr =
                @" select  
                            N.INTER_UNIT 站点,
A.COST_TYPE as 费用类型,
A.BALANCES as 充值金额,
A.BEFORETOTALFEE as 历史金额,
A.ADDFEE as 充值后金额,
A.REMARK as 备注,
A.WRITE_CODE 操作人,
A.WRITE_UNIT 操作站点,
A.WRITE_TIME 生成时间 

from NET_ACCOUNTSITETRACE A left join NET_ACCOUNTSITE N on N.AS_ID=A.AS_ID left join PUB_EMPLOYEE P on P.EMPLOYEECODE=A.WRITE_CODE  where 1=1 ";
            // UnitStr is inserted verbatim into an IN list, so it is expected to hold
            // comma-separated site IDs.
            if (searchObject.UnitStr != null)
            {
                sqlStr += " and N.INTER_UNIT in (" + searchObject.UnitStr + ")";
            }
            if (searchObject.CostType != null)
            {
                sqlStr += " and  A.COST_TYPE =" + searchObject.CostType;
            }
            if (!string.IsNullOrEmpty(searchObject.BalancesStr))
            {
                sqlStr += " and  A.BALANCES " + searchObject.BalancesStr;
            }
            // The times are embedded in their default string form inside Oracle to_date calls that
            // use the 'yyyy-mm-dd hh24:mi:ss' mask.
            if (searchObject.Time1 != null && searchObject.Time2 != null)
            {
                sqlStr += " and  A.WRITE_TIME between to_date('" + searchObject.Time1 + "','yyyy-mm-dd hh24:mi:ss') and to_date('" + searchObject.Time2 +
                          "','yyyy-mm-dd hh24:mi:ss')";
            }
            //排序
            sqlStr += " order by A.AST_ID desc ";
            return sqlStr;
        }

        private void gvSumInfo_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            if (_sumflag)
            {
                System.Drawing.Graphics _graphics = e.Graphics;
                GridStyle.LoadNullSource(sender, e, _graphics);
            }
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The row-count label and picker are hidden only at index 0 and shown for every other
            // tab.
            if (this.tabControl1.SelectedIndex == 0)
            {
                this.xLabel8.Visible = false;
                this.csShowRows.Visible = false;
            }
            else
            {
                this.xLabel8.Visible = true;
                this.csShowRows.Visible = true;
            }
        }



        private void gvSumInfo_Click(object sender, EventArgs e)
        {
            // Control.MousePosition is in screen coordinates, so it is converted to grid client
            // coordinates before the hit test.
            Point ptGrid = gcSumInfo.PointToClient(Control.MousePosition);
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hit = gvSumInfo.CalcHitInfo(ptGrid);

            // Only a click on the column button opens the modal settings dialog; clicks on cells
            // do nothing here.
            if (hit.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.ColumnButton)
            {
                frm_GridControlSetting frm = new frm_GridControlSetting(this.gvSumInfo, "PaymentRecordsSearch_frm_PaymentRecordsSearch_gvSumInfo");
                frm.ShowDialog();
            }
        }

        private void gvInfo_Click(object sender, EventArgs e)
        {
            // Same hit-test flow as gvSumInfo_Click, using the gvInfo layout key that Load passes
            // to data_search.
            Point ptGrid = gcInfo.PointToClient(Control.MousePosition);
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hit = gvInfo.CalcHitInfo(ptGrid);

            if (hit.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.ColumnButton)
            {
                frm_GridControlSetting frm = new frm_GridControlSetting(this.gvInfo, "PaymentRecordsSearch_frm_PaymentRecordsSearch_gvInfo");
                frm.ShowDialog();
            }
        }

        #endregion

    }

}

/*
 * Looks up sign-for records through the MIS_QueryMisSignlistSrv service and shows them in a grid,
 * in one of two ways. One is a pasted list of waybill codes; the other is a set of filters:
 * entry-time range, sign type, sign method, unit, client, voided flag and row limit. Both query
 * buttons fill a MIS_QUERYSIGNLISTObject and pass it to LoadGridDataSource, which calls the
 * service, turns code columns into display names and binds the table. The _flag field is false
 * after load and true once a query runs, and it decides whether the empty-grid notice is drawn.
 * Grid events copy or open a waybill, paint one row state red, and open the column-setting dialog.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Client.Pub.Tools;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.WinFormsUI.Controls;
using Common.OperaContract.EXP;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace Client.Exp.QuerySignList
{
    public partial class frm_QuerySignList : BaseForm
    {
        /// <summary>
        /// False until the first query; GridSignViewCustomDrawEmptyForeground draws the no-data
        /// notice only when true, so a freshly opened form shows a plain empty grid.
        /// </summary>
        private bool _flag;
        /// <summary>
        /// 初始化签收查询页面
        /// </summary>
        public frm_QuerySignList()
        {
            InitializeComponent();
            // Attached after InitializeComponent because gridSignView only exists once that call
            // has run.
            gridSignView.CustomDrawRowIndicator += Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator;
        }

        #region 按条件查询
        /// <summary>
        /// 点击查询按钮进行查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnQueryByTerms_Click(object sender, EventArgs e)
        {
            // Set before querying so that an empty or failed result shows the no-data notice.
            _flag = true;
            MIS_QUERYSIGNLISTObject misQuerysignlistObject = new MIS_QUERYSIGNLISTObject();
            misQuerysignlistObject.WriteTimeStart = SignTimeStart.Value;
            misQuerysignlistObject.WriteTimeEnd = SignTimeEnd.Value;
            //日期控件检查时间的合理性
            bool checkTime = Client.Exp.ShareClass.Tools.CheckTime(Convert.ToDateTime(misQuerysignlistObject.WriteTimeStart), Convert.ToDateTime(misQuerysignlistObject.WriteTimeEnd), Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID);
            // The query runs only when the shared CheckTime accepts the start/end pair for the
            // user's company; otherwise the click ends here.
            if (checkTime)
            {
                #region 获取查询条件
                // "全部" leaves SignType unset, so no type filter is sent; the two named types map
                // to "0" and "1".
                if (combSignType.Text.Trim() == "正常签收")
                {
                    misQuerysignlistObject.SignType = "0";
                }
                else if (combSignType.Text.Trim() == "返货签收")
                {
                    misQuerysignlistObject.SignType = "1";
                }
                // Same pattern for SignHand: "全部" sends nothing, system sign-in is "0", POS is
                // "1".
                if (combSignMethod.Text.Trim() == "系统签收")
                {
                    misQuerysignlistObject.SignHand = "0";
                }
                else if (combSignMethod.Text.Trim() == "POS签收")
                {
                    misQuerysignlistObject.SignHand = "1";
                }
                //签收单位
                if (comUnit.GetSelectValue != null)
                {
                    misQuerysignlistObject.WriteUnitName = comUnit.GetSelectValue;
                }
                // The client filter is used only when the typed text equals the ClientName the
                // control resolved, meaning a client was picked, and its number is not the default
                // 0.
                if (!string.IsNullOrEmpty(cboClient.Text) && cboClient.Text == cboClient.ClientName)
                {
                    if (cboClient.ClientNum != 0)
                    {
                        misQuerysignlistObject.ClientNum = cboClient.ClientNum;
                    }
                }
                // The mapping is inverted: checking "show voided" sends IsDstate "0", unchecked
                // sends "1".
                if (ckDstate.Checked)
                {
                    misQuerysignlistObject.IsDstate = "0";
                }
                else
                {
                    misQuerysignlistObject.IsDstate = "1";
                }
                
                #endregion

                // The row limit is parsed from the selected text, e.g. "200" gives 200;
                // non-numeric text would throw here, before any service call.
                misQuerysignlistObject.rowcount = Convert.ToInt32(csShowRow.Text.Trim());
                LoadGridDataSource(misQuerysignlistObject);
            }
           
        }

        #endregion

        #region 查询后对DataGridView的导出
        /// <summary>
        /// 导出数据
        /// </summary>
        private void BtnImport_Click(object sender, EventArgs e)
        {
            // Example name: 签收查询-<employee>_<date>HHmmss; the time goes down to seconds, so
            // exports made in different seconds get distinct names.
            string fileName = "签收查询-" + Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeName
                + "_" + System.DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            Client.Exp.ShareClass.GridExport.GridExportExcel(gridSignView, gridSignListInfo, fileName, this);        
        }

        private void BtnQueryByCode_Click(object sender, EventArgs e)
        {
            _flag = true;
            // A null result means the box was empty and the warning has already been shown, so
            // nothing is queried.
            MIS_QUERYSIGNLISTObject misQuerysignlistObject = GetWorkCodesSearchCondition();
            if (misQuerysignlistObject == null)
            {
                return;
            }
            LoadGridDataSource(misQuerysignlistObject);
        }

        private MIS_QUERYSIGNLISTObject GetWorkCodesSearchCondition()
        {

            MIS_QUERYSIGNLISTObject misQuerysignlistObject = new MIS_QUERYSIGNLISTObject();
            string str = "";
            string workcode = textWorkCode.Text;
            // Text of only whitespace counts as empty and leads to the warning branch.
            if (textWorkCode.Text.Trim() != "")
            {
                //去掉换行符
                workcode = workcode.Replace("\r", "");
                // With "\r" removed, codes may be given one per line or comma-separated; blank
                // entries, such as one from a trailing newline, become '' items. Example:
                // "A1\r\nB2,C3" ends as 'A1','B2','C3'.
                string[] workCodeArray = workcode.Split(new char[2] { ',', '\n' });
                foreach (string s in workCodeArray)
                {
                    // Each code is trimmed, any single quote is doubled, and the code is wrapped
                    // in quotes with a trailing comma.
                    str += "\'" + s.Trim().Replace("'", "''") + "\',";
                }
                if (str.Length > 1)
                {
                    // Removes the last trailing comma, so "'A1','B2'," becomes "'A1','B2'".
                    str = str.Substring(0, str.Length - 1);
                }
                misQuerysignlistObject.WorkCode = str;
            } 
            else
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            return misQuerysignlistObject;
        }
        #endregion

        #region 从数据库获得DATAGRIDVIEW的数据源
        /// <summary>
        /// 从数据库获得DATAGRIDVIEW的数据源
        /// </summary>
        public void LoadGridDataSource(MIS_QUERYSIGNLISTObject misQuerysignlistObject)
        {

            // The status bar stays up during the blocking service call and is closed on both the
            // success and error paths.
            StateBar dlg_StateBar = new StateBar();
            dlg_StateBar.Show("");
            IMisQuerySignlist proxy = SPF.Create<IMisQuerySignlist>("MIS_QueryMisSignlistSrv");
            try
            {
                // The rows are read from the table named "MIS_QUerySignInfo" in the returned
                // DataSet; the name must match exactly.
                ResultPageQueryMisSignlist resultPage = proxy.SelectInFoPage(misQuerysignlistObject);
                dlg_StateBar.Close();
                DataTable tablesignchange = resultPage.DataSetData.Tables["MIS_QUerySignInfo"];
                Client.Pub.Tools.CompanyXML _CompanyXML = new CompanyXML();
                Client.Pub.IDReplace _IDReplace = new Client.Pub.IDReplace();
                PubEmployeeInfoXml _employeeInfo = new PubEmployeeInfoXml();
                // Code columns are overwritten in place with display names before binding, so the
                // grid, its footer sums and any export all see names, not codes.
                foreach (DataRow row in tablesignchange.Rows)
                {
                    //解析录入人工号
                    if ((row["write_code"] != null) && (row["write_code"].ToString() != ""))
                    {
                        row["write_code"] = _employeeInfo.GetEmployeeNameByCode(row["write_code"].ToString());
                    }
                    //解析派件员
                    if ((row["delivery_code"] != null) && (row["delivery_code"].ToString() != ""))
                    {
                        row["delivery_code"] = _employeeInfo.GetEmployeeNameByCode(row["delivery_code"].ToString());
                    }
                    //解析签收类型
                    if ((row["sign_type"] != null) && (row["sign_type"].ToString() != ""))
                    {
                        // int.Parse and ItemName are not guarded, so a non-integer or unknown code
                        // throws into the catch below, which clears the whole grid.
                        row["sign_type"] = _IDReplace.GetObjectFromID("签收类型", "", int.Parse(row["sign_type"].ToString())).ItemName;
                    }
                    //解析签收方式
                    if ((row["sign_hand"] != null) && (row["sign_hand"].ToString() != ""))
                    {
                        row["sign_hand"] = _IDReplace.GetObjectFromID("签收方式", "", int.Parse(row["sign_hand"].ToString())).ItemName;
                    }
                    //解析结算方式
                    int settlementId;
                    // Unlike the other columns, settlement way uses TryParse and a null check, so
                    // unparsable or unknown values keep their raw text.
                    if (int.TryParse(row["SETTLEMENTWAY"].ToString(), out settlementId) && _IDReplace.GetObjectFromID("结算方式", "", settlementId) != null)
                    {
                        row["SETTLEMENTWAY"] = _IDReplace.GetObjectFromID("结算方式", "", settlementId).ItemName;
                    }
                    //解析支付方式
                    if ((row["change_paytype"] != null) && (row["change_paytype"].ToString() != ""))
                    {
                        row["change_paytype"] = _IDReplace.GetObjectFromID("支付类型", "", int.Parse(row["change_paytype"].ToString())).ItemName;
                    }
                    //解析录入站点
                    if ((row["write_unit"] != null) && (row["write_unit"].ToString() != ""))
                    {
                        row["write_unit"] = _CompanyXML.GetCompanyNameFromID(Convert.ToInt32(row["write_unit"].ToString()));
                    }
                    // WriteUnit feeds the acceptance-site column, separate from write_unit for the
                    // signing site; both hold company IDs that are turned into names.
                    if ((row["WriteUnit"] != null) && (row["WriteUnit"].ToString() != ""))
                    {
                        row["WriteUnit"] = _CompanyXML.GetCompanyNameFromID(Convert.ToInt32(row["WriteUnit"].ToString()));
                    }
                    //解析取消签收站点
                    if ((row["update_unit"] != null) && (row["update_unit"].ToString() != ""))
                    {
                        row["update_unit"] = _CompanyXML.GetCompanyNameFromID(Convert.ToInt32(row["update_unit"].ToString()));
                    }
                    //解析取消签收人
                    if ((row["update_code"] != null) && (row["update_code"].ToString() != ""))
                    {
                        row["update_code"] = _employeeInfo.GetEmployeeNameByCode(row["update_code"].ToString());
                    }
                    //解析支付方式
                    if ((row["PAYTYPE"] != null) && (row["PAYTYPE"].ToString() != ""))
                    {
                        // Codes "0", "1" and "2" become cash, Alipay and WeChat; other values stay
                        // as they are. Once a row is replaced, its new text matches none of the
                        // later checks.
                        if (row["PAYTYPE"].ToString() == "0")
                        {
                            row["PAYTYPE"] = "现金";
                        }
                        if (row["PAYTYPE"].ToString() == "1")
                        {
                            row["PAYTYPE"] = "支付宝";
                        }
                        if (row["PAYTYPE"].ToString() == "2")
                        {
                            row["PAYTYPE"] = "微信";
                        }
                    }
                }
                // Bound only after every row is converted, so the grid never shows raw codes.
                gridSignListInfo.DataSource = tablesignchange;
                this.gridSignView.RefreshData();               
            }
            catch (Exception exc)
            {
                dlg_StateBar.Close();
                // Clearing the source stops results from an earlier query staying on screen beside
                // the error.
                this.gridSignListInfo.DataSource = null;
                this.gridSignView.RefreshData();
                // The message includes the full exception text followed by the service name.
                MessageBox.Show("查询出错！" + string.Format("{0}\u00A0MIS_QueryMisSignlistSrv", exc), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
        #endregion

        #region 页面加载时事件
        /// <summary>
        /// 页面加载时触发查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frm_QuerySignList_Load(object sender, EventArgs e)
        {
            _flag = false;
            //加载单位
            this.comUnit.SetTopCompany = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID;
            this.comUnit.Init();
            //下拉列表
            this.cboClient.InitComboBox(Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeID, false);
            this.csShowRow.SelectedItem = "20";
            // The default range is today from 00:00:00 to 23:59:59, built by formatting today's
            // date and parsing it back with a fixed time.
            this.SignTimeStart.Value = System.Convert.ToDateTime(System.DateTime.Now.ToString("yyyy年MM月dd日") + " 00:00:00");
            this.SignTimeEnd.Value = System.Convert.ToDateTime(System.DateTime.Now.ToString("yyyy年MM月dd日") + " 23:59:59");
            //设置默认值
            this.combSignMethod.SelectedItem = "全部";
            this.combSignType.SelectedItem = "全部";
            //本地gridview模板
            Client.Exp.ShareClass.GridControlTools.data_search(this.gridSignView, "QuerySignList_frm_QuerySignList", this.pub_GridControlXML1);
            GridStyle.SetGridDefaultStyle(gridSignListInfo, gridSignView, true);
            gridSignView.OptionsBehavior.ReadOnly = true;
            this.csShowRow.Clear();
            this.csShowRow.AddRows("65000");
        }

        #endregion

        #region 当作业表格为空是触发
        /// <summary>
        /// 当作业表格为空是触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param> 
        private void GridSignViewCustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // Before any query has run, the empty grid is left blank.
            if (_flag)
            {
                Graphics Graph = e.Graphics;
                GridStyle.LoadNullSource(sender, e, Graph);
            }
        }


        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            // Wired to DoubleClick: opens the detail dialog for the focused row's waybill, but
            // only when that cell is neither null nor empty.
            if (this.gridSignView.GetRowCellValue(this.gridSignView.FocusedRowHandle, "workcode") != null && this.gridSignView.GetRowCellValue(this.gridSignView.FocusedRowHandle, "workcode").ToString() != "")
            {
                frm_WorkCodeDetail form1 = new frm_WorkCodeDetail(this.gridSignView.GetRowCellValue(this.gridSignView.FocusedRowHandle, "workcode").ToString());
                form1.ShowDialog();
            }

        }

        private void repositoryItemHyperLinkEdit1_ClickCopy(object sender, EventArgs e)
        {
            if (this.gridSignView.GetRowCellValue(this.gridSignView.FocusedRowHandle, "workcode") != null && this.gridSignView.GetRowCellValue(this.gridSignView.FocusedRowHandle, "workcode").ToString() != "")
            {
                // Wired to the single Click; true keeps the copied waybill on the clipboard after
                // the application exits.
                Clipboard.SetDataObject(this.gridSignView.GetRowCellValue(this.gridSignView.FocusedRowHandle, "workcode").ToString(), true);
            }

        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            textWorkCode.Text = "";
        }

        #endregion

        private void gridSignView_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // DSTATE is not a visible column but is still read from the bound row; rows whose
            // value is "1" are drawn in red.
            if (this.gridSignView.GetRowCellValue(e.RowHandle, "DSTATE") != null && this.gridSignView.GetRowCellValue(e.RowHandle, "DSTATE").ToString() == "1")
            {
                e.Appearance.ForeColor = Color.Red;
            }
        }

        private void gridSignView_Click(object sender, EventArgs e)
        {
            //在客户端事件中调用方法执行列筛选显示页面
            Point MousePoint = gridSignListInfo.PointToClient(Control.MousePosition);
            GridHitInfo HInfo = gridSignView.CalcHitInfo(MousePoint);
            // Only a click on the header's column button opens the column-setting dialog; clicks
            // elsewhere in the grid do nothing here.
            if (HInfo.HitTest == GridHitTest.ColumnButton)
            {
                frm_GridControlSetting form1 = new frm_GridControlSetting(gridSignView, "QuerySignList_frm_QuerySignList");
                form1.ShowDialog();
            }
        }
    }
}

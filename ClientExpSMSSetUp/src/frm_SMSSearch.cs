/*
 * Searches SMS templates through a remote service and shows them in a read-only grid. The filters
 * are a client selection and an operate node. Before binding, stored codes and IDs in the returned
 * rows are replaced with display names. The add and view actions open frm_AddUpdateSMS and re-run
 * the search when the dialog returns OK. The client selection handlers fill clintnumstr, which
 * both the search object and the export SQL read, and ExpotyMethod sends that SQL to an export
 * service.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Exp.SMSSetUp;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Controls;
namespace Client.Exp.SMSSetUp
{
    public partial class frm_SMSSearch : BaseForm
    {

       /// <summary>
       /// Comma-joined client numbers from the last selection, for example "101,205". Only the
       /// selection handlers change it, so typing into cboClient leaves it as it was.
       /// </summary>
       string clintnumstr = ""; 
        public frm_SMSSearch()
        {
            InitializeComponent();

            gvCheck.CustomDrawRowIndicator
                += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler
                    (GridStyle.GridViewCustomDrawRowIndicator);
            // Keeps the empty-grid message from being drawn before the first search.
            _flag = false;
        }
        #region 加载
        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frm_SMSSearch_Load(object sender, EventArgs e)
        {
            // Applies the shared grid style, then makes the grid read-only, so changes go through
            // frm_AddUpdateSMS.
            GridStyle.SetGridDefaultStyle(gcSMS, gvCheck, true);
            gvCheck.OptionsBehavior.ReadOnly = true;

           
            IDReplace ir = new IDReplace();
            cboNode.DisplayMember = "ItemName";
            cboNode.ValueMember = "Value";
            // The node list comes from IDReplace by its category name. Setting the text to "全部"
            // makes GetSearchDate and GetExportSqlStr skip the node filter.
            cboNode.DataSource = ir.GetIdFromName("费用生成环节");
            cboNode.Text = "全部";
            csShowRows.Clear();
            cboClient.InitComboBox(DockContent.userinfo.EmployeeCode, true);

            this.Refresh();
        }
        #endregion 加载

        /// <summary>
        /// Set by the first search and never reset. It gates the empty-state painting in
        /// gvCheck_CustomDrawEmptyForeground.
        /// </summary>
        private bool _flag;//标示是否查询
        /// <summary>
        /// Total row count from the last bound service result, stored by DataToControl.
        /// </summary>
        private int _rowcount;
        #region 查询
        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCheck_Click(object sender, EventArgs e)
        {
            // Set before the service call, so a search that fails or returns nothing still enables
            // the empty-state painting.
            _flag = true;
            //获取查询条件
            SetSmstemplateObject setsmstemplateobject = GetSearchDate();

            ResultPageSetSmstemplate result;
            //初始化状态条
            StateBar stateBar = new StateBar();
            // The status bar is closed on both the success and the exception path before any
            // message box appears.
            stateBar.Show("");

            try
            {
                //获取服务
                ISetSmstemplate obj = ServiceProxyFactoryLib.SPF.Create<ISetSmstemplate>("SetSmstemplateSrvCheck");
                //获取数据集
                result = obj.SelectInFoPage(setsmstemplateobject);
                //关闭状态条
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                // The message shows the exception and the endpoint name. The early return leaves
                // the previous grid contents in place.
                MessageBox.Show(string.Format("查询出错！{0}\u00A0SetSmstemplateSrvCheck", ex), "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //数据集不为空，绑定显示数据；否则显示数据为空
            if (result.DataSetData != null && result.DataSetData.Tables["SetSmstemplate"].Rows.Count > 0)
            {
                // Only a result table with rows is converted and bound. Otherwise the grid is
                // cleared and the empty-state painting takes over.
                DataToControl(result);
            }
            else
            {

                this.gcSMS.DataSource = null;
            }
            gvCheck.RefreshData();
        }
        #endregion

        #region 添加
        private void btnAdd_Click(object sender, EventArgs e)
        {
         // Opens the dialog with mode 0 and no ID, whereas viewing passes 1 and the row's SMS_ID.
         // On OK the search runs again with the current filters.
         frm_AddUpdateSMS  frm= new frm_AddUpdateSMS(0);
            frm.ShowDialog();
            if(frm.DialogResult == DialogResult.OK)
            {
                this.btnCheck_Click(null, null);
            }
        }
        #endregion

        #region 获取查询条件
        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns></returns>
        public SetSmstemplateObject GetSearchDate()
        {
            SetSmstemplateObject obj = new SetSmstemplateObject();


            // The client filter sends clintnumstr, not the box text. Text with no selection behind
            // it sends an empty string.
            if (!string.IsNullOrEmpty(cboClient.Text.Trim()))
            {
                obj.ClientNums = clintnumstr;
            }
           
            // The node is filtered only when the text is not "全部" and an item is selected.
            if (cboNode.Text != "全部" && cboNode.SelectedIndex != -1)
            {
                obj.OperateNode = cboNode.SelectedValue.ToString();
            }
            // Dstate "0" is sent on every search, the same condition the export SQL uses.
            obj.Dstate = "0";
            
            // Convert.ToInt32 throws FormatException on non-numeric text, and btnCheck_Click calls
            // this before its try block.
            obj.rowcount = Convert.ToInt32(this.csShowRows.Text);
            return obj;
        }
        #endregion 获取查询条件

        #region 数据绑定
        /// <summary>
        /// 数据集绑定到控件
        /// </summary>
        /// <param name="result"></param>
        public void DataToControl(ResultPageSetSmstemplate result)
        {
            CompanyXML companyxml = new CompanyXML();
            IDReplace ir = new IDReplace();
            
            CacheTable.PubEmployeeInfoXml pubempxml = new CacheTable.PubEmployeeInfoXml();

            // Rows are rewritten in place, so after binding the table holds names rather than the
            // stored IDs and codes.
            foreach (System.Data.DataRow dr in result.DataSetData.Tables["SetSmstemplate"].Rows)
            {
                if (dr["OPERATE_NODE"] != null)
                {
                    // The node ID is turned into its item name from the same "费用生成环节" list that
                    // fills cboNode.
                    dr["OPERATE_NODE"] = ir.GetObjectFromID("费用生成环节", "", System.Convert.ToInt32(dr["OPERATE_NODE"].ToString())).ItemName;
                }
                // Unit IDs become company names and employee codes become employee names. A cell
                // whose text is empty is left as it is.
                if (dr["WRITE_UNIT"] != null && dr["WRITE_UNIT"].ToString() != "")
                {
                    dr["WRITE_UNIT"] = companyxml.GetCompanyNameFromID(Convert.ToInt32(dr["WRITE_UNIT"].ToString()));
                }
                if (dr["UPDATE_UNIT"] != null && dr["UPDATE_UNIT"].ToString() != "")
                {
                    dr["UPDATE_UNIT"] = companyxml.GetCompanyNameFromID(Convert.ToInt32(dr["UPDATE_UNIT"].ToString()));
                }
                if (dr["WRITE_CODE"] != null && dr["WRITE_CODE"].ToString() != "")
                {
                    dr["WRITE_CODE"] = pubempxml.GetEmployeeNameByCode(dr["WRITE_CODE"].ToString());
                }
                if (dr["UPDATE_CODE"] != null && dr["UPDATE_CODE"].ToString() != "")
                {
                    dr["UPDATE_CODE"] = pubempxml.GetEmployeeNameByCode(dr["UPDATE_CODE"].ToString());
                }


             }
            gcSMS.DataSource = result.DataSetData.Tables["SetSmstemplate"];
            _rowcount = result.RowCount;

        }

        /// <summary>
        /// 通过客户编号得到客户名称
        /// </summary>
        /// <param name="ClientNum"></param>
        /// <returns></returns>
        public string GetClientNameByClientNum(int ClientNum)
        {
            // Looks up one client number through SelectClientName. It returns null after showing a
            // failure message, and otherwise the service's ClientName, with an empty name returned
            // as "".
            CrmBasicObject obj = new CrmBasicObject();
            obj.ClientNum = ClientNum;
            CrmBasicObject result = new CrmBasicObject();
            //初始化状态条
            StateBar stateBar = new StateBar();
            stateBar.Show("");

            try
            {
                //获取服务
                ISetSmstemplate interfaceObj = ServiceProxyFactoryLib.SPF.Create<ISetSmstemplate>("SetSmstemplateSrvCheck1");
                //获取数据集
                result = interfaceObj.SelectClientName(obj);
                //关闭状态条
                stateBar.Close();
            }
            catch (Exception)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("查询失败！"), "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            if (result.ClientName == "")
                return "";
            else
                return result.ClientName;



        }

        #endregion

        /// <summary>
        /// GridView数据绑定CustomDrawEmptyForeground事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvCheck_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            // LoadNullSource draws the empty-state display only after a search has run.
            if (_flag)
            {
                Graphics g = e.Graphics;
                GridStyle.LoadNullSource(sender, e, g);
            }
        }

        /// <summary>
        /// 查看删除按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemButtonEdit_Click(object sender, EventArgs e)
        {
            GetFocusedRowData();
        }
        /// <summary>
        /// 获取查看删除的焦点行数据
        /// </summary>
        private void GetFocusedRowData()
        {
            // Requires at least one row. The focused row's SMS_ID is passed to the dialog, and an
            // OK result refreshes the search.
            if (gvCheck.RowCount > 0)
            {
                frm_AddUpdateSMS frm = new frm_AddUpdateSMS(1, gvCheck.GetDataRow(gvCheck.FocusedRowHandle)["SMS_ID"].ToString());
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.OK)
                {
                    this.btnCheck_Click(null, null);
                }
            }
        }

        private void gvCheck_DoubleClick(object sender, EventArgs e)
        {
            GridView view = (GridView)sender;
            Point pt = ((MouseEventArgs)e).Location;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(pt);

            // Only a double-click on a row cell opens the dialog. Clicks on headers or empty space
            // do nothing.
            if (info.InRowCell)//判断光标是否在行内
            {
                GetFocusedRowData();
            }
        }

        /// <summary>
        /// Joins CLIENT_NUM and CLIENT_NAME across the selected rows and trims the final comma. For
        /// example, rows (101, A) and (205, B) give "101,205" and "A,B". An empty selection clears
        /// clintnumstr and leaves the box text unchanged.
        /// </summary>
        private void cboClient_MultSelectConfirm(System.Data.DataTable dtSelectPerson)
        {
            string getClientName = "";
            this.clintnumstr = "";
            foreach ( System.Data.DataRow dr in dtSelectPerson.Rows)
            {
                this.clintnumstr = this.clintnumstr + dr["CLIENT_NUM"].ToString() + ",";
                getClientName = getClientName + dr["CLIENT_NAME"].ToString() + ",";
            }
            if (this.clintnumstr.Length > 0)
            {
                this.clintnumstr = this.clintnumstr.Substring(0, this.clintnumstr.Length - 1);
                getClientName = getClientName.Substring(0, getClientName.Length - 1);
                cboClient.Text = getClientName;
            }
        }
        /// <summary>
        /// 客户控件选中事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cboClient_AfterSelector(object sender, EventArgs e)
        {
            // A single selection replaces any earlier list with one client number.
            cboClient.Text = cboClient.ClientName;
            clintnumstr = cboClient.ClientNum.ToString();
        }

        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnImport_Click(object sender, EventArgs e)
        {
            // The "查看" button column is hidden while exporting, so it does not appear in the file,
            // and shown again afterwards.
            gvCheck.Columns["查看"].Visible = false;
         
            
            // The name joins the employee name and a timestamp. The "hh" format gives hours on a
            // 12-hour clock.
            string exceladdres = "短信模板-" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddhhmmss");
            GridExport.GridExportExcel(gvCheck, gcSMS, exceladdres, this);
            gvCheck.Columns["查看"].Visible = true;
        }


        /// <summary>
        /// Sends the export request built by GetExportObj to the export service. A return of 0 is
        /// reported as success and any other value as failure. An exception closes the status bar
        /// and returns after an error message.
        /// </summary>
        public void ExpotyMethod()
        {

            //获取客户信息
            ExportServicercordObject exportservicercordobject = GetExportObj();
            //初始化返回标识
            int exportresult;
            //初始化状态条
            StateBar stateBar = new StateBar();
            stateBar.Show("");

            try
            {
                //获取服务
               INetVerificationsmsg obj = ServiceProxyFactoryLib.SPF.Create<INetVerificationsmsg>("NetVerificationsmsgSrvExport2");
                //获取返回标识
                exportresult = obj.ExportNetVerificationsmsgInfo(exportservicercordobject);
                //关闭状态条
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("导出出错！{0} NetVerificationsmsgSrvExport2", ex), "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //根据返回标识判断是否导出成功
            if (exportresult == 0)
            {
                MessageBox.Show("导出成功！", "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            MessageBox.Show("导出失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }


        /// <summary>
        /// 获取导出时客户信息
        /// </summary>
        /// <returns></returns>
        private ExportServicercordObject GetExportObj()
        {
            // The writer is taken from the current user. Dstate "0" matches the search condition,
            // and the file name uses a dated 24-hour timestamp.
            ExportServicercordObject exportservicercordobject = new ExportServicercordObject();
            exportservicercordobject.Dstate = "0";
            exportservicercordobject.WriteCode = DockContent.userinfo.EmployeeCode;
            exportservicercordobject.WriteUnit = DockContent.userinfo.CompanyID;
            exportservicercordobject.IsExp = "0";
            exportservicercordobject.Sqlstr = this.GetExportSqlStr();
            exportservicercordobject.Filename = "短信模板_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            return exportservicercordobject;
        }

        /// <summary>
        /// 获取导出sql语句
        /// </summary>
        /// <returns></returns>
        private string GetExportSqlStr()
        {
            // Selects three columns under display aliases for active rows only. The outer block
            // adds filters that mirror GetSearchDate.
            string sqlstr = "select   S.CILIEN_NAME as 客户名称,S.OPERATE_NODE as 操作节点,S.NOTE_TEXT as 短信内容 from SET_SMSTEMPLATE S where 1=1 and S.DSTATE = '0'";
            {
                if (!string.IsNullOrEmpty(cboClient.Text.Trim()))
                {
                   // The client numbers are inserted as a list, for example " and S.CLIENT_NUM in
                   // (101,205)".
                   sqlstr = sqlstr +  " and S.CLIENT_NUM in (" + clintnumstr+ ")";
                }
               
                if (cboNode.Text != "全部" && cboNode.SelectedIndex != -1)
                {
                    // Single quotes in the node value are doubled before it is placed inside the
                    // quoted literal.
                    sqlstr = sqlstr + " and S.OPERATE_NODE = '" + Convert.ToString(cboNode.SelectedValue).Replace("'", "''") + "'";
                }
                
            }
            return sqlstr;
        }
    }
}

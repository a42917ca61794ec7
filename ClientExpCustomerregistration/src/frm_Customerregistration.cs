/*
 * Searches customer check-in registrations through the MisCustomerregistrationSrv service and
 * shows them in a read-only grid that can be exported to Excel. Two paths lead to SearchInfo. One
 * is a pasted waybill list turned into a quoted, comma-joined string. The other is a filter that
 * GetSearchCondition builds from the date range, units, writer name, row count and send state.
 * SearchInfo turns state codes into text and looks up writer and unit names in employee and
 * company caches created at Load. Clicking a waybill cell copies it, and double-clicking opens its
 * detail dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Controls.CompanySelect;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using DevExpress.XtraGrid.Views.Base;

namespace Client.Exp.Customerregistration
{
    /// <summary>
    /// DockContent.userinfo supplies the top company for the unit picker and the employee name used
    /// in export file names.
    /// </summary>
    public class frm_Customerregistration : BaseForm
    {
        #region 变量
        /// <summary>
        /// 所属公司
        /// </summary>
        private CompanyXML _company;
        /// <summary>
        /// 缓存名称替换
        /// </summary>
        private IDReplace _idr;
        /// <summary>
        /// 导出行数
        /// </summary>
        private int _rowCount;

        /// <summary>
        /// 查询标志
        /// </summary>
        private bool _flag;
       /// <summary>
        /// 员工缓存
       /// </summary>
        private PubEmployeeInfoXml _employee;
        #endregion

        #region 构造函数
        public frm_Customerregistration()
        {
            InitializeComponent();
            gvInfo.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
          
            // The flag starts false, so the grid stays blank rather than showing the no-data hint
            // before the first filter search.
            _flag = false;
        }
        #endregion

        #region  窗体事件

        private void FrmBusMonitorLoad(object sender, EventArgs e)
        {
            // These caches serve every name lookup in SearchInfo, so they must exist before any
            // search runs.
            _employee=new PubEmployeeInfoXml();
            _company=new CompanyXML();

            // The top company is assigned first so that Init runs with the user's company already
            // set.
            comSite.SetTopCompany = DockContent.userinfo.CompanyID;
            comSite.Init();



            // Today's range, 00:00:00 to 23:59:59, is built by formatting the current date with
            // fixed times and parsing the text back.
            dtpWriteTimeStart.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpWriteTimeEnd.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));

            // Index 4 is 全部, so the default search applies no send-state filter.
            cboSendState.SelectedIndex = 4;

           // The shared style is applied first, and read-only is set after it so the grid stays
           // view-only whatever the style sets.
           GridStyle.SetGridDefaultStyle(gcInfo, gvInfo,true);
            gvInfo.OptionsBehavior.ReadOnly = true;
            CboShowRow.Clear();
        }

        #endregion

        #region 事件
        /// <summary>
        /// Searches by a pasted list of waybills separated by commas or new lines. Blank input only
        /// shows a warning.
        /// </summary>
        private void btn_SelectByCode_Click(object sender, EventArgs e)
        {
            // Only WorkCode and rowcount are set on this condition, so the date, unit, writer and
            // state controls are not read for a waybill search.
            MisCustomerregistrationObject obj = new MisCustomerregistrationObject();
            string str = "";

            // The raw text is split without trimming. Only the emptiness test and each item are
            // trimmed.
            string strWhere = txt_WhereCode.Text;
            if (txt_WhereCode.Text.Trim() != "")
            {
                // Carriage returns are dropped first so Windows line breaks split on '\n' alone
                // and leave no stray '\r' inside a waybill.
                strWhere=strWhere.Replace("\r","");
                string[] strArr = strWhere.Split(new[] {',', '\n'});
                foreach (string strS in strArr)
                {
                    // Each waybill is trimmed, has single quotes doubled and is wrapped in quotes.
                    // For example, "A1,B'2\r\nC3" becomes 'A1','B''2','C3'. Blank entries, such as
                    // from a trailing comma, still add an empty '' item.
                    str += "'" + strS.Trim().Replace("'", "''") + "',";
                }
                // This drops the trailing comma. With non-blank input there is always at least one
                // quoted item, so the length is at least 3 here.
                if (str.Length > 1)
                    str = str.Substring(0, str.Length - 1);

                // The service receives the ready-made quoted list, not the raw text.
                obj.WorkCode = str;

            }
            else
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // A waybill search ignores the row-count box and always asks for up to 65000 rows.
            obj.rowcount = 65000;
            SearchInfo(obj);
        }

        private void BtnSearchClick(object sender, EventArgs e)
        {
            // Only the filter search sets the flag, so the empty-grid hint appears only after that
            // search has run, not after a waybill search alone.
            _flag = true;
            MisCustomerregistrationObject obj = GetSearchCondition();
            SearchInfo(obj);
        }
        #endregion

        #region 方法之间的调用
        /// <summary>
        /// Calls the service with the given condition, converts the state codes and the writer and
        /// unit codes into display names, then binds the list to the grid.
        /// </summary>
        private void SearchInfo(MisCustomerregistrationObject customerregistrationObject)
        {
            List<MisCustomerregistrationObject> resultlist=new List<MisCustomerregistrationObject>();
            // The status bar is shown for the length of the service call.
            StateBar info = new StateBar();
            info.Show("");
            Common.OperaContract.EXP.IMisCustomerregistration iMisCustomerregistration;
            try
            {
                // A new proxy is created for each search from the named service.
                iMisCustomerregistration = ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMisCustomerregistration>(
                      "MisCustomerregistrationSrv");
                resultlist = iMisCustomerregistration.SelectInFoList(customerregistrationObject);
                // The status bar is closed on both the success and the error path. On error the
                // grid keeps its previous data.
                info.Close();
            }
            catch (Exception ex)
            {
                info.Close();
                MessageBox.Show(string.Format("查询出错！{0} MisCustomerregistrationSrv",ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //获取部门、员工名称
            foreach (MisCustomerregistrationObject re in resultlist)
            {

                //状态
                if (re.AppState == 0)
                {
                    // Codes 0, 1, 2 and 5 get text. Any other code leaves AppStateStr as the
                    // service returned it. Code 5 is the one the 待通知 filter sends in
                    // GetSearchCondition.
                    re.AppStateStr = "未发送";
                }
                else if (re.AppState == 1)
                {
                    re.AppStateStr = "待发送";
                }
                else if (re.AppState == 2)
                {
                    re.AppStateStr = "已发送";
                }
                else if (re.AppState == 5)
                {
                    re.AppStateStr = "待通知";
                }


                // Dstate is overwritten in place with display text. Any value other than "0",
                // including null, shows as 作废.
                if (re.Dstate == "0")
                {
                    re.Dstate = "正常";
                }
                else
                {
                    re.Dstate = "作废";
                }

                // Each row costs one employee lookup and one company lookup in the Load caches.
                // The writer code is passed as text, and the unit is converted to int first.
                re.WriteName = _employee.GetEmployeeNameByCode(re.WriteCode.ToString());

                re.WriteUnitName = _company.GetCompanyNameFromID(Convert.ToInt32(re.WriteUnit));
            }


            // The list itself is bound, so each search replaces the previous results, and
            // RefreshData redraws the view.
            gcInfo.DataSource = resultlist;
            gvInfo.RefreshData();
        }

        /// <summary>
        /// Builds the filter condition from the date range, the selected units, the optional writer
        /// name, the row count and the send state. A blank writer name leaves WriteName unset.
        /// </summary>
        private MisCustomerregistrationObject GetSearchCondition()
        {
            MisCustomerregistrationObject customerregistrationObject = new MisCustomerregistrationObject();

            // The pickers carry times, so the range is exact to the second. After Load it runs
            // from 00:00:00 to 23:59:59 of the current day.
            customerregistrationObject.Time1= dtpWriteTimeStart.Value;
            customerregistrationObject.Time2= dtpWriteTimeEnd.Value;
            customerregistrationObject.WriteUnitStr = comSite.GetSelectValue;


            if (!string.IsNullOrEmpty(txtWriteName.Text.Trim()))
            {
                // The writer name is sent trimmed, so surrounding spaces do not affect the match.
                customerregistrationObject.WriteName = txtWriteName.Text.Trim();
            }

            // The row limit comes from the text of the row-count box and must be numeric.
            customerregistrationObject.rowcount = Convert.ToInt32(CboShowRow.Text);



            //发送状态
            if (cboSendState.Text.Trim() != "全部")
            {
                if (cboSendState.Text.Trim() == "待通知")
                {
                    customerregistrationObject.AppState = 5;
                }
                else
                {
                    // For the first three items the list index equals the state code (未发送=0,
                    // 待发送=1, 已发送=2), so the item order must match those codes. 待通知 sits at index 3
                    // but maps to code 5. 全部 leaves AppState unset.
                    customerregistrationObject.AppState = cboSendState.SelectedIndex;
                }
            }



            return customerregistrationObject;

        }

        #endregion

   
        #region 导出
        /// <summary>
        /// 表格无数据时绘制提示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvBusMonitor_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
        // Until a filter search has run, an empty grid is left blank.
        if (_flag)
            {
                // The shared no-data hint is drawn with the Graphics of this paint event.
                Graphics graphics = e.Graphics;
                GridStyle.LoadNullSource(sender, e, graphics);
            }
        }
        #endregion

        private void btnExport_Click(object sender, EventArgs e)
        {
            //生成文件名
            string newFileName = "查货登记查询_" + DockContent.userinfo.EmployeeName + "_" +
                                 DateTime.Now.ToString("yyyyMMddHHmmss");
            GridExport.GridExportExcel(gvInfo, gcInfo, newFileName, this);
        }

        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            try
            {
                // Copies the focused waybill when it is non-empty. Any exception from reading the
                // cell or the clipboard is ignored, so a click never interrupts the user.
                if (gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WorkCode") != null && gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WorkCode").ToString() != "")
                {
                    // The second argument keeps the copied text on the clipboard after the program
                    // exits.
                    Clipboard.SetDataObject(gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WorkCode").ToString(), true);
                }
            }
            catch (Exception)
            {

            }
        }

        private void repositoryItemHyperLinkEdit1_DoubleClick(object sender, EventArgs e)
        {
            // A double-click opens the detail dialog modally, only for a non-empty waybill.
            if (gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WorkCode") != null && gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WorkCode").ToString() != "")
            {
                frm_WorkCodeDetail frm = new frm_WorkCodeDetail(gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WorkCode").ToString());
                frm.ShowDialog();
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // Only the waybill box is cleared. The grid and the filter controls keep their values.
            txt_WhereCode.Text = "";
        }

        #region 设计器生成的代码

        private IContainer components = null;

        /// <summary>
        /// Components are released only on an explicit dispose, when disposing is true, and not on
        /// the finalizer path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the search panel and the grid. Grid columns bind by FieldName to properties that
        /// SearchInfo fills before binding, such as WriteName, WriteUnitName, Dstate and
        /// AppStateStr. The WorkCode column uses the hyperlink editor whose handlers copy the
        /// waybill and open its detail.
        /// </summary>
        private void InitializeComponent()
        {
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.cboSendState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.CboShowRow = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtWriteName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnClear = new System.Windows.Forms.Button();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btn_SelectByCode = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txt_WhereCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.dtpWriteTimeEnd = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpWriteTimeStart = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.comSite = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.gcInfo = new DevExpress.XtraGrid.GridControl();
            this.gvInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.cboSendState);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.CboShowRow);
            this.xPanel1.Controls.Add(this.xLabel7);
            this.xPanel1.Controls.Add(this.txtWriteName);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.btnClear);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.btn_SelectByCode);
            this.xPanel1.Controls.Add(this.txt_WhereCode);
            this.xPanel1.Controls.Add(this.btnExport);
            this.xPanel1.Controls.Add(this.dtpWriteTimeEnd);
            this.xPanel1.Controls.Add(this.xLabel8);
            this.xPanel1.Controls.Add(this.dtpWriteTimeStart);
            this.xPanel1.Controls.Add(this.comSite);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(992, 110);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 8;
            // 
            // cboSendState
            // 
            this.cboSendState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSendState.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboSendState, true);
            this.cboSendState.Items.AddRange(new object[] {
            "未发送",
            "待发送",
            "已发送",
            "待通知",
            "全部"});
            this.cboSendState.Location = new System.Drawing.Point(534, 73);
            this.cboSendState.Name = "cboSendState";
            this.cboSendState.Size = new System.Drawing.Size(121, 20);
            this.cboSendState.TabIndex = 60;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(475, 77);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 61;
            this.xLabel4.Text = "发送状态：";
            // 
            // CboShowRow
            // 
            this.CboShowRow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboShowRow.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.CboShowRow, true);
            for (int i = 0; i < 47; i++)
            {
                this.CboShowRow.Items.AddRange(new object[] {
                "20",
                "50",
                "100",
                "200",
                "500",
                "1000"});
            }
            this.CboShowRow.Location = new System.Drawing.Point(332, 73);
            this.CboShowRow.Name = "CboShowRow";
            this.CboShowRow.Size = new System.Drawing.Size(121, 20);
            this.CboShowRow.TabIndex = 58;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(261, 77);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(65, 12);
            this.xLabel7.TabIndex = 59;
            this.xLabel7.Text = "显示条数：";
            // 
            // txtWriteName
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWriteName, true);
            this.txtWriteName.Location = new System.Drawing.Point(581, 43);
            this.txtWriteName.Name = "txtWriteName";
            this.txtWriteName.Size = new System.Drawing.Size(133, 21);
            this.txtWriteName.TabIndex = 57;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(524, 49);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 56;
            this.xLabel3.Text = "登记人员：";
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(261, 49);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 55;
            this.xLabel2.Text = "登记单位：";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(261, 20);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 54;
            this.xLabel1.Text = "登记时间：";
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.highlighter1.SetHighlightOnFocus(this.btnClear, true);
            this.btnClear.Location = new System.Drawing.Point(183, 3);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(25, 98);
            this.btnClear.TabIndex = 53;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // xLabel5
            // 
            this.xLabel5.Location = new System.Drawing.Point(5, 16);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(18, 73);
            this.xLabel5.TabIndex = 52;
            this.xLabel5.Text = "运单号查询";
            // 
            // btn_SelectByCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.btn_SelectByCode, true);
            this.btn_SelectByCode.Location = new System.Drawing.Point(213, 3);
            this.btn_SelectByCode.Name = "btn_SelectByCode";
            this.btn_SelectByCode.Size = new System.Drawing.Size(40, 98);
            this.btn_SelectByCode.TabIndex = 51;
            this.btn_SelectByCode.Text = "查询(&D)";
            this.btn_SelectByCode.UseVisualStyleBackColor = true;
            this.btn_SelectByCode.Click += new System.EventHandler(this.btn_SelectByCode_Click);
            // 
            // txt_WhereCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txt_WhereCode, true);
            this.txt_WhereCode.Location = new System.Drawing.Point(26, 3);
            this.txt_WhereCode.Multiline = true;
            this.txt_WhereCode.Name = "txt_WhereCode";
            this.txt_WhereCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_WhereCode.Size = new System.Drawing.Size(151, 98);
            this.txt_WhereCode.TabIndex = 50;
            // 
            // btnExport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnExport, true);
            this.btnExport.Location = new System.Drawing.Point(845, 68);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(107, 29);
            this.btnExport.TabIndex = 13;
            this.btnExport.Text = "导出(&I)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // dtpWriteTimeEnd
            // 
            this.dtpWriteTimeEnd.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpWriteTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpWriteTimeEnd, true);
            this.dtpWriteTimeEnd.Location = new System.Drawing.Point(534, 16);
            this.dtpWriteTimeEnd.Name = "dtpWriteTimeEnd";
            this.dtpWriteTimeEnd.Size = new System.Drawing.Size(180, 21);
            this.dtpWriteTimeEnd.TabIndex = 11;
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(515, 20);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(17, 12);
            this.xLabel8.TabIndex = 39;
            this.xLabel8.Text = "至";
            // 
            // dtpWriteTimeStart
            // 
            this.dtpWriteTimeStart.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpWriteTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpWriteTimeStart, true);
            this.dtpWriteTimeStart.Location = new System.Drawing.Point(332, 16);
            this.dtpWriteTimeStart.Name = "dtpWriteTimeStart";
            this.dtpWriteTimeStart.Size = new System.Drawing.Size(180, 21);
            this.dtpWriteTimeStart.TabIndex = 10;
            // 
            // comSite
            // 
            this.comSite.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comSite, true);
            this.comSite.Location = new System.Drawing.Point(332, 46);
            this.comSite.Name = "comSite";
            this.comSite.Size = new System.Drawing.Size(186, 21);
            this.comSite.TabIndex = 6;
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(732, 68);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(107, 29);
            this.btnSearch.TabIndex = 12;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.BtnSearchClick);
            // 
            // gcInfo
            // 
            this.gcInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcInfo.Location = new System.Drawing.Point(12, 128);
            this.gcInfo.MainView = this.gvInfo;
            this.gcInfo.Name = "gcInfo";
            this.gcInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemTextEdit1});
            this.gcInfo.Size = new System.Drawing.Size(992, 347);
            this.gcInfo.TabIndex = 9;
            this.gcInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInfo});
            // 
            // gvInfo
            // 
            this.gvInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn10,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9});
            this.gvInfo.GridControl = this.gcInfo;
            this.gvInfo.Name = "gvInfo";
            this.gvInfo.OptionsView.ColumnAutoWidth = false;
            this.gvInfo.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvBusMonitor_CustomDrawEmptyForeground);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "CrId";
            this.gridColumn1.FieldName = "CrId";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "gridColumn2";
            this.gridColumn2.FieldName = "WorkId";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "运单号";
            this.gridColumn10.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.gridColumn10.FieldName = "WorkCode";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 0;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            this.repositoryItemHyperLinkEdit1.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit1_DoubleClick);
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "客服查货登记信息";
            this.gridColumn3.FieldName = "Customerregistration";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 200;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "登记人";
            this.gridColumn4.FieldName = "WriteName";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "登记单位";
            this.gridColumn5.FieldName = "WriteUnitName";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "登记时间";
            this.gridColumn6.ColumnEdit = this.repositoryItemTextEdit1;
            this.gridColumn6.FieldName = "WriteTime";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 4;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "作废状态";
            this.gridColumn7.FieldName = "Dstate";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 5;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "APP发送状态";
            this.gridColumn8.FieldName = "AppStateStr";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 6;
            this.gridColumn8.Width = 100;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "发送内容";
            this.gridColumn9.FieldName = "SendContent";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 7;
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_Customerregistration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 487);
            this.Controls.Add(this.gcInfo);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_Customerregistration";
            this.Text = "客户登记查询";
            this.Load += new System.EventHandler(this.FrmBusMonitorLoad);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);

        }

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comSite;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private DevExpress.XtraGrid.GridControl gcInfo;
        /// <summary>
        /// The handlers read the focused row's WorkCode cell from this view.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvInfo;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpWriteTimeEnd;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpWriteTimeStart;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
        private System.Windows.Forms.Button btnClear;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XButton btn_SelectByCode;
        private Client.Pub.WinFormsUI.Controls.XTextBox txt_WhereCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWriteName;
        /// <summary>
        /// GetSearchCondition parses the text of this box as the row limit.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows CboShowRow;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        /// <summary>
        /// The item order of this box is tied to index 4 in Load and to the state-code mapping in
        /// GetSearchCondition.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.XComboBox cboSendState;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        /// <summary>
        /// This is the editor of the WorkCode column. Its Click copies the waybill, and its
        /// DoubleClick opens the detail dialog.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;

        #endregion
    }
}

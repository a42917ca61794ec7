/*
 * Searches packages either by a list of waybill codes or by time range, package number and site,
 * then binds the MisPack table from the MisPackSrv service to a read-only grid. Both search
 * buttons build a MisPackObject, set _flag and pass it to GetInfo. GetInfo shows a status bar,
 * calls SelectInFoPage, swaps staff codes for names and binds the result. Double-clicking a cell
 * or clicking the 查看 button opens frm_PackUpdate for the focused row. Load must run before a
 * search, because it creates the employee lookup that GetInfo uses.
 */
namespace Client.Exp.PackOperating
{
    #region

    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    using Client.Exp.ShareClass;
    using Client.Exp.ShareClass.CacheTable;
    using Client.Pub;
    using Client.Pub.Tools;
    using Client.Pub.WinFormsUI.Docking;

    using Common.DataContract.EXP;
    using Common.OperaContract.EXP;

    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;

    #endregion

    /// <summary>
    ///     合包查询窗体
    /// </summary>
    public class frm_PackSearch : BaseForm
    {
        #region Fields

        /// <summary>
        /// Created in Load and used by GetInfo to turn WRITECODE and UPDATECODE into names.
        /// </summary>
        private PubEmployeeInfoXml pubEmployeeInfo;

        /// <summary>
        /// False until the first search, so a fresh form shows no placeholder. Only the constructor
        /// sets it to false.
        /// </summary>
        private bool _flag = false;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="frm_PackSearch"/> class.
        /// </summary>
        public frm_PackSearch()
        {
            this.InitializeComponent();
            // Row indicator drawing is handed to GridStyle.
            this.gvInfo.CustomDrawRowIndicator += (s, e) => GridStyle.GridViewCustomDrawRowIndicator(s, e);
            _flag = false;
        }

        #endregion

        #region Methods

        private void FrmPackSearchLoad(object sender, EventArgs e)
        {
            this.pubEmployeeInfo = new PubEmployeeInfoXml();
            // Defaults the range to the whole current day, from 00:00:00 to 23:59:59.
            this.dtpStartTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            this.dtpEndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            // The top company is set before Init runs, so Init works from the logged-in user's
            // CompanyID.
            this.companySelect1.SetTopCompany = userinfo.CompanyID;
            this.companySelect1.Init();

            var companyXML = new CompanyXML();

            this.lueUPDATEUNIT.DisplayMember = "Name";
            this.lueUPDATEUNIT.ValueMember = "ID";
            // Each unit column gets its own company list, so unit IDs in the results display as
            // names.
            this.lueUPDATEUNIT.DataSource = companyXML.GetCompanyBind();

            this.lueWRITEUNIT.DisplayMember = "Name";
            this.lueWRITEUNIT.ValueMember = "ID";
            this.lueWRITEUNIT.DataSource = companyXML.GetCompanyBind();

            GridStyle.SetGridDefaultStyle(this.gcInfo, this.gvInfo, true);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            _flag = true;
            // A null condition means the box was blank and a message was already shown, so no
            // query runs. _flag is already true at that point.
            var misPackObject = this.GetWorkCodesSearchCondition();
            if (misPackObject == null)
            {
                return;
            }

            // Both search paths send the same Dstate value "0".
            misPackObject.Dstate = "0";
            this.GetInfo(misPackObject);
        }

        private MisPackObject GetWorkCodesSearchCondition()
        {
            // Only WorkCode is filled on this path; time, package number and site stay unset.
            var misPackObject = new MisPackObject();
            string workCodes = "";
            string workCode = this.txtWorkcode.Text;
            string[] arr;
            // An empty or whitespace-only box stops the search here. A null result tells the
            // caller to skip the query.
            if (this.txtWorkcode.Text.Trim() == "")
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }

            // Removing carriage returns first lets a CR LF pair count as a single separator.
            // Commas and line feeds both split the codes, so one per line and comma-separated
            // input both work.
            workCode = workCode.Replace("\r", "");
            arr = workCode.Split(',', '\n');
            foreach (string code in arr)
            {
                // Each code is trimmed, wrapped in single quotes and has inner quotes doubled,
                // then followed by a comma. For example "A1, B'2" becomes "'A1','B''2',". Blank
                // pieces are kept, so "A1,,B2" or a trailing newline adds an empty '' entry.
                workCodes = workCodes + "'" + code.Trim().Replace("'", "''") + "',";
            }

            // Drops the last comma so the list ends on a quote: "'A1','B2'," becomes "'A1','B2'".
            // After the blank-input check the loop always adds at least one entry, so this branch
            // always runs.
            if (workCodes.Length > 1)
            {
                workCodes = workCodes.Substring(0, workCodes.Length - 1);
            }

            // The service receives the whole quoted list as one string in WorkCode.
            misPackObject.WorkCode = workCodes;
            return misPackObject;
        }

        /// <summary>
        /// 运单查询
        /// </summary>
        /// <param name="misPack">运单查询对象</param>
        private void GetInfo(MisPackObject misPack)
        {
            // The status bar is closed on both the success and the failure path. Otherwise it
            // would stay visible after a failed call.
            var stateInfo = new StateBar();
            stateInfo.Show("");

            var resultPageMisPack = new ResultPageMisPack();
            IMisPack misPackSrv = null;

            try
            {
                misPackSrv = ServiceProxyFactoryLib.SPF.Create<IMisPack>("MisPackSrv");
                // Any exception from creating the proxy or from the call itself takes the catch.
                resultPageMisPack = misPackSrv.SelectInFoPage(misPack);
                stateInfo.Close();
            }
            catch (Exception)
            {
                stateInfo.Close();
                MessageBox.Show("查询失败，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // On failure the method returns before touching the grid, so the previous results
                // stay bound.
                return;
            }

            // A missing "MisPack" table and an empty one are handled alike. The grid is unbound
            // either way, so the empty-grid drawing takes over.
            if (resultPageMisPack.DataSetData.Tables["MisPack"] == null)
            {
                this.gcInfo.DataSource = null;
                this.gvInfo.RefreshData();
            }
            else if (resultPageMisPack.DataSetData.Tables["MisPack"].Rows.Count == 0)
            {
                this.gcInfo.DataSource = null;
                this.gvInfo.RefreshData();
            }
            else
            {
                // Staff codes are replaced in place by names before binding, so the grid and the
                // Excel export show names. The raw codes are no longer in the bound table after
                // this loop.
                foreach (DataRow row in resultPageMisPack.DataSetData.Tables["MisPack"].Rows)
                {
                    if (row["WRITECODE"] != DBNull.Value)
                    {
                        // GetEmployeeNameByCode receives the code as text, and its result
                        // overwrites the cell.
                        row["WRITECODE"] = this.pubEmployeeInfo.GetEmployeeNameByCode(
                            row["WRITECODE"].ToString());
                    }

                    if (row["UPDATECODE"] != DBNull.Value)
                    {
                        row["UPDATECODE"] = this.pubEmployeeInfo.GetEmployeeNameByCode(
                            row["UPDATECODE"].ToString());
                    }
                }

                // Grid columns pick up table columns by field name. PACKID and DSTATE are bound
                // but stay hidden, because the designer never makes them visible.
                gcInfo.DataSource = resultPageMisPack.DataSetData.Tables["MisPack"];
                this.gvInfo.RefreshData();
            }
        }

        private void btnArraySearch_Click(object sender, EventArgs e)
        {
            _flag = true;
            var misPackObject = new MisPackObject();
            // The range is read from the pickers' displayed text, which uses the "yyyy年MM月dd日
            // HH:mm:ss" format.
            misPackObject.Time1 = Convert.ToDateTime(this.dtpStartTime.Text);
            // Time1 and Time2 are always sent on this path, together with WriteunitStr and Dstate.
            misPackObject.Time2 = Convert.ToDateTime(this.dtpEndTime.Text);
            // A blank package number leaves Packcode unset, so the search is filtered only by time
            // and site.
            if (this.txtPackCode.Text.Trim() != "")
            {
               misPackObject.Packcode = this.txtPackCode.Text.Trim();
            }

            // The selector's GetSelectValue goes to WriteunitStr unchanged.
            misPackObject.WriteunitStr = this.companySelect1.GetSelectValue;
            misPackObject.Dstate = "0";
            this.GetInfo(misPackObject);
        }

        private void gvInfo_DoubleClick(object sender, EventArgs e)
        {
            // sender is cast to GridView and e to MouseEventArgs for the click point, so this
            // handler relies on being attached to a grid view's mouse double-click.
            GridView view = (GridView)sender;
            // Only a double-click on a data cell opens the dialog. Clicks on headers, the
            // indicator or empty space are ignored.
            GridHitInfo info = view.CalcHitInfo(((MouseEventArgs)e).Location);
            if (info.InRowCell)
            {
                this.GetFocusedRowData();
            }
        }

        private void GetFocusedRowData()
        {
            // With no rows the focused handle has no data row, so the dialog is not opened.
            if (this.gvInfo.RowCount > 0)
            {
                // PACKID and PACKCODE are read from the focused row even though PACKID is a hidden
                // column. The dialog receives the id as a string.
                Int64 packID = Convert.ToInt64(this.gvInfo.GetDataRow(gvInfo.FocusedRowHandle)["PACKID"]);
                string Packcode = this.gvInfo.GetDataRow(this.gvInfo.FocusedRowHandle)["PACKCODE"].ToString();
                var fpu = new frm_PackUpdate(Packcode, packID.ToString());
                // The dialog is modal, and the grid is not reloaded when it closes, so changes
                // made there appear only after the next search.
                fpu.ShowDialog();
            }
        }

        /// <summary>
        /// 操作按钮点击事件
        /// </summary>
        private void repositoryItemButtonEdit2_Click(object sender, EventArgs e)
        {
            // The 查看 button acts on the focused row, the same path a double-click takes.
            this.GetFocusedRowData();
        }

        private void gvInfo_CustomDrawEmptyForeground(
            object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {   
            // The empty-grid placeholder is drawn only after a search has run, so the screen
            // starts blank. Both search buttons set the flag before querying.
            if (_flag)
            {
                Graphics g = e.Graphics;
                // GridStyle.LoadNullSource draws the placeholder with the Graphics from the event.
                GridStyle.LoadNullSource(sender, e, g);
            }
        }

        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExport_Click(object sender, EventArgs e)
        {
            // The file name carries the user's name and a timestamp down to the second, so
            // repeated exports do not collide.
            string fileName = "合包号查询_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            // Nothing requires a search first; the export takes whatever gvInfo holds at that
            // moment.
            GridExport.GridExportExcel(
                this.gvInfo,
                this.gcInfo,
                fileName,
                this);
        }

        /// <summary>
        /// 清除输入框运单号
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Only the waybill box is cleared; the grid and the other conditions keep their
            // values.
            this.txtWorkcode.Text = "";
        }
        #endregion






        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container when disposing is true, then lets BaseForm release
            // the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the form. gvInfo is read-only, the 查看 column uses repositoryItemButtonEdit2 as
        /// its button, and WRITEUNIT and UPDATEUNIT use the lookup editors that Load fills.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject buttonDisplayOptions1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnClear = new System.Windows.Forms.Button();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.companySelect1 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.btnArraySearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtPackCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpEndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.dtpStartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWorkcode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.gcInfo = new DevExpress.XtraGrid.GridControl();
            this.gvInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.PACKID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.PACKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PACKNOTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DSTATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITECODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITEUNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueWRITEUNIT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.WRITETIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATECODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATEUNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueUPDATEUNIT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.UPDATETIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.xPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWRITEUNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUPDATEUNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.btnClear);
            this.xPanel1.Controls.Add(this.xLabel8);
            this.xPanel1.Controls.Add(this.groupBox1);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.txtWorkcode);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1131, 135);
            // 
            // 
            // 
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 1;
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.btnClear.Location = new System.Drawing.Point(164, 10);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(25, 117);
            this.btnClear.TabIndex = 38;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // xLabel8
            // 
            this.xLabel8.Location = new System.Drawing.Point(3, 24);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(18, 95);
            this.xLabel8.TabIndex = 37;
            this.xLabel8.Text = "多个运单号查询";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.xLabel2);
            this.groupBox1.Controls.Add(this.btnExport);
            this.groupBox1.Controls.Add(this.companySelect1);
            this.groupBox1.Controls.Add(this.btnArraySearch);
            this.groupBox1.Controls.Add(this.txtPackCode);
            this.groupBox1.Controls.Add(this.xLabel3);
            this.groupBox1.Controls.Add(this.xLabel5);
            this.groupBox1.Controls.Add(this.xLabel4);
            this.groupBox1.Controls.Add(this.dtpEndTime);
            this.groupBox1.Controls.Add(this.dtpStartTime);
            this.groupBox1.Location = new System.Drawing.Point(279, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(841, 119);
            this.groupBox1.TabIndex = 19;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "综合条件";
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(20, 30);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 1;
            this.xLabel2.Text = "合 包 号：";
            // 
            // btnExport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnExport, true);
            this.btnExport.Location = new System.Drawing.Point(643, 55);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(75, 29);
            this.btnExport.TabIndex = 18;
            this.btnExport.Text = "导出(&E)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // companySelect1
            // 
            this.companySelect1.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.companySelect1, true);
            this.companySelect1.Location = new System.Drawing.Point(262, 26);
            this.companySelect1.Name = "companySelect1";
            this.companySelect1.Size = new System.Drawing.Size(216, 21);
            this.companySelect1.TabIndex = 4;
            // 
            // btnArraySearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnArraySearch, true);
            this.btnArraySearch.Location = new System.Drawing.Point(529, 55);
            this.btnArraySearch.Name = "btnArraySearch";
            this.btnArraySearch.Size = new System.Drawing.Size(75, 29);
            this.btnArraySearch.TabIndex = 7;
            this.btnArraySearch.Text = "查询(&F)";
            this.btnArraySearch.UseVisualStyleBackColor = true;
            this.btnArraySearch.Click += new System.EventHandler(this.btnArraySearch_Click);
            // 
            // txtPackCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtPackCode, true);
            this.txtPackCode.Location = new System.Drawing.Point(89, 26);
            this.txtPackCode.Name = "txtPackCode";
            this.txtPackCode.Size = new System.Drawing.Size(100, 21);
            this.txtPackCode.TabIndex = 3;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(20, 70);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 5;
            this.xLabel3.Text = "操作时间：";
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(275, 68);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(17, 12);
            this.xLabel5.TabIndex = 17;
            this.xLabel5.Text = "至";
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(195, 30);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 6;
            this.xLabel4.Text = "操作站点：";
            // 
            // dtpEndTime
            // 
            this.dtpEndTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpEndTime, true);
            this.dtpEndTime.Location = new System.Drawing.Point(298, 64);
            this.dtpEndTime.Name = "dtpEndTime";
            this.dtpEndTime.Size = new System.Drawing.Size(180, 21);
            this.dtpEndTime.TabIndex = 6;
            // 
            // dtpStartTime
            // 
            this.dtpStartTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpStartTime, true);
            this.dtpStartTime.Location = new System.Drawing.Point(89, 64);
            this.dtpStartTime.Name = "dtpStartTime";
            this.dtpStartTime.Size = new System.Drawing.Size(180, 21);
            this.dtpStartTime.TabIndex = 5;
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(199, 10);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(54, 117);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "查询(&D)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtWorkcode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWorkcode, true);
            this.txtWorkcode.Location = new System.Drawing.Point(23, 10);
            this.txtWorkcode.Multiline = true;
            this.txtWorkcode.Name = "txtWorkcode";
            this.txtWorkcode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWorkcode.Size = new System.Drawing.Size(139, 117);
            this.txtWorkcode.TabIndex = 1;
            // 
            // gcInfo
            // 
            this.gcInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcInfo.Location = new System.Drawing.Point(12, 153);
            this.gcInfo.MainView = this.gvInfo;
            this.gcInfo.Name = "gcInfo";
            this.gcInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueUPDATEUNIT,
            this.lueWRITEUNIT,
            this.repositoryItemButtonEdit1,
            this.repositoryItemButtonEdit2});
            this.gcInfo.Size = new System.Drawing.Size(1131, 332);
            this.gcInfo.TabIndex = 2;
            this.gcInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInfo});
            // 
            // gvInfo
            // 
            this.gvInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.PACKID,
            this.gridColumn1,
            this.PACKCODE,
            this.PACKNOTE,
            this.DSTATE,
            this.WRITECODE,
            this.WRITEUNIT,
            this.WRITETIME,
            this.UPDATECODE,
            this.UPDATEUNIT,
            this.UPDATETIME});
            this.gvInfo.GridControl = this.gcInfo;
            this.gvInfo.Name = "gvInfo";
            this.gvInfo.OptionsBehavior.ReadOnly = true;
            this.gvInfo.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvInfo_CustomDrawEmptyForeground);
            this.gvInfo.DoubleClick += new System.EventHandler(this.gvInfo_DoubleClick);
            // 
            // PACKID
            // 
            this.PACKID.Caption = "合包ID";
            this.PACKID.FieldName = "PACKID";
            this.PACKID.Name = "PACKID";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "查看";
            this.gridColumn1.ColumnEdit = this.repositoryItemButtonEdit2;
            this.gridColumn1.FieldName = "查看";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // repositoryItemButtonEdit2
            // 
            this.repositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "查看", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), buttonDisplayOptions1, "", null, null, true)});
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            this.repositoryItemButtonEdit2.ReadOnly = true;
            this.repositoryItemButtonEdit2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryItemButtonEdit2.Click += new System.EventHandler(this.repositoryItemButtonEdit2_Click);
            // 
            // PACKCODE
            // 
            this.PACKCODE.Caption = "合包号";
            this.PACKCODE.FieldName = "PACKCODE";
            this.PACKCODE.Name = "PACKCODE";
            this.PACKCODE.Visible = true;
            this.PACKCODE.VisibleIndex = 1;
            // 
            // PACKNOTE
            // 
            this.PACKNOTE.Caption = "合包备注";
            this.PACKNOTE.FieldName = "PACKNOTE";
            this.PACKNOTE.Name = "PACKNOTE";
            this.PACKNOTE.Visible = true;
            this.PACKNOTE.VisibleIndex = 2;
            // 
            // DSTATE
            // 
            this.DSTATE.Caption = "状态";
            this.DSTATE.FieldName = "DSTATE";
            this.DSTATE.Name = "DSTATE";
            // 
            // WRITECODE
            // 
            this.WRITECODE.Caption = "合包人工号";
            this.WRITECODE.FieldName = "WRITECODE";
            this.WRITECODE.Name = "WRITECODE";
            this.WRITECODE.Visible = true;
            this.WRITECODE.VisibleIndex = 3;
            // 
            // WRITEUNIT
            // 
            this.WRITEUNIT.Caption = "合包单位";
            this.WRITEUNIT.ColumnEdit = this.lueWRITEUNIT;
            this.WRITEUNIT.FieldName = "WRITEUNIT";
            this.WRITEUNIT.Name = "WRITEUNIT";
            this.WRITEUNIT.Visible = true;
            this.WRITEUNIT.VisibleIndex = 4;
            // 
            // lueWRITEUNIT
            // 
            this.lueWRITEUNIT.AutoHeight = false;
            this.lueWRITEUNIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueWRITEUNIT.Name = "lueWRITEUNIT";
            this.lueWRITEUNIT.NullText = "";
            // 
            // WRITETIME
            // 
            this.WRITETIME.Caption = "合包时间";
            this.WRITETIME.FieldName = "WRITETIME";
            this.WRITETIME.Name = "WRITETIME";
            this.WRITETIME.Visible = true;
            this.WRITETIME.VisibleIndex = 5;
            // 
            // UPDATECODE
            // 
            this.UPDATECODE.Caption = "修改人";
            this.UPDATECODE.FieldName = "UPDATECODE";
            this.UPDATECODE.Name = "UPDATECODE";
            this.UPDATECODE.Visible = true;
            this.UPDATECODE.VisibleIndex = 6;
            // 
            // UPDATEUNIT
            // 
            this.UPDATEUNIT.Caption = "修改单位";
            this.UPDATEUNIT.ColumnEdit = this.lueUPDATEUNIT;
            this.UPDATEUNIT.FieldName = "UPDATEUNIT";
            this.UPDATEUNIT.Name = "UPDATEUNIT";
            this.UPDATEUNIT.Visible = true;
            this.UPDATEUNIT.VisibleIndex = 7;
            // 
            // lueUPDATEUNIT
            // 
            this.lueUPDATEUNIT.AutoHeight = false;
            this.lueUPDATEUNIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueUPDATEUNIT.Name = "lueUPDATEUNIT";
            this.lueUPDATEUNIT.NullText = "";
            // 
            // UPDATETIME
            // 
            this.UPDATETIME.Caption = "修改时间";
            this.UPDATETIME.FieldName = "UPDATETIME";
            this.UPDATETIME.Name = "UPDATETIME";
            this.UPDATETIME.Visible = true;
            this.UPDATETIME.VisibleIndex = 8;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // frm_PackSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1155, 497);
            this.Controls.Add(this.gcInfo);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_PackSearch";
            this.Text = "合包查询";
            this.Load += new System.EventHandler(this.FrmPackSearchLoad);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWRITEUNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUPDATEUNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkcode;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtPackCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XButton btnArraySearch;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpEndTime;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpStartTime;
        private DevExpress.XtraGrid.GridControl gcInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInfo;
        /// <summary>
        /// PACKID stays hidden in the grid, but GetFocusedRowData still reads it from the bound
        /// row.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn PACKID;
        private DevExpress.XtraGrid.Columns.GridColumn PACKNOTE;
        private DevExpress.XtraGrid.Columns.GridColumn DSTATE;
        private DevExpress.XtraGrid.Columns.GridColumn WRITECODE;
        private DevExpress.XtraGrid.Columns.GridColumn WRITEUNIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueWRITEUNIT;
        private DevExpress.XtraGrid.Columns.GridColumn WRITETIME;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATECODE;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATEUNIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueUPDATEUNIT;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATETIME;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        /// <summary>
        /// Its Click opens the focused package through repositoryItemButtonEdit2_Click.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn PACKCODE;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private System.Windows.Forms.GroupBox groupBox1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        /// <summary>
        /// Supplies the site filter for the combined search, read through GetSelectValue.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect companySelect1;
        private System.Windows.Forms.Button btnClear;
    }
}

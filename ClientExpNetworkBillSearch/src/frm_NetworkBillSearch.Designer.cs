namespace Client.Exp.NetworkBillSearch
{
    partial class frm_NetworkBillSearch
    {        
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        private System.ComponentModel.IContainer components = null;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XComboBox cbo_Status;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtp_End_Time;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtp_StartTime;
        private Client.Pub.WinFormsUI.Controls.XButton btn_Select;
        private Client.Pub.WinFormsUI.Controls.XTextBox txt_BillCode;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private DevExpress.XtraGrid.GridControl gcSearch;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSearch;
        private DevExpress.XtraGrid.Columns.GridColumn SBM_ID;
        private DevExpress.XtraGrid.Columns.GridColumn SETTLEMENT_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn STATUS;
        private DevExpress.XtraGrid.Columns.GridColumn CONFIRM_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn CONFIRM_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn CONFIRM_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn AUDIT_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn AUDIT_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn AUDIT_TIME;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows csShowRow;
        private DevExpress.XtraGrid.Columns.GridColumn AMOUNT;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn COST_REMARK;
        private System.Windows.Forms.GroupBox groupBox1;
        private Client.Pub.WinFormsUI.Controls.XButton btWorkCode;
        private Client.Pub.WinFormsUI.Controls.XTextBox tb_WorkCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comWriteUnit;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private System.Windows.Forms.RadioButton r_YS;
        private System.Windows.Forms.RadioButton r_YF;
        private DevExpress.XtraGrid.Columns.GridColumn PAY_CHARGES_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn check;      
        #region 弹出列
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        #endregion
        private Client.Pub.WinFormsUI.Controls.XTextBox xTextBox1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel9;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;

        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.xTextBox1 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.r_YS = new System.Windows.Forms.RadioButton();
            this.r_YF = new System.Windows.Forms.RadioButton();
            this.dtp_End_Time = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.dtp_StartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.comWriteUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.csShowRow = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btWorkCode = new Client.Pub.WinFormsUI.Controls.XButton();
            this.tb_WorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cbo_Status = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btn_Select = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txt_BillCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcSearch = new DevExpress.XtraGrid.GridControl();
            this.gvSearch = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.SBM_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SETTLEMENT_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.STATUS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CONFIRM_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PAY_CHARGES_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CONFIRM_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CONFIRM_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AUDIT_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AUDIT_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AUDIT_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.COST_REMARK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.BackgroundStyle.Class = "DotNetBarController";
            this.xPanel1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.xPanel1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.xPanel1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.xPanel1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.xPanel1.BackgroundStyle.TextColor = System.Drawing.SystemColors.ControlText;
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.xTextBox1);
            this.xPanel1.Controls.Add(this.xLabel9);
            this.xPanel1.Controls.Add(this.xLabel7);
            this.xPanel1.Controls.Add(this.r_YS);
            this.xPanel1.Controls.Add(this.r_YF);
            this.xPanel1.Controls.Add(this.dtp_End_Time);
            this.xPanel1.Controls.Add(this.dtp_StartTime);
            this.xPanel1.Controls.Add(this.comWriteUnit);
            this.xPanel1.Controls.Add(this.xLabel6);
            this.xPanel1.Controls.Add(this.csShowRow);
            this.xPanel1.Controls.Add(this.groupBox1);
            this.xPanel1.Controls.Add(this.btWorkCode);
            this.xPanel1.Controls.Add(this.tb_WorkCode);
            this.xPanel1.Controls.Add(this.xLabel8);
            this.xPanel1.Controls.Add(this.btnExport);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.cbo_Status);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.btn_Select);
            this.xPanel1.Controls.Add(this.txt_BillCode);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(962, 189);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 3;
            // 
            // xTextBox1
            // 
            this.xTextBox1.Border.Class = "TextBoxBorder";
            this.xTextBox1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.highlighter1.SetHighlightOnFocus(this.xTextBox1, true);
            this.xTextBox1.Location = new System.Drawing.Point(71, 154);
            this.xTextBox1.Name = "xTextBox1";
            this.xTextBox1.Size = new System.Drawing.Size(180, 21);
            this.xTextBox1.TabIndex = 43;
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.ForeColor = System.Drawing.Color.Gray;
            this.xLabel9.Location = new System.Drawing.Point(251, 158);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(89, 12);
            this.xLabel9.TabIndex = 44;
            this.xLabel9.Text = "关键字模糊查询";
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(13, 158);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(65, 12);
            this.xLabel7.TabIndex = 42;
            this.xLabel7.Text = "账单说明：";
            // 
            // r_YS
            // 
            this.r_YS.AutoSize = true;
            this.r_YS.Font = new System.Drawing.Font("宋体", 13.125F);
            this.r_YS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.r_YS.Location = new System.Drawing.Point(139, 121);
            this.r_YS.Name = "r_YS";
            this.r_YS.Size = new System.Drawing.Size(62, 22);
            this.r_YS.TabIndex = 41;
            this.r_YS.Text = "应收";
            this.r_YS.UseVisualStyleBackColor = true;
            // 
            // r_YF
            // 
            this.r_YF.AutoSize = true;
            this.r_YF.Checked = true;
            this.r_YF.Font = new System.Drawing.Font("宋体", 13.125F);
            this.r_YF.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.r_YF.Location = new System.Drawing.Point(71, 121);
            this.r_YF.Name = "r_YF";
            this.r_YF.Size = new System.Drawing.Size(62, 22);
            this.r_YF.TabIndex = 40;
            this.r_YF.TabStop = true;
            this.r_YF.Text = "应付";
            this.r_YF.UseVisualStyleBackColor = true;
            // 
            // dtp_End_Time
            // 
            this.dtp_End_Time.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtp_End_Time.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtp_End_Time, true);
            this.dtp_End_Time.Location = new System.Drawing.Point(249, 60);
            this.dtp_End_Time.Name = "dtp_End_Time";
            this.dtp_End_Time.Size = new System.Drawing.Size(163, 21);
            this.dtp_End_Time.TabIndex = 3;
            // 
            // dtp_StartTime
            // 
            this.dtp_StartTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtp_StartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtp_StartTime, true);
            this.dtp_StartTime.Location = new System.Drawing.Point(71, 60);
            this.dtp_StartTime.Name = "dtp_StartTime";
            this.dtp_StartTime.Size = new System.Drawing.Size(163, 21);
            this.dtp_StartTime.TabIndex = 2;
            // 
            // comWriteUnit
            // 
            this.comWriteUnit.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comWriteUnit, true);
            this.comWriteUnit.Location = new System.Drawing.Point(71, 91);
            this.comWriteUnit.Name = "comWriteUnit";
            this.comWriteUnit.Size = new System.Drawing.Size(187, 21);
            this.comWriteUnit.TabIndex = 38;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(13, 95);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 39;
            this.xLabel6.Text = "查看单位：";
            // 
            // csShowRow
            // 
            this.csShowRow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.csShowRow.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.csShowRow, true);
            this.csShowRow.Location = new System.Drawing.Point(318, 122);
            this.csShowRow.Name = "csShowRow";
            this.csShowRow.Size = new System.Drawing.Size(94, 20);
            this.csShowRow.TabIndex = 12;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Location = new System.Drawing.Point(2, 46);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(957, 2);
            this.groupBox1.TabIndex = 21;
            this.groupBox1.TabStop = false;
            // 
            // btWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.btWorkCode, true);
            this.btWorkCode.Location = new System.Drawing.Point(540, 12);
            this.btWorkCode.Name = "btWorkCode";
            this.btWorkCode.Size = new System.Drawing.Size(70, 24);
            this.btWorkCode.TabIndex = 20;
            this.btWorkCode.Text = "查询(&Q)";
            this.btWorkCode.UseVisualStyleBackColor = true;
            this.btWorkCode.Click += new System.EventHandler(this.btWorkCode_Click);
            // 
            // tb_WorkCode
            // 
            this.tb_WorkCode.Border.Class = "TextBoxBorder";
            this.tb_WorkCode.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.highlighter1.SetHighlightOnFocus(this.tb_WorkCode, true);
            this.tb_WorkCode.Location = new System.Drawing.Point(359, 14);
            this.tb_WorkCode.Name = "tb_WorkCode";
            this.tb_WorkCode.Size = new System.Drawing.Size(180, 21);
            this.tb_WorkCode.TabIndex = 18;
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(313, 18);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(53, 12);
            this.xLabel8.TabIndex = 19;
            this.xLabel8.Text = "运单号：";
            // 
            // btnExport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnExport, true);
            this.btnExport.Location = new System.Drawing.Point(527, 119);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(83, 29);
            this.btnExport.TabIndex = 14;
            this.btnExport.Text = "导出(&I)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(260, 126);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 13;
            this.xLabel4.Text = "显示条数：";
            // 
            // cbo_Status
            // 
            this.cbo_Status.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Status.FormattingEnabled = true;
            this.cbo_Status.Items.AddRange(new object[] {
            "未确认",
            "已确认",
            "全部"});
            this.highlighter1.SetHighlightOnFocus(this.cbo_Status, true);
            this.cbo_Status.Location = new System.Drawing.Point(318, 91);
            this.cbo_Status.Name = "cbo_Status";
            this.cbo_Status.Size = new System.Drawing.Size(94, 20);
            this.cbo_Status.TabIndex = 5;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(260, 95);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 9;
            this.xLabel5.Text = "审核状态：";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(233, 64);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(17, 12);
            this.xLabel3.TabIndex = 5;
            this.xLabel3.Text = "至";
            // 
            // btn_Select
            // 
            this.highlighter1.SetHighlightOnFocus(this.btn_Select, true);
            this.btn_Select.Location = new System.Drawing.Point(232, 13);
            this.btn_Select.Name = "btn_Select";
            this.btn_Select.Size = new System.Drawing.Size(69, 23);
            this.btn_Select.TabIndex = 1;
            this.btn_Select.Text = "查询(&D)";
            this.btn_Select.UseVisualStyleBackColor = true;
            this.btn_Select.Click += new System.EventHandler(this.btn_Select_Click);
            // 
            // txt_BillCode
            // 
            this.txt_BillCode.Border.Class = "TextBoxBorder";
            this.txt_BillCode.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.highlighter1.SetHighlightOnFocus(this.txt_BillCode, true);
            this.txt_BillCode.Location = new System.Drawing.Point(71, 14);
            this.txt_BillCode.Name = "txt_BillCode";
            this.txt_BillCode.Size = new System.Drawing.Size(160, 21);
            this.txt_BillCode.TabIndex = 0;
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(438, 119);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(83, 29);
            this.btnSearch.TabIndex = 7;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(13, 64);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 3;
            this.xLabel2.Text = "账单时间：";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(13, 18);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 1;
            this.xLabel1.Text = "账单编号：";
            // 
            // gcSearch
            // 
            this.gcSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gcSearch.Location = new System.Drawing.Point(12, 207);
            this.gcSearch.MainView = this.gvSearch;
            this.gcSearch.Name = "gcSearch";
            this.gcSearch.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1});
            this.gcSearch.Size = new System.Drawing.Size(962, 220);
            this.gcSearch.TabIndex = 5;
            this.gcSearch.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSearch});
            // 
            // gvSearch
            // 
            this.gvSearch.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.check,
            this.SBM_ID,
            this.SETTLEMENT_UNIT,
            this.WRITE_UNIT,
            this.WRITE_CODE,
            this.WRITE_TIME,
            this.STATUS,
            this.CONFIRM_TIME,
            this.PAY_CHARGES_UNIT,
            this.CONFIRM_UNIT,
            this.CONFIRM_CODE,
            this.AUDIT_CODE,
            this.AUDIT_UNIT,
            this.AUDIT_TIME,
            this.AMOUNT,
            this.gridColumn1,
            this.COST_REMARK});
            this.gvSearch.GridControl = this.gcSearch;
            this.gvSearch.Name = "gvSearch";
            this.gvSearch.OptionsView.ColumnAutoWidth = false;
            this.gvSearch.OptionsView.ShowFooter = true;
            this.gvSearch.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvSearch_CustomDrawEmptyForeground);
            this.gvSearch.Click += new System.EventHandler(this.gvSearch_Click);
            // 
            // check
            // 
            this.check.Caption = "查看";
            this.check.ColumnEdit = this.repositoryItemButtonEdit1;
            this.check.Name = "check";
            this.check.Visible = true;
            this.check.VisibleIndex = 0;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "查看", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonEdit1.Click += new System.EventHandler(this.repositoryItemButtonEdit1_Click);
            // 
            // SBM_ID
            // 
            this.SBM_ID.Caption = "账单编号";
            this.SBM_ID.FieldName = "SBM_ID";
            this.SBM_ID.Name = "SBM_ID";
            this.SBM_ID.OptionsColumn.ReadOnly = true;
            this.SBM_ID.Visible = true;
            this.SBM_ID.VisibleIndex = 1;
            this.SBM_ID.Width = 57;
            // 
            // SETTLEMENT_UNIT
            // 
            this.SETTLEMENT_UNIT.Caption = "结算站点";
            this.SETTLEMENT_UNIT.FieldName = "SETTLEMENT_UNIT";
            this.SETTLEMENT_UNIT.Name = "SETTLEMENT_UNIT";
            this.SETTLEMENT_UNIT.Width = 104;
            // 
            // WRITE_UNIT
            // 
            this.WRITE_UNIT.Caption = "账单生成站点";
            this.WRITE_UNIT.FieldName = "WRITE_UNIT";
            this.WRITE_UNIT.Name = "WRITE_UNIT";
            this.WRITE_UNIT.OptionsColumn.ReadOnly = true;
            this.WRITE_UNIT.Width = 106;
            // 
            // WRITE_CODE
            // 
            this.WRITE_CODE.Caption = "账单生成人";
            this.WRITE_CODE.FieldName = "WRITE_CODE";
            this.WRITE_CODE.Name = "WRITE_CODE";
            this.WRITE_CODE.OptionsColumn.ReadOnly = true;
            this.WRITE_CODE.Width = 135;
            // 
            // WRITE_TIME
            // 
            this.WRITE_TIME.Caption = "账单生成时间";
            this.WRITE_TIME.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.WRITE_TIME.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.WRITE_TIME.FieldName = "WRITE_TIME";
            this.WRITE_TIME.Name = "WRITE_TIME";
            this.WRITE_TIME.OptionsColumn.ReadOnly = true;
            this.WRITE_TIME.Visible = true;
            this.WRITE_TIME.VisibleIndex = 8;
            this.WRITE_TIME.Width = 140;
            // 
            // STATUS
            // 
            this.STATUS.Caption = "账单确认状态";
            this.STATUS.FieldName = "STATUS";
            this.STATUS.Name = "STATUS";
            this.STATUS.Width = 104;
            // 
            // CONFIRM_TIME
            // 
            this.CONFIRM_TIME.Caption = "账单确认时间";
            this.CONFIRM_TIME.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.CONFIRM_TIME.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.CONFIRM_TIME.FieldName = "CONFIRM_TIME";
            this.CONFIRM_TIME.Name = "CONFIRM_TIME";
            this.CONFIRM_TIME.Width = 104;
            // 
            // PAY_CHARGES_UNIT
            // 
            this.PAY_CHARGES_UNIT.Caption = "应付";
            this.PAY_CHARGES_UNIT.FieldName = "PAY_CHARGES_UNIT";
            this.PAY_CHARGES_UNIT.Name = "PAY_CHARGES_UNIT";
            this.PAY_CHARGES_UNIT.Visible = true;
            this.PAY_CHARGES_UNIT.VisibleIndex = 3;
            this.PAY_CHARGES_UNIT.Width = 121;
            // 
            // CONFIRM_UNIT
            // 
            this.CONFIRM_UNIT.Caption = "账单确认站点";
            this.CONFIRM_UNIT.FieldName = "CONFIRM_UNIT";
            this.CONFIRM_UNIT.Name = "CONFIRM_UNIT";
            this.CONFIRM_UNIT.Width = 104;
            // 
            // CONFIRM_CODE
            // 
            this.CONFIRM_CODE.Caption = "账单确认人";
            this.CONFIRM_CODE.FieldName = "CONFIRM_CODE";
            this.CONFIRM_CODE.Name = "CONFIRM_CODE";
            this.CONFIRM_CODE.Width = 112;
            // 
            // AUDIT_CODE
            // 
            this.AUDIT_CODE.Caption = "账单审核人";
            this.AUDIT_CODE.FieldName = "AUDIT_CODE";
            this.AUDIT_CODE.Name = "AUDIT_CODE";
            this.AUDIT_CODE.OptionsColumn.ReadOnly = true;
            this.AUDIT_CODE.Visible = true;
            this.AUDIT_CODE.VisibleIndex = 6;
            this.AUDIT_CODE.Width = 95;
            // 
            // AUDIT_UNIT
            // 
            this.AUDIT_UNIT.Caption = "账单审核站点";
            this.AUDIT_UNIT.FieldName = "AUDIT_UNIT";
            this.AUDIT_UNIT.Name = "AUDIT_UNIT";
            this.AUDIT_UNIT.OptionsColumn.ReadOnly = true;
            this.AUDIT_UNIT.Width = 95;
            // 
            // AUDIT_TIME
            // 
            this.AUDIT_TIME.Caption = "账单审核时间";
            this.AUDIT_TIME.FieldName = "AUDIT_TIME";
            this.AUDIT_TIME.Name = "AUDIT_TIME";
            this.AUDIT_TIME.OptionsColumn.ReadOnly = true;
            this.AUDIT_TIME.Visible = true;
            this.AUDIT_TIME.VisibleIndex = 7;
            this.AUDIT_TIME.Width = 130;
            // 
            // AMOUNT
            // 
            this.AMOUNT.Caption = "金额";
            this.AMOUNT.FieldName = "AMOUNT";
            this.AMOUNT.Name = "AMOUNT";
            this.AMOUNT.OptionsColumn.ReadOnly = true;
            this.AMOUNT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", "{0}清单件数")});
            this.AMOUNT.Visible = true;
            this.AMOUNT.VisibleIndex = 2;
            this.AMOUNT.Width = 71;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "应收";
            this.gridColumn1.FieldName = "CHARGES_UNIT";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 4;
            this.gridColumn1.Width = 120;
            // 
            // COST_REMARK
            // 
            this.COST_REMARK.Caption = "账单说明";
            this.COST_REMARK.FieldName = "COST_REMARK";
            this.COST_REMARK.Name = "COST_REMARK";
            this.COST_REMARK.Visible = true;
            this.COST_REMARK.VisibleIndex = 5;
            this.COST_REMARK.Width = 200;
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_NetworkBillSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(986, 439);
            this.Controls.Add(this.gcSearch);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_NetworkBillSearch";
            this.Text = "网络账单查询";
            this.Load += new System.EventHandler(this.frm_NetworkBillSearch_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

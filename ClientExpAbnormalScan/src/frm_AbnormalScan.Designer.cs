namespace Client.Exp.AbnormalScan
{
    partial class frm_AbnormalScan
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.btn_add = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.cbo_ScanType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.gc_Abnormalwork = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.gv_WorkAbnormal = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xbtn_reserve = new Client.Pub.WinFormsUI.Controls.XButton();
            this.label1 = new System.Windows.Forms.Label();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.selectSendAMember = new System.Windows.Forms.ComboBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.btnImport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnPeiZaiAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtPeiZaiCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnClear = new System.Windows.Forms.Button();
            this.chkOne = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Abnormalwork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_WorkAbnormal)).BeginInit();
            this.xPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // btn_add
            // 
            this.highlighter1.SetHighlightOnFocus(this.btn_add, true);
            this.btn_add.Location = new System.Drawing.Point(210, 10);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new System.Drawing.Size(38, 110);
            this.btn_add.TabIndex = 2;
            this.btn_add.Text = "添加(&A)";
            this.btn_add.UseVisualStyleBackColor = true;
            this.btn_add.Click += new System.EventHandler(this.btn_add_Click);
            // 
            // txtWorkCode
            // 
            this.txtWorkCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.highlighter1.SetHighlightOnFocus(this.txtWorkCode, true);
            this.txtWorkCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWorkCode.Location = new System.Drawing.Point(24, 9);
            this.txtWorkCode.Multiline = true;
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWorkCode.Size = new System.Drawing.Size(147, 111);
            this.txtWorkCode.TabIndex = 1;
            this.txtWorkCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWorkCode_KeyDown);
            // 
            // cbo_ScanType
            // 
            this.cbo_ScanType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_ScanType.DropDownWidth = 197;
            this.cbo_ScanType.Font = new System.Drawing.Font("宋体", 19F);
            this.highlighter1.SetHighlightOnFocus(this.cbo_ScanType, true);
            this.cbo_ScanType.Items.AddRange(new object[] {
            "运单号",
            "配载单号"});
            this.cbo_ScanType.Location = new System.Drawing.Point(787, 17);
            this.cbo_ScanType.Name = "cbo_ScanType";
            this.cbo_ScanType.Size = new System.Drawing.Size(181, 33);
            this.cbo_ScanType.TabIndex = 0;
            this.cbo_ScanType.Visible = false;
            // 
            // gc_Abnormalwork
            // 
            this.gc_Abnormalwork.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gc_Abnormalwork.ContextMenuStrip = this.contextMenuStrip1;
            gridLevelNode1.RelationName = "Level1";
            this.gc_Abnormalwork.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gc_Abnormalwork.Location = new System.Drawing.Point(12, 181);
            this.gc_Abnormalwork.MainView = this.gv_WorkAbnormal;
            this.gc_Abnormalwork.Name = "gc_Abnormalwork";
            this.gc_Abnormalwork.Size = new System.Drawing.Size(1006, 279);
            this.gc_Abnormalwork.TabIndex = 0;
            this.gc_Abnormalwork.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_WorkAbnormal});
            this.gc_Abnormalwork.Click += new System.EventHandler(this.gc_Abnormalwork_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // gv_WorkAbnormal
            // 
            this.gv_WorkAbnormal.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn7,
            this.gridColumn3,
            this.gridColumn6,
            this.gridColumn8});
            this.gv_WorkAbnormal.GridControl = this.gc_Abnormalwork;
            this.gv_WorkAbnormal.Name = "gv_WorkAbnormal";
            this.gv_WorkAbnormal.OptionsSelection.MultiSelect = true;
            this.gv_WorkAbnormal.OptionsView.ColumnAutoWidth = false;
            this.gv_WorkAbnormal.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn4, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gv_WorkAbnormal.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gv_WorkAbnormal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gv_WorkAbnormal_KeyDown);
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "QuPaiYuanCode";
            this.gridColumn9.FieldName = "QuPaiYuanCode";
            this.gridColumn9.Name = "gridColumn9";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "运单号";
            this.gridColumn1.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.gridColumn1.FieldName = "Workcode";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 118;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "客户名称";
            this.gridColumn2.FieldName = "CilienName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 110;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "异常内容";
            this.gridColumn4.FieldName = "AbnormaContent";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 147;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceHeader.BackColor = System.Drawing.Color.Blue;
            this.gridColumn5.AppearanceHeader.BackColor2 = System.Drawing.Color.Blue;
            this.gridColumn5.AppearanceHeader.BorderColor = System.Drawing.Color.Blue;
            this.gridColumn5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridColumn5.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn5.AppearanceHeader.Options.UseBackColor = true;
            this.gridColumn5.AppearanceHeader.Options.UseBorderColor = true;
            this.gridColumn5.AppearanceHeader.Options.UseFont = true;
            this.gridColumn5.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn5.Caption = "备注(可编辑)";
            this.gridColumn5.FieldName = "AbnormaRemark";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 162;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceHeader.BackColor = System.Drawing.Color.Blue;
            this.gridColumn7.AppearanceHeader.BackColor2 = System.Drawing.Color.Blue;
            this.gridColumn7.AppearanceHeader.BorderColor = System.Drawing.Color.Blue;
            this.gridColumn7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridColumn7.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn7.AppearanceHeader.Options.UseBackColor = true;
            this.gridColumn7.AppearanceHeader.Options.UseBorderColor = true;
            this.gridColumn7.AppearanceHeader.Options.UseFont = true;
            this.gridColumn7.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn7.Caption = "承运商(可编辑)";
            this.gridColumn7.FieldName = "Carriers";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 5;
            this.gridColumn7.Width = 128;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceHeader.BackColor = System.Drawing.Color.Blue;
            this.gridColumn3.AppearanceHeader.BackColor2 = System.Drawing.Color.Blue;
            this.gridColumn3.AppearanceHeader.BorderColor = System.Drawing.Color.Blue;
            this.gridColumn3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridColumn3.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn3.AppearanceHeader.Options.UseBackColor = true;
            this.gridColumn3.AppearanceHeader.Options.UseBorderColor = true;
            this.gridColumn3.AppearanceHeader.Options.UseFont = true;
            this.gridColumn3.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn3.Caption = "产生费用(可编辑)";
            this.gridColumn3.FieldName = "Producecost";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 6;
            this.gridColumn3.Width = 128;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "受理站点";
            this.gridColumn6.FieldName = "WriteUnitName";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 7;
            this.gridColumn6.Width = 128;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "取派员";
            this.gridColumn8.FieldName = "QuPaiYuanName";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 2;
            this.gridColumn8.Width = 143;
            // 
            // xbtn_reserve
            // 
            this.highlighter1.SetHighlightOnFocus(this.xbtn_reserve, true);
            this.xbtn_reserve.Location = new System.Drawing.Point(325, 89);
            this.xbtn_reserve.Name = "xbtn_reserve";
            this.xbtn_reserve.Size = new System.Drawing.Size(107, 29);
            this.xbtn_reserve.TabIndex = 2;
            this.xbtn_reserve.Text = "保存(&S)";
            this.xbtn_reserve.UseVisualStyleBackColor = true;
            this.xbtn_reserve.Click += new System.EventHandler(this.btn_reserve_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 163);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(293, 12);
            this.label1.TabIndex = 6;
            this.label1.Text = "提示：在下方表格中鼠标右键选择异常类型和异常项目";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(301, 163);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(215, 12);
            this.xLabel1.TabIndex = 5;
            this.xLabel1.Text = "，选中表格中行按下 Del 键可删除一行";
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.selectSendAMember);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.linkLabel1);
            this.xPanel1.Controls.Add(this.btnImport);
            this.xPanel1.Controls.Add(this.btnPeiZaiAdd);
            this.xPanel1.Controls.Add(this.txtPeiZaiCode);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.btnClear);
            this.xPanel1.Controls.Add(this.chkOne);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.cbo_ScanType);
            this.xPanel1.Controls.Add(this.xbtn_reserve);
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.Controls.Add(this.btn_add);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(13, 8);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1006, 152);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 7;
            this.xPanel1.Click += new System.EventHandler(this.xPanel1_Click);
            // 
            // selectSendAMember
            // 
            this.selectSendAMember.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.selectSendAMember.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.selectSendAMember, true);
            this.selectSendAMember.Location = new System.Drawing.Point(372, 45);
            this.selectSendAMember.Name = "selectSendAMember";
            this.selectSendAMember.Size = new System.Drawing.Size(185, 32);
            this.selectSendAMember.TabIndex = 52;
            this.selectSendAMember.SelectedIndexChanged += new System.EventHandler(this.selectSendAMember_SelectedIndexChanged);
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel3.Location = new System.Drawing.Point(272, 49);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(94, 24);
            this.xLabel3.TabIndex = 51;
            this.xLabel3.Text = "取派员:";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(552, 127);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(53, 12);
            this.linkLabel1.TabIndex = 50;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "模板下载";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // btnImport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnImport, true);
            this.btnImport.Location = new System.Drawing.Point(438, 89);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(107, 29);
            this.btnImport.TabIndex = 49;
            this.btnImport.Text = "导入(&I)";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnPeiZaiAdd
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnPeiZaiAdd, true);
            this.btnPeiZaiAdd.Location = new System.Drawing.Point(908, 92);
            this.btnPeiZaiAdd.Name = "btnPeiZaiAdd";
            this.btnPeiZaiAdd.Size = new System.Drawing.Size(75, 23);
            this.btnPeiZaiAdd.TabIndex = 48;
            this.btnPeiZaiAdd.Text = "添加";
            this.btnPeiZaiAdd.UseVisualStyleBackColor = true;
            this.btnPeiZaiAdd.Visible = false;
            this.btnPeiZaiAdd.Click += new System.EventHandler(this.btnPeiZaiAdd_Click);
            // 
            // txtPeiZaiCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtPeiZaiCode, true);
            this.txtPeiZaiCode.Location = new System.Drawing.Point(747, 94);
            this.txtPeiZaiCode.Name = "txtPeiZaiCode";
            this.txtPeiZaiCode.Size = new System.Drawing.Size(140, 21);
            this.txtPeiZaiCode.TabIndex = 47;
            this.txtPeiZaiCode.Visible = false;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(675, 98);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 46;
            this.xLabel2.Text = "配载单号：";
            this.xLabel2.Visible = false;
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.highlighter1.SetHighlightOnFocus(this.btnClear, true);
            this.btnClear.Location = new System.Drawing.Point(177, 9);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(25, 111);
            this.btnClear.TabIndex = 45;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // chkOne
            // 
            this.chkOne.AutoSize = true;
            this.chkOne.Checked = true;
            this.chkOne.CheckState = System.Windows.Forms.CheckState.Checked;
            this.highlighter1.SetHighlightOnFocus(this.chkOne, true);
            this.chkOne.Location = new System.Drawing.Point(25, 126);
            this.chkOne.Name = "chkOne";
            this.chkOne.Size = new System.Drawing.Size(108, 16);
            this.chkOne.TabIndex = 44;
            this.chkOne.Text = "单票扫描(默认)";
            this.chkOne.UseVisualStyleBackColor = true;
            // 
            // xLabel4
            // 
            this.xLabel4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel4.Location = new System.Drawing.Point(3, 43);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(19, 61);
            this.xLabel4.TabIndex = 42;
            this.xLabel4.Text = "运单号";
            // 
            // frm_AbnormalScan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1030, 472);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.gc_Abnormalwork);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.xLabel1);
            this.Name = "frm_AbnormalScan";
            this.Text = "异常信息扫描";
            this.Load += new System.EventHandler(this.frm_AbnormalScan_Load);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Abnormalwork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_WorkAbnormal)).EndInit();
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XComboBox cbo_ScanType;
        public Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private Client.Pub.WinFormsUI.Controls.XButton btn_add;
        private Client.Pub.WinFormsUI.Controls.XButton xbtn_reserve;
        private DevExpress.XtraGrid.GridControl gc_Abnormalwork;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_WorkAbnormal;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private System.Windows.Forms.Label label1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XCheckBox chkOne;
        private System.Windows.Forms.Button btnClear;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XButton btnPeiZaiAdd;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtPeiZaiCode;
        private Client.Pub.WinFormsUI.Controls.XButton btnImport;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private System.Windows.Forms.ComboBox selectSendAMember;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
    }
}

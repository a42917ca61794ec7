namespace Client.Exp.Receipt
{
    partial class frm_ReceiptImport
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txt_ReceiptCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.xButton3 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnImport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.BtnInsert = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gc_Receipt = new DevExpress.XtraGrid.GridControl();
            this.gv_Receipt = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.Workcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ReceiptCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Remarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ReceiptIsExist = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Receipt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Receipt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.Controls.Add(this.txt_ReceiptCode);
            this.xPanel1.Controls.Add(this.linkLabel1);
            this.xPanel1.Controls.Add(this.xButton3);
            this.xPanel1.Controls.Add(this.btnImport);
            this.xPanel1.Controls.Add(this.BtnInsert);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(739, 65);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 1;
            // 
            // txtWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWorkCode, true);
            this.txtWorkCode.Location = new System.Drawing.Point(229, 22);
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.Size = new System.Drawing.Size(127, 21);
            this.txtWorkCode.TabIndex = 1;
            this.txtWorkCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWorkCode_KeyDown);
            // 
            // txt_ReceiptCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txt_ReceiptCode, true);
            this.txt_ReceiptCode.Location = new System.Drawing.Point(51, 22);
            this.txt_ReceiptCode.Name = "txt_ReceiptCode";
            this.txt_ReceiptCode.Size = new System.Drawing.Size(127, 21);
            this.txt_ReceiptCode.TabIndex = 0;
            this.txt_ReceiptCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_ReceiptCode_KeyDown);
            this.txt_ReceiptCode.Leave += new System.EventHandler(this.txt_ReceiptCode_Leave);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(456, 50);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(53, 12);
            this.linkLabel1.TabIndex = 4;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "模板下载";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // xButton3
            // 
            this.highlighter1.SetHighlightOnFocus(this.xButton3, true);
            this.xButton3.Location = new System.Drawing.Point(543, 18);
            this.xButton3.Name = "xButton3";
            this.xButton3.Size = new System.Drawing.Size(106, 29);
            this.xButton3.TabIndex = 3;
            this.xButton3.Text = "保存(&S)";
            this.xButton3.UseVisualStyleBackColor = true;
            this.xButton3.Click += new System.EventHandler(this.xButton3_Click);
            // 
            // btnImport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnImport, true);
            this.btnImport.Location = new System.Drawing.Point(446, 18);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(75, 29);
            this.btnImport.TabIndex = 3;
            this.btnImport.Text = "导入(&I)";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // BtnInsert
            // 
            this.highlighter1.SetHighlightOnFocus(this.BtnInsert, true);
            this.BtnInsert.Location = new System.Drawing.Point(365, 18);
            this.BtnInsert.Name = "BtnInsert";
            this.BtnInsert.Size = new System.Drawing.Size(75, 29);
            this.BtnInsert.TabIndex = 2;
            this.BtnInsert.Text = "添加(&A)";
            this.BtnInsert.UseVisualStyleBackColor = true;
            this.BtnInsert.Click += new System.EventHandler(this.BtnInsert_Click);
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(6, 26);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(53, 12);
            this.xLabel2.TabIndex = 3;
            this.xLabel2.Text = "回单号：";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(184, 26);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(53, 12);
            this.xLabel1.TabIndex = 1;
            this.xLabel1.Text = "运单号：";
            // 
            // gc_Receipt
            // 
            this.gc_Receipt.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gc_Receipt.Location = new System.Drawing.Point(12, 95);
            this.gc_Receipt.MainView = this.gv_Receipt;
            this.gc_Receipt.Name = "gc_Receipt";
            this.gc_Receipt.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1,
            this.repositoryItemCheckEdit1});
            this.gc_Receipt.Size = new System.Drawing.Size(739, 287);
            this.gc_Receipt.TabIndex = 4;
            this.gc_Receipt.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_Receipt});
            // 
            // gv_Receipt
            // 
            this.gv_Receipt.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.Workcode,
            this.ReceiptCode,
            this.gridColumn4,
            this.Remarks,
            this.ReceiptIsExist,
            this.gridColumn2});
            this.gv_Receipt.GridControl = this.gc_Receipt;
            this.gv_Receipt.Name = "gv_Receipt";
            this.gv_Receipt.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gv_Receipt.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gv_Receipt.OptionsView.ColumnAutoWidth = false;
            this.gv_Receipt.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gv_Receipt_RowStyle);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "删除";
            this.gridColumn1.ColumnEdit = this.repositoryItemButtonEdit1;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 57;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryItemButtonEdit1.Click += new System.EventHandler(this.repositoryItemButtonEdit1_Click);
            // 
            // Workcode
            // 
            this.Workcode.Caption = "运单号";
            this.Workcode.FieldName = "Workcode";
            this.Workcode.Name = "Workcode";
            this.Workcode.OptionsColumn.ReadOnly = true;
            this.Workcode.Visible = true;
            this.Workcode.VisibleIndex = 1;
            this.Workcode.Width = 117;
            // 
            // ReceiptCode
            // 
            this.ReceiptCode.Caption = "回单号";
            this.ReceiptCode.FieldName = "ReceiptCode";
            this.ReceiptCode.Name = "ReceiptCode";
            this.ReceiptCode.OptionsColumn.ReadOnly = true;
            this.ReceiptCode.Visible = true;
            this.ReceiptCode.VisibleIndex = 2;
            this.ReceiptCode.Width = 130;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "客户名称";
            this.gridColumn4.FieldName = "CilienName";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 4;
            this.gridColumn4.Width = 138;
            // 
            // Remarks
            // 
            this.Remarks.AppearanceHeader.BackColor = System.Drawing.Color.Blue;
            this.Remarks.AppearanceHeader.BackColor2 = System.Drawing.Color.Blue;
            this.Remarks.AppearanceHeader.BorderColor = System.Drawing.Color.Blue;
            this.Remarks.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.Remarks.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.Remarks.AppearanceHeader.Options.UseBackColor = true;
            this.Remarks.AppearanceHeader.Options.UseBorderColor = true;
            this.Remarks.AppearanceHeader.Options.UseFont = true;
            this.Remarks.AppearanceHeader.Options.UseForeColor = true;
            this.Remarks.Caption = "备注(可编辑)";
            this.Remarks.FieldName = "DeliveryReuire";
            this.Remarks.Name = "Remarks";
            this.Remarks.Visible = true;
            this.Remarks.VisibleIndex = 3;
            this.Remarks.Width = 146;
            // 
            // ReceiptIsExist
            // 
            this.ReceiptIsExist.Caption = "ReceiptIsExist";
            this.ReceiptIsExist.FieldName = "ReceiptIsExist";
            this.ReceiptIsExist.Name = "ReceiptIsExist";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "收货人";
            this.gridColumn2.FieldName = "GetPerson";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 5;
            this.gridColumn2.Width = 115;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.ForeColor = System.Drawing.Color.Red;
            this.xLabel3.Location = new System.Drawing.Point(10, 80);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(611, 12);
            this.xLabel3.TabIndex = 5;
            this.xLabel3.Text = "(*表格中红色行表示该运单已做过回单匹配，可以点击删除按钮将其删除，如不删除保存系统将强制更新后台数据)";
            // 
            // frm_ReceiptImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(763, 394);
            this.Controls.Add(this.gc_Receipt);
            this.Controls.Add(this.xLabel3);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_ReceiptImport";
            this.Text = "客户回单录入";
            this.Load += new System.EventHandler(this.frm_ReceiptImport_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Receipt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Receipt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XTextBox txt_ReceiptCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private Client.Pub.WinFormsUI.Controls.XButton BtnInsert;
        private Client.Pub.WinFormsUI.Controls.XButton btnImport;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private Client.Pub.WinFormsUI.Controls.XButton xButton3;
        private DevExpress.XtraGrid.GridControl gc_Receipt;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_Receipt;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn Workcode;
        private DevExpress.XtraGrid.Columns.GridColumn ReceiptCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn Remarks;
        private DevExpress.XtraGrid.Columns.GridColumn ReceiptIsExist;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
    }
}

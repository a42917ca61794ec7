namespace Client.Exp.NetWorkCostImport
{
    partial class frm_NetWorkCostImport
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.cboCostType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btn_Save = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cbo_PayableUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.cbo_ReceieveUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.btn_Import = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btn_Insert = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txt_Remark = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txt_WorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txt_money = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cbo_CostType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gc_NetWorkCost = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip();
            this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gv_NetWorkImport = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ReceiveUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PayableUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Fee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WorkCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.ClientName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_NetWorkCost)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gv_NetWorkImport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.cboCostType);
            this.xPanel1.Controls.Add(this.xLabel8);
            this.xPanel1.Controls.Add(this.btn_Save);
            this.xPanel1.Controls.Add(this.cbo_PayableUnit);
            this.xPanel1.Controls.Add(this.cbo_ReceieveUnit);
            this.xPanel1.Controls.Add(this.linkLabel1);
            this.xPanel1.Controls.Add(this.btn_Import);
            this.xPanel1.Controls.Add(this.btn_Insert);
            this.xPanel1.Controls.Add(this.txt_Remark);
            this.xPanel1.Controls.Add(this.xLabel6);
            this.xPanel1.Controls.Add(this.txt_WorkCode);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.txt_money);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(984, 173);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 0;
            // 
            // cboCostType
            // 
            this.cboCostType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cboCostType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cboCostType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCostType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboCostType, true);
            this.cboCostType.Location = new System.Drawing.Point(67, 8);
            this.cboCostType.Name = "cboCostType";
            this.cboCostType.Size = new System.Drawing.Size(413, 20);
            this.cboCostType.TabIndex = 18;
            this.cboCostType.SelectedIndexChanged += new System.EventHandler(this.cboCostType_SelectedIndexChanged);
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(9, 12);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(65, 12);
            this.xLabel8.TabIndex = 17;
            this.xLabel8.Text = "费用名称：";
            // 
            // btn_Save
            // 
            this.btn_Save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.highlighter1.SetHighlightOnFocus(this.btn_Save, true);
            this.btn_Save.Location = new System.Drawing.Point(734, 120);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(86, 29);
            this.btn_Save.TabIndex = 2;
            this.btn_Save.Text = "保存(&S)";
            this.btn_Save.UseVisualStyleBackColor = true;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // cbo_PayableUnit
            // 
            this.cbo_PayableUnit.ChangeCheckBoxState = false;
            this.cbo_PayableUnit.CheckBoxInitState = false;
            this.highlighter1.SetHighlightOnFocus(this.cbo_PayableUnit, true);
            this.cbo_PayableUnit.Location = new System.Drawing.Point(305, 61);
            this.cbo_PayableUnit.Name = "cbo_PayableUnit";
            this.cbo_PayableUnit.Size = new System.Drawing.Size(175, 21);
            this.cbo_PayableUnit.TabIndex = 16;
            // 
            // cbo_ReceieveUnit
            // 
            this.cbo_ReceieveUnit.ChangeCheckBoxState = false;
            this.cbo_ReceieveUnit.CheckBoxInitState = false;
            this.highlighter1.SetHighlightOnFocus(this.cbo_ReceieveUnit, true);
            this.cbo_ReceieveUnit.Location = new System.Drawing.Point(67, 61);
            this.cbo_ReceieveUnit.Name = "cbo_ReceieveUnit";
            this.cbo_ReceieveUnit.Size = new System.Drawing.Size(175, 21);
            this.cbo_ReceieveUnit.TabIndex = 15;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(675, 136);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(53, 12);
            this.linkLabel1.TabIndex = 14;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "模板下载";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // btn_Import
            // 
            this.highlighter1.SetHighlightOnFocus(this.btn_Import, true);
            this.btn_Import.Location = new System.Drawing.Point(583, 119);
            this.btn_Import.Name = "btn_Import";
            this.btn_Import.Size = new System.Drawing.Size(86, 29);
            this.btn_Import.TabIndex = 13;
            this.btn_Import.Text = "导入(&I)";
            this.btn_Import.UseVisualStyleBackColor = true;
            this.btn_Import.Click += new System.EventHandler(this.btn_Import_Click);
            // 
            // btn_Insert
            // 
            this.highlighter1.SetHighlightOnFocus(this.btn_Insert, true);
            this.btn_Insert.Location = new System.Drawing.Point(481, 119);
            this.btn_Insert.Name = "btn_Insert";
            this.btn_Insert.Size = new System.Drawing.Size(86, 29);
            this.btn_Insert.TabIndex = 12;
            this.btn_Insert.Text = "添加(&A)";
            this.btn_Insert.UseVisualStyleBackColor = true;
            this.btn_Insert.Click += new System.EventHandler(this.btn_Insert_Click);
            // 
            // txt_Remark
            // 
            this.highlighter1.SetHighlightOnFocus(this.txt_Remark, true);
            this.txt_Remark.Location = new System.Drawing.Point(67, 91);
            this.txt_Remark.Multiline = true;
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Size = new System.Drawing.Size(373, 50);
            this.txt_Remark.TabIndex = 11;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(9, 94);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 10;
            this.xLabel6.Text = "备    注：";
            // 
            // txt_WorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txt_WorkCode, true);
            this.txt_WorkCode.Location = new System.Drawing.Point(305, 34);
            this.txt_WorkCode.Name = "txt_WorkCode";
            this.txt_WorkCode.Size = new System.Drawing.Size(175, 21);
            this.txt_WorkCode.TabIndex = 8;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(247, 65);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 7;
            this.xLabel5.Text = "应付单位：";
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(247, 38);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 6;
            this.xLabel4.Text = "运 单 号：";
            // 
            // txt_money
            // 
            this.highlighter1.SetHighlightOnFocus(this.txt_money, true);
            this.txt_money.Location = new System.Drawing.Point(67, 34);
            this.txt_money.MaxLength = 15;
            this.txt_money.Name = "txt_money";
            this.txt_money.Size = new System.Drawing.Size(175, 21);
            this.txt_money.TabIndex = 5;
            this.txt_money.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_money_KeyPress);
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(9, 38);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 4;
            this.xLabel3.Text = "金    额：";
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(9, 65);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 2;
            this.xLabel2.Text = "应收单位：";
            // 
            // cbo_CostType
            // 
            this.cbo_CostType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbo_CostType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbo_CostType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_CostType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cbo_CostType, true);
            this.cbo_CostType.Location = new System.Drawing.Point(317, 332);
            this.cbo_CostType.Name = "cbo_CostType";
            this.cbo_CostType.Size = new System.Drawing.Size(175, 20);
            this.cbo_CostType.TabIndex = 1;
            this.cbo_CostType.Visible = false;
            this.cbo_CostType.SelectedIndexChanged += new System.EventHandler(this.cbo_CostType_SelectedIndexChanged);
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(259, 336);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "费用小类：";
            this.xLabel1.Visible = false;
            // 
            // gc_NetWorkCost
            // 
            this.gc_NetWorkCost.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gc_NetWorkCost.ContextMenuStrip = this.contextMenuStrip1;
            this.gc_NetWorkCost.Location = new System.Drawing.Point(12, 205);
            this.gc_NetWorkCost.MainView = this.gv_NetWorkImport;
            this.gc_NetWorkCost.Name = "gc_NetWorkCost";
            this.gc_NetWorkCost.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit});
            this.gc_NetWorkCost.Size = new System.Drawing.Size(984, 345);
            this.gc_NetWorkCost.TabIndex = 1;
            this.gc_NetWorkCost.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_NetWorkImport});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.删除ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(95, 26);
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(94, 22);
            this.删除ToolStripMenuItem.Text = "删除";
            this.删除ToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // 
            // gv_NetWorkImport
            // 
            this.gv_NetWorkImport.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.ReceiveUnitName,
            this.PayableUnitName,
            this.Fee,
            this.Remark,
            this.WorkCode,
            this.ClientName});
            this.gv_NetWorkImport.GridControl = this.gc_NetWorkCost;
            this.gv_NetWorkImport.Name = "gv_NetWorkImport";
            this.gv_NetWorkImport.OptionsCustomization.AllowColumnMoving = false;
            this.gv_NetWorkImport.OptionsSelection.MultiSelect = true;
            this.gv_NetWorkImport.OptionsView.ColumnAutoWidth = false;
            this.gv_NetWorkImport.OptionsView.ShowFooter = true;
            this.gv_NetWorkImport.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gv_NetWorkImport_KeyDown);
            this.gv_NetWorkImport.Click += new System.EventHandler(this.gv_NetWorkImport_Click);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "费用名称";
            this.gridColumn1.FieldName = "CostName";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // ReceiveUnitName
            // 
            this.ReceiveUnitName.Caption = "应收单位";
            this.ReceiveUnitName.FieldName = "ReceiveUnitName";
            this.ReceiveUnitName.Name = "ReceiveUnitName";
            this.ReceiveUnitName.OptionsColumn.AllowEdit = false;
            this.ReceiveUnitName.Visible = true;
            this.ReceiveUnitName.VisibleIndex = 1;
            this.ReceiveUnitName.Width = 100;
            // 
            // PayableUnitName
            // 
            this.PayableUnitName.Caption = "应付单位";
            this.PayableUnitName.FieldName = "PayableUnitName";
            this.PayableUnitName.Name = "PayableUnitName";
            this.PayableUnitName.OptionsColumn.AllowEdit = false;
            this.PayableUnitName.Visible = true;
            this.PayableUnitName.VisibleIndex = 2;
            this.PayableUnitName.Width = 100;
            // 
            // Fee
            // 
            this.Fee.Caption = "金额";
            this.Fee.FieldName = "Fee";
            this.Fee.Name = "Fee";
            this.Fee.OptionsColumn.AllowEdit = false;
            this.Fee.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.Fee.Visible = true;
            this.Fee.VisibleIndex = 3;
            // 
            // Remark
            // 
            this.Remark.Caption = "备注";
            this.Remark.FieldName = "Remark";
            this.Remark.Name = "Remark";
            this.Remark.OptionsColumn.AllowEdit = false;
            this.Remark.Visible = true;
            this.Remark.VisibleIndex = 6;
            this.Remark.Width = 113;
            // 
            // WorkCode
            // 
            this.WorkCode.Caption = "运单号";
            this.WorkCode.ColumnEdit = this.repositoryItemHyperLinkEdit;
            this.WorkCode.FieldName = "WorkCode";
            this.WorkCode.Name = "WorkCode";
            this.WorkCode.Visible = true;
            this.WorkCode.VisibleIndex = 4;
            this.WorkCode.Width = 100;
            // 
            // repositoryItemHyperLinkEdit
            // 
            this.repositoryItemHyperLinkEdit.AutoHeight = false;
            this.repositoryItemHyperLinkEdit.Name = "repositoryItemHyperLinkEdit";
            this.repositoryItemHyperLinkEdit.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit_Click);
            // 
            // ClientName
            // 
            this.ClientName.Caption = "客户名称";
            this.ClientName.FieldName = "ClientName";
            this.ClientName.Name = "ClientName";
            this.ClientName.OptionsColumn.AllowEdit = false;
            this.ClientName.Visible = true;
            this.ClientName.VisibleIndex = 5;
            this.ClientName.Width = 100;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.ForeColor = System.Drawing.Color.Red;
            this.xLabel7.Location = new System.Drawing.Point(12, 189);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(155, 12);
            this.xLabel7.TabIndex = 3;
            this.xLabel7.Text = "*提示：右键可删除错误信息";
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_NetWorkCostImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 562);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.cbo_CostType);
            this.Controls.Add(this.xLabel1);
            this.Controls.Add(this.gc_NetWorkCost);
            this.Controls.Add(this.xLabel7);
            this.Name = "frm_NetWorkCostImport";
            this.Text = "网络费用录入";
            this.Load += new System.EventHandler(this.frm_NetWrokCostImport_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_NetWorkCost)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gv_NetWorkImport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txt_Remark;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XTextBox txt_WorkCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XTextBox txt_money;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XComboBox cbo_CostType;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XButton btn_Import;
        private Client.Pub.WinFormsUI.Controls.XButton btn_Insert;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private DevExpress.XtraGrid.GridControl gc_NetWorkCost;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_NetWorkImport;
        private Client.Pub.WinFormsUI.Controls.XButton btn_Save;
        private DevExpress.XtraGrid.Columns.GridColumn ReceiveUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn PayableUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn Fee;
        private DevExpress.XtraGrid.Columns.GridColumn Remark;
        private DevExpress.XtraGrid.Columns.GridColumn WorkCode;
        private DevExpress.XtraGrid.Columns.GridColumn ClientName;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 删除ToolStripMenuItem;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect cbo_PayableUnit;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect cbo_ReceieveUnit;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboCostType;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    }
}

namespace Client.Exp.ArriveAndNotShipped
{
    partial class frm_ArriveAndNotShipped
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
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.xButton1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.comReceiptCompany = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpEndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.dtpStartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcInfo = new DevExpress.XtraGrid.GridControl();
            this.gvInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.WORK_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.CILIEN_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REPL_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueSETTLEMENTWAY = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITEUNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueRECEIVE_UNIT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.SOM_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueWRITE_UNIT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.REMARK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSETTLEMENTWAY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRECEIVE_UNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWRITE_UNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.xButton1);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.comReceiptCompany);
            this.xPanel1.Controls.Add(this.btnSave);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.dtpEndTime);
            this.xPanel1.Controls.Add(this.dtpStartTime);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(891, 71);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 0;
            // 
            // xButton1
            // 
            this.highlighter1.SetHighlightOnFocus(this.xButton1, true);
            this.xButton1.Location = new System.Drawing.Point(580, 15);
            this.xButton1.Name = "xButton1";
            this.xButton1.Size = new System.Drawing.Size(107, 29);
            this.xButton1.TabIndex = 5;
            this.xButton1.Text = "导出(&I)";
            this.xButton1.UseVisualStyleBackColor = true;
            this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(455, 15);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(107, 29);
            this.btnSearch.TabIndex = 4;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.BtnSearchClick);
            // 
            // comReceiptCompany
            // 
            this.comReceiptCompany.ChangeCheckBoxState = false;
            this.comReceiptCompany.CheckBoxInitState = false;
            this.highlighter1.SetHighlightOnFocus(this.comReceiptCompany, true);
            this.comReceiptCompany.Location = new System.Drawing.Point(65, 38);
            this.comReceiptCompany.Name = "comReceiptCompany";
            this.comReceiptCompany.Size = new System.Drawing.Size(180, 21);
            this.comReceiptCompany.TabIndex = 3;
            // 
            // btnSave
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(705, 15);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(107, 29);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "上报差异";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.BtnSaveClick);
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(8, 38);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 19;
            this.xLabel4.Text = "到货站点：";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(251, 15);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(17, 12);
            this.xLabel3.TabIndex = 17;
            this.xLabel3.Text = "至";
            // 
            // dtpEndTime
            // 
            this.dtpEndTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpEndTime, true);
            this.dtpEndTime.Location = new System.Drawing.Point(269, 9);
            this.dtpEndTime.Name = "dtpEndTime";
            this.dtpEndTime.Size = new System.Drawing.Size(180, 21);
            this.dtpEndTime.TabIndex = 2;
            // 
            // dtpStartTime
            // 
            this.dtpStartTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpStartTime, true);
            this.dtpStartTime.Location = new System.Drawing.Point(65, 9);
            this.dtpStartTime.Name = "dtpStartTime";
            this.dtpStartTime.Size = new System.Drawing.Size(180, 21);
            this.dtpStartTime.TabIndex = 1;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(8, 12);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 15;
            this.xLabel2.Text = "到货时间：";
            // 
            // gcInfo
            // 
            this.gcInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcInfo.Location = new System.Drawing.Point(12, 89);
            this.gcInfo.MainView = this.gvInfo;
            this.gcInfo.Name = "gcInfo";
            this.gcInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueRECEIVE_UNIT,
            this.lueWRITE_UNIT,
            this.repositoryItemHyperLinkEdit1,
            this.lueSETTLEMENTWAY});
            this.gcInfo.Size = new System.Drawing.Size(891, 435);
            this.gcInfo.TabIndex = 1;
            this.gcInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInfo});
            // 
            // gvInfo
            // 
            this.gvInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.WORK_ID,
            this.WORKCODE,
            this.CILIEN_NAME,
            this.GOODS_NAME,
            this.REPL_COST,
            this.gridColumn1,
            this.gridColumn2,
            this.WRITEUNIT,
            this.SOM_ID,
            this.WRITE_UNIT,
            this.REMARK});
            this.gvInfo.GridControl = this.gcInfo;
            this.gvInfo.Name = "gvInfo";
            this.gvInfo.OptionsView.ColumnAutoWidth = false;
            this.gvInfo.OptionsView.ShowFooter = true;
            this.gvInfo.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvInfo_CustomDrawEmptyForeground);
            this.gvInfo.Click += new System.EventHandler(this.gvInfo_Click);
            // 
            // WORK_ID
            // 
            this.WORK_ID.Caption = "WORK_ID";
            this.WORK_ID.FieldName = "WORK_ID";
            this.WORK_ID.Name = "WORK_ID";
            this.WORK_ID.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            // 
            // WORKCODE
            // 
            this.WORKCODE.Caption = "运单号";
            this.WORKCODE.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.WORKCODE.FieldName = "WORKCODE";
            this.WORKCODE.MaxWidth = 100;
            this.WORKCODE.Name = "WORKCODE";
            this.WORKCODE.OptionsColumn.ReadOnly = true;
            this.WORKCODE.Visible = true;
            this.WORKCODE.VisibleIndex = 0;
            this.WORKCODE.Width = 100;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_ClickCopy);
            this.repositoryItemHyperLinkEdit1.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            // 
            // CILIEN_NAME
            // 
            this.CILIEN_NAME.Caption = "客户名称";
            this.CILIEN_NAME.FieldName = "CILIEN_NAME";
            this.CILIEN_NAME.Name = "CILIEN_NAME";
            this.CILIEN_NAME.OptionsColumn.ReadOnly = true;
            this.CILIEN_NAME.Visible = true;
            this.CILIEN_NAME.VisibleIndex = 1;
            this.CILIEN_NAME.Width = 100;
            // 
            // GOODS_NAME
            // 
            this.GOODS_NAME.Caption = "货物名称";
            this.GOODS_NAME.FieldName = "GOODS_NAME";
            this.GOODS_NAME.Name = "GOODS_NAME";
            this.GOODS_NAME.OptionsColumn.ReadOnly = true;
            this.GOODS_NAME.Visible = true;
            this.GOODS_NAME.VisibleIndex = 2;
            this.GOODS_NAME.Width = 100;
            // 
            // REPL_COST
            // 
            this.REPL_COST.Caption = "代收款";
            this.REPL_COST.FieldName = "REPL_COST";
            this.REPL_COST.MaxWidth = 50;
            this.REPL_COST.Name = "REPL_COST";
            this.REPL_COST.OptionsColumn.ReadOnly = true;
            this.REPL_COST.Visible = true;
            this.REPL_COST.VisibleIndex = 3;
            this.REPL_COST.Width = 50;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "结算方式";
            this.gridColumn1.ColumnEdit = this.lueSETTLEMENTWAY;
            this.gridColumn1.FieldName = "SETTLEMENTWAY";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 4;
            // 
            // lueSETTLEMENTWAY
            // 
            this.lueSETTLEMENTWAY.AutoHeight = false;
            this.lueSETTLEMENTWAY.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSETTLEMENTWAY.Name = "lueSETTLEMENTWAY";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "运费";
            this.gridColumn2.FieldName = "FREIGHT";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 5;
            // 
            // WRITEUNIT
            // 
            this.WRITEUNIT.Caption = "到达站点";
            this.WRITEUNIT.ColumnEdit = this.lueRECEIVE_UNIT;
            this.WRITEUNIT.FieldName = "WRITE_UNIT";
            this.WRITEUNIT.MaxWidth = 150;
            this.WRITEUNIT.Name = "WRITEUNIT";
            this.WRITEUNIT.OptionsColumn.ReadOnly = true;
            this.WRITEUNIT.Visible = true;
            this.WRITEUNIT.VisibleIndex = 6;
            this.WRITEUNIT.Width = 100;
            // 
            // lueRECEIVE_UNIT
            // 
            this.lueRECEIVE_UNIT.AutoHeight = false;
            this.lueRECEIVE_UNIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueRECEIVE_UNIT.Name = "lueRECEIVE_UNIT";
            this.lueRECEIVE_UNIT.NullText = "";
            // 
            // SOM_ID
            // 
            this.SOM_ID.Caption = "配载编号";
            this.SOM_ID.FieldName = "SOM_ID";
            this.SOM_ID.MaxWidth = 70;
            this.SOM_ID.Name = "SOM_ID";
            this.SOM_ID.OptionsColumn.ReadOnly = true;
            this.SOM_ID.Width = 70;
            // 
            // WRITE_UNIT
            // 
            this.WRITE_UNIT.Caption = "配载站点";
            this.WRITE_UNIT.ColumnEdit = this.lueWRITE_UNIT;
            this.WRITE_UNIT.FieldName = "WRITE_UNIT";
            this.WRITE_UNIT.MaxWidth = 150;
            this.WRITE_UNIT.Name = "WRITE_UNIT";
            this.WRITE_UNIT.OptionsColumn.ReadOnly = true;
            // 
            // lueWRITE_UNIT
            // 
            this.lueWRITE_UNIT.AutoHeight = false;
            this.lueWRITE_UNIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueWRITE_UNIT.Name = "lueWRITE_UNIT";
            this.lueWRITE_UNIT.NullText = "";
            // 
            // REMARK
            // 
            this.REMARK.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.REMARK.AppearanceHeader.Options.UseForeColor = true;
            this.REMARK.Caption = "原因(可编辑)";
            this.REMARK.FieldName = "REMARK";
            this.REMARK.Name = "REMARK";
            this.REMARK.Visible = true;
            this.REMARK.VisibleIndex = 7;
            this.REMARK.Width = 150;
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_ArriveAndNotShipped
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(915, 536);
            this.Controls.Add(this.gcInfo);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_ArriveAndNotShipped";
            this.Text = "站点已到货未发货查询";
            this.Load += new System.EventHandler(this.FrmShippedAndNotArriveLoad);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSETTLEMENTWAY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRECEIVE_UNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWRITE_UNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comReceiptCompany;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpEndTime;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpStartTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private DevExpress.XtraGrid.GridControl gcInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInfo;
        private DevExpress.XtraGrid.Columns.GridColumn WORK_ID;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraGrid.Columns.GridColumn CILIEN_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn REPL_COST;
        private DevExpress.XtraGrid.Columns.GridColumn WRITEUNIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueRECEIVE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn SOM_ID;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_UNIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueWRITE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn REMARK;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private Client.Pub.WinFormsUI.Controls.XButton xButton1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueSETTLEMENTWAY;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
    }
}

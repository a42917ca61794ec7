namespace Client.Exp.DifferenceSearch
{
    partial class frm_DifferenceApproval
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

        private void InitializeComponent()
        {
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboDisposeState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.chbSettlementState = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtDisposeDetails = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.gcInfo = new DevExpress.XtraGrid.GridControl();
            this.gvInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.DISPOSE_STATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueDISPOSE_STATE = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.DISPOSE_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DISPOSE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueDISPOSE_UNIT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.DISPOSE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DISPOSE_DETAILS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AI_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SETTLEMENT_STATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueSETTLEMENT_STATE = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDISPOSE_STATE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDISPOSE_UNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSETTLEMENT_STATE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(11, 19);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(41, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "状态：";
            // 
            // cboDisposeState
            // 
            this.cboDisposeState.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboDisposeState, true);
            this.cboDisposeState.Location = new System.Drawing.Point(66, 15);
            this.cboDisposeState.Name = "cboDisposeState";
            this.cboDisposeState.Size = new System.Drawing.Size(121, 20);
            this.cboDisposeState.TabIndex = 1;
            // 
            // chbSettlementState
            // 
            this.chbSettlementState.AutoSize = true;
            this.highlighter1.SetHighlightOnFocus(this.chbSettlementState, true);
            this.chbSettlementState.Location = new System.Drawing.Point(193, 17);
            this.chbSettlementState.Name = "chbSettlementState";
            this.chbSettlementState.Size = new System.Drawing.Size(72, 16);
            this.chbSettlementState.TabIndex = 2;
            this.chbSettlementState.Text = "进行结算";
            this.chbSettlementState.UseVisualStyleBackColor = true;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(11, 49);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 3;
            this.xLabel2.Text = "审批意见：";
            // 
            // txtDisposeDetails
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtDisposeDetails, true);
            this.txtDisposeDetails.Location = new System.Drawing.Point(66, 46);
            this.txtDisposeDetails.Multiline = true;
            this.txtDisposeDetails.Name = "txtDisposeDetails";
            this.txtDisposeDetails.Size = new System.Drawing.Size(287, 57);
            this.txtDisposeDetails.TabIndex = 4;
            // 
            // xPanel1
            // 
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.btnSave);
            this.xPanel1.Controls.Add(this.txtDisposeDetails);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.cboDisposeState);
            this.xPanel1.Controls.Add(this.chbSettlementState);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(546, 115);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 5;
            // 
            // btnSave
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(359, 46);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(107, 29);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.BtnSaveClick);
            // 
            // gcInfo
            // 
            this.gcInfo.Location = new System.Drawing.Point(12, 133);
            this.gcInfo.MainView = this.gvInfo;
            this.gcInfo.Name = "gcInfo";
            this.gcInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueDISPOSE_UNIT,
            this.lueDISPOSE_STATE,
            this.lueSETTLEMENT_STATE});
            this.gcInfo.Size = new System.Drawing.Size(546, 219);
            this.gcInfo.TabIndex = 6;
            this.gcInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInfo});
            // 
            // gvInfo
            // 
            this.gvInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.DISPOSE_STATE,
            this.DISPOSE_NAME,
            this.DISPOSE_UNIT,
            this.DISPOSE_TIME,
            this.DISPOSE_DETAILS,
            this.AI_ID,
            this.SETTLEMENT_STATE});
            this.gvInfo.GridControl = this.gcInfo;
            this.gvInfo.Name = "gvInfo";
            this.gvInfo.OptionsView.ColumnAutoWidth = false;
            this.gvInfo.Click += new System.EventHandler(this.gvInfo_Click);
            // 
            // DISPOSE_STATE
            // 
            this.DISPOSE_STATE.Caption = "状态";
            this.DISPOSE_STATE.ColumnEdit = this.lueDISPOSE_STATE;
            this.DISPOSE_STATE.FieldName = "DISPOSE_STATE";
            this.DISPOSE_STATE.Name = "DISPOSE_STATE";
            this.DISPOSE_STATE.OptionsColumn.AllowEdit = false;
            this.DISPOSE_STATE.Visible = true;
            this.DISPOSE_STATE.VisibleIndex = 0;
            // 
            // lueDISPOSE_STATE
            // 
            this.lueDISPOSE_STATE.AutoHeight = false;
            this.lueDISPOSE_STATE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDISPOSE_STATE.Name = "lueDISPOSE_STATE";
            this.lueDISPOSE_STATE.NullText = "";
            // 
            // DISPOSE_NAME
            // 
            this.DISPOSE_NAME.Caption = "审批人";
            this.DISPOSE_NAME.FieldName = "DISPOSE_NAME";
            this.DISPOSE_NAME.Name = "DISPOSE_NAME";
            this.DISPOSE_NAME.OptionsColumn.AllowEdit = false;
            this.DISPOSE_NAME.Visible = true;
            this.DISPOSE_NAME.VisibleIndex = 1;
            // 
            // DISPOSE_UNIT
            // 
            this.DISPOSE_UNIT.Caption = "审批站点";
            this.DISPOSE_UNIT.ColumnEdit = this.lueDISPOSE_UNIT;
            this.DISPOSE_UNIT.FieldName = "DISPOSE_UNIT";
            this.DISPOSE_UNIT.Name = "DISPOSE_UNIT";
            this.DISPOSE_UNIT.OptionsColumn.AllowEdit = false;
            this.DISPOSE_UNIT.Visible = true;
            this.DISPOSE_UNIT.VisibleIndex = 2;
            this.DISPOSE_UNIT.Width = 100;
            // 
            // lueDISPOSE_UNIT
            // 
            this.lueDISPOSE_UNIT.AutoHeight = false;
            this.lueDISPOSE_UNIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDISPOSE_UNIT.Name = "lueDISPOSE_UNIT";
            this.lueDISPOSE_UNIT.NullText = "";
            // 
            // DISPOSE_TIME
            // 
            this.DISPOSE_TIME.Caption = "审批时间";
            this.DISPOSE_TIME.FieldName = "DISPOSE_TIME";
            this.DISPOSE_TIME.Name = "DISPOSE_TIME";
            this.DISPOSE_TIME.OptionsColumn.AllowEdit = false;
            this.DISPOSE_TIME.Visible = true;
            this.DISPOSE_TIME.VisibleIndex = 3;
            this.DISPOSE_TIME.Width = 130;
            // 
            // DISPOSE_DETAILS
            // 
            this.DISPOSE_DETAILS.Caption = "审批结果";
            this.DISPOSE_DETAILS.FieldName = "DISPOSE_DETAILS";
            this.DISPOSE_DETAILS.Name = "DISPOSE_DETAILS";
            this.DISPOSE_DETAILS.OptionsColumn.AllowEdit = false;
            this.DISPOSE_DETAILS.Visible = true;
            this.DISPOSE_DETAILS.VisibleIndex = 4;
            this.DISPOSE_DETAILS.Width = 150;
            // 
            // AI_ID
            // 
            this.AI_ID.Caption = "AI_ID";
            this.AI_ID.FieldName = "AI_ID";
            this.AI_ID.Name = "AI_ID";
            // 
            // SETTLEMENT_STATE
            // 
            this.SETTLEMENT_STATE.Caption = "结算状态";
            this.SETTLEMENT_STATE.ColumnEdit = this.lueSETTLEMENT_STATE;
            this.SETTLEMENT_STATE.FieldName = "SETTLEMENT_STATE";
            this.SETTLEMENT_STATE.Name = "SETTLEMENT_STATE";
            this.SETTLEMENT_STATE.OptionsColumn.AllowEdit = false;
            this.SETTLEMENT_STATE.Visible = true;
            this.SETTLEMENT_STATE.VisibleIndex = 5;
            // 
            // lueSETTLEMENT_STATE
            // 
            this.lueSETTLEMENT_STATE.AutoHeight = false;
            this.lueSETTLEMENT_STATE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSETTLEMENT_STATE.Name = "lueSETTLEMENT_STATE";
            this.lueSETTLEMENT_STATE.NullText = "";
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_DifferenceApproval
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(570, 364);
            this.Controls.Add(this.gcInfo);
            this.Controls.Add(this.xPanel1);
            this.Location = new System.Drawing.Point(578, 391);
            this.MaximumSize = new System.Drawing.Size(578, 391);
            this.MinimumSize = new System.Drawing.Size(578, 391);
            this.Name = "frm_DifferenceApproval";
            this.Text = "差异审批";
            this.Load += new System.EventHandler(this.FrmDifferenceApprovalLoad);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDISPOSE_STATE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDISPOSE_UNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSETTLEMENT_STATE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);

        }

        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboDisposeState;
        private Client.Pub.WinFormsUI.Controls.XCheckBox chbSettlementState;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtDisposeDetails;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private DevExpress.XtraGrid.GridControl gcInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInfo;
        private DevExpress.XtraGrid.Columns.GridColumn DISPOSE_STATE;
        private DevExpress.XtraGrid.Columns.GridColumn DISPOSE_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn DISPOSE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn DISPOSE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn DISPOSE_DETAILS;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueDISPOSE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn AI_ID;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueDISPOSE_STATE;
        private DevExpress.XtraGrid.Columns.GridColumn SETTLEMENT_STATE;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueSETTLEMENT_STATE;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
    }
}

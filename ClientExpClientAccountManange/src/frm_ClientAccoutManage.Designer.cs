namespace Client.Exp.ClientAccountManange
{
    partial class frm_ClientAccoutManage
    {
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.xButton1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.gcAccount = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip();
            this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gvAccount = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ACCOUT_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ACCOUT_BANK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ACCOUT_NUMBER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ISUPDATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAccount)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvAccount)).BeginInit();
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
            this.xPanel1.Controls.Add(this.btnSave);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(17, 16);
            this.xPanel1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(892, 70);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 1;
            // 
            // xButton1
            // 
            this.xButton1.Location = new System.Drawing.Point(131, 19);
            this.xButton1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xButton1.Name = "xButton1";
            this.xButton1.Size = new System.Drawing.Size(104, 36);
            this.xButton1.TabIndex = 85;
            this.xButton1.Text = "导出（&E）";
            this.xButton1.UseVisualStyleBackColor = true;
            this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(23, 19);
            this.btnSave.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 36);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // gcAccount
            // 
            this.gcAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcAccount.ContextMenuStrip = this.contextMenuStrip1;
            this.gcAccount.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gcAccount.Location = new System.Drawing.Point(17, 95);
            this.gcAccount.MainView = this.gvAccount;
            this.gcAccount.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gcAccount.Name = "gcAccount";
            this.gcAccount.Size = new System.Drawing.Size(892, 450);
            this.gcAccount.TabIndex = 2;
            this.gcAccount.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAccount});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.删除ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(109, 28);
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(108, 24);
            this.删除ToolStripMenuItem.Text = "删除";
            this.删除ToolStripMenuItem.Click += new System.EventHandler(this.删除ToolStripMenuItem_Click);
            // 
            // gvAccount
            // 
            this.gvAccount.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ID,
            this.ACCOUT_NAME,
            this.ACCOUT_BANK,
            this.ACCOUT_NUMBER,
            this.WRITE_UNIT,
            this.WRITE_CODE,
            this.WRITE_TIME,
            this.UPDATE_UNIT,
            this.UPDATE_CODE,
            this.UPDATE_TIME,
            this.ISUPDATE,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3});
            this.gvAccount.GridControl = this.gcAccount;
            this.gvAccount.Name = "gvAccount";
            this.gvAccount.OptionsView.ColumnAutoWidth = false;
            this.gvAccount.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvAccount_CellValueChanged);
            this.gvAccount.Click += new System.EventHandler(this.gvAccount_Click);
            // 
            // ID
            // 
            this.ID.Caption = "ID";
            this.ID.FieldName = "ID";
            this.ID.Name = "ID";
            // 
            // ACCOUT_NAME
            // 
            this.ACCOUT_NAME.Caption = "开户名";
            this.ACCOUT_NAME.FieldName = "ACCOUT_NAME";
            this.ACCOUT_NAME.Name = "ACCOUT_NAME";
            this.ACCOUT_NAME.Visible = true;
            this.ACCOUT_NAME.VisibleIndex = 0;
            // 
            // ACCOUT_BANK
            // 
            this.ACCOUT_BANK.Caption = "开户行";
            this.ACCOUT_BANK.FieldName = "ACCOUT_BANK";
            this.ACCOUT_BANK.Name = "ACCOUT_BANK";
            this.ACCOUT_BANK.Visible = true;
            this.ACCOUT_BANK.VisibleIndex = 1;
            // 
            // ACCOUT_NUMBER
            // 
            this.ACCOUT_NUMBER.Caption = "开户账号";
            this.ACCOUT_NUMBER.FieldName = "ACCOUT_NUMBER";
            this.ACCOUT_NUMBER.Name = "ACCOUT_NUMBER";
            this.ACCOUT_NUMBER.Visible = true;
            this.ACCOUT_NUMBER.VisibleIndex = 2;
            this.ACCOUT_NUMBER.Width = 150;
            // 
            // WRITE_UNIT
            // 
            this.WRITE_UNIT.Caption = "写入站点";
            this.WRITE_UNIT.FieldName = "WRITE_UNIT";
            this.WRITE_UNIT.Name = "WRITE_UNIT";
            this.WRITE_UNIT.OptionsColumn.ReadOnly = true;
            this.WRITE_UNIT.Visible = true;
            this.WRITE_UNIT.VisibleIndex = 6;
            // 
            // WRITE_CODE
            // 
            this.WRITE_CODE.Caption = "写入人";
            this.WRITE_CODE.FieldName = "WRITE_CODE";
            this.WRITE_CODE.Name = "WRITE_CODE";
            this.WRITE_CODE.OptionsColumn.ReadOnly = true;
            this.WRITE_CODE.Visible = true;
            this.WRITE_CODE.VisibleIndex = 7;
            // 
            // WRITE_TIME
            // 
            this.WRITE_TIME.Caption = "写入时间";
            this.WRITE_TIME.FieldName = "WRITE_TIME";
            this.WRITE_TIME.Name = "WRITE_TIME";
            this.WRITE_TIME.OptionsColumn.ReadOnly = true;
            this.WRITE_TIME.Visible = true;
            this.WRITE_TIME.VisibleIndex = 8;
            // 
            // UPDATE_UNIT
            // 
            this.UPDATE_UNIT.Caption = "修改站点";
            this.UPDATE_UNIT.FieldName = "UPDATE_UNIT";
            this.UPDATE_UNIT.Name = "UPDATE_UNIT";
            this.UPDATE_UNIT.OptionsColumn.ReadOnly = true;
            this.UPDATE_UNIT.Visible = true;
            this.UPDATE_UNIT.VisibleIndex = 9;
            // 
            // UPDATE_CODE
            // 
            this.UPDATE_CODE.Caption = "修改人";
            this.UPDATE_CODE.FieldName = "UPDATE_CODE";
            this.UPDATE_CODE.Name = "UPDATE_CODE";
            this.UPDATE_CODE.OptionsColumn.ReadOnly = true;
            this.UPDATE_CODE.Visible = true;
            this.UPDATE_CODE.VisibleIndex = 10;
            // 
            // UPDATE_TIME
            // 
            this.UPDATE_TIME.Caption = "修改时间";
            this.UPDATE_TIME.FieldName = "UPDATE_TIME";
            this.UPDATE_TIME.Name = "UPDATE_TIME";
            this.UPDATE_TIME.OptionsColumn.ReadOnly = true;
            this.UPDATE_TIME.Visible = true;
            this.UPDATE_TIME.VisibleIndex = 11;
            // 
            // ISUPDATE
            // 
            this.ISUPDATE.Caption = "ISUPDATE";
            this.ISUPDATE.FieldName = "ISUPDATE";
            this.ISUPDATE.Name = "ISUPDATE";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "开户手机号";
            this.gridColumn1.FieldName = "CLIENT_PHONE";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 3;
            this.gridColumn1.Width = 100;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "公司名称";
            this.gridColumn2.FieldName = "COMPANYNAME";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 4;
            this.gridColumn2.Width = 150;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "公司地址";
            this.gridColumn3.FieldName = "COMPANYADDRESS";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 5;
            this.gridColumn3.Width = 150;
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_ClientAccoutManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(925, 560);
            this.Controls.Add(this.gcAccount);
            this.Controls.Add(this.xPanel1);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "frm_ClientAccoutManage";
            this.Text = "客户开户管理";
            this.Load += new System.EventHandler(this.frm_ClientAccoutManage_Load);
            this.xPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcAccount)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private DevExpress.XtraGrid.GridControl gcAccount;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAccount;
        private DevExpress.XtraGrid.Columns.GridColumn ID;
        private DevExpress.XtraGrid.Columns.GridColumn ACCOUT_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn ACCOUT_BANK;
        private DevExpress.XtraGrid.Columns.GridColumn ACCOUT_NUMBER;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn ISUPDATE;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 删除ToolStripMenuItem;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private Client.Pub.WinFormsUI.Controls.XButton xButton1;
    }
}

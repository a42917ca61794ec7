namespace Client.Exp.WorkCodeImport
{
    partial class frm_SelectClientTemplate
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
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcClientTemplate = new DevExpress.XtraGrid.GridControl();
            this.gvClientTemplate = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.TEMPLATE_KEY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TEMPLATE_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TEMPLATE_VALUE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CTL_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnConfirm = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cboSelectTemplate = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.clientControl11 = new Client.Exp.ShareClass.ClientControl1();
            ((System.ComponentModel.ISupportInitialize)(this.gcClientTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvClientTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(12, 28);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 2;
            this.xLabel2.Text = "选择客户：";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(377, 28);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 4;
            this.xLabel1.Text = "选择模板：";
            // 
            // gcClientTemplate
            // 
            this.gcClientTemplate.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcClientTemplate.Location = new System.Drawing.Point(12, 66);
            this.gcClientTemplate.MainView = this.gvClientTemplate;
            this.gcClientTemplate.Name = "gcClientTemplate";
            this.gcClientTemplate.Size = new System.Drawing.Size(755, 352);
            this.gcClientTemplate.TabIndex = 6;
            this.gcClientTemplate.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvClientTemplate});
            // 
            // gvClientTemplate
            // 
            this.gvClientTemplate.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.TEMPLATE_KEY,
            this.TEMPLATE_NAME,
            this.TEMPLATE_VALUE,
            this.CTL_ID});
            this.gvClientTemplate.GridControl = this.gcClientTemplate;
            this.gvClientTemplate.Name = "gvClientTemplate";
            // 
            // TEMPLATE_KEY
            // 
            this.TEMPLATE_KEY.Caption = "列名";
            this.TEMPLATE_KEY.FieldName = "TEMPLATE_KEY";
            this.TEMPLATE_KEY.Name = "TEMPLATE_KEY";
            this.TEMPLATE_KEY.Visible = true;
            this.TEMPLATE_KEY.VisibleIndex = 0;
            // 
            // TEMPLATE_NAME
            // 
            this.TEMPLATE_NAME.Caption = "标准模板列名";
            this.TEMPLATE_NAME.FieldName = "TEMPLATE_NAME";
            this.TEMPLATE_NAME.Name = "TEMPLATE_NAME";
            this.TEMPLATE_NAME.Visible = true;
            this.TEMPLATE_NAME.VisibleIndex = 1;
            // 
            // TEMPLATE_VALUE
            // 
            this.TEMPLATE_VALUE.Caption = "运单表字段";
            this.TEMPLATE_VALUE.FieldName = "TEMPLATE_VALUE";
            this.TEMPLATE_VALUE.Name = "TEMPLATE_VALUE";
            // 
            // CTL_ID
            // 
            this.CTL_ID.Caption = "主键";
            this.CTL_ID.FieldName = "CTL_ID";
            this.CTL_ID.Name = "CTL_ID";
            // 
            // btnConfirm
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnConfirm, true);
            this.btnConfirm.Location = new System.Drawing.Point(660, 18);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(107, 29);
            this.btnConfirm.TabIndex = 10;
            this.btnConfirm.Text = "确认(&C)";
            this.btnConfirm.UseVisualStyleBackColor = true;
            this.btnConfirm.Click += new System.EventHandler(this.BtnConfirmClick);
            // 
            // cboSelectTemplate
            // 
            this.cboSelectTemplate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSelectTemplate.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboSelectTemplate, true);
            this.cboSelectTemplate.Location = new System.Drawing.Point(438, 24);
            this.cboSelectTemplate.Name = "cboSelectTemplate";
            this.cboSelectTemplate.Size = new System.Drawing.Size(199, 20);
            this.cboSelectTemplate.TabIndex = 11;
            this.cboSelectTemplate.SelectedIndexChanged += new System.EventHandler(this.CboSelectTemplateSelectedIndexChanged);
            // 
            // clientControl11
            // 
            this.clientControl11.ClientName = "";
            this.clientControl11.ClientNum = 0;
            this.clientControl11.DefaultColumn = "";
            this.clientControl11.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.clientControl11, true);
            this.clientControl11.Location = new System.Drawing.Point(84, 23);
            this.clientControl11.Name = "clientControl11";
            this.clientControl11.ShortName = "";
            this.clientControl11.Size = new System.Drawing.Size(173, 20);
            this.clientControl11.TabIndex = 13;
            this.clientControl11.TextChanged += new System.EventHandler(this.clientControl11_TextChanged);
            // 
            // frm_SelectClientTemplate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(779, 430);
            this.Controls.Add(this.clientControl11);
            this.Controls.Add(this.xLabel2);
            this.Controls.Add(this.cboSelectTemplate);
            this.Controls.Add(this.gcClientTemplate);
            this.Controls.Add(this.xLabel1);
            this.Controls.Add(this.btnConfirm);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_SelectClientTemplate";
            this.Text = "选择客户自定义模板";
            this.Load += new System.EventHandler(this.FrmSelectClientTemplateLoad);
            ((System.ComponentModel.ISupportInitialize)(this.gcClientTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvClientTemplate)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Pub.WinFormsUI.Controls.XLabel xLabel1;
        private DevExpress.XtraGrid.GridControl gcClientTemplate;
        private DevExpress.XtraGrid.Views.Grid.GridView gvClientTemplate;
        private Pub.WinFormsUI.Controls.XButton btnConfirm;
        private Pub.WinFormsUI.Controls.XComboBox cboSelectTemplate;
        private DevExpress.XtraGrid.Columns.GridColumn TEMPLATE_KEY;
        private DevExpress.XtraGrid.Columns.GridColumn TEMPLATE_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn TEMPLATE_VALUE;
        private DevExpress.XtraGrid.Columns.GridColumn CTL_ID;
        private Client.Exp.ShareClass.ClientControl1 clientControl11;
    }
}

namespace Client.Exp.UpdateAddress
{
    partial class frm_UpdateAddress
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
            this.gcUpdateAddressInfo = new DevExpress.XtraGrid.GridControl();
            this.gvUpdateAddressInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GET_ADDRESS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATEFLAG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UA_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcUpdateAddressInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUpdateAddressInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            this.xPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcUpdateAddressInfo
            // 
            this.gcUpdateAddressInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcUpdateAddressInfo.Location = new System.Drawing.Point(12, 64);
            this.gcUpdateAddressInfo.MainView = this.gvUpdateAddressInfo;
            this.gcUpdateAddressInfo.Name = "gcUpdateAddressInfo";
            this.gcUpdateAddressInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1});
            this.gcUpdateAddressInfo.Size = new System.Drawing.Size(870, 197);
            this.gcUpdateAddressInfo.TabIndex = 4;
            this.gcUpdateAddressInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvUpdateAddressInfo});
            // 
            // gvUpdateAddressInfo
            // 
            this.gvUpdateAddressInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.WORKCODE,
            this.GET_ADDRESS,
            this.UPDATEFLAG,
            this.UA_ID});
            this.gvUpdateAddressInfo.GridControl = this.gcUpdateAddressInfo;
            this.gvUpdateAddressInfo.Name = "gvUpdateAddressInfo";
            this.gvUpdateAddressInfo.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvUpdateAddressInfo.OptionsNavigation.AutoFocusNewRow = true;
            this.gvUpdateAddressInfo.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvUpdateAddressInfo.OptionsView.ColumnAutoWidth = false;
            this.gvUpdateAddressInfo.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gvUpdateAddressInfo.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvUpdateAddressInfo_ShowingEditor);
            this.gvUpdateAddressInfo.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvUpdateAddressInfo_CellValueChanged);
            // 
            // WORKCODE
            // 
            this.WORKCODE.Caption = "运单号";
            this.WORKCODE.FieldName = "WORKCODE";
            this.WORKCODE.Name = "WORKCODE";
            this.WORKCODE.Visible = true;
            this.WORKCODE.VisibleIndex = 0;
            this.WORKCODE.Width = 100;
            // 
            // GET_ADDRESS
            // 
            this.GET_ADDRESS.Caption = "新地址";
            this.GET_ADDRESS.FieldName = "GET_ADDRESS";
            this.GET_ADDRESS.Name = "GET_ADDRESS";
            this.GET_ADDRESS.Visible = true;
            this.GET_ADDRESS.VisibleIndex = 1;
            this.GET_ADDRESS.Width = 150;
            // 
            // UPDATEFLAG
            // 
            this.UPDATEFLAG.Caption = "标志";
            this.UPDATEFLAG.FieldName = "UPDATEFLAG";
            this.UPDATEFLAG.Name = "UPDATEFLAG";
            // 
            // UA_ID
            // 
            this.UA_ID.Caption = "gridColumn1";
            this.UA_ID.FieldName = "UA_ID";
            this.UA_ID.Name = "UA_ID";
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.xPanel1.Controls.Add(this.btnSave);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(870, 46);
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
            this.btnSave.Location = new System.Drawing.Point(61, 9);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 29);
            this.btnSave.TabIndex = 14;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frm_UpdateAddress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(894, 273);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.gcUpdateAddressInfo);
            this.Name = "frm_UpdateAddress";
            this.Text = "frm_UpdateAddress";
            this.Load += new System.EventHandler(this.frm_UpdateAddress_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcUpdateAddressInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUpdateAddressInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            this.xPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private global::DevExpress.XtraGrid.GridControl gcUpdateAddressInfo;
        private global::DevExpress.XtraGrid.Views.Grid.GridView gvUpdateAddressInfo;
        private global::DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private global::DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private global::DevExpress.XtraGrid.Columns.GridColumn GET_ADDRESS;
        private global::DevExpress.XtraGrid.Columns.GridColumn UPDATEFLAG;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Pub.WinFormsUI.Controls.XButton btnSave;
        private global::DevExpress.XtraGrid.Columns.GridColumn UA_ID;
    }
}

namespace Client.Exp.ReturnsGoodsReceipt
{
    partial class frm_UploadReturnSingle
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            this.gridUpload = new DevExpress.XtraGrid.GridControl();
            this.gvUpload = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.NUMBER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CUSTOMER_NUMBER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CUSTOMER_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FILE_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WORK_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.RECEIVE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RECEIVE_UNITNAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LOCAL_PATH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.clientControl11 = new Client.Exp.ShareClass.ClientControl1();
            this.btnUpload = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnTour = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.gridUpload)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUpload)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            this.xPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridUpload
            // 
            this.gridUpload.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridUpload.Location = new System.Drawing.Point(12, 77);
            this.gridUpload.MainView = this.gvUpload;
            this.gridUpload.Name = "gridUpload";
            this.gridUpload.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1});
            this.gridUpload.Size = new System.Drawing.Size(665, 331);
            this.gridUpload.TabIndex = 0;
            this.gridUpload.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvUpload});
            // 
            // gvUpload
            // 
            this.gvUpload.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.NUMBER,
            this.CUSTOMER_NUMBER,
            this.CUSTOMER_NAME,
            this.FILE_NAME,
            this.WORK_ID,
            this.WORKCODE,
            this.RECEIVE_UNIT,
            this.RECEIVE_UNITNAME,
            this.LOCAL_PATH});
            this.gvUpload.GridControl = this.gridUpload;
            this.gvUpload.Name = "gvUpload";
            this.gvUpload.OptionsCustomization.AllowColumnMoving = false;
            this.gvUpload.OptionsView.ColumnAutoWidth = false;
            this.gvUpload.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.GvUploadInitNewRow);
            // 
            // NUMBER
            // 
            this.NUMBER.Caption = "编号";
            this.NUMBER.FieldName = "NUMBER";
            this.NUMBER.Name = "NUMBER";
            this.NUMBER.Visible = true;
            this.NUMBER.VisibleIndex = 0;
            // 
            // CUSTOMER_NUMBER
            // 
            this.CUSTOMER_NUMBER.Caption = "客户编号";
            this.CUSTOMER_NUMBER.FieldName = "CUSTOMER_NUMBER";
            this.CUSTOMER_NUMBER.Name = "CUSTOMER_NUMBER";
            // 
            // CUSTOMER_NAME
            // 
            this.CUSTOMER_NAME.Caption = "客户名称";
            this.CUSTOMER_NAME.FieldName = "CUSTOMER_NAME";
            this.CUSTOMER_NAME.Name = "CUSTOMER_NAME";
            this.CUSTOMER_NAME.Visible = true;
            this.CUSTOMER_NAME.VisibleIndex = 1;
            this.CUSTOMER_NAME.Width = 100;
            // 
            // FILE_NAME
            // 
            this.FILE_NAME.Caption = "文件名称";
            this.FILE_NAME.FieldName = "FILE_NAME";
            this.FILE_NAME.Name = "FILE_NAME";
            this.FILE_NAME.Visible = true;
            this.FILE_NAME.VisibleIndex = 2;
            this.FILE_NAME.Width = 100;
            // 
            // WORK_ID
            // 
            this.WORK_ID.Caption = "WORK_ID";
            this.WORK_ID.FieldName = "WORK_ID";
            this.WORK_ID.Name = "WORK_ID";
            // 
            // WORKCODE
            // 
            this.WORKCODE.Caption = "单号";
            this.WORKCODE.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.WORKCODE.FieldName = "WORKCODE";
            this.WORKCODE.Name = "WORKCODE";
            this.WORKCODE.Visible = true;
            this.WORKCODE.VisibleIndex = 3;
            this.WORKCODE.Width = 100;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            this.repositoryItemHyperLinkEdit1.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            // 
            // RECEIVE_UNIT
            // 
            this.RECEIVE_UNIT.Caption = "接收单位";
            this.RECEIVE_UNIT.FieldName = "RECEIVE_UNIT";
            this.RECEIVE_UNIT.Name = "RECEIVE_UNIT";
            // 
            // RECEIVE_UNITNAME
            // 
            this.RECEIVE_UNITNAME.Caption = "站点";
            this.RECEIVE_UNITNAME.FieldName = "RECEIVE_UNITNAME";
            this.RECEIVE_UNITNAME.Name = "RECEIVE_UNITNAME";
            this.RECEIVE_UNITNAME.Visible = true;
            this.RECEIVE_UNITNAME.VisibleIndex = 4;
            this.RECEIVE_UNITNAME.Width = 100;
            // 
            // LOCAL_PATH
            // 
            this.LOCAL_PATH.Caption = "本地路径";
            this.LOCAL_PATH.FieldName = "LOCAL_PATH";
            this.LOCAL_PATH.Name = "LOCAL_PATH";
            this.LOCAL_PATH.Visible = true;
            this.LOCAL_PATH.VisibleIndex = 5;
            this.LOCAL_PATH.Width = 200;
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.clientControl11);
            this.xPanel1.Controls.Add(this.btnUpload);
            this.xPanel1.Controls.Add(this.btnTour);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(665, 59);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 1;
            // 
            // clientControl11
            // 
            this.clientControl11.ClientName = "";
            this.clientControl11.ClientNum = ((long?)(0L));
            this.clientControl11.DefaultColumn = "";
            this.clientControl11.FormattingEnabled = true;
            this.clientControl11.Location = new System.Drawing.Point(71, 21);
            this.clientControl11.Name = "clientControl11";
            this.clientControl11.ShortName = "";
            this.clientControl11.Size = new System.Drawing.Size(150, 20);
            this.clientControl11.TabIndex = 10;
            // 
            // btnUpload
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnUpload, true);
            this.btnUpload.Location = new System.Drawing.Point(340, 12);
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new System.Drawing.Size(88, 29);
            this.btnUpload.TabIndex = 9;
            this.btnUpload.Text = "上传(&U)";
            this.btnUpload.UseVisualStyleBackColor = true;
            this.btnUpload.Click += new System.EventHandler(this.BtnUploadClick);
            // 
            // btnTour
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnTour, true);
            this.btnTour.Location = new System.Drawing.Point(227, 12);
            this.btnTour.Name = "btnTour";
            this.btnTour.Size = new System.Drawing.Size(88, 29);
            this.btnTour.TabIndex = 8;
            this.btnTour.Text = "浏览(&T)";
            this.btnTour.UseVisualStyleBackColor = true;
            this.btnTour.Click += new System.EventHandler(this.BtnTourClick);
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(11, 21);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "选择客户：";
            // 
            // openFileDialog
            // 
            this.openFileDialog.Filter = "图片文件(*.jpg,*.gif,*.bmp)|*.jpg;*.gif;*.bmp";
            this.openFileDialog.InitialDirectory = "C:\\Users\\Administrator\\桌面";
            // 
            // frm_UploadReturnSingle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(689, 420);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.gridUpload);
            this.Name = "frm_UploadReturnSingle";
            this.Text = "退货单上传";
            this.Load += new System.EventHandler(this.FrmUploadReturnSingleLoad);
            ((System.ComponentModel.ISupportInitialize)(this.gridUpload)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUpload)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.GridControl gridUpload;
        private DevExpress.XtraGrid.Views.Grid.GridView gvUpload;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnUpload;
        private Client.Pub.WinFormsUI.Controls.XButton btnTour;
        private DevExpress.XtraGrid.Columns.GridColumn Number;
        private DevExpress.XtraGrid.Columns.GridColumn CUSTOMER_NUMBER;
        private DevExpress.XtraGrid.Columns.GridColumn CUSTOMER_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn FILE_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn WORK_ID;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraGrid.Columns.GridColumn RECEIVE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn RECEIVE_UNITNAME;
        private DevExpress.XtraGrid.Columns.GridColumn LOCAL_PATH;
        private DevExpress.XtraGrid.Columns.GridColumn NUMBER;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private Client.Exp.ShareClass.ClientControl1 clientControl11;
    }
}

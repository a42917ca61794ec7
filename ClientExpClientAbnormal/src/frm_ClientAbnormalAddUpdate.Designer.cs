namespace Client.Exp.ClientAbnormal
{
    partial class frm_ClientAbnormalAddUpdate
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

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gcSystemAbnormal = new DevExpress.XtraGrid.GridControl();
            this.setClientAbnormalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvSystemAbnormal = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ABNORMAL_ITEMS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ABNORMAL_ITEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CLIENT_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CA_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CLIENT_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SA_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImportAbnormal = new DevExpress.XtraGrid.GridControl();
            this.gvImportAbnormal = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ClientAbnormalName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.txtClientNum = new Client.Exp.ShareClass.ClientControl1();
            this.llaTemplateDownLoad = new System.Windows.Forms.LinkLabel();
            this.btnImport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.xButton1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            ((System.ComponentModel.ISupportInitialize)(this.gcSystemAbnormal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.setClientAbnormalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSystemAbnormal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcImportAbnormal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImportAbnormal)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.xPanel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcSystemAbnormal
            // 
            this.gcSystemAbnormal.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gcSystemAbnormal.DataSource = this.setClientAbnormalBindingSource;
            this.gcSystemAbnormal.Location = new System.Drawing.Point(6, 20);
            this.gcSystemAbnormal.MainView = this.gvSystemAbnormal;
            this.gcSystemAbnormal.Name = "gcSystemAbnormal";
            this.gcSystemAbnormal.Size = new System.Drawing.Size(351, 404);
            this.gcSystemAbnormal.TabIndex = 0;
            this.gcSystemAbnormal.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSystemAbnormal});
            // 
            // setClientAbnormalBindingSource
            // 
            this.setClientAbnormalBindingSource.DataMember = "SetClientAbnormal";
            this.setClientAbnormalBindingSource.DataSource = typeof(Common.DataSet.Exp.SetClientAbnormal_DS);
            // 
            // gvSystemAbnormal
            // 
            this.gvSystemAbnormal.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ABNORMAL_ITEMS,
            this.ABNORMAL_ITEM,
            this.CLIENT_NAME,
            this.CA_ID,
            this.CLIENT_NUM,
            this.SA_ID});
            this.gvSystemAbnormal.GridControl = this.gcSystemAbnormal;
            this.gvSystemAbnormal.Name = "gvSystemAbnormal";
            this.gvSystemAbnormal.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvSystemAbnormal.OptionsView.ColumnAutoWidth = false;
            // 
            // ABNORMAL_ITEMS
            // 
            this.ABNORMAL_ITEMS.Caption = "系统异常";
            this.ABNORMAL_ITEMS.FieldName = "ABNORMAL_ITEMS";
            this.ABNORMAL_ITEMS.Name = "ABNORMAL_ITEMS";
            this.ABNORMAL_ITEMS.OptionsColumn.ReadOnly = true;
            this.ABNORMAL_ITEMS.Visible = true;
            this.ABNORMAL_ITEMS.VisibleIndex = 0;
            this.ABNORMAL_ITEMS.Width = 150;
            // 
            // ABNORMAL_ITEM
            // 
            this.ABNORMAL_ITEM.Caption = "客户异常";
            this.ABNORMAL_ITEM.FieldName = "ABNORMAL_ITEM";
            this.ABNORMAL_ITEM.Name = "ABNORMAL_ITEM";
            this.ABNORMAL_ITEM.Visible = true;
            this.ABNORMAL_ITEM.VisibleIndex = 1;
            this.ABNORMAL_ITEM.Width = 150;
            // 
            // CLIENT_NAME
            // 
            this.CLIENT_NAME.Caption = "客户名称";
            this.CLIENT_NAME.FieldName = "CLIENT_NAME";
            this.CLIENT_NAME.Name = "CLIENT_NAME";
            this.CLIENT_NAME.Visible = true;
            this.CLIENT_NAME.VisibleIndex = 2;
            this.CLIENT_NAME.Width = 100;
            // 
            // CA_ID
            // 
            this.CA_ID.Caption = "ID";
            this.CA_ID.FieldName = "CA_ID";
            this.CA_ID.Name = "CA_ID";
            // 
            // CLIENT_NUM
            // 
            this.CLIENT_NUM.Caption = "客户编号";
            this.CLIENT_NUM.FieldName = "CLIENT_NUM";
            this.CLIENT_NUM.Name = "CLIENT_NUM";
            this.CLIENT_NUM.Visible = true;
            this.CLIENT_NUM.VisibleIndex = 3;
            // 
            // SA_ID
            // 
            this.SA_ID.Caption = "异常ID";
            this.SA_ID.FieldName = "SA_ID";
            this.SA_ID.Name = "SA_ID";
            // 
            // gcImportAbnormal
            // 
            this.gcImportAbnormal.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gcImportAbnormal.Location = new System.Drawing.Point(6, 103);
            this.gcImportAbnormal.MainView = this.gvImportAbnormal;
            this.gcImportAbnormal.Name = "gcImportAbnormal";
            this.gcImportAbnormal.Size = new System.Drawing.Size(391, 321);
            this.gcImportAbnormal.TabIndex = 1;
            this.gcImportAbnormal.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvImportAbnormal});
            // 
            // gvImportAbnormal
            // 
            this.gvImportAbnormal.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ClientAbnormalName});
            this.gvImportAbnormal.GridControl = this.gcImportAbnormal;
            this.gvImportAbnormal.Name = "gvImportAbnormal";
            this.gvImportAbnormal.OptionsView.ColumnAutoWidth = false;
            // 
            // ClientAbnormalName
            // 
            this.ClientAbnormalName.Caption = "客户异常";
            this.ClientAbnormalName.FieldName = "客户问题件类型";
            this.ClientAbnormalName.Name = "ClientAbnormalName";
            this.ClientAbnormalName.Visible = true;
            this.ClientAbnormalName.VisibleIndex = 0;
            this.ClientAbnormalName.Width = 150;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox1.Controls.Add(this.xPanel1);
            this.groupBox1.Controls.Add(this.gcImportAbnormal);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(403, 430);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "客户异常导入";
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.txtClientNum);
            this.xPanel1.Controls.Add(this.llaTemplateDownLoad);
            this.xPanel1.Controls.Add(this.btnImport);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Location = new System.Drawing.Point(6, 20);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(391, 77);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 4;
            // 
            // txtClientNum
            // 
            this.txtClientNum.ClientName = "";
            this.txtClientNum.ClientNum = ((long)(0));
            this.txtClientNum.DefaultColumn = "";
            this.txtClientNum.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.txtClientNum, true);
            this.txtClientNum.Location = new System.Drawing.Point(65, 30);
            this.txtClientNum.Name = "txtClientNum";
            this.txtClientNum.ShortName = "";
            this.txtClientNum.Size = new System.Drawing.Size(121, 20);
            this.txtClientNum.TabIndex = 12;
            this.txtClientNum.AfterSelector += (s, e) => this.txtClientNum_RefreshDataClick();
            // 
            // llaTemplateDownLoad
            // 
            this.llaTemplateDownLoad.AutoSize = true;
            this.llaTemplateDownLoad.Location = new System.Drawing.Point(333, 55);
            this.llaTemplateDownLoad.Name = "llaTemplateDownLoad";
            this.llaTemplateDownLoad.Size = new System.Drawing.Size(53, 12);
            this.llaTemplateDownLoad.TabIndex = 10;
            this.llaTemplateDownLoad.TabStop = true;
            this.llaTemplateDownLoad.Text = "模板下载";
            this.llaTemplateDownLoad.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LlaTemplateDownLoadLinkClicked);
            // 
            // btnImport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnImport, true);
            this.btnImport.Location = new System.Drawing.Point(211, 25);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(107, 29);
            this.btnImport.TabIndex = 9;
            this.btnImport.Text = "导入(&I)";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.BtnImportClick);
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(5, 33);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 0;
            this.xLabel2.Text = "选择客户：";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.gcSystemAbnormal);
            this.groupBox2.Location = new System.Drawing.Point(421, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(363, 430);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "客户异常设置";
            // 
            // xButton1
            // 
            this.xButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.highlighter1.SetHighlightOnFocus(this.xButton1, true);
            this.xButton1.Location = new System.Drawing.Point(677, 448);
            this.xButton1.Name = "xButton1";
            this.xButton1.Size = new System.Drawing.Size(107, 29);
            this.xButton1.TabIndex = 10;
            this.xButton1.Text = "保存(&S)";
            this.xButton1.UseVisualStyleBackColor = true;
            this.xButton1.Click += new System.EventHandler(this.XButton1Click);
            // 
            // xLabel1
            // 
            this.xLabel1.ForeColor = System.Drawing.Color.Black;
            this.xLabel1.Location = new System.Drawing.Point(29, 457);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(393, 37);
            this.xLabel1.TabIndex = 11;
            this.xLabel1.Text = "（把系统中的异常类型和客户自定义的异常类型进行对应，在货物状态查询和系统对接过程中，会自动的把系统中的异常转换成客户的异常）";
            // 
            // frm_ClientAbnormalAddUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(796, 514);
            this.Controls.Add(this.xLabel1);
            this.Controls.Add(this.xButton1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_ClientAbnormalAddUpdate";
            this.Text = "客户问题件新增修改";
            this.Load += new System.EventHandler(this.FrmClientAbnormalAddUpdateLoad);
            ((System.ComponentModel.ISupportInitialize)(this.gcSystemAbnormal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.setClientAbnormalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSystemAbnormal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcImportAbnormal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImportAbnormal)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcSystemAbnormal;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSystemAbnormal;
        private DevExpress.XtraGrid.GridControl gcImportAbnormal;
        private DevExpress.XtraGrid.Views.Grid.GridView gvImportAbnormal;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraGrid.Columns.GridColumn ClientAbnormalName;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnImport;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private DevExpress.XtraGrid.Columns.GridColumn ABNORMAL_ITEMS;
        private DevExpress.XtraGrid.Columns.GridColumn ABNORMAL_ITEM;
        private DevExpress.XtraGrid.Columns.GridColumn CLIENT_NAME;
        private System.Windows.Forms.LinkLabel llaTemplateDownLoad;
        private System.Windows.Forms.BindingSource setClientAbnormalBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn CA_ID;
        private Client.Pub.WinFormsUI.Controls.XButton xButton1;
        private DevExpress.XtraGrid.Columns.GridColumn CLIENT_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn SA_ID;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Exp.ShareClass.ClientControl1 txtClientNum;
    }
}

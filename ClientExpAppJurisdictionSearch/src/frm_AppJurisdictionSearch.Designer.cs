namespace Client.Exp.AppJurisdictionSearch
{
    partial class frm_AppJurisdictionSearch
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.comUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.cbxJurisdiction = new System.Windows.Forms.ComboBox();
            this.tbAccount = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcSearch = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cancle = new System.Windows.Forms.ToolStripMenuItem();
            this.Inverse = new System.Windows.Forms.ToolStripMenuItem();
            this.CheckAllRow = new System.Windows.Forms.ToolStripMenuItem();
            this.AndMore = new System.Windows.Forms.ToolStripMenuItem();
            this.gvSearch = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.employeecode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.employeename = new DevExpress.XtraGrid.Columns.GridColumn();
            this.firstcompanyid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.jurisdiction = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.cboProblem = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cboWaitSend = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cboArrival = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cboSender = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cboLanShou = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cboOut = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cboSign = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cboDelivery = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cboRecordList = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cboOrder = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSearch)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.label2);
            this.xPanel1.Controls.Add(this.btnSave);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.comUnit);
            this.xPanel1.Controls.Add(this.cbxJurisdiction);
            this.xPanel1.Controls.Add(this.tbAccount);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1019, 80);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(708, 38);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(155, 12);
            this.label2.TabIndex = 8;
            this.label2.Text = "*双击表格中的行，加载权限";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(610, 24);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 32);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(517, 24);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 32);
            this.btnSearch.TabIndex = 6;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // comUnit
            // 
            this.comUnit.ChangeCheckBoxState = false;
            this.comUnit.Location = new System.Drawing.Point(70, 48);
            this.comUnit.Name = "comUnit";
            this.comUnit.Size = new System.Drawing.Size(216, 21);
            this.comUnit.TabIndex = 5;
            // 
            // cbxJurisdiction
            // 
            this.cbxJurisdiction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxJurisdiction.FormattingEnabled = true;
            this.cbxJurisdiction.Items.AddRange(new object[] {
            "全部",
            "未分配",
            "已分配"});
            this.cbxJurisdiction.Location = new System.Drawing.Point(308, 10);
            this.cbxJurisdiction.Name = "cbxJurisdiction";
            this.cbxJurisdiction.Size = new System.Drawing.Size(121, 20);
            this.cbxJurisdiction.TabIndex = 4;
            // 
            // tbAccount
            // 
            this.tbAccount.Location = new System.Drawing.Point(70, 10);
            this.tbAccount.Name = "tbAccount";
            this.tbAccount.Size = new System.Drawing.Size(163, 21);
            this.tbAccount.TabIndex = 3;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(31, 55);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(41, 12);
            this.xLabel3.TabIndex = 2;
            this.xLabel3.Text = "单位：";
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(261, 16);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(41, 12);
            this.xLabel2.TabIndex = 1;
            this.xLabel2.Text = "权限：";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(31, 16);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(41, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "帐号：";
            // 
            // gcSearch
            // 
            this.gcSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcSearch.ContextMenuStrip = this.contextMenuStrip1;
            this.gcSearch.Location = new System.Drawing.Point(12, 98);
            this.gcSearch.MainView = this.gvSearch;
            this.gcSearch.Name = "gcSearch";
            this.gcSearch.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gcSearch.Size = new System.Drawing.Size(1019, 361);
            this.gcSearch.TabIndex = 2;
            this.gcSearch.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSearch});
            this.gcSearch.DoubleClick += new System.EventHandler(this.gcSearch_DoubleClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cancle,
            this.Inverse,
            this.CheckAllRow,
            this.AndMore});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(125, 92);
            // 
            // cancle
            // 
            this.cancle.Name = "cancle";
            this.cancle.Size = new System.Drawing.Size(124, 22);
            this.cancle.Text = "取消";
            this.cancle.Click += new System.EventHandler(this.cancle_Click);
            // 
            // Inverse
            // 
            this.Inverse.Name = "Inverse";
            this.Inverse.Size = new System.Drawing.Size(124, 22);
            this.Inverse.Text = "反选";
            this.Inverse.Click += new System.EventHandler(this.Inverse_Click);
            // 
            // CheckAllRow
            // 
            this.CheckAllRow.Name = "CheckAllRow";
            this.CheckAllRow.Size = new System.Drawing.Size(124, 22);
            this.CheckAllRow.Text = "全选";
            this.CheckAllRow.Click += new System.EventHandler(this.CheckAllRow_Click);
            // 
            // AndMore
            // 
            this.AndMore.Name = "AndMore";
            this.AndMore.Size = new System.Drawing.Size(124, 22);
            this.AndMore.Text = "批量保存";
            this.AndMore.Click += new System.EventHandler(this.AndMore_Click);
            // 
            // gvSearch
            // 
            this.gvSearch.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.check,
            this.employeecode,
            this.type,
            this.employeename,
            this.firstcompanyid,
            this.sex,
            this.mobile,
            this.jurisdiction});
            this.gvSearch.GridControl = this.gcSearch;
            this.gvSearch.Name = "gvSearch";
            this.gvSearch.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvSearch_CustomDrawEmptyForeground);
            this.gvSearch.Click += new System.EventHandler(this.gvSearch_Click);
            // 
            // check
            // 
            this.check.Caption = "选择";
            this.check.ColumnEdit = this.repositoryItemCheckEdit1;
            this.check.FieldName = "check";
            this.check.Name = "check";
            this.check.Visible = true;
            this.check.VisibleIndex = 0;
            this.check.Width = 60;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // employeecode
            // 
            this.employeecode.Caption = "帐号";
            this.employeecode.FieldName = "employeecode";
            this.employeecode.Name = "employeecode";
            this.employeecode.OptionsColumn.ReadOnly = true;
            this.employeecode.Visible = true;
            this.employeecode.VisibleIndex = 1;
            this.employeecode.Width = 82;
            // 
            // type
            // 
            this.type.Caption = "分配状态";
            this.type.FieldName = "type";
            this.type.Name = "type";
            this.type.OptionsColumn.ReadOnly = true;
            this.type.Visible = true;
            this.type.VisibleIndex = 2;
            this.type.Width = 90;
            // 
            // employeename
            // 
            this.employeename.Caption = "姓名";
            this.employeename.FieldName = "employeename";
            this.employeename.Name = "employeename";
            this.employeename.OptionsColumn.ReadOnly = true;
            this.employeename.Visible = true;
            this.employeename.VisibleIndex = 3;
            this.employeename.Width = 80;
            // 
            // firstcompanyid
            // 
            this.firstcompanyid.Caption = "默认站点";
            this.firstcompanyid.FieldName = "firstcompanyid";
            this.firstcompanyid.Name = "firstcompanyid";
            this.firstcompanyid.OptionsColumn.ReadOnly = true;
            this.firstcompanyid.Visible = true;
            this.firstcompanyid.VisibleIndex = 4;
            this.firstcompanyid.Width = 91;
            // 
            // sex
            // 
            this.sex.Caption = "性别";
            this.sex.FieldName = "sex";
            this.sex.Name = "sex";
            this.sex.OptionsColumn.ReadOnly = true;
            this.sex.Visible = true;
            this.sex.VisibleIndex = 5;
            this.sex.Width = 104;
            // 
            // mobile
            // 
            this.mobile.Caption = "手机";
            this.mobile.FieldName = "mobile";
            this.mobile.Name = "mobile";
            this.mobile.OptionsColumn.ReadOnly = true;
            this.mobile.Visible = true;
            this.mobile.VisibleIndex = 6;
            this.mobile.Width = 107;
            // 
            // jurisdiction
            // 
            this.jurisdiction.Caption = "权限（隐藏）";
            this.jurisdiction.FieldName = "jurisdiction";
            this.jurisdiction.Name = "jurisdiction";
            this.jurisdiction.Width = 387;
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cboProblem
            // 
            this.cboProblem.AutoSize = true;
            this.cboProblem.Location = new System.Drawing.Point(842, 73);
            this.cboProblem.Name = "cboProblem";
            this.cboProblem.Size = new System.Drawing.Size(60, 16);
            this.cboProblem.TabIndex = 9;
            this.cboProblem.Text = "问题件";
            this.cboProblem.UseVisualStyleBackColor = true;
            // 
            // cboWaitSend
            // 
            this.cboWaitSend.AutoSize = true;
            this.cboWaitSend.Location = new System.Drawing.Point(664, 73);
            this.cboWaitSend.Name = "cboWaitSend";
            this.cboWaitSend.Size = new System.Drawing.Size(72, 16);
            this.cboWaitSend.TabIndex = 8;
            this.cboWaitSend.Text = "当日待派";
            this.cboWaitSend.UseVisualStyleBackColor = true;
            // 
            // cboArrival
            // 
            this.cboArrival.AutoSize = true;
            this.cboArrival.Location = new System.Drawing.Point(486, 73);
            this.cboArrival.Name = "cboArrival";
            this.cboArrival.Size = new System.Drawing.Size(48, 16);
            this.cboArrival.TabIndex = 7;
            this.cboArrival.Text = "到件";
            this.cboArrival.UseVisualStyleBackColor = true;
            // 
            // cboSender
            // 
            this.cboSender.AutoSize = true;
            this.cboSender.Location = new System.Drawing.Point(284, 73);
            this.cboSender.Name = "cboSender";
            this.cboSender.Size = new System.Drawing.Size(48, 16);
            this.cboSender.TabIndex = 6;
            this.cboSender.Text = "发件";
            this.cboSender.UseVisualStyleBackColor = true;
            // 
            // cboLanShou
            // 
            this.cboLanShou.AutoSize = true;
            this.cboLanShou.Location = new System.Drawing.Point(106, 73);
            this.cboLanShou.Name = "cboLanShou";
            this.cboLanShou.Size = new System.Drawing.Size(48, 16);
            this.cboLanShou.TabIndex = 5;
            this.cboLanShou.Text = "揽收";
            this.cboLanShou.UseVisualStyleBackColor = true;
            // 
            // cboOut
            // 
            this.cboOut.AutoSize = true;
            this.cboOut.Location = new System.Drawing.Point(664, 20);
            this.cboOut.Name = "cboOut";
            this.cboOut.Size = new System.Drawing.Size(48, 16);
            this.cboOut.TabIndex = 4;
            this.cboOut.Text = "退件";
            this.cboOut.UseVisualStyleBackColor = true;
            // 
            // cboSign
            // 
            this.cboSign.AutoSize = true;
            this.cboSign.Location = new System.Drawing.Point(486, 20);
            this.cboSign.Name = "cboSign";
            this.cboSign.Size = new System.Drawing.Size(48, 16);
            this.cboSign.TabIndex = 3;
            this.cboSign.Text = "签收";
            this.cboSign.UseVisualStyleBackColor = true;
            // 
            // cboDelivery
            // 
            this.cboDelivery.AutoSize = true;
            this.cboDelivery.Location = new System.Drawing.Point(284, 20);
            this.cboDelivery.Name = "cboDelivery";
            this.cboDelivery.Size = new System.Drawing.Size(72, 16);
            this.cboDelivery.TabIndex = 2;
            this.cboDelivery.Text = "派(领)件";
            this.cboDelivery.UseVisualStyleBackColor = true;
            // 
            // cboRecordList
            // 
            this.cboRecordList.AutoSize = true;
            this.cboRecordList.Location = new System.Drawing.Point(106, 20);
            this.cboRecordList.Name = "cboRecordList";
            this.cboRecordList.Size = new System.Drawing.Size(48, 16);
            this.cboRecordList.TabIndex = 1;
            this.cboRecordList.Text = "录单";
            this.cboRecordList.UseVisualStyleBackColor = true;
            // 
            // cboOrder
            // 
            this.cboOrder.AutoSize = true;
            this.cboOrder.Location = new System.Drawing.Point(842, 20);
            this.cboOrder.Name = "cboOrder";
            this.cboOrder.Size = new System.Drawing.Size(48, 16);
            this.cboOrder.TabIndex = 0;
            this.cboOrder.Text = "订单";
            this.cboOrder.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.cboProblem);
            this.groupBox1.Controls.Add(this.cboRecordList);
            this.groupBox1.Controls.Add(this.cboOut);
            this.groupBox1.Controls.Add(this.cboWaitSend);
            this.groupBox1.Controls.Add(this.cboLanShou);
            this.groupBox1.Controls.Add(this.cboOrder);
            this.groupBox1.Controls.Add(this.cboSign);
            this.groupBox1.Controls.Add(this.cboArrival);
            this.groupBox1.Controls.Add(this.cboSender);
            this.groupBox1.Controls.Add(this.cboDelivery);
            this.groupBox1.Location = new System.Drawing.Point(12, 466);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1019, 99);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "App权限菜单";
            // 
            // frm_AppJurisdictionSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1043, 577);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gcSearch);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_AppJurisdictionSearch";
            this.Text = "App权限查询";
            this.Load += new System.EventHandler(this.frm_AppJurisdictionSearch_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSearch)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XTextBox tbAccount;
        private System.Windows.Forms.ComboBox cbxJurisdiction;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comUnit;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraGrid.GridControl gcSearch;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSearch;
        private DevExpress.XtraGrid.Columns.GridColumn check;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn employeecode;
        private DevExpress.XtraGrid.Columns.GridColumn type;
        private DevExpress.XtraGrid.Columns.GridColumn employeename;
        private DevExpress.XtraGrid.Columns.GridColumn firstcompanyid;
        private DevExpress.XtraGrid.Columns.GridColumn sex;
        private DevExpress.XtraGrid.Columns.GridColumn mobile;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
        private System.Windows.Forms.ToolStripMenuItem cancle;
        private System.Windows.Forms.ToolStripMenuItem Inverse;
        private System.Windows.Forms.ToolStripMenuItem CheckAllRow;
        private System.Windows.Forms.ToolStripMenuItem AndMore;
        private DevExpress.XtraGrid.Columns.GridColumn jurisdiction;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cboProblem;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cboWaitSend;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cboArrival;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cboSender;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cboLanShou;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cboOut;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cboSign;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cboDelivery;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cboRecordList;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cboOrder;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Data.DataTable _dt = new System.Data.DataTable();
    }
}

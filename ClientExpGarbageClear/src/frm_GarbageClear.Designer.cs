using Client.Pub.WinFormsUI.Controls;
namespace Client.Exp.GarbageClear
{
    partial class frm_GarbageClear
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
            this.txtWorkCodes = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.btnClear = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnDelete = new Client.Pub.WinFormsUI.Controls.XButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnSearchByLength = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWorkCodeLength = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.cboSymbol = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcGarbageClear = new DevExpress.XtraGrid.GridControl();
            this.gvGarbageClear = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.GOODS_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_WEIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REPL_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SETTLEMENTWAY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FREIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CLIENT_PERSON = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CILIEN_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CLIENT_ADDRESS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GET_PERSON = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GET_ADDRESS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DSTATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WORK_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcGarbageClear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGarbageClear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // txtWorkCodes
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWorkCodes, true);
            this.txtWorkCodes.Location = new System.Drawing.Point(19, 18);
            this.txtWorkCodes.Margin = new System.Windows.Forms.Padding(4);
            this.txtWorkCodes.Multiline = true;
            this.txtWorkCodes.Name = "txtWorkCodes";
            this.txtWorkCodes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWorkCodes.Size = new System.Drawing.Size(183, 160);
            this.txtWorkCodes.TabIndex = 1;
     
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.highlighter1.SetHighlightOnFocus(this.btnClear, true);
            this.btnClear.Location = new System.Drawing.Point(211, 18);
            this.btnClear.Margin = new System.Windows.Forms.Padding(4);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(45, 161);
            this.btnClear.TabIndex = 2;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(264, 18);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(4);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(76, 161);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.btnDelete);
            this.xPanel1.Controls.Add(this.groupBox1);
            this.xPanel1.Controls.Add(this.txtWorkCodes);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.btnClear);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(16, 15);
            this.xPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1031, 202);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 4;
            // 
            // btnDelete
            // 
            this.btnDelete.ForeColor = System.Drawing.Color.Red;
            this.highlighter1.SetHighlightOnFocus(this.btnDelete, true);
            this.btnDelete.Location = new System.Drawing.Point(767, 131);
            this.btnDelete.Margin = new System.Windows.Forms.Padding(4);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(233, 48);
            this.btnDelete.TabIndex = 5;
            this.btnDelete.Text = "彻底删除查询出的数据";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnSearchByLength);
            this.groupBox1.Controls.Add(this.txtWorkCodeLength);
            this.groupBox1.Controls.Add(this.cboSymbol);
            this.groupBox1.Controls.Add(this.xLabel1);
            this.groupBox1.Location = new System.Drawing.Point(349, 18);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox1.Size = new System.Drawing.Size(651, 106);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "运单号规则";
            // 
            // btnSearchByLength
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearchByLength, true);
            this.btnSearchByLength.Location = new System.Drawing.Point(476, 44);
            this.btnSearchByLength.Margin = new System.Windows.Forms.Padding(4);
            this.btnSearchByLength.Name = "btnSearchByLength";
            this.btnSearchByLength.Size = new System.Drawing.Size(115, 39);
            this.btnSearchByLength.TabIndex = 4;
            this.btnSearchByLength.Text = "查询(&F)";
            this.btnSearchByLength.UseVisualStyleBackColor = true;
            this.btnSearchByLength.Click += new System.EventHandler(this.btnSearchByLength_Click);
            // 
            // txtWorkCodeLength
            // 
            this.txtWorkCodeLength.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.highlighter1.SetHighlightOnFocus(this.txtWorkCodeLength, true);
            this.txtWorkCodeLength.Location = new System.Drawing.Point(312, 44);
            this.txtWorkCodeLength.Margin = new System.Windows.Forms.Padding(4);
            this.txtWorkCodeLength.Name = "txtWorkCodeLength";
            this.txtWorkCodeLength.Size = new System.Drawing.Size(132, 37);
            this.txtWorkCodeLength.TabIndex = 2;
            this.txtWorkCodeLength.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtWorkCodeLength_KeyPress);
            // 
            // cboSymbol
            // 
            this.cboSymbol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSymbol.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboSymbol.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboSymbol, true);
            this.cboSymbol.Items.AddRange(new object[] {
            "=",
            "<",
            ">",
            "≤",
            "≥"});
            this.cboSymbol.Location = new System.Drawing.Point(227, 44);
            this.cboSymbol.Margin = new System.Windows.Forms.Padding(4);
            this.cboSymbol.Name = "cboSymbol";
            this.cboSymbol.Size = new System.Drawing.Size(76, 34);
            this.cboSymbol.TabIndex = 1;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel1.Location = new System.Drawing.Point(39, 44);
            this.xLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(193, 30);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "运单号长度：";
            // 
            // gcGarbageClear
            // 
            this.gcGarbageClear.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcGarbageClear.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gcGarbageClear.Location = new System.Drawing.Point(17, 226);
            this.gcGarbageClear.MainView = this.gvGarbageClear;
            this.gcGarbageClear.Margin = new System.Windows.Forms.Padding(4);
            this.gcGarbageClear.Name = "gcGarbageClear";
            this.gcGarbageClear.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1});
            this.gcGarbageClear.Size = new System.Drawing.Size(1029, 304);
            this.gcGarbageClear.TabIndex = 5;
            this.gcGarbageClear.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvGarbageClear});
            // 
            // gvGarbageClear
            // 
            this.gvGarbageClear.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.WORKCODE,
            this.GOODS_NUM,
            this.GOODS_WEIGHT,
            this.REPL_COST,
            this.SETTLEMENTWAY,
            this.FREIGHT,
            this.CLIENT_PERSON,
            this.CILIEN_NAME,
            this.CLIENT_ADDRESS,
            this.GET_PERSON,
            this.GET_ADDRESS,
            this.DSTATE,
            this.WORK_ID});
            this.gvGarbageClear.GridControl = this.gcGarbageClear;
            this.gvGarbageClear.Name = "gvGarbageClear";
            this.gvGarbageClear.OptionsView.ColumnAutoWidth = false;
            this.gvGarbageClear.OptionsView.ShowFooter = true;
            this.gvGarbageClear.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvGarbageClear_CustomDrawEmptyForeground);
            // 
            // WORKCODE
            // 
            this.WORKCODE.Caption = "运单号";
            this.WORKCODE.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.WORKCODE.FieldName = "Workcode";
            this.WORKCODE.Name = "WORKCODE";
            this.WORKCODE.Visible = true;
            this.WORKCODE.VisibleIndex = 0;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            this.repositoryItemHyperLinkEdit1.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit1_DoubleClick);
            // 
            // GOODS_NUM
            // 
            this.GOODS_NUM.Caption = "件数";
            this.GOODS_NUM.FieldName = "GoodsNum";
            this.GOODS_NUM.Name = "GOODS_NUM";
            this.GOODS_NUM.Visible = true;
            this.GOODS_NUM.VisibleIndex = 1;
            // 
            // GOODS_WEIGHT
            // 
            this.GOODS_WEIGHT.Caption = "重量";
            this.GOODS_WEIGHT.FieldName = "GoodsWeight";
            this.GOODS_WEIGHT.Name = "GOODS_WEIGHT";
            this.GOODS_WEIGHT.Visible = true;
            this.GOODS_WEIGHT.VisibleIndex = 2;
            // 
            // REPL_COST
            // 
            this.REPL_COST.Caption = "代收款";
            this.REPL_COST.FieldName = "ReplCost";
            this.REPL_COST.Name = "REPL_COST";
            this.REPL_COST.Visible = true;
            this.REPL_COST.VisibleIndex = 3;
            // 
            // SETTLEMENTWAY
            // 
            this.SETTLEMENTWAY.Caption = "结算方式";
            this.SETTLEMENTWAY.FieldName = "Settlementway";
            this.SETTLEMENTWAY.Name = "SETTLEMENTWAY";
            this.SETTLEMENTWAY.Visible = true;
            this.SETTLEMENTWAY.VisibleIndex = 4;
            // 
            // FREIGHT
            // 
            this.FREIGHT.Caption = "运费";
            this.FREIGHT.FieldName = "Freight";
            this.FREIGHT.Name = "FREIGHT";
            this.FREIGHT.Visible = true;
            this.FREIGHT.VisibleIndex = 5;
            // 
            // CLIENT_PERSON
            // 
            this.CLIENT_PERSON.Caption = "寄件人";
            this.CLIENT_PERSON.FieldName = "ClientPerson";
            this.CLIENT_PERSON.Name = "CLIENT_PERSON";
            this.CLIENT_PERSON.Visible = true;
            this.CLIENT_PERSON.VisibleIndex = 6;
            // 
            // CILIEN_NAME
            // 
            this.CILIEN_NAME.Caption = "寄件单位";
            this.CILIEN_NAME.FieldName = "CilienName";
            this.CILIEN_NAME.Name = "CILIEN_NAME";
            this.CILIEN_NAME.Visible = true;
            this.CILIEN_NAME.VisibleIndex = 7;
            // 
            // CLIENT_ADDRESS
            // 
            this.CLIENT_ADDRESS.Caption = "寄件地址";
            this.CLIENT_ADDRESS.FieldName = "ClientAddress";
            this.CLIENT_ADDRESS.Name = "CLIENT_ADDRESS";
            this.CLIENT_ADDRESS.Visible = true;
            this.CLIENT_ADDRESS.VisibleIndex = 8;
            // 
            // GET_PERSON
            // 
            this.GET_PERSON.Caption = "收件人";
            this.GET_PERSON.FieldName = "GetPerson";
            this.GET_PERSON.Name = "GET_PERSON";
            this.GET_PERSON.Visible = true;
            this.GET_PERSON.VisibleIndex = 9;
            // 
            // GET_ADDRESS
            // 
            this.GET_ADDRESS.Caption = "收件地址";
            this.GET_ADDRESS.FieldName = "GetAddress";
            this.GET_ADDRESS.Name = "GET_ADDRESS";
            this.GET_ADDRESS.Visible = true;
            this.GET_ADDRESS.VisibleIndex = 10;
            // 
            // DSTATE
            // 
            this.DSTATE.Caption = "作废状态";
            this.DSTATE.FieldName = "Dstate";
            this.DSTATE.Name = "DSTATE";
            this.DSTATE.Visible = true;
            this.DSTATE.VisibleIndex = 11;
            // 
            // WORK_ID
            // 
            this.WORK_ID.Caption = "运单ID";
            this.WORK_ID.FieldName = "WorkId";
            this.WORK_ID.Name = "WORK_ID";
            // 
            // frm_GarbageClear
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1052, 531);
            this.Controls.Add(this.gcGarbageClear);
            this.Controls.Add(this.xPanel1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frm_GarbageClear";
            this.Text = "垃圾数据清理";
            this.Load += new System.EventHandler(this.frm_GarbageClear_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcGarbageClear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGarbageClear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private XTextBox txtWorkCodes;
        private XButton btnClear;
        private XButton btnSearch;
        private XPanel xPanel1;
        private XButton btnDelete;
        private System.Windows.Forms.GroupBox groupBox1;
        private XButton btnSearchByLength;
        private XTextBox txtWorkCodeLength;
        private XComboBox cboSymbol;
        private XLabel xLabel1;
        private DevExpress.XtraGrid.GridControl gcGarbageClear;
        private DevExpress.XtraGrid.Views.Grid.GridView gvGarbageClear;
        private bool _flag = false;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_WEIGHT;
        private DevExpress.XtraGrid.Columns.GridColumn REPL_COST;
        private DevExpress.XtraGrid.Columns.GridColumn SETTLEMENTWAY;
        private DevExpress.XtraGrid.Columns.GridColumn FREIGHT;
        private DevExpress.XtraGrid.Columns.GridColumn CLIENT_PERSON;
        private DevExpress.XtraGrid.Columns.GridColumn CILIEN_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn CLIENT_ADDRESS;
        private DevExpress.XtraGrid.Columns.GridColumn GET_PERSON;
        private DevExpress.XtraGrid.Columns.GridColumn GET_ADDRESS;
        private DevExpress.XtraGrid.Columns.GridColumn DSTATE;
        private DevExpress.XtraGrid.Columns.GridColumn WORK_ID;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
    }
}

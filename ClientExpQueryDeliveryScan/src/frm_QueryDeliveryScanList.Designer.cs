namespace Client.Exp.QueryDeliveryScan
{
    partial class frm_QueryDeliveryScanList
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
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.combDeliveryMember = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.txtDeliveryUint = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSdlId = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.txtNote = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtWarehouseKeeper = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCarCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtdriver = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridListInfo = new DevExpress.XtraGrid.GridControl();
            this.gridListView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.workcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.cilien_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repl_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.get_person = new DevExpress.XtraGrid.Columns.GridColumn();
            this.get_address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.goods_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.goods_weight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.scan_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.get_phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.btnExport = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.BtnPrintList = new System.Windows.Forms.Button();
            this.txtTotalNum = new System.Windows.Forms.TextBox();
            this.txtTotalWeight = new System.Windows.Forms.TextBox();
            this.textTotaoGoodsNum = new System.Windows.Forms.TextBox();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridListInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridListView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.combDeliveryMember);
            this.xPanel1.Controls.Add(this.label3);
            this.xPanel1.Controls.Add(this.btnSave);
            this.xPanel1.Controls.Add(this.txtDeliveryUint);
            this.xPanel1.Controls.Add(this.label2);
            this.xPanel1.Controls.Add(this.txtSdlId);
            this.xPanel1.Controls.Add(this.label1);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(13, 3);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(924, 76);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 0;
            // 
            // combDeliveryMember
            // 
            this.combDeliveryMember.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combDeliveryMember.FormattingEnabled = true;
            this.combDeliveryMember.Location = new System.Drawing.Point(319, 49);
            this.combDeliveryMember.Name = "combDeliveryMember";
            this.combDeliveryMember.Size = new System.Drawing.Size(121, 20);
            this.combDeliveryMember.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(274, 53);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "派件人：";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(465, 44);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(175, 29);
            this.btnSave.TabIndex = 9;
            this.btnSave.Text = "派件人更换 保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.BtnSaveClick);
            // 
            // txtDeliveryUint
            // 
            this.txtDeliveryUint.Location = new System.Drawing.Point(96, 49);
            this.txtDeliveryUint.Name = "txtDeliveryUint";
            this.txtDeliveryUint.ReadOnly = true;
            this.txtDeliveryUint.Size = new System.Drawing.Size(135, 21);
            this.txtDeliveryUint.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "派件单位：";
            // 
            // txtSdlId
            // 
            this.txtSdlId.Location = new System.Drawing.Point(96, 19);
            this.txtSdlId.Name = "txtSdlId";
            this.txtSdlId.ReadOnly = true;
            this.txtSdlId.Size = new System.Drawing.Size(135, 21);
            this.txtSdlId.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "派送清单编号：";
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.xPanel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(946, 82);
            this.panel1.TabIndex = 11;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.txtNote);
            this.panel3.Controls.Add(this.xLabel10);
            this.panel3.Controls.Add(this.txtWarehouseKeeper);
            this.panel3.Controls.Add(this.xLabel9);
            this.panel3.Controls.Add(this.txtCarCode);
            this.panel3.Controls.Add(this.xLabel7);
            this.panel3.Controls.Add(this.txtdriver);
            this.panel3.Controls.Add(this.xLabel6);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 422);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(946, 70);
            this.panel3.TabIndex = 13;
            // 
            // txtNote
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtNote, true);
            this.txtNote.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNote.Location = new System.Drawing.Point(59, 37);
            this.txtNote.Name = "txtNote";
            this.txtNote.ReadOnly = true;
            this.txtNote.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNote.Size = new System.Drawing.Size(509, 21);
            this.txtNote.TabIndex = 53;
            // 
            // xLabel10
            // 
            this.xLabel10.AutoSize = true;
            this.xLabel10.Location = new System.Drawing.Point(15, 40);
            this.xLabel10.Name = "xLabel10";
            this.xLabel10.Size = new System.Drawing.Size(47, 12);
            this.xLabel10.TabIndex = 54;
            this.xLabel10.Text = "备  注:";
            // 
            // txtWarehouseKeeper
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWarehouseKeeper, true);
            this.txtWarehouseKeeper.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWarehouseKeeper.Location = new System.Drawing.Point(433, 11);
            this.txtWarehouseKeeper.Name = "txtWarehouseKeeper";
            this.txtWarehouseKeeper.ReadOnly = true;
            this.txtWarehouseKeeper.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWarehouseKeeper.Size = new System.Drawing.Size(135, 21);
            this.txtWarehouseKeeper.TabIndex = 51;
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.Location = new System.Drawing.Point(389, 14);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(47, 12);
            this.xLabel9.TabIndex = 52;
            this.xLabel9.Text = "仓管员:";
            // 
            // txtCarCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtCarCode, true);
            this.txtCarCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCarCode.Location = new System.Drawing.Point(245, 11);
            this.txtCarCode.Name = "txtCarCode";
            this.txtCarCode.ReadOnly = true;
            this.txtCarCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCarCode.Size = new System.Drawing.Size(135, 21);
            this.txtCarCode.TabIndex = 49;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(201, 14);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(47, 12);
            this.xLabel7.TabIndex = 50;
            this.xLabel7.Text = "车牌号:";
            // 
            // txtdriver
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtdriver, true);
            this.txtdriver.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtdriver.Location = new System.Drawing.Point(59, 11);
            this.txtdriver.Name = "txtdriver";
            this.txtdriver.ReadOnly = true;
            this.txtdriver.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtdriver.Size = new System.Drawing.Size(135, 21);
            this.txtdriver.TabIndex = 47;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(15, 14);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(47, 12);
            this.xLabel6.TabIndex = 48;
            this.xLabel6.Text = "司  机:";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridListInfo);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.btnExport);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.BtnPrintList);
            this.panel2.Controls.Add(this.txtTotalNum);
            this.panel2.Controls.Add(this.txtTotalWeight);
            this.panel2.Controls.Add(this.textTotaoGoodsNum);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 82);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(946, 340);
            this.panel2.TabIndex = 14;
            // 
            // gridListInfo
            // 
            this.gridListInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridListInfo.Location = new System.Drawing.Point(12, 3);
            this.gridListInfo.MainView = this.gridListView;
            this.gridListInfo.Name = "gridListInfo";
            this.gridListInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1});
            this.gridListInfo.Size = new System.Drawing.Size(922, 294);
            this.gridListInfo.TabIndex = 1;
            this.gridListInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridListView});
            // 
            // gridListView
            // 
            this.gridListView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.workcode,
            this.cilien_name,
            this.repl_cost,
            this.get_person,
            this.get_address,
            this.goods_num,
            this.gridColumn5,
            this.goods_weight,
            this.scan_time,
            this.get_phone,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn6,
            this.gridColumn4});
            this.gridListView.GridControl = this.gridListInfo;
            this.gridListView.Name = "gridListView";
            this.gridListView.OptionsView.ColumnAutoWidth = false;
            this.gridListView.OptionsView.ShowFooter = true;
            // 
            // workcode
            // 
            this.workcode.Caption = "运单号";
            this.workcode.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.workcode.FieldName = "workcode";
            this.workcode.Name = "workcode";
            this.workcode.OptionsColumn.ReadOnly = true;
            this.workcode.Visible = true;
            this.workcode.VisibleIndex = 0;
            this.workcode.Width = 130;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // cilien_name
            // 
            this.cilien_name.Caption = "客户名称";
            this.cilien_name.FieldName = "cilien_name";
            this.cilien_name.Name = "cilien_name";
            this.cilien_name.OptionsColumn.AllowEdit = false;
            this.cilien_name.OptionsColumn.ReadOnly = true;
            this.cilien_name.Visible = true;
            this.cilien_name.VisibleIndex = 1;
            this.cilien_name.Width = 100;
            // 
            // repl_cost
            // 
            this.repl_cost.Caption = "代收款";
            this.repl_cost.FieldName = "repl_cost";
            this.repl_cost.Name = "repl_cost";
            this.repl_cost.OptionsColumn.AllowEdit = false;
            this.repl_cost.OptionsColumn.ReadOnly = true;
            this.repl_cost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.repl_cost.Visible = true;
            this.repl_cost.VisibleIndex = 2;
            // 
            // get_person
            // 
            this.get_person.Caption = "收件人";
            this.get_person.FieldName = "get_person";
            this.get_person.Name = "get_person";
            this.get_person.OptionsColumn.AllowEdit = false;
            this.get_person.OptionsColumn.ReadOnly = true;
            this.get_person.Visible = true;
            this.get_person.VisibleIndex = 3;
            // 
            // get_address
            // 
            this.get_address.Caption = "地址";
            this.get_address.FieldName = "get_address";
            this.get_address.Name = "get_address";
            this.get_address.OptionsColumn.AllowEdit = false;
            this.get_address.OptionsColumn.ReadOnly = true;
            this.get_address.Visible = true;
            this.get_address.VisibleIndex = 4;
            this.get_address.Width = 148;
            // 
            // goods_num
            // 
            this.goods_num.Caption = "件数";
            this.goods_num.FieldName = "goods_num";
            this.goods_num.Name = "goods_num";
            this.goods_num.OptionsColumn.AllowEdit = false;
            this.goods_num.OptionsColumn.ReadOnly = true;
            this.goods_num.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.goods_num.Visible = true;
            this.goods_num.VisibleIndex = 6;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "扫描件数";
            this.gridColumn5.FieldName = "ACT_NUM";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 5;
            // 
            // goods_weight
            // 
            this.goods_weight.Caption = "重量";
            this.goods_weight.FieldName = "goods_weight";
            this.goods_weight.Name = "goods_weight";
            this.goods_weight.OptionsColumn.AllowEdit = false;
            this.goods_weight.OptionsColumn.ReadOnly = true;
            this.goods_weight.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.goods_weight.Visible = true;
            this.goods_weight.VisibleIndex = 7;
            // 
            // scan_time
            // 
            this.scan_time.Caption = "派件扫描时间";
            this.scan_time.FieldName = "scan_time";
            this.scan_time.Name = "scan_time";
            this.scan_time.OptionsColumn.AllowEdit = false;
            this.scan_time.OptionsColumn.ReadOnly = true;
            this.scan_time.Visible = true;
            this.scan_time.VisibleIndex = 8;
            this.scan_time.Width = 130;
            // 
            // get_phone
            // 
            this.get_phone.Caption = "get_phone";
            this.get_phone.FieldName = "get_phone";
            this.get_phone.Name = "get_phone";
            this.get_phone.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "签收状态";
            this.gridColumn1.FieldName = "sl_id";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 9;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "结算方式";
            this.gridColumn2.FieldName = "SETTLEMENTWAY";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 10;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "运费";
            this.gridColumn3.FieldName = "FREIGHT";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 11;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "子单号";
            this.gridColumn6.FieldName = "SUBCODE";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 13;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "备注";
            this.gridColumn4.FieldName = "REMARK1";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 12;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 311);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "总票数";
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(187, 311);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 3;
            this.label5.Text = "总扫描件数";
            // 
            // btnExport
            // 
            this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.highlighter1.SetHighlightOnFocus(this.btnExport, true);
            this.btnExport.Location = new System.Drawing.Point(716, 302);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(85, 29);
            this.btnExport.TabIndex = 10;
            this.btnExport.Text = "导出(&I)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(394, 311);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 4;
            this.label6.Text = "总重量";
            // 
            // BtnPrintList
            // 
            this.BtnPrintList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.highlighter1.SetHighlightOnFocus(this.BtnPrintList, true);
            this.BtnPrintList.Location = new System.Drawing.Point(824, 302);
            this.BtnPrintList.Name = "BtnPrintList";
            this.BtnPrintList.Size = new System.Drawing.Size(111, 29);
            this.BtnPrintList.TabIndex = 8;
            this.BtnPrintList.Text = "打印派送明细(&P)";
            this.BtnPrintList.UseVisualStyleBackColor = true;
            // 
            // txtTotalNum
            // 
            this.txtTotalNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtTotalNum.Location = new System.Drawing.Point(62, 307);
            this.txtTotalNum.Name = "txtTotalNum";
            this.txtTotalNum.ReadOnly = true;
            this.txtTotalNum.Size = new System.Drawing.Size(100, 21);
            this.txtTotalNum.TabIndex = 5;
            // 
            // txtTotalWeight
            // 
            this.txtTotalWeight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtTotalWeight.Location = new System.Drawing.Point(454, 307);
            this.txtTotalWeight.Name = "txtTotalWeight";
            this.txtTotalWeight.ReadOnly = true;
            this.txtTotalWeight.Size = new System.Drawing.Size(100, 21);
            this.txtTotalWeight.TabIndex = 7;
            // 
            // textTotaoGoodsNum
            // 
            this.textTotaoGoodsNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.textTotaoGoodsNum.Location = new System.Drawing.Point(257, 307);
            this.textTotaoGoodsNum.Name = "textTotaoGoodsNum";
            this.textTotaoGoodsNum.ReadOnly = true;
            this.textTotaoGoodsNum.Size = new System.Drawing.Size(100, 21);
            this.textTotaoGoodsNum.TabIndex = 6;
            // 
            // frm_QueryDeliveryScanList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(946, 492);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.Name = "frm_QueryDeliveryScanList";
            this.Text = "派件扫描明细";
            this.Load += new System.EventHandler(this.FrmQueryDeliveryScanListLoad);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridListInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridListView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private System.Windows.Forms.ComboBox combDeliveryMember;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtDeliveryUint;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtSdlId;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnSave;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtNote;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel10;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWarehouseKeeper;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel9;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtCarCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtdriver;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridListInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridListView;
        private DevExpress.XtraGrid.Columns.GridColumn workcode;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn cilien_name;
        private DevExpress.XtraGrid.Columns.GridColumn repl_cost;
        private DevExpress.XtraGrid.Columns.GridColumn get_person;
        private DevExpress.XtraGrid.Columns.GridColumn get_address;
        private DevExpress.XtraGrid.Columns.GridColumn goods_num;
        private DevExpress.XtraGrid.Columns.GridColumn goods_weight;
        private DevExpress.XtraGrid.Columns.GridColumn scan_time;
        private DevExpress.XtraGrid.Columns.GridColumn get_phone;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btnExport;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button BtnPrintList;
        private System.Windows.Forms.TextBox txtTotalNum;
        private System.Windows.Forms.TextBox txtTotalWeight;
        private System.Windows.Forms.TextBox textTotaoGoodsNum;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
    }
}

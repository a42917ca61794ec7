namespace ClientExp.SchedulingWayBill
{
    partial class frm_SchedulingWayBill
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpEndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.dtpStartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtClientName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboIsSort = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtAddress = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.csRowsCount = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearchArray = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtUnit = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gridUnit = new DevExpress.XtraGrid.GridControl();
            this.dgvUnit = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SORTING_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridWorkCodeInfo = new DevExpress.XtraGrid.GridControl();
            this.dgvWorkCodeInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.WORK_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GET_ADDRESS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CLIENT_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CILIEN_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DELIVERY_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueDELIVERY_UNIT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.REPL_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_VALUE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cbInserAddress = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cbBlank = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cbTheNextLine = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridWorkCodeInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWorkCodeInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDELIVERY_UNIT)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.btnSearchArray);
            this.xPanel1.Controls.Add(this.csRowsCount);
            this.xPanel1.Controls.Add(this.xLabel7);
            this.xPanel1.Controls.Add(this.txtAddress);
            this.xPanel1.Controls.Add(this.xLabel6);
            this.xPanel1.Controls.Add(this.cboIsSort);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.txtClientName);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.dtpEndTime);
            this.xPanel1.Controls.Add(this.dtpStartTime);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Location = new System.Drawing.Point(3, 2);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(755, 137);
            // 
            // 
            // 
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 0;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(14, 79);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 7;
            this.xLabel4.Text = "客户名称：";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(308, 51);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(17, 12);
            this.xLabel3.TabIndex = 6;
            this.xLabel3.Text = "至";
            // 
            // dtpEndTime
            // 
            this.dtpEndTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndTime.Location = new System.Drawing.Point(337, 45);
            this.dtpEndTime.Name = "dtpEndTime";
            this.dtpEndTime.Size = new System.Drawing.Size(200, 21);
            this.dtpEndTime.TabIndex = 5;
            // 
            // dtpStartTime
            // 
            this.dtpStartTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartTime.Location = new System.Drawing.Point(102, 45);
            this.dtpStartTime.Name = "dtpStartTime";
            this.dtpStartTime.Size = new System.Drawing.Size(200, 21);
            this.dtpStartTime.TabIndex = 4;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(14, 51);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(89, 12);
            this.xLabel2.TabIndex = 3;
            this.xLabel2.Text = "运单下发时间：";
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(248, 11);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(76, 25);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "查  询(&D)";
            this.btnSearch.UseVisualStyleBackColor = true;
            // 
            // txtWorkCode
            // 
            this.txtWorkCode.Location = new System.Drawing.Point(102, 14);
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.Size = new System.Drawing.Size(125, 21);
            this.txtWorkCode.TabIndex = 1;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(14, 17);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(53, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "运单号：";
            // 
            // txtClientName
            // 
            this.txtClientName.Location = new System.Drawing.Point(102, 75);
            this.txtClientName.Name = "txtClientName";
            this.txtClientName.Size = new System.Drawing.Size(200, 21);
            this.txtClientName.TabIndex = 8;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(308, 76);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(41, 12);
            this.xLabel5.TabIndex = 9;
            this.xLabel5.Text = "状态：";
            // 
            // cboIsSort
            // 
            this.cboIsSort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboIsSort.FormattingEnabled = true;
            this.cboIsSort.Items.AddRange(new object[] {
            "未分单",
            "已分单",
            "全部"});
            this.cboIsSort.Location = new System.Drawing.Point(366, 72);
            this.cboIsSort.Name = "cboIsSort";
            this.cboIsSort.Size = new System.Drawing.Size(121, 20);
            this.cboIsSort.TabIndex = 10;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(14, 108);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(89, 12);
            this.xLabel6.TabIndex = 11;
            this.xLabel6.Text = "模糊地址检索：";
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(102, 103);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(200, 21);
            this.txtAddress.TabIndex = 12;
            // 
            // csRowsCount
            // 
            this.csRowsCount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.csRowsCount.FormattingEnabled = true;
            this.csRowsCount.Items.AddRange(new object[] {
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000"});
            this.csRowsCount.Location = new System.Drawing.Point(366, 103);
            this.csRowsCount.Name = "csRowsCount";
            this.csRowsCount.Size = new System.Drawing.Size(121, 20);
            this.csRowsCount.TabIndex = 13;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(308, 108);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(65, 12);
            this.xLabel7.TabIndex = 14;
            this.xLabel7.Text = "每页行数：";
            // 
            // btnSearchArray
            // 
            this.btnSearchArray.Location = new System.Drawing.Point(506, 100);
            this.btnSearchArray.Name = "btnSearchArray";
            this.btnSearchArray.Size = new System.Drawing.Size(76, 25);
            this.btnSearchArray.TabIndex = 15;
            this.btnSearchArray.Text = "查  询(&F)";
            this.btnSearchArray.UseVisualStyleBackColor = true;
            // 
            // txtUnit
            // 
            this.txtUnit.Location = new System.Drawing.Point(90, 166);
            this.txtUnit.Name = "txtUnit";
            this.txtUnit.Size = new System.Drawing.Size(125, 21);
            this.txtUnit.TabIndex = 1;
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(7, 169);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(89, 12);
            this.xLabel8.TabIndex = 2;
            this.xLabel8.Text = "站点名称检索：";
            // 
            // gridUnit
            // 
            this.gridUnit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.gridUnit.Location = new System.Drawing.Point(9, 195);
            this.gridUnit.MainView = this.dgvUnit;
            this.gridUnit.Name = "gridUnit";
            this.gridUnit.Size = new System.Drawing.Size(230, 333);
            this.gridUnit.TabIndex = 3;
            this.gridUnit.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.dgvUnit});
            // 
            // dgvUnit
            // 
            this.dgvUnit.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ID,
            this.SORTING_CODE,
            this.NAME});
            this.dgvUnit.GridControl = this.gridUnit;
            this.dgvUnit.Name = "dgvUnit";
            // 
            // ID
            // 
            this.ID.Caption = "ID";
            this.ID.FieldName = "ID";
            this.ID.Name = "ID";
            // 
            // SORTING_CODE
            // 
            this.SORTING_CODE.Caption = "分拣编码";
            this.SORTING_CODE.FieldName = "SORTING_CODE";
            this.SORTING_CODE.MaxWidth = 56;
            this.SORTING_CODE.Name = "SORTING_CODE";
            this.SORTING_CODE.Visible = true;
            this.SORTING_CODE.VisibleIndex = 0;
            this.SORTING_CODE.Width = 56;
            // 
            // NAME
            // 
            this.NAME.Caption = "站点名称";
            this.NAME.FieldName = "NAME";
            this.NAME.Name = "NAME";
            this.NAME.Visible = true;
            this.NAME.VisibleIndex = 1;
            this.NAME.Width = 156;
            // 
            // gridWorkCodeInfo
            // 
            this.gridWorkCodeInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridWorkCodeInfo.Location = new System.Drawing.Point(245, 195);
            this.gridWorkCodeInfo.MainView = this.dgvWorkCodeInfo;
            this.gridWorkCodeInfo.Name = "gridWorkCodeInfo";
            this.gridWorkCodeInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueDELIVERY_UNIT});
            this.gridWorkCodeInfo.Size = new System.Drawing.Size(513, 285);
            this.gridWorkCodeInfo.TabIndex = 4;
            this.gridWorkCodeInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.dgvWorkCodeInfo});
            // 
            // dgvWorkCodeInfo
            // 
            this.dgvWorkCodeInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.WORK_ID,
            this.WORKCODE,
            this.GET_ADDRESS,
            this.CLIENT_NUM,
            this.CILIEN_NAME,
            this.DELIVERY_UNIT,
            this.REPL_COST,
            this.GOODS_VALUE});
            this.dgvWorkCodeInfo.GridControl = this.gridWorkCodeInfo;
            this.dgvWorkCodeInfo.Name = "dgvWorkCodeInfo";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(276, 486);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(76, 25);
            this.btnSave.TabIndex = 16;
            this.btnSave.Text = "保  存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            // 
            // cbInserAddress
            // 
            this.cbInserAddress.AutoSize = true;
            this.cbInserAddress.Location = new System.Drawing.Point(387, 491);
            this.cbInserAddress.Name = "cbInserAddress";
            this.cbInserAddress.Size = new System.Drawing.Size(96, 16);
            this.cbInserAddress.TabIndex = 17;
            this.cbInserAddress.Text = "更新到地址库";
            this.cbInserAddress.UseVisualStyleBackColor = true;
            // 
            // WORK_ID
            // 
            this.WORK_ID.Caption = "WORK_ID";
            this.WORK_ID.FieldName = "WORK_ID";
            this.WORK_ID.Name = "WORK_ID";
            // 
            // WORKCODE
            // 
            this.WORKCODE.Caption = "运单号";
            this.WORKCODE.FieldName = "WORKCODE";
            this.WORKCODE.Name = "WORKCODE";
            this.WORKCODE.Visible = true;
            this.WORKCODE.VisibleIndex = 0;
            // 
            // GET_ADDRESS
            // 
            this.GET_ADDRESS.Caption = "配送地址";
            this.GET_ADDRESS.FieldName = "GET_ADDRESS";
            this.GET_ADDRESS.Name = "GET_ADDRESS";
            this.GET_ADDRESS.Visible = true;
            this.GET_ADDRESS.VisibleIndex = 1;
            // 
            // CLIENT_NUM
            // 
            this.CLIENT_NUM.Caption = "客户编码";
            this.CLIENT_NUM.FieldName = "CLIENT_NUM";
            this.CLIENT_NUM.Name = "CLIENT_NUM";
            // 
            // CILIEN_NAME
            // 
            this.CILIEN_NAME.Caption = "客户名称";
            this.CILIEN_NAME.FieldName = "CILIEN_NAME";
            this.CILIEN_NAME.Name = "CILIEN_NAME";
            this.CILIEN_NAME.Visible = true;
            this.CILIEN_NAME.VisibleIndex = 2;
            // 
            // DELIVERY_UNIT
            // 
            this.DELIVERY_UNIT.Caption = "配送站点";
            this.DELIVERY_UNIT.ColumnEdit = this.lueDELIVERY_UNIT;
            this.DELIVERY_UNIT.FieldName = "DELIVERY_UNIT";
            this.DELIVERY_UNIT.Name = "DELIVERY_UNIT";
            this.DELIVERY_UNIT.Visible = true;
            this.DELIVERY_UNIT.VisibleIndex = 3;
            // 
            // lueDELIVERY_UNIT
            // 
            this.lueDELIVERY_UNIT.AutoHeight = false;
            this.lueDELIVERY_UNIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueDELIVERY_UNIT.Name = "lueDELIVERY_UNIT";
            this.lueDELIVERY_UNIT.NullText = "";
            // 
            // REPL_COST
            // 
            this.REPL_COST.Caption = "代收款";
            this.REPL_COST.FieldName = "REPL_COST";
            this.REPL_COST.Name = "REPL_COST";
            this.REPL_COST.Visible = true;
            this.REPL_COST.VisibleIndex = 4;
            // 
            // GOODS_VALUE
            // 
            this.GOODS_VALUE.Caption = "声明价值";
            this.GOODS_VALUE.FieldName = "GOODS_VALUE";
            this.GOODS_VALUE.Name = "GOODS_VALUE";
            this.GOODS_VALUE.Visible = true;
            this.GOODS_VALUE.VisibleIndex = 5;
            // 
            // cbBlank
            // 
            this.cbBlank.AutoSize = true;
            this.cbBlank.Location = new System.Drawing.Point(221, 169);
            this.cbBlank.Name = "cbBlank";
            this.cbBlank.Size = new System.Drawing.Size(108, 16);
            this.cbBlank.TabIndex = 18;
            this.cbBlank.Text = "空格选择下一行";
            this.cbBlank.UseVisualStyleBackColor = true;
            // 
            // cbTheNextLine
            // 
            this.cbTheNextLine.AutoSize = true;
            this.cbTheNextLine.Location = new System.Drawing.Point(329, 169);
            this.cbTheNextLine.Name = "cbTheNextLine";
            this.cbTheNextLine.Size = new System.Drawing.Size(132, 16);
            this.cbTheNextLine.TabIndex = 19;
            this.cbTheNextLine.Text = "键盘按下选择下一行";
            this.cbTheNextLine.UseVisualStyleBackColor = true;
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.Location = new System.Drawing.Point(7, 150);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(395, 12);
            this.xLabel9.TabIndex = 20;
            this.xLabel9.Text = "提示：选择待分单的记录，输入站点编码,敲空格键或者直接数据分拣编码";
            // 
            // frm_SchedulingWayBill
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(761, 540);
            this.Controls.Add(this.xLabel9);
            this.Controls.Add(this.cbTheNextLine);
            this.Controls.Add(this.cbBlank);
            this.Controls.Add(this.cbInserAddress);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.gridWorkCodeInfo);
            this.Controls.Add(this.gridUnit);
            this.Controls.Add(this.txtUnit);
            this.Controls.Add(this.xLabel8);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_SchedulingWayBill";
            this.Text = "运单调度";
            this.Load += new System.EventHandler(this.frm_SchedulingWayBill_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridWorkCodeInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWorkCodeInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDELIVERY_UNIT)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpEndTime;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpStartTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearchArray;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows csRowsCount;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtAddress;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboIsSort;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtClientName;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtUnit;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private DevExpress.XtraGrid.GridControl gridUnit;
        private DevExpress.XtraGrid.Views.Grid.GridView dgvUnit;
        private DevExpress.XtraGrid.Columns.GridColumn ID;
        private DevExpress.XtraGrid.Columns.GridColumn SORTING_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn NAME;
        private DevExpress.XtraGrid.GridControl gridWorkCodeInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView dgvWorkCodeInfo;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbInserAddress;
        private DevExpress.XtraGrid.Columns.GridColumn WORK_ID;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraGrid.Columns.GridColumn GET_ADDRESS;
        private DevExpress.XtraGrid.Columns.GridColumn CLIENT_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn CILIEN_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn DELIVERY_UNIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueDELIVERY_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn REPL_COST;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_VALUE;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbBlank;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbTheNextLine;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel9;

    }
}

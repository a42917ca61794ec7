namespace Client.Exp.BillCreate
{
    partial class frm_SetBillCreate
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
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip();
            this.ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.COSTTYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.COST_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CREATE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xComboBox1 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xComboBox2 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btn_Cancel = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btn_BillAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.dtp_Time = new System.Windows.Forms.DateTimePicker();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cbo_Cost_Type = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cbo_CostType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControl1.Location = new System.Drawing.Point(13, 80);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(788, 339);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(95, 26);
            // 
            // ToolStripMenuItem
            // 
            this.ToolStripMenuItem.Name = "ToolStripMenuItem";
            this.ToolStripMenuItem.Size = new System.Drawing.Size(94, 22);
            this.ToolStripMenuItem.Text = "作废";
            this.ToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.COSTTYPE,
            this.COST_TYPE,
            this.CREATE_TIME,
            this.WRITE_CODE,
            this.WRITE_UNIT,
            this.WRITE_TIME,
            this.UPDATE_CODE,
            this.UPDATE_UNIT,
            this.UPDATE_TIME,
            this.gridColumn1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.Click += new System.EventHandler(this.gridView1_Click);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // COSTTYPE
            // 
            this.COSTTYPE.Caption = "费用大类";
            this.COSTTYPE.FieldName = "COSTTYPE";
            this.COSTTYPE.Name = "COSTTYPE";
            this.COSTTYPE.OptionsColumn.AllowEdit = false;
            this.COSTTYPE.Visible = true;
            this.COSTTYPE.VisibleIndex = 0;
            // 
            // COST_TYPE
            // 
            this.COST_TYPE.Caption = "费用小类";
            this.COST_TYPE.FieldName = "COST_TYPE";
            this.COST_TYPE.Name = "COST_TYPE";
            this.COST_TYPE.OptionsColumn.AllowEdit = false;
            this.COST_TYPE.Visible = true;
            this.COST_TYPE.VisibleIndex = 1;
            // 
            // CREATE_TIME
            // 
            this.CREATE_TIME.Caption = "执行时间";
            this.CREATE_TIME.FieldName = "CREATE_TIME";
            this.CREATE_TIME.Name = "CREATE_TIME";
            this.CREATE_TIME.OptionsColumn.AllowEdit = false;
            this.CREATE_TIME.Visible = true;
            this.CREATE_TIME.VisibleIndex = 2;
            // 
            // WRITE_CODE
            // 
            this.WRITE_CODE.Caption = "写入人";
            this.WRITE_CODE.FieldName = "WRITE_CODE";
            this.WRITE_CODE.Name = "WRITE_CODE";
            this.WRITE_CODE.OptionsColumn.AllowEdit = false;
            this.WRITE_CODE.Visible = true;
            this.WRITE_CODE.VisibleIndex = 3;
            // 
            // WRITE_UNIT
            // 
            this.WRITE_UNIT.Caption = "写入站点";
            this.WRITE_UNIT.FieldName = "WRITE_UNIT";
            this.WRITE_UNIT.Name = "WRITE_UNIT";
            this.WRITE_UNIT.OptionsColumn.AllowEdit = false;
            this.WRITE_UNIT.Visible = true;
            this.WRITE_UNIT.VisibleIndex = 4;
            // 
            // WRITE_TIME
            // 
            this.WRITE_TIME.Caption = "写入时间";
            this.WRITE_TIME.FieldName = "WRITE_TIME";
            this.WRITE_TIME.Name = "WRITE_TIME";
            this.WRITE_TIME.OptionsColumn.AllowEdit = false;
            this.WRITE_TIME.Visible = true;
            this.WRITE_TIME.VisibleIndex = 5;
            // 
            // UPDATE_CODE
            // 
            this.UPDATE_CODE.Caption = "修改人";
            this.UPDATE_CODE.FieldName = "UPDATE_CODE";
            this.UPDATE_CODE.Name = "UPDATE_CODE";
            this.UPDATE_CODE.OptionsColumn.AllowEdit = false;
            this.UPDATE_CODE.Visible = true;
            this.UPDATE_CODE.VisibleIndex = 6;
            // 
            // UPDATE_UNIT
            // 
            this.UPDATE_UNIT.Caption = "修改站点";
            this.UPDATE_UNIT.FieldName = "UPDATE_UNIT";
            this.UPDATE_UNIT.Name = "UPDATE_UNIT";
            this.UPDATE_UNIT.OptionsColumn.AllowEdit = false;
            this.UPDATE_UNIT.Visible = true;
            this.UPDATE_UNIT.VisibleIndex = 7;
            // 
            // UPDATE_TIME
            // 
            this.UPDATE_TIME.Caption = "修改时间";
            this.UPDATE_TIME.FieldName = "UPDATE_TIME";
            this.UPDATE_TIME.Name = "UPDATE_TIME";
            this.UPDATE_TIME.OptionsColumn.AllowEdit = false;
            this.UPDATE_TIME.Visible = true;
            this.UPDATE_TIME.VisibleIndex = 8;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "ID";
            this.gridColumn1.FieldName = "ID";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(16, 25);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "费用大类：";
            // 
            // xComboBox1
            // 
            this.xComboBox1.FormattingEnabled = true;
            this.xComboBox1.Location = new System.Drawing.Point(75, 22);
            this.xComboBox1.Name = "xComboBox1";
            this.xComboBox1.Size = new System.Drawing.Size(121, 20);
            this.xComboBox1.TabIndex = 1;
            // 
            // xComboBox2
            // 
            this.xComboBox2.FormattingEnabled = true;
            this.xComboBox2.Location = new System.Drawing.Point(265, 22);
            this.xComboBox2.Name = "xComboBox2";
            this.xComboBox2.Size = new System.Drawing.Size(121, 20);
            this.xComboBox2.TabIndex = 3;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(206, 25);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 2;
            this.xLabel2.Text = "费用小类：";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(392, 25);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 4;
            this.xLabel3.Text = "生成时间：";
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.xPanel1.Controls.Add(this.btn_Cancel);
            this.xPanel1.Controls.Add(this.btn_BillAdd);
            this.xPanel1.Controls.Add(this.dtp_Time);
            this.xPanel1.Controls.Add(this.xLabel6);
            this.xPanel1.Controls.Add(this.cbo_Cost_Type);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.cbo_CostType);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Location = new System.Drawing.Point(13, 13);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(788, 61);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 3;
            // 
            // btn_Cancel
            // 
            this.highlighter1.SetHighlightOnFocus(this.btn_Cancel, true);
            this.btn_Cancel.Location = new System.Drawing.Point(672, 16);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(75, 29);
            this.btn_Cancel.TabIndex = 26;
            this.btn_Cancel.Text = "取消(&D)";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            this.btn_Cancel.Visible = false;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // btn_BillAdd
            // 
            this.highlighter1.SetHighlightOnFocus(this.btn_BillAdd, true);
            this.btn_BillAdd.Location = new System.Drawing.Point(573, 16);
            this.btn_BillAdd.Name = "btn_BillAdd";
            this.btn_BillAdd.Size = new System.Drawing.Size(75, 29);
            this.btn_BillAdd.TabIndex = 25;
            this.btn_BillAdd.Text = "添加(&A)";
            this.btn_BillAdd.UseVisualStyleBackColor = true;
            this.btn_BillAdd.Click += new System.EventHandler(this.btn_BillAdd_Click);
            // 
            // dtp_Time
            // 
            this.dtp_Time.CustomFormat = "HH:mm";
            this.dtp_Time.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_Time.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.highlighter1.SetHighlightOnFocus(this.dtp_Time, true);
            this.dtp_Time.Location = new System.Drawing.Point(462, 16);
            this.dtp_Time.Name = "dtp_Time";
            this.dtp_Time.Size = new System.Drawing.Size(78, 29);
            this.dtp_Time.TabIndex = 24;
            this.dtp_Time.Value = new System.DateTime(2014, 1, 5, 0, 0, 0, 0);
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(396, 24);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 4;
            this.xLabel6.Text = "执行时间：";
            // 
            // cbo_Cost_Type
            // 
            this.cbo_Cost_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Cost_Type.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cbo_Cost_Type, true);
            this.cbo_Cost_Type.Location = new System.Drawing.Point(269, 21);
            this.cbo_Cost_Type.Name = "cbo_Cost_Type";
            this.cbo_Cost_Type.Size = new System.Drawing.Size(121, 20);
            this.cbo_Cost_Type.TabIndex = 3;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(208, 24);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 2;
            this.xLabel5.Text = "费用小类：";
            // 
            // cbo_CostType
            // 
            this.cbo_CostType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_CostType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cbo_CostType, true);
            this.cbo_CostType.Location = new System.Drawing.Point(75, 21);
            this.cbo_CostType.Name = "cbo_CostType";
            this.cbo_CostType.Size = new System.Drawing.Size(121, 20);
            this.cbo_CostType.TabIndex = 1;
            this.cbo_CostType.SelectedIndexChanged += new System.EventHandler(this.cbo_CostType_SelectedIndexChanged);
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(14, 24);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 0;
            this.xLabel4.Text = "费用大类：";
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_SetBillCreate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(813, 431);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.gridControl1);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(821, 458);
            this.MinimumSize = new System.Drawing.Size(821, 458);
            this.Name = "frm_SetBillCreate";
            this.Text = "账单生成设置";
            this.Load += new System.EventHandler(this.frm_SetBillCreate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XComboBox xComboBox2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XComboBox xComboBox1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XComboBox cbo_Cost_Type;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XComboBox cbo_CostType;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        public System.Windows.Forms.DateTimePicker dtp_Time;
        private Client.Pub.WinFormsUI.Controls.XButton btn_BillAdd;
        private DevExpress.XtraGrid.Columns.GridColumn COSTTYPE;
        private DevExpress.XtraGrid.Columns.GridColumn COST_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn CREATE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private Client.Pub.WinFormsUI.Controls.XButton btn_Cancel;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;

    }
}

namespace Clent.Exp.ThirdManage
{
    partial class frm_MatchWorkCodeByAddOrUpdate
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
            this.btnImport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtRemark = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lblUpdateIndex = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.cboState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboTplValue = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtWC = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtExpressWC = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gridTplWCInfo = new DevExpress.XtraGrid.GridControl();
            this.gvFirstView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.TPL_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WORK_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CILIEN_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REPL_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TPL_WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TPL_VALUE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TPL_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DSTATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REMARK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridTplWCInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFirstView)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.xPanel1.Controls.Add(this.btnImport);
            this.xPanel1.Controls.Add(this.txtRemark);
            this.xPanel1.Controls.Add(this.btnSave);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.lblUpdateIndex);
            this.xPanel1.Controls.Add(this.btnAdd);
            this.xPanel1.Controls.Add(this.linkLabel1);
            this.xPanel1.Controls.Add(this.cboState);
            this.xPanel1.Controls.Add(this.xLabel6);
            this.xPanel1.Controls.Add(this.cboTplValue);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.txtWC);
            this.xPanel1.Controls.Add(this.txtExpressWC);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1065, 116);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 0;
            // 
            // btnImport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnImport, true);
            this.btnImport.Location = new System.Drawing.Point(705, 56);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(86, 29);
            this.btnImport.TabIndex = 7;
            this.btnImport.Text = "导入(&I)";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.BtnImportClick);
            // 
            // txtRemark
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtRemark, true);
            this.txtRemark.Location = new System.Drawing.Point(121, 60);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(443, 21);
            this.txtRemark.TabIndex = 4;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(912, 55);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(107, 29);
            this.btnSave.TabIndex = 10;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.BtnSaveClick);
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(63, 64);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 33;
            this.xLabel4.Text = "备    注：";
            // 
            // lblUpdateIndex
            // 
            this.lblUpdateIndex.AutoSize = true;
            this.lblUpdateIndex.Location = new System.Drawing.Point(837, 11);
            this.lblUpdateIndex.Name = "lblUpdateIndex";
            this.lblUpdateIndex.Size = new System.Drawing.Size(89, 12);
            this.lblUpdateIndex.TabIndex = 31;
            this.lblUpdateIndex.Text = "lblUpdateIndex";
            this.lblUpdateIndex.Visible = false;
            // 
            // btnAdd
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnAdd, true);
            this.btnAdd.Location = new System.Drawing.Point(588, 56);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(90, 29);
            this.btnAdd.TabIndex = 6;
            this.btnAdd.Text = "添加(&A)";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.BtnAddClick);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(817, 69);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(77, 12);
            this.linkLabel1.TabIndex = 8;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "导入模板下载";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel1LinkClicked);
            // 
            // cboState
            // 
            this.cboState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboState.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboState, true);
            this.cboState.Location = new System.Drawing.Point(121, 87);
            this.cboState.Name = "cboState";
            this.cboState.Size = new System.Drawing.Size(130, 20);
            this.cboState.TabIndex = 5;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(63, 91);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 27;
            this.xLabel6.Text = "状    态：";
            // 
            // cboTplValue
            // 
            this.cboTplValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTplValue.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboTplValue, true);
            this.cboTplValue.Location = new System.Drawing.Point(121, 34);
            this.cboTplValue.Name = "cboTplValue";
            this.cboTplValue.Size = new System.Drawing.Size(168, 20);
            this.cboTplValue.TabIndex = 3;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(3, 38);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(125, 12);
            this.xLabel3.TabIndex = 8;
            this.xLabel3.Text = "第三方快递公司名称：";
            // 
            // txtWC
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWC, true);
            this.txtWC.Location = new System.Drawing.Point(121, 8);
            this.txtWC.Name = "txtWC";
            this.txtWC.Size = new System.Drawing.Size(166, 21);
            this.txtWC.TabIndex = 1;
            // 
            // txtExpressWC
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtExpressWC, true);
            this.txtExpressWC.Location = new System.Drawing.Point(393, 8);
            this.txtExpressWC.Name = "txtExpressWC";
            this.txtExpressWC.Size = new System.Drawing.Size(168, 21);
            this.txtExpressWC.TabIndex = 2;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(299, 12);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(101, 12);
            this.xLabel2.TabIndex = 7;
            this.xLabel2.Text = "快递公司运单号：";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(63, 12);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 5;
            this.xLabel1.Text = "运 单 号：";
            // 
            // gridTplWCInfo
            // 
            this.gridTplWCInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridTplWCInfo.ContextMenuStrip = this.contextMenuStrip1;
            this.gridTplWCInfo.Location = new System.Drawing.Point(12, 134);
            this.gridTplWCInfo.MainView = this.gvFirstView;
            this.gridTplWCInfo.Name = "gridTplWCInfo";
            this.gridTplWCInfo.Size = new System.Drawing.Size(1065, 373);
            this.gridTplWCInfo.TabIndex = 9;
            this.gridTplWCInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFirstView});
            // 
            // gvFirstView
            // 
            this.gvFirstView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.TPL_ID,
            this.WORK_ID,
            this.WORKCODE,
            this.CILIEN_NAME,
            this.GOODS_NAME,
            this.REPL_COST,
            this.TPL_WORKCODE,
            this.TPL_VALUE,
            this.TPL_NAME,
            this.DSTATE,
            this.REMARK});
            this.gvFirstView.GridControl = this.gridTplWCInfo;
            this.gvFirstView.Name = "gvFirstView";
            this.gvFirstView.OptionsView.ColumnAutoWidth = false;
            this.gvFirstView.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.GvFirstViewInitNewRow);
            this.gvFirstView.DoubleClick += new System.EventHandler(this.GvFirstViewDoubleClick);
            // 
            // TPL_ID
            // 
            this.TPL_ID.Caption = "TPL_ID";
            this.TPL_ID.FieldName = "TPL_ID";
            this.TPL_ID.Name = "TPL_ID";
            // 
            // WORK_ID
            // 
            this.WORK_ID.Caption = "运单ID";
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
            this.WORKCODE.Width = 100;
            // 
            // CILIEN_NAME
            // 
            this.CILIEN_NAME.Caption = "客户名称";
            this.CILIEN_NAME.FieldName = "CILIEN_NAME";
            this.CILIEN_NAME.Name = "CILIEN_NAME";
            this.CILIEN_NAME.Visible = true;
            this.CILIEN_NAME.VisibleIndex = 1;
            this.CILIEN_NAME.Width = 100;
            // 
            // GOODS_NAME
            // 
            this.GOODS_NAME.Caption = "货物名称";
            this.GOODS_NAME.FieldName = "GOODS_NAME";
            this.GOODS_NAME.Name = "GOODS_NAME";
            this.GOODS_NAME.Visible = true;
            this.GOODS_NAME.VisibleIndex = 2;
            this.GOODS_NAME.Width = 100;
            // 
            // REPL_COST
            // 
            this.REPL_COST.Caption = "代收款";
            this.REPL_COST.FieldName = "REPL_COST";
            this.REPL_COST.Name = "REPL_COST";
            this.REPL_COST.Visible = true;
            this.REPL_COST.VisibleIndex = 3;
            // 
            // TPL_WORKCODE
            // 
            this.TPL_WORKCODE.Caption = "快递公司运单号";
            this.TPL_WORKCODE.FieldName = "TPL_WORKCODE";
            this.TPL_WORKCODE.Name = "TPL_WORKCODE";
            this.TPL_WORKCODE.Visible = true;
            this.TPL_WORKCODE.VisibleIndex = 4;
            this.TPL_WORKCODE.Width = 100;
            // 
            // TPL_VALUE
            // 
            this.TPL_VALUE.Caption = "TPL_VALUE";
            this.TPL_VALUE.FieldName = "TPL_VALUE";
            this.TPL_VALUE.Name = "TPL_VALUE";
            // 
            // TPL_NAME
            // 
            this.TPL_NAME.Caption = "快递公司名称";
            this.TPL_NAME.FieldName = "TPL_NAME";
            this.TPL_NAME.Name = "TPL_NAME";
            this.TPL_NAME.Visible = true;
            this.TPL_NAME.VisibleIndex = 5;
            this.TPL_NAME.Width = 100;
            // 
            // DSTATE
            // 
            this.DSTATE.Caption = "状态";
            this.DSTATE.FieldName = "DSTATE";
            this.DSTATE.Name = "DSTATE";
            // 
            // REMARK
            // 
            this.REMARK.Caption = "备注";
            this.REMARK.FieldName = "REMARK";
            this.REMARK.Name = "REMARK";
            this.REMARK.Visible = true;
            this.REMARK.VisibleIndex = 6;
            this.REMARK.Width = 150;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.删除ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(153, 48);
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.删除ToolStripMenuItem.Text = "删除";
            this.删除ToolStripMenuItem.Click += new System.EventHandler(this.删除ToolStripMenuItem_Click);
            // 
            // frm_MatchWorkCodeByAddOrUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1089, 519);
            this.Controls.Add(this.gridTplWCInfo);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_MatchWorkCodeByAddOrUpdate";
            this.Text = "添加数据";
            this.Load += new System.EventHandler(this.FrmMatchWorkCodeByAddOrUpdateLoad);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridTplWCInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFirstView)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWC;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtExpressWC;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboTplValue;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboState;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private DevExpress.XtraGrid.GridControl gridTplWCInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFirstView;
        private DevExpress.XtraGrid.Columns.GridColumn TPL_ID;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraGrid.Columns.GridColumn CILIEN_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn REPL_COST;
        private DevExpress.XtraGrid.Columns.GridColumn TPL_WORKCODE;
        private DevExpress.XtraGrid.Columns.GridColumn TPL_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn DSTATE;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnAdd;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private DevExpress.XtraGrid.Columns.GridColumn WORK_ID;
        private DevExpress.XtraGrid.Columns.GridColumn TPL_VALUE;
        private Client.Pub.WinFormsUI.Controls.XLabel lblUpdateIndex;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtRemark;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private DevExpress.XtraGrid.Columns.GridColumn REMARK;
        private Client.Pub.WinFormsUI.Controls.XButton btnImport;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 删除ToolStripMenuItem;
    }
}

using Client.Exp.ShareClass;
namespace Clent.Exp.ExchangeGoods
{
    partial class frm_ExchangeGoods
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
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtExWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnImport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcExchangeWorkCode = new DevExpress.XtraGrid.GridControl();
            this.contextMenuDelete = new System.Windows.Forms.ContextMenuStrip();
            this.menuDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.gvExchangeWorkCode = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemHyperLinkEditWorkcode = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemHyperLinkEditExworkcode = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcExchangeWorkCode)).BeginInit();
            this.contextMenuDelete.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvExchangeWorkCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEditWorkcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEditExworkcode)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.linkLabel1);
            this.xPanel1.Controls.Add(this.btnSave);
            this.xPanel1.Controls.Add(this.txtExWorkCode);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.btnImport);
            this.xPanel1.Controls.Add(this.btnAdd);
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(927, 76);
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
            this.xPanel1.TabIndex = 3;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(407, 34);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(53, 12);
            this.linkLabel1.TabIndex = 18;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "下载模板";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(505, 26);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(68, 29);
            this.btnSave.TabIndex = 17;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtExWorkCode
            // 
            this.txtExWorkCode.Location = new System.Drawing.Point(92, 40);
            this.txtExWorkCode.Name = "txtExWorkCode";
            this.txtExWorkCode.Size = new System.Drawing.Size(151, 21);
            this.txtExWorkCode.TabIndex = 16;
            this.txtExWorkCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtExWorkCode_KeyDown);
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(9, 43);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 15;
            this.xLabel2.Text = "关联单号：";
            // 
            // btnImport
            // 
            this.btnImport.Location = new System.Drawing.Point(334, 26);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(67, 29);
            this.btnImport.TabIndex = 8;
            this.btnImport.Text = "导入(&I)";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(260, 26);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(68, 29);
            this.btnAdd.TabIndex = 7;
            this.btnAdd.Text = "添加(&A)";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // txtWorkCode
            // 
            this.txtWorkCode.Location = new System.Drawing.Point(92, 12);
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.Size = new System.Drawing.Size(151, 21);
            this.txtWorkCode.TabIndex = 1;
            this.txtWorkCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWorkCode_KeyDown);
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(9, 16);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(53, 12);
            this.xLabel1.TabIndex = 2;
            this.xLabel1.Text = "运单号：";
            // 
            // gcExchangeWorkCode
            // 
            this.gcExchangeWorkCode.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcExchangeWorkCode.ContextMenuStrip = this.contextMenuDelete;
            this.gcExchangeWorkCode.Location = new System.Drawing.Point(12, 94);
            this.gcExchangeWorkCode.MainView = this.gvExchangeWorkCode;
            this.gcExchangeWorkCode.Name = "gcExchangeWorkCode";
            this.gcExchangeWorkCode.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEditWorkcode,
            this.repositoryItemHyperLinkEditExworkcode});
            this.gcExchangeWorkCode.Size = new System.Drawing.Size(927, 167);
            this.gcExchangeWorkCode.TabIndex = 18;
            this.gcExchangeWorkCode.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvExchangeWorkCode});
            this.gcExchangeWorkCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gcExchangeWorkCode_KeyDown);
            // 
            // contextMenuDelete
            // 
            this.contextMenuDelete.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuDelete});
            this.contextMenuDelete.Name = "contextMenuDelete";
            this.contextMenuDelete.Size = new System.Drawing.Size(95, 26);
            // 
            // menuDelete
            // 
            this.menuDelete.Name = "menuDelete";
            this.menuDelete.Size = new System.Drawing.Size(94, 22);
            this.menuDelete.Text = "删除";
            this.menuDelete.Click += new System.EventHandler(this.menuDelete_Click);
            // 
            // gvExchangeWorkCode
            // 
            this.gvExchangeWorkCode.GridControl = this.gcExchangeWorkCode;
            this.gvExchangeWorkCode.Name = "gvExchangeWorkCode";
            this.gvExchangeWorkCode.OptionsSelection.MultiSelect = true;
            this.gvExchangeWorkCode.OptionsView.ColumnAutoWidth = false;
            this.gvExchangeWorkCode.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.GvExchangeWorkCodeInitNewRow);
            this.gvExchangeWorkCode.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvExchangeWorkCode_CellValueChanged);
            // 
            // repositoryItemHyperLinkEditWorkcode
            // 
            this.repositoryItemHyperLinkEditWorkcode.AutoHeight = false;
            this.repositoryItemHyperLinkEditWorkcode.Name = "repositoryItemHyperLinkEditWorkcode";
            this.repositoryItemHyperLinkEditWorkcode.Click += new System.EventHandler(this.repositoryItemHyperLinkEditWorkcode_Click);
            // 
            // repositoryItemHyperLinkEditExworkcode
            // 
            this.repositoryItemHyperLinkEditExworkcode.AutoHeight = false;
            this.repositoryItemHyperLinkEditExworkcode.Name = "repositoryItemHyperLinkEditExworkcode";
            this.repositoryItemHyperLinkEditExworkcode.Click += new System.EventHandler(this.repositoryItemHyperLinkEditExworkcode_Click);
            // 
            // frm_ExchangeGoods
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(951, 273);
            this.Controls.Add(this.gcExchangeWorkCode);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_ExchangeGoods";
            this.Text = "换货关联扫描";
            this.Load += new System.EventHandler(this.frm_ExchangeGoods_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcExchangeWorkCode)).EndInit();
            this.contextMenuDelete.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvExchangeWorkCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEditWorkcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEditExworkcode)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtExWorkCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XButton btnImport;
        private Client.Pub.WinFormsUI.Controls.XButton btnAdd;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private DevExpress.XtraGrid.GridControl gcExchangeWorkCode;
        private DevExpress.XtraGrid.Views.Grid.GridView gvExchangeWorkCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEditWorkcode;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.ContextMenuStrip contextMenuDelete;
        private System.Windows.Forms.ToolStripMenuItem menuDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEditExworkcode;
    }
}

namespace Client.Exp.Advances
{
    partial class frmCancelAdvances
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
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtPeizai = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnCancel = new Client.Pub.WinFormsUI.Controls.XButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSomId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorkCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOpernum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperhav = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOpercost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOpertime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SuspendLayout();
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(12, 20);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "配载编号：";
            // 
            // txtPeizai
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtPeizai, true);
            this.txtPeizai.Location = new System.Drawing.Point(83, 16);
            this.txtPeizai.Name = "txtPeizai";
            this.txtPeizai.Size = new System.Drawing.Size(150, 21);
            this.txtPeizai.TabIndex = 1;
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(250, 12);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(107, 29);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "查询(&S)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnCancel
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnCancel, true);
            this.btnCancel.Location = new System.Drawing.Point(363, 12);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(107, 29);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消分摊(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.Location = new System.Drawing.Point(12, 50);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(660, 350);
            this.gridControl1.TabIndex = 4;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSomId, this.colWorkCode, this.colOpernum, this.colOperhav, this.colOperSize, this.colOpercost, this.colOperType, this.colOpertime});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            // 
            // colSomId
            // 
            this.colSomId.Caption = "配载编号";
            this.colSomId.FieldName = "SomId";
            this.colSomId.Name = "colSomId";
            this.colSomId.Visible = true;
            this.colSomId.VisibleIndex = 0;
            this.colSomId.Width = 80;
            // 
            // colWorkCode
            // 
            this.colWorkCode.Caption = "运单号";
            this.colWorkCode.FieldName = "WorkCode";
            this.colWorkCode.Name = "colWorkCode";
            this.colWorkCode.Visible = true;
            this.colWorkCode.VisibleIndex = 1;
            this.colWorkCode.Width = 100;
            // 
            // colOpernum
            // 
            this.colOpernum.Caption = "件数";
            this.colOpernum.FieldName = "Opernum";
            this.colOpernum.Name = "colOpernum";
            this.colOpernum.Visible = true;
            this.colOpernum.VisibleIndex = 2;
            this.colOpernum.Width = 50;
            // 
            // colOperhav
            // 
            this.colOperhav.Caption = "重量";
            this.colOperhav.FieldName = "Operhav";
            this.colOperhav.Name = "colOperhav";
            this.colOperhav.Visible = true;
            this.colOperhav.VisibleIndex = 3;
            this.colOperhav.Width = 60;
            // 
            // colOperSize
            // 
            this.colOperSize.Caption = "体积";
            this.colOperSize.FieldName = "OperSize";
            this.colOperSize.Name = "colOperSize";
            this.colOperSize.Visible = true;
            this.colOperSize.VisibleIndex = 4;
            this.colOperSize.Width = 60;
            // 
            // colOpercost
            // 
            this.colOpercost.Caption = "分摊费用";
            this.colOpercost.FieldName = "Opercost";
            this.colOpercost.Name = "colOpercost";
            this.colOpercost.Visible = true;
            this.colOpercost.VisibleIndex = 5;
            this.colOpercost.Width = 70;
            // 
            // colOperType
            // 
            this.colOperType.Caption = "分摊方式";
            this.colOperType.FieldName = "OperType";
            this.colOperType.Name = "colOperType";
            this.colOperType.Visible = true;
            this.colOperType.VisibleIndex = 6;
            this.colOperType.Width = 70;
            // 
            // colOpertime
            // 
            this.colOpertime.Caption = "分摊时间";
            this.colOpertime.FieldName = "Opertime";
            this.colOpertime.Name = "colOpertime";
            this.colOpertime.Visible = true;
            this.colOpertime.VisibleIndex = 7;
            this.colOpertime.Width = 130;
            // 
            // frmCancelAdvances
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 412);
            this.Controls.Add(this.xLabel1);
            this.Controls.Add(this.txtPeizai);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.gridControl1);
            this.MinimizeBox = false;
            this.Name = "frmCancelAdvances";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "取消分摊";
            this.Load += new System.EventHandler(this.frmCancelAdvances_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtPeizai;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XButton btnCancel;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colSomId;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkCode;
        private DevExpress.XtraGrid.Columns.GridColumn colOpernum;
        private DevExpress.XtraGrid.Columns.GridColumn colOperhav;
        private DevExpress.XtraGrid.Columns.GridColumn colOperSize;
        private DevExpress.XtraGrid.Columns.GridColumn colOpercost;
        private DevExpress.XtraGrid.Columns.GridColumn colOperType;
        private DevExpress.XtraGrid.Columns.GridColumn colOpertime;
    }
}

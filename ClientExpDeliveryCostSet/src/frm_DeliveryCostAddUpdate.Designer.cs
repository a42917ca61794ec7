namespace Client.Exp.DeliveryCostSet
{
    partial class frm_DeliveryCostAddUpdate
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

        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.txtModelName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcDeliverySet = new DevExpress.XtraGrid.GridControl();
            this.gvDeliverySet = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.CLIENT_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CLIENT_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUCCEED_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FAILLED_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DCM_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDeliverySet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDeliverySet)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.xPanel1.Controls.Add(this.txtModelName);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Location = new System.Drawing.Point(13, 13);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(927, 45);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 0;
            // 
            // txtModelName
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtModelName, true);
            this.txtModelName.Location = new System.Drawing.Point(73, 11);
            this.txtModelName.Name = "txtModelName";
            this.txtModelName.Size = new System.Drawing.Size(291, 21);
            this.txtModelName.TabIndex = 1;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(14, 16);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "模式名称：";
            // 
            // gcDeliverySet
            // 
            this.gcDeliverySet.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcDeliverySet.Location = new System.Drawing.Point(13, 64);
            this.gcDeliverySet.MainView = this.gvDeliverySet;
            this.gcDeliverySet.Name = "gcDeliverySet";
            this.gcDeliverySet.Size = new System.Drawing.Size(927, 411);
            this.gcDeliverySet.TabIndex = 1;
            this.gcDeliverySet.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDeliverySet});
            // 
            // gvDeliverySet
            // 
            this.gvDeliverySet.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.CLIENT_NUM,
            this.CLIENT_NAME,
            this.SUCCEED_COST,
            this.FAILLED_COST,
            this.DCM_ID});
            this.gvDeliverySet.GridControl = this.gcDeliverySet;
            this.gvDeliverySet.Name = "gvDeliverySet";
            this.gvDeliverySet.OptionsView.ColumnAutoWidth = false;
            // 
            // CLIENT_NUM
            // 
            this.CLIENT_NUM.Caption = "客户编号";
            this.CLIENT_NUM.FieldName = "CLIENT_NUM";
            this.CLIENT_NUM.Name = "CLIENT_NUM";
            this.CLIENT_NUM.OptionsColumn.ReadOnly = true;
            this.CLIENT_NUM.Visible = true;
            this.CLIENT_NUM.VisibleIndex = 0;
            // 
            // CLIENT_NAME
            // 
            this.CLIENT_NAME.Caption = "客户名称";
            this.CLIENT_NAME.FieldName = "CLIENT_NAME";
            this.CLIENT_NAME.Name = "CLIENT_NAME";
            this.CLIENT_NAME.OptionsColumn.ReadOnly = true;
            this.CLIENT_NAME.Visible = true;
            this.CLIENT_NAME.VisibleIndex = 1;
            this.CLIENT_NAME.Width = 100;
            // 
            // SUCCEED_COST
            // 
            this.SUCCEED_COST.Caption = "派费提成（成功）（元/票）";
            this.SUCCEED_COST.FieldName = "SUCCEED_COST";
            this.SUCCEED_COST.Name = "SUCCEED_COST";
            this.SUCCEED_COST.Visible = true;
            this.SUCCEED_COST.VisibleIndex = 2;
            this.SUCCEED_COST.Width = 180;
            // 
            // FAILLED_COST
            // 
            this.FAILLED_COST.Caption = "拒收提成（元/票）";
            this.FAILLED_COST.FieldName = "FAILLED_COST";
            this.FAILLED_COST.Name = "FAILLED_COST";
            this.FAILLED_COST.Visible = true;
            this.FAILLED_COST.VisibleIndex = 3;
            this.FAILLED_COST.Width = 110;
            // 
            // DCM_ID
            // 
            this.DCM_ID.Caption = "ID";
            this.DCM_ID.FieldName = "DCM_ID";
            this.DCM_ID.Name = "DCM_ID";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(833, 481);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(107, 29);
            this.btnSave.TabIndex = 12;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.BtnSaveClick);
            // 
            // frm_DeliveryCostAddUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(952, 522);
            this.Controls.Add(this.gcDeliverySet);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_DeliveryCostAddUpdate";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmDeliveryCostAddUpdateLoad);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDeliverySet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDeliverySet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtModelName;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private DevExpress.XtraGrid.GridControl gcDeliverySet;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDeliverySet;
        private DevExpress.XtraGrid.Columns.GridColumn CLIENT_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn CLIENT_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn SUCCEED_COST;
        private DevExpress.XtraGrid.Columns.GridColumn FAILLED_COST;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private DevExpress.XtraGrid.Columns.GridColumn DCM_ID;
    }
}

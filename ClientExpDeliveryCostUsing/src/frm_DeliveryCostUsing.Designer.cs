namespace Client.Exp.DeliveryCostUsing
{
    partial class frm_DeliveryCostUsing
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
            xPanel4 = new Client.Pub.WinFormsUI.Controls.XPanel();
            btnUsing = new Client.Pub.WinFormsUI.Controls.XButton();
            cboModelName = new Client.Pub.WinFormsUI.Controls.XComboBox();
            label5 = new System.Windows.Forms.Label();
            company = new Client.Exp.ShareClass.CompanyControls();
            gcDeliverySet = new DevExpress.XtraGrid.GridControl();
            gvDeliverySet = new DevExpress.XtraGrid.Views.Grid.GridView();
            CLIENT_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            CLIENT_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            SUCCEED_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            FAILLED_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            DCM_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            xPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gcDeliverySet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvDeliverySet).BeginInit();
            SuspendLayout();
            // 
            // xPanel4
            // 
            xPanel4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            xPanel4.AutoScroll = true;
            xPanel4.CanvasColor = System.Drawing.SystemColors.Control;
            xPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            xPanel4.Controls.Add(btnUsing);
            xPanel4.Controls.Add(cboModelName);
            xPanel4.Controls.Add(label5);
            xPanel4.Location = new System.Drawing.Point(12, 12);
            xPanel4.Name = "xPanel4";
            xPanel4.Size = new System.Drawing.Size(992, 73);
            xPanel4.Style.Alignment = System.Drawing.StringAlignment.Center;
            xPanel4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            xPanel4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            xPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            xPanel4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            xPanel4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            xPanel4.Style.GradientAngle = 90;
            xPanel4.TabIndex = 192;
            // 
            // btnUsing
            // 
            highlighter1.SetHighlightOnFocus(btnUsing, true);
            btnUsing.Location = new System.Drawing.Point(412, 24);
            btnUsing.Name = "btnUsing";
            btnUsing.Size = new System.Drawing.Size(107, 29);
            btnUsing.TabIndex = 224;
            btnUsing.Text = "应用(&U)";
            btnUsing.UseVisualStyleBackColor = true;
            btnUsing.Click += new System.EventHandler(BtnUsingClick);
            // 
            // cboModelName
            // 
            cboModelName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cboModelName.FormattingEnabled = true;
            highlighter1.SetHighlightOnFocus(cboModelName, true);
            cboModelName.Location = new System.Drawing.Point(101, 28);
            cboModelName.Name = "cboModelName";
            cboModelName.Size = new System.Drawing.Size(290, 20);
            cboModelName.TabIndex = 223;
            cboModelName.SelectedIndexChanged += new System.EventHandler(CboModelNameSelectedIndexChanged);
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(15, 32);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(89, 12);
            label5.TabIndex = 222;
            label5.Text = "价格模式名称：";
            // 
            // company
            // 
            company.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            company.Location = new System.Drawing.Point(12, 91);
            company.Name = "company";
            company.Size = new System.Drawing.Size(391, 408);
            company.TabIndex = 193;
            company.Node_Click += new Client.Exp.ShareClass.CompanyControls.Node_ClickEventHandler(CompanyNodeClick);
            // 
            // gcDeliverySet
            // 
            gcDeliverySet.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gcDeliverySet.Location = new System.Drawing.Point(409, 91);
            gcDeliverySet.MainView = gvDeliverySet;
            gcDeliverySet.Name = "gcDeliverySet";
            gcDeliverySet.Size = new System.Drawing.Size(595, 408);
            gcDeliverySet.TabIndex = 194;
            gcDeliverySet.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvDeliverySet });
            // 
            // gvDeliverySet
            // 
            gvDeliverySet.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { CLIENT_NUM, CLIENT_NAME, SUCCEED_COST, FAILLED_COST, DCM_ID });
            gvDeliverySet.GridControl = gcDeliverySet;
            gvDeliverySet.Name = "gvDeliverySet";
            gvDeliverySet.OptionsBehavior.ReadOnly = true;
            gvDeliverySet.OptionsView.ColumnAutoWidth = false;
            gvDeliverySet.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(gvDeliverySet_CustomDrawEmptyForeground);
            // 
            // CLIENT_NUM
            // 
            CLIENT_NUM.Caption = "客户编号";
            CLIENT_NUM.FieldName = "CLIENT_NUM";
            CLIENT_NUM.Name = "CLIENT_NUM";
            CLIENT_NUM.Visible = true;
            CLIENT_NUM.VisibleIndex = 0;
            // 
            // CLIENT_NAME
            // 
            CLIENT_NAME.Caption = "客户名称";
            CLIENT_NAME.FieldName = "CLIENT_NAME";
            CLIENT_NAME.Name = "CLIENT_NAME";
            CLIENT_NAME.Visible = true;
            CLIENT_NAME.VisibleIndex = 1;
            CLIENT_NAME.Width = 100;
            // 
            // SUCCEED_COST
            // 
            SUCCEED_COST.Caption = "派费提成（成功）（元/票）";
            SUCCEED_COST.FieldName = "SUCCEED_COST";
            SUCCEED_COST.Name = "SUCCEED_COST";
            SUCCEED_COST.Visible = true;
            SUCCEED_COST.VisibleIndex = 2;
            SUCCEED_COST.Width = 180;
            // 
            // FAILLED_COST
            // 
            FAILLED_COST.Caption = "拒收提成（元/票）";
            FAILLED_COST.FieldName = "FAILLED_COST";
            FAILLED_COST.Name = "FAILLED_COST";
            FAILLED_COST.Visible = true;
            FAILLED_COST.VisibleIndex = 3;
            FAILLED_COST.Width = 110;
            // 
            // DCM_ID
            // 
            DCM_ID.Caption = "ID";
            DCM_ID.FieldName = "DCM_ID";
            DCM_ID.Name = "DCM_ID";
            // 
            // frm_DeliveryCostUsing
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1016, 511);
            Controls.Add(gcDeliverySet);
            Controls.Add(company);
            Controls.Add(xPanel4);
            Name = "frm_DeliveryCostUsing";
            Text = "站点派送费价格应用";
            Load += new System.EventHandler(FrmDeliveryCostUsingLoad);
            xPanel4.ResumeLayout(false);
            xPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)gcDeliverySet).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvDeliverySet).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel4;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboModelName;
        private System.Windows.Forms.Label label5;
        private ShareClass.CompanyControls company;
        private DevExpress.XtraGrid.GridControl gcDeliverySet;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDeliverySet;
        private DevExpress.XtraGrid.Columns.GridColumn CLIENT_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn CLIENT_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn SUCCEED_COST;
        private DevExpress.XtraGrid.Columns.GridColumn FAILLED_COST;
        private DevExpress.XtraGrid.Columns.GridColumn DCM_ID;
        private Client.Pub.WinFormsUI.Controls.XButton btnUsing;
    }
}

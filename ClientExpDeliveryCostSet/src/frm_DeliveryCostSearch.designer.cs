using Client.Exp.ShareClass;
namespace Client.Exp.DeliveryCostSet
{
    partial class frm_DeliveryCostSearch
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.cboClient = new Client.Exp.ShareClass.UCClientControls();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtModelName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.dtpWriteTimeEnd = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpWriteTimeStart = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcDeliveryCostSearch = new DevExpress.XtraGrid.GridControl();
            this.gvDeliveryCostSearch = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.MODELNAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CLIENT_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CLIENT_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUCCEED_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FAILLED_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtClient = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDeliveryCostSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDeliveryCostSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.cboClient);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.txtModelName);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.btnAdd);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.dtpWriteTimeEnd);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.dtpWriteTimeStart);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(992, 82);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 0;
            // 
            // cboClient
            // 
            this.cboClient.ClientName = "";
            this.cboClient.ClientNum = 0;
            this.highlighter1.SetHighlightOnFocus(this.cboClient, true);
            this.cboClient.Location = new System.Drawing.Point(328, 10);
            this.cboClient.Margin = new System.Windows.Forms.Padding(0);
            this.cboClient.Name = "cboClient";
            this.cboClient.Size = new System.Drawing.Size(144, 26);
            this.cboClient.TabIndex = 17;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(272, 17);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 15;
            this.xLabel2.Text = "客户编号：";
            // 
            // txtModelName
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtModelName, true);
            this.txtModelName.Location = new System.Drawing.Point(65, 13);
            this.txtModelName.Name = "txtModelName";
            this.txtModelName.Size = new System.Drawing.Size(201, 21);
            this.txtModelName.TabIndex = 14;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(6, 17);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 13;
            this.xLabel1.Text = "模式名称：";
            // 
            // btnAdd
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnAdd, true);
            this.btnAdd.Location = new System.Drawing.Point(611, 40);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(107, 29);
            this.btnAdd.TabIndex = 12;
            this.btnAdd.Text = "添加(&A)";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.BtnAddClick);
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(498, 40);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(107, 29);
            this.btnSearch.TabIndex = 11;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.BtnSearchClick);
            // 
            // dtpWriteTimeEnd
            // 
            this.dtpWriteTimeEnd.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpWriteTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpWriteTimeEnd, true);
            this.dtpWriteTimeEnd.Location = new System.Drawing.Point(274, 48);
            this.dtpWriteTimeEnd.Name = "dtpWriteTimeEnd";
            this.dtpWriteTimeEnd.Size = new System.Drawing.Size(180, 21);
            this.dtpWriteTimeEnd.TabIndex = 9;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(252, 52);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(17, 12);
            this.xLabel4.TabIndex = 10;
            this.xLabel4.Text = "至";
            // 
            // dtpWriteTimeStart
            // 
            this.dtpWriteTimeStart.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpWriteTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpWriteTimeStart, true);
            this.dtpWriteTimeStart.Location = new System.Drawing.Point(66, 48);
            this.dtpWriteTimeStart.Name = "dtpWriteTimeStart";
            this.dtpWriteTimeStart.Size = new System.Drawing.Size(180, 21);
            this.dtpWriteTimeStart.TabIndex = 7;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(6, 52);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 8;
            this.xLabel3.Text = "录入时间：";
            // 
            // gcDeliveryCostSearch
            // 
            this.gcDeliveryCostSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gcDeliveryCostSearch.Location = new System.Drawing.Point(12, 100);
            this.gcDeliveryCostSearch.MainView = this.gvDeliveryCostSearch;
            this.gcDeliveryCostSearch.Name = "gcDeliveryCostSearch";
            this.gcDeliveryCostSearch.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1});
            this.gcDeliveryCostSearch.Size = new System.Drawing.Size(992, 437);
            this.gcDeliveryCostSearch.TabIndex = 1;
            this.gcDeliveryCostSearch.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDeliveryCostSearch});
            // 
            // gvDeliveryCostSearch
            // 
            this.gvDeliveryCostSearch.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.check,
            this.MODELNAME,
            this.CLIENT_NUM,
            this.CLIENT_NAME,
            this.SUCCEED_COST,
            this.FAILLED_COST,
            this.WRITE_CODE,
            this.WRITE_UNIT,
            this.WRITE_TIME,
            this.UPDATE_CODE,
            this.UPDATE_UNIT,
            this.UPDATE_TIME});
            this.gvDeliveryCostSearch.GridControl = this.gcDeliveryCostSearch;
            this.gvDeliveryCostSearch.Name = "gvDeliveryCostSearch";
            this.gvDeliveryCostSearch.OptionsBehavior.ReadOnly = true;
            this.gvDeliveryCostSearch.OptionsView.ColumnAutoWidth = false;
            this.gvDeliveryCostSearch.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvDeliveryCostSearch_CustomDrawEmptyForeground);
            this.gvDeliveryCostSearch.DoubleClick += new System.EventHandler(this.gvDeliveryCostSearch_DoubleClick);
            // 
            // check
            // 
            this.check.Caption = "查看";
            this.check.ColumnEdit = this.repositoryItemButtonEdit1;
            this.check.Name = "check";
            this.check.Visible = true;
            this.check.VisibleIndex = 0;
            this.check.Width = 60;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "查看", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonEdit1.Click += new System.EventHandler(this.RepositoryItemButtonEdit1Click);
            // 
            // MODELNAME
            // 
            this.MODELNAME.Caption = "价格模式名称";
            this.MODELNAME.FieldName = "MODELNAME";
            this.MODELNAME.Name = "MODELNAME";
            this.MODELNAME.OptionsColumn.AllowEdit = false;
            this.MODELNAME.Visible = true;
            this.MODELNAME.VisibleIndex = 1;
            this.MODELNAME.Width = 100;
            // 
            // CLIENT_NUM
            // 
            this.CLIENT_NUM.Caption = "客户编号";
            this.CLIENT_NUM.FieldName = "CLIENT_NUM";
            this.CLIENT_NUM.Name = "CLIENT_NUM";
            this.CLIENT_NUM.OptionsColumn.AllowEdit = false;
            this.CLIENT_NUM.Visible = true;
            this.CLIENT_NUM.VisibleIndex = 2;
            // 
            // CLIENT_NAME
            // 
            this.CLIENT_NAME.Caption = "客户名称";
            this.CLIENT_NAME.FieldName = "CLIENT_NAME";
            this.CLIENT_NAME.Name = "CLIENT_NAME";
            this.CLIENT_NAME.OptionsColumn.AllowEdit = false;
            this.CLIENT_NAME.Visible = true;
            this.CLIENT_NAME.VisibleIndex = 3;
            this.CLIENT_NAME.Width = 100;
            // 
            // SUCCEED_COST
            // 
            this.SUCCEED_COST.Caption = "派送成功费用";
            this.SUCCEED_COST.FieldName = "SUCCEED_COST";
            this.SUCCEED_COST.Name = "SUCCEED_COST";
            this.SUCCEED_COST.OptionsColumn.AllowEdit = false;
            this.SUCCEED_COST.Visible = true;
            this.SUCCEED_COST.VisibleIndex = 4;
            // 
            // FAILLED_COST
            // 
            this.FAILLED_COST.Caption = "派送失败费用";
            this.FAILLED_COST.FieldName = "FAILLED_COST";
            this.FAILLED_COST.Name = "FAILLED_COST";
            this.FAILLED_COST.OptionsColumn.AllowEdit = false;
            this.FAILLED_COST.Visible = true;
            this.FAILLED_COST.VisibleIndex = 5;
            // 
            // WRITE_CODE
            // 
            this.WRITE_CODE.Caption = "写入人";
            this.WRITE_CODE.FieldName = "WRITE_CODE";
            this.WRITE_CODE.Name = "WRITE_CODE";
            this.WRITE_CODE.OptionsColumn.AllowEdit = false;
            this.WRITE_CODE.Visible = true;
            this.WRITE_CODE.VisibleIndex = 6;
            // 
            // WRITE_UNIT
            // 
            this.WRITE_UNIT.Caption = "写入站点";
            this.WRITE_UNIT.FieldName = "WRITE_UNIT";
            this.WRITE_UNIT.Name = "WRITE_UNIT";
            this.WRITE_UNIT.OptionsColumn.AllowEdit = false;
            this.WRITE_UNIT.Visible = true;
            this.WRITE_UNIT.VisibleIndex = 7;
            this.WRITE_UNIT.Width = 100;
            // 
            // WRITE_TIME
            // 
            this.WRITE_TIME.Caption = "写入时间";
            this.WRITE_TIME.FieldName = "WRITE_TIME";
            this.WRITE_TIME.Name = "WRITE_TIME";
            this.WRITE_TIME.OptionsColumn.AllowEdit = false;
            this.WRITE_TIME.Visible = true;
            this.WRITE_TIME.VisibleIndex = 8;
            this.WRITE_TIME.Width = 130;
            // 
            // UPDATE_CODE
            // 
            this.UPDATE_CODE.Caption = "修改人";
            this.UPDATE_CODE.FieldName = "UPDATE_CODE";
            this.UPDATE_CODE.Name = "UPDATE_CODE";
            this.UPDATE_CODE.OptionsColumn.AllowEdit = false;
            this.UPDATE_CODE.Visible = true;
            this.UPDATE_CODE.VisibleIndex = 9;
            // 
            // UPDATE_UNIT
            // 
            this.UPDATE_UNIT.Caption = "修改站点";
            this.UPDATE_UNIT.FieldName = "UPDATE_UNIT";
            this.UPDATE_UNIT.Name = "UPDATE_UNIT";
            this.UPDATE_UNIT.OptionsColumn.AllowEdit = false;
            this.UPDATE_UNIT.Visible = true;
            this.UPDATE_UNIT.VisibleIndex = 10;
            this.UPDATE_UNIT.Width = 100;
            // 
            // UPDATE_TIME
            // 
            this.UPDATE_TIME.Caption = "修改时间";
            this.UPDATE_TIME.FieldName = "UPDATE_TIME";
            this.UPDATE_TIME.Name = "UPDATE_TIME";
            this.UPDATE_TIME.OptionsColumn.AllowEdit = false;
            this.UPDATE_TIME.Visible = true;
            this.UPDATE_TIME.VisibleIndex = 11;
            this.UPDATE_TIME.Width = 130;
            // 
            // txtClient
            // 
            this.txtClient.Location = new System.Drawing.Point(330, 14);
            this.txtClient.Name = "txtClient";
            this.txtClient.Size = new System.Drawing.Size(201, 21);
            this.txtClient.TabIndex = 16;
            // 
            // frm_DeliveryCostSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 549);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.gcDeliveryCostSearch);
            this.Name = "frm_DeliveryCostSearch";
            this.Text = "派送费设置";
            this.Load += new System.EventHandler(this.FrmDeliveryCostSearchLoad);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDeliveryCostSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDeliveryCostSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private DevExpress.XtraGrid.GridControl gcDeliveryCostSearch;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDeliveryCostSearch;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpWriteTimeEnd;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpWriteTimeStart;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XButton btnAdd;
        private DevExpress.XtraGrid.Columns.GridColumn MODELNAME;
        private DevExpress.XtraGrid.Columns.GridColumn CLIENT_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn CLIENT_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn SUCCEED_COST;
        private DevExpress.XtraGrid.Columns.GridColumn FAILLED_COST;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_TIME;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Pub.WinFormsUI.Controls.XTextBox txtModelName;
        private Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Pub.WinFormsUI.Controls.XTextBox txtClient;
        private UCClientControls cboClient;
        private DevExpress.XtraGrid.Columns.GridColumn check;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
    }
}

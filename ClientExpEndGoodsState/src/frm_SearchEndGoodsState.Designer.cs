namespace Client.Exp.EndGoodsState
{
    partial class frm_SearchEndGoodsState
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml _emplyee = new Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml();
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

        #region 窗体设计器生成的代码

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.comUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.btnOneSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.btn_Add = new Client.Pub.WinFormsUI.Controls.XButton();
            this.dtpEndTimeEnd = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpEndTimeStart = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcEndGoodsStateSearch = new DevExpress.XtraGrid.GridControl();
            this.gvEndGoodsStateSearch = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.delete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEditDel = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_REASON = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WORK_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcEndGoodsStateSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEndGoodsStateSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditDel)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.comUnit);
            this.xPanel1.Controls.Add(this.btnOneSearch);
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.Controls.Add(this.btn_Add);
            this.xPanel1.Controls.Add(this.dtpEndTimeEnd);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.dtpEndTimeStart);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1024, 104);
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
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(9, 78);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 25;
            this.xLabel2.Text = "终结站点：";
            // 
            // comUnit
            // 
            this.comUnit.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comUnit, true);
            this.comUnit.Location = new System.Drawing.Point(92, 78);
            this.comUnit.Name = "comUnit";
            this.comUnit.Size = new System.Drawing.Size(208, 21);
            this.comUnit.TabIndex = 24;
            // 
            // btnOneSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnOneSearch, true);
            this.btnOneSearch.Location = new System.Drawing.Point(260, 8);
            this.btnOneSearch.Name = "btnOneSearch";
            this.btnOneSearch.Size = new System.Drawing.Size(68, 29);
            this.btnOneSearch.TabIndex = 7;
            this.btnOneSearch.Text = "查询(&D)";
            this.btnOneSearch.UseVisualStyleBackColor = true;
            this.btnOneSearch.Click += new System.EventHandler(this.btnOneSearch_Click);
            // 
            // txtWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWorkCode, true);
            this.txtWorkCode.Location = new System.Drawing.Point(92, 12);
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.Size = new System.Drawing.Size(151, 21);
            this.txtWorkCode.TabIndex = 1;
            // 
            // btn_Add
            // 
            this.highlighter1.SetHighlightOnFocus(this.btn_Add, true);
            this.btn_Add.Location = new System.Drawing.Point(610, 32);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(107, 29);
            this.btn_Add.TabIndex = 13;
            this.btn_Add.Text = "新增终结(&A)";
            this.btn_Add.UseVisualStyleBackColor = true;
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // dtpEndTimeEnd
            // 
            this.dtpEndTimeEnd.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpEndTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpEndTimeEnd, true);
            this.dtpEndTimeEnd.Location = new System.Drawing.Point(301, 45);
            this.dtpEndTimeEnd.Name = "dtpEndTimeEnd";
            this.dtpEndTimeEnd.Size = new System.Drawing.Size(180, 21);
            this.dtpEndTimeEnd.TabIndex = 11;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(278, 49);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(17, 12);
            this.xLabel4.TabIndex = 12;
            this.xLabel4.Text = "至";
            // 
            // dtpEndTimeStart
            // 
            this.dtpEndTimeStart.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpEndTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpEndTimeStart, true);
            this.dtpEndTimeStart.Location = new System.Drawing.Point(92, 45);
            this.dtpEndTimeStart.Name = "dtpEndTimeStart";
            this.dtpEndTimeStart.Size = new System.Drawing.Size(180, 21);
            this.dtpEndTimeStart.TabIndex = 9;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(9, 49);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 10;
            this.xLabel3.Text = "终结时间：";
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(497, 32);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(107, 29);
            this.btnSearch.TabIndex = 8;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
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
            // gcEndGoodsStateSearch
            // 
            this.gcEndGoodsStateSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcEndGoodsStateSearch.Location = new System.Drawing.Point(12, 122);
            this.gcEndGoodsStateSearch.MainView = this.gvEndGoodsStateSearch;
            this.gcEndGoodsStateSearch.Name = "gcEndGoodsStateSearch";
            this.gcEndGoodsStateSearch.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEditDel});
            this.gcEndGoodsStateSearch.Size = new System.Drawing.Size(1024, 325);
            this.gcEndGoodsStateSearch.TabIndex = 4;
            this.gcEndGoodsStateSearch.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEndGoodsStateSearch});
            this.gcEndGoodsStateSearch.DoubleClick += new System.EventHandler(this.gcEndGoodsStateSearch_DoubleClick);
            // 
            // gvEndGoodsStateSearch
            // 
            this.gvEndGoodsStateSearch.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.delete,
            this.WORKCODE,
            this.WRITE_TIME,
            this.WRITE_UNIT,
            this.WRITE_CODE,
            this.WRITE_REASON,
            this.WORK_ID});
            this.gvEndGoodsStateSearch.GridControl = this.gcEndGoodsStateSearch;
            this.gvEndGoodsStateSearch.Name = "gvEndGoodsStateSearch";
            this.gvEndGoodsStateSearch.OptionsView.ColumnAutoWidth = false;
            this.gvEndGoodsStateSearch.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvEndGoodsStateSearch_CustomDrawEmptyForeground);
            // 
            // delete
            // 
            this.delete.Caption = "删除";
            this.delete.ColumnEdit = this.repositoryItemButtonEditDel;
            this.delete.FieldName = "删除";
            this.delete.Name = "delete";
            this.delete.Visible = true;
            this.delete.VisibleIndex = 0;
            // 
            // repositoryItemButtonEditDel
            // 
            this.repositoryItemButtonEditDel.AutoHeight = false;
            this.repositoryItemButtonEditDel.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemButtonEditDel.Name = "repositoryItemButtonEditDel";
            this.repositoryItemButtonEditDel.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonEditDel.Click += new System.EventHandler(repositoryItemButtonEditDel_Click);
            // 
            // WORKCODE
            // 
            this.WORKCODE.Caption = "运单号";
            this.WORKCODE.FieldName = "WORKCODE";
            this.WORKCODE.Name = "WORKCODE";
            this.WORKCODE.Visible = true;
            this.WORKCODE.VisibleIndex = 1;
            this.WORKCODE.Width = 100;
            // 
            // WRITE_TIME
            // 
            this.WRITE_TIME.Caption = "终结时间";
            this.WRITE_TIME.FieldName = "WRITE_TIME";
            this.WRITE_TIME.Name = "WRITE_TIME";
            this.WRITE_TIME.Visible = true;
            this.WRITE_TIME.VisibleIndex = 2;
            this.WRITE_TIME.Width = 130;
            // 
            // WRITE_UNIT
            // 
            this.WRITE_UNIT.Caption = "终结站点";
            this.WRITE_UNIT.FieldName = "WRITE_UNIT";
            this.WRITE_UNIT.Name = "WRITE_UNIT";
            this.WRITE_UNIT.Visible = true;
            this.WRITE_UNIT.VisibleIndex = 3;
            this.WRITE_UNIT.Width = 100;
            // 
            // WRITE_CODE
            // 
            this.WRITE_CODE.Caption = "终结人";
            this.WRITE_CODE.FieldName = "WRITE_CODE";
            this.WRITE_CODE.Name = "WRITE_CODE";
            this.WRITE_CODE.Visible = true;
            this.WRITE_CODE.VisibleIndex = 4;
            this.WRITE_CODE.Width = 100;
            // 
            // WRITE_REASON
            // 
            this.WRITE_REASON.Caption = "终结原因";
            this.WRITE_REASON.FieldName = "WRITE_REASON";
            this.WRITE_REASON.Name = "WRITE_REASON";
            this.WRITE_REASON.Visible = true;
            this.WRITE_REASON.VisibleIndex = 5;
            this.WRITE_REASON.Width = 200;
            // 
            // WORK_ID
            // 
            this.WORK_ID.Caption = "WORK_ID";
            this.WORK_ID.FieldName = "WORK_ID";
            this.WORK_ID.Name = "WORK_ID";
            // 
            // frm_SearchEndGoodsState
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1048, 459);
            this.Controls.Add(this.gcEndGoodsStateSearch);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_SearchEndGoodsState";
            this.Text = "frm_SearchEndGoodsState";
            this.Load += new System.EventHandler(this.frm_SearchEndGoodsState_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcEndGoodsStateSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEndGoodsStateSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditDel)).EndInit();
            this.ResumeLayout(false);

        }
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnOneSearch;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private Client.Pub.WinFormsUI.Controls.XButton btn_Add;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpEndTimeEnd;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpEndTimeStart;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private DevExpress.XtraGrid.GridControl gcEndGoodsStateSearch;
        private DevExpress.XtraGrid.Views.Grid.GridView gvEndGoodsStateSearch;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_REASON;
        private DevExpress.XtraGrid.Columns.GridColumn WORK_ID;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comUnit;
        private DevExpress.XtraGrid.Columns.GridColumn delete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditDel;
        #endregion
    }
}

using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Controls.CompanySelect;
namespace Client.Exp.SendAndArriveContrast
{
    partial class frm_SendAndArriveContrast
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
            this.xPanel1 = new XPanel();
            this.comSendUnit = new CompanySelect();
            this.btnSearch = new XButton();
            this.comArriveUnit = new CompanySelect();
            this.xLabel4 = new XLabel();
            this.xLabel3 = new XLabel();
            this.dtpEndTime = new XDateTimePicker();
            this.xLabel2 = new XLabel();
            this.dtpStartTime = new XDateTimePicker();
            this.xLabel1 = new XLabel();
            this.gcInfo = new DevExpress.XtraGrid.GridControl();
            this.gvInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SendNum = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ArriveNum = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NoArriveNum = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TransfersNum = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.HandoutNum = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NoHandoutNum = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SignNum = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AbnormalNum = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NoSignNum = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SendNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArriveNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoArriveNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransfersNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HandoutNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoHandoutNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SignNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AbnormalNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoSignNum)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.comSendUnit);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.comArriveUnit);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.dtpEndTime);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.dtpStartTime);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(979, 74);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 1;
            // 
            // comSendUnit
            // 
            this.comSendUnit.ChangeCheckBoxState = false;
            this.comSendUnit.CheckBoxInitState = false;
            this.comSendUnit.Location = new System.Drawing.Point(107, 41);
            this.comSendUnit.Name = "comSendUnit";
            this.comSendUnit.Size = new System.Drawing.Size(160, 21);
            this.comSendUnit.TabIndex = 11;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(512, 36);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(86, 27);
            this.btnSearch.TabIndex = 10;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.xButton1_Click);
            // 
            // comArriveUnit
            // 
            this.comArriveUnit.ChangeCheckBoxState = false;
            this.comArriveUnit.CheckBoxInitState = false;
            this.comArriveUnit.Location = new System.Drawing.Point(355, 41);
            this.comArriveUnit.Name = "comArriveUnit";
            this.comArriveUnit.Size = new System.Drawing.Size(140, 21);
            this.comArriveUnit.TabIndex = 9;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(274, 46);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(83, 12);
            this.xLabel4.TabIndex = 8;
            this.xLabel4.Text = "到件站点(B)：";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(30, 46);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(83, 12);
            this.xLabel3.TabIndex = 6;
            this.xLabel3.Text = "发件站点(A)：";
            // 
            // dtpEndTime
            // 
            this.dtpEndTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndTime.Location = new System.Drawing.Point(281, 14);
            this.dtpEndTime.Name = "dtpEndTime";
            this.dtpEndTime.Size = new System.Drawing.Size(159, 21);
            this.dtpEndTime.TabIndex = 5;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(258, 18);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(17, 12);
            this.xLabel2.TabIndex = 4;
            this.xLabel2.Text = "至";
            // 
            // dtpStartTime
            // 
            this.dtpStartTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartTime.Location = new System.Drawing.Point(91, 14);
            this.dtpStartTime.Name = "dtpStartTime";
            this.dtpStartTime.Size = new System.Drawing.Size(160, 21);
            this.dtpStartTime.TabIndex = 3;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(30, 19);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 2;
            this.xLabel1.Text = "发件时间：";
            // 
            // gcInfo
            // 
            this.gcInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcInfo.Location = new System.Drawing.Point(12, 92);
            this.gcInfo.MainView = this.gvInfo;
            this.gcInfo.Name = "gcInfo";
            this.gcInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.SendNum,
            this.ArriveNum,
            this.NoArriveNum,
            this.TransfersNum,
            this.HandoutNum,
            this.NoHandoutNum,
            this.SignNum,
            this.NoSignNum,
            this.AbnormalNum});
            this.gcInfo.Size = new System.Drawing.Size(979, 438);
            this.gcInfo.TabIndex = 2;
            this.gcInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInfo});
            // 
            // gvInfo
            // 
            this.gvInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn12,
            this.gridColumn4,
            this.gridColumn13,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn11,
            this.gridColumn10});
            this.gvInfo.GridControl = this.gcInfo;
            this.gvInfo.Name = "gvInfo";
            this.gvInfo.OptionsDetail.EnableMasterViewMode = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "发件站点";
            this.gridColumn1.FieldName = "SendUnitName";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 87;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "到件站点";
            this.gridColumn2.FieldName = "ArriveUnitName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 87;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "A发件票数";
            this.gridColumn3.ColumnEdit = this.SendNum;
            this.gridColumn3.FieldName = "SendNum";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 87;
            // 
            // SendNum
            // 
            this.SendNum.AutoHeight = false;
            this.SendNum.Name = "SendNum";
            this.SendNum.Click += new System.EventHandler(this.SendNum_Click);
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "A发件件数";
            this.gridColumn12.ColumnEdit = this.SendNum;
            this.gridColumn12.FieldName = "SendNumber";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 3;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "B到件票数";
            this.gridColumn4.ColumnEdit = this.ArriveNum;
            this.gridColumn4.FieldName = "ArriveNum";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 4;
            this.gridColumn4.Width = 87;
            // 
            // ArriveNum
            // 
            this.ArriveNum.AutoHeight = false;
            this.ArriveNum.Name = "ArriveNum";
            this.ArriveNum.Click += new System.EventHandler(this.ArriveNum_Click);
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "B到件件数";
            this.gridColumn13.ColumnEdit = this.ArriveNum;
            this.gridColumn13.FieldName = "ArriveNumber";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 5;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "B无状态票数";
            this.gridColumn5.ColumnEdit = this.NoArriveNum;
            this.gridColumn5.FieldName = "NoArriveNum";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 6;
            this.gridColumn5.Width = 87;
            // 
            // NoArriveNum
            // 
            this.NoArriveNum.AutoHeight = false;
            this.NoArriveNum.Name = "NoArriveNum";
            this.NoArriveNum.Click += new System.EventHandler(this.NoArriveNum_Click);
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "B中转票数";
            this.gridColumn6.ColumnEdit = this.TransfersNum;
            this.gridColumn6.FieldName = "TransfersNum";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 7;
            this.gridColumn6.Width = 87;
            // 
            // TransfersNum
            // 
            this.TransfersNum.AutoHeight = false;
            this.TransfersNum.Name = "TransfersNum";
            this.TransfersNum.Click += new System.EventHandler(this.TransfersNum_Click);
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "B派件票数";
            this.gridColumn7.ColumnEdit = this.HandoutNum;
            this.gridColumn7.FieldName = "HandoutNum";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 8;
            this.gridColumn7.Width = 87;
            // 
            // HandoutNum
            // 
            this.HandoutNum.AutoHeight = false;
            this.HandoutNum.Name = "HandoutNum";
            this.HandoutNum.Click += new System.EventHandler(this.HandoutNum_Click);
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "B未派件票数";
            this.gridColumn8.ColumnEdit = this.NoHandoutNum;
            this.gridColumn8.FieldName = "NoHandoutNum";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 9;
            this.gridColumn8.Width = 87;
            // 
            // NoHandoutNum
            // 
            this.NoHandoutNum.AutoHeight = false;
            this.NoHandoutNum.Name = "NoHandoutNum";
            this.NoHandoutNum.Click += new System.EventHandler(this.NoHandoutNum_Click);
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "B签收票数";
            this.gridColumn9.ColumnEdit = this.SignNum;
            this.gridColumn9.FieldName = "SignNum";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 10;
            this.gridColumn9.Width = 87;
            // 
            // SignNum
            // 
            this.SignNum.AutoHeight = false;
            this.SignNum.Name = "SignNum";
            this.SignNum.Click += new System.EventHandler(this.SignNum_Click);
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "B有异常未签收票数";
            this.gridColumn11.ColumnEdit = this.AbnormalNum;
            this.gridColumn11.FieldName = "AbnormalNum";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 11;
            this.gridColumn11.Width = 112;
            // 
            // AbnormalNum
            // 
            this.AbnormalNum.AutoHeight = false;
            this.AbnormalNum.Name = "AbnormalNum";
            this.AbnormalNum.Click += new System.EventHandler(this.AbnormalNum_Click);
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "B无异常未签收票数";
            this.gridColumn10.ColumnEdit = this.NoSignNum;
            this.gridColumn10.FieldName = "NoSignNum";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 12;
            this.gridColumn10.Width = 66;
            // 
            // NoSignNum
            // 
            this.NoSignNum.AutoHeight = false;
            this.NoSignNum.Name = "NoSignNum";
            this.NoSignNum.Click += new System.EventHandler(this.NoSignNum_Click);
            // 
            // frm_SendAndArriveContrast
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1003, 542);
            this.Controls.Add(this.gcInfo);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_SendAndArriveContrast";
            this.Text = "发件到件对比";
            this.Load += new System.EventHandler(this.frm_SendAndArriveContrast_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SendNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArriveNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoArriveNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransfersNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HandoutNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoHandoutNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SignNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AbnormalNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoSignNum)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion

        private XPanel xPanel1;
        private XButton btnSearch;
        private CompanySelect comArriveUnit;
        private XLabel xLabel4;
        private XLabel xLabel3;
        private XDateTimePicker dtpEndTime;
        private XLabel xLabel2;
        private XDateTimePicker dtpStartTime;
        private XLabel xLabel1;
        private CompanySelect comSendUnit;
        private DevExpress.XtraGrid.GridControl gcInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInfo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit SendNum;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit ArriveNum;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit NoArriveNum;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit TransfersNum;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit HandoutNum;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit NoHandoutNum;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit SignNum;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit NoSignNum;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit AbnormalNum;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
    }
}

using System;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Controls;
using DevExpress.XtraGrid.Views.Grid;

namespace Client.Exp.NetWorkCostSelect
{
    partial class frm_NetWorkCostHX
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.gc_NetWorkCost = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.btn_SelectAll = new System.Windows.Forms.ToolStripMenuItem();
            this.btn_SelectOther = new System.Windows.Forms.ToolStripMenuItem();
            this.gv_NetWorkCost = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.check = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GoodsWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IS_BILL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_SIGN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.txtCostName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.bt_clear = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txt_WorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.comWriteUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboSignState = new System.Windows.Forms.ComboBox();
            this.cboBillState = new System.Windows.Forms.ComboBox();
            this.csShowRow = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.r_YF = new System.Windows.Forms.RadioButton();
            this.r_YS = new System.Windows.Forms.RadioButton();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btn_Select = new Client.Pub.WinFormsUI.Controls.XButton();
            this.dtp_EndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtp_StartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btn_SelectByWorkCode = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xTextBox1 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.gc_NetWorkCost)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gv_NetWorkCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).BeginInit();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_NetWorkCost
            // 
            this.gc_NetWorkCost.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gc_NetWorkCost.ContextMenuStrip = this.contextMenuStrip1;
            this.gc_NetWorkCost.Location = new System.Drawing.Point(12, 160);
            this.gc_NetWorkCost.MainView = this.gv_NetWorkCost;
            this.gc_NetWorkCost.Name = "gc_NetWorkCost";
            this.gc_NetWorkCost.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.check,
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemHyperLinkEdit3,
            this.repositoryItemButtonEdit1});
            this.gc_NetWorkCost.Size = new System.Drawing.Size(1004, 423);
            this.gc_NetWorkCost.TabIndex = 3;
            this.gc_NetWorkCost.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_NetWorkCost});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_SelectAll,
            this.btn_SelectOther,
            this.toolStripMenuItem2,
            this.删除ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(153, 98);
            // 
            // btn_SelectAll
            // 
            this.btn_SelectAll.Name = "btn_SelectAll";
            this.btn_SelectAll.Size = new System.Drawing.Size(152, 22);
            this.btn_SelectAll.Text = "全选";
            this.btn_SelectAll.Click += new System.EventHandler(this.btn_SelectAll_Click);
            // 
            // btn_SelectOther
            // 
            this.btn_SelectOther.Name = "btn_SelectOther";
            this.btn_SelectOther.Size = new System.Drawing.Size(152, 22);
            this.btn_SelectOther.Text = "反选";
            this.btn_SelectOther.Click += new System.EventHandler(this.btn_SelectOther_Click);
            // 
            // gv_NetWorkCost
            // 
            this.gv_NetWorkCost.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn25,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn13,
            this.gridColumn7,
            this.GoodsWeight,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn24,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn10,
            this.gridColumn2,
            this.IS_BILL,
            this.gridColumn11,
            this.gridColumn12,
            this.col_SIGN});
            this.gv_NetWorkCost.GridControl = this.gc_NetWorkCost;
            this.gv_NetWorkCost.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gv_NetWorkCost.Name = "gv_NetWorkCost";
            this.gv_NetWorkCost.OptionsDetail.AllowExpandEmptyDetails = true;
            this.gv_NetWorkCost.OptionsDetail.EnableMasterViewMode = false;
            this.gv_NetWorkCost.OptionsSelection.MultiSelect = true;
            this.gv_NetWorkCost.OptionsView.ColumnAutoWidth = false;
            this.gv_NetWorkCost.OptionsView.ShowFooter = true;
            this.gv_NetWorkCost.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gv_NetWorkCost_RowCellClick);
            this.gv_NetWorkCost.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gv_NetWorkCost_RowStyle);
            this.gv_NetWorkCost.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gv_NetWorkCost_CustomDrawEmptyForeground);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "选择";
            this.gridColumn1.ColumnEdit = this.check;
            this.gridColumn1.FieldName = "Check";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 40;
            // 
            // check
            // 
            this.check.AutoHeight = false;
            this.check.Name = "check";
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "费用名称";
            this.gridColumn25.FieldName = "CostName";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 1;
            this.gridColumn25.Width = 100;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "失败原因";
            this.gridColumn3.FieldName = "Status";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 8;
            this.gridColumn3.Width = 150;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "审核状态";
            this.gridColumn4.FieldName = "IsVerification";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.ForeColor = System.Drawing.Color.White;
            this.gridColumn5.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn5.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn5.Caption = "应收单位";
            this.gridColumn5.FieldName = "ReceiveUnitName";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 9;
            this.gridColumn5.Width = 106;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn6.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn6.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn6.Caption = "应付单位";
            this.gridColumn6.FieldName = "PayableUnitName";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 10;
            this.gridColumn6.Width = 118;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "签收状态";
            this.gridColumn13.FieldName = "CURRENT_FLAG";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 6;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.gridColumn7.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.gridColumn7.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn7.Caption = "金额";
            this.gridColumn7.FieldName = "Fee";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "运单数量：{0}")});
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 11;
            this.gridColumn7.Width = 74;
            // 
            // GoodsWeight
            // 
            this.GoodsWeight.Caption = "重量";
            this.GoodsWeight.FieldName = "GoodsWeight";
            this.GoodsWeight.Name = "GoodsWeight";
            this.GoodsWeight.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "重量：{0}")});
            this.GoodsWeight.Visible = true;
            this.GoodsWeight.VisibleIndex = 12;
            this.GoodsWeight.Width = 62;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridColumn8.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.gridColumn8.AppearanceHeader.Options.UseFont = true;
            this.gridColumn8.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn8.Caption = "备注";
            this.gridColumn8.FieldName = "Remark";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 15;
            this.gridColumn8.Width = 156;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "生成时间";
            this.gridColumn9.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn9.FieldName = "WriteTime";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 13;
            this.gridColumn9.Width = 125;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "受理时间";
            this.gridColumn24.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.gridColumn24.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn24.FieldName = "SlTime";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.AllowEdit = false;
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 14;
            this.gridColumn24.Width = 142;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "运单号";
            this.gridColumn18.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.gridColumn18.FieldName = "WorkCode";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.ReadOnly = true;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 3;
            this.gridColumn18.Width = 100;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "客户名称";
            this.gridColumn19.FieldName = "ClientName";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.AllowEdit = false;
            this.gridColumn19.Width = 82;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "ID";
            this.gridColumn20.FieldName = "OcId";
            this.gridColumn20.Name = "gridColumn20";
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "gridColumn10";
            this.gridColumn10.FieldName = "ReceiveUnit";
            this.gridColumn10.Name = "gridColumn10";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "gridColumn2";
            this.gridColumn2.FieldName = "PayableUnit";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // IS_BILL
            // 
            this.IS_BILL.Caption = "结算状态";
            this.IS_BILL.FieldName = "IsBill";
            this.IS_BILL.Name = "IS_BILL";
            this.IS_BILL.OptionsColumn.AllowEdit = false;
            this.IS_BILL.Visible = true;
            this.IS_BILL.VisibleIndex = 7;
            this.IS_BILL.Width = 104;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "转三方";
            this.gridColumn11.FieldName = "ThirdParty";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 4;
            this.gridColumn11.Width = 100;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "三方单号";
            this.gridColumn12.FieldName = "TPWorkcode";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 5;
            this.gridColumn12.Width = 120;
            // 
            // col_SIGN
            // 
            this.col_SIGN.Caption = "审核状态";
            this.col_SIGN.FieldName = "SIGN";
            this.col_SIGN.Name = "col_SIGN";
            this.col_SIGN.OptionsColumn.ReadOnly = true;
            this.col_SIGN.Visible = true;
            this.col_SIGN.VisibleIndex = 2;
            // 
            // repositoryItemHyperLinkEdit3
            // 
            this.repositoryItemHyperLinkEdit3.AutoHeight = false;
            this.repositoryItemHyperLinkEdit3.Name = "repositoryItemHyperLinkEdit3";
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.xPanel1.Controls.Add(this.txtCostName);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.btnSave);
            this.xPanel1.Controls.Add(this.bt_clear);
            this.xPanel1.Controls.Add(this.txt_WorkCode);
            this.xPanel1.Controls.Add(this.comWriteUnit);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.cboSignState);
            this.xPanel1.Controls.Add(this.cboBillState);
            this.xPanel1.Controls.Add(this.csShowRow);
            this.xPanel1.Controls.Add(this.r_YF);
            this.xPanel1.Controls.Add(this.r_YS);
            this.xPanel1.Controls.Add(this.btnExport);
            this.xPanel1.Controls.Add(this.xLabel10);
            this.xPanel1.Controls.Add(this.btn_Select);
            this.xPanel1.Controls.Add(this.dtp_EndTime);
            this.xPanel1.Controls.Add(this.xLabel7);
            this.xPanel1.Controls.Add(this.dtp_StartTime);
            this.xPanel1.Controls.Add(this.xLabel6);
            this.xPanel1.Controls.Add(this.btn_SelectByWorkCode);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.xTextBox1);
            // 
            // 
            // 
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(11, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1005, 142);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 2;
            // 
            // txtCostName
            // 
            this.txtCostName.Location = new System.Drawing.Point(271, 112);
            this.txtCostName.Name = "txtCostName";
            this.txtCostName.Size = new System.Drawing.Size(358, 21);
            this.txtCostName.TabIndex = 43;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(213, 115);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 41;
            this.xLabel2.Text = "费用名称：";
            // 
            // btnSave
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(828, 103);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(83, 29);
            this.btnSave.TabIndex = 39;
            this.btnSave.Text = "审核确认(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // bt_clear
            // 
            this.bt_clear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.highlighter1.SetHighlightOnFocus(this.bt_clear, true);
            this.bt_clear.Location = new System.Drawing.Point(124, 4);
            this.bt_clear.Name = "bt_clear";
            this.bt_clear.Size = new System.Drawing.Size(22, 134);
            this.bt_clear.TabIndex = 38;
            this.bt_clear.Text = "清除";
            this.bt_clear.UseVisualStyleBackColor = false;
            this.bt_clear.Click += new System.EventHandler(this.bt_clear_Click);
            // 
            // txt_WorkCode
            // 
            this.txt_WorkCode.Location = new System.Drawing.Point(17, 5);
            this.txt_WorkCode.Multiline = true;
            this.txt_WorkCode.Name = "txt_WorkCode";
            this.txt_WorkCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_WorkCode.Size = new System.Drawing.Size(106, 134);
            this.txt_WorkCode.TabIndex = 0;
            // 
            // comWriteUnit
            // 
            this.comWriteUnit.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comWriteUnit, true);
            this.comWriteUnit.Location = new System.Drawing.Point(271, 46);
            this.comWriteUnit.Name = "comWriteUnit";
            this.comWriteUnit.Size = new System.Drawing.Size(173, 21);
            this.comWriteUnit.TabIndex = 36;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(212, 50);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 37;
            this.xLabel4.Text = "查看单位：";
            // 
            // cboSignState
            // 
            this.cboSignState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSignState.FormattingEnabled = true;
            this.cboSignState.Items.AddRange(new object[] {
            "未签收",
            "已签收",
            "全部"});
            this.cboSignState.Location = new System.Drawing.Point(509, 47);
            this.cboSignState.Name = "cboSignState";
            this.cboSignState.Size = new System.Drawing.Size(120, 20);
            this.cboSignState.TabIndex = 20;
            // 
            // cboBillState
            // 
            this.cboBillState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBillState.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboBillState, true);
            this.cboBillState.Items.AddRange(new object[] {
            "未结算",
            "已结算",
            "全部"});
            this.cboBillState.Location = new System.Drawing.Point(702, 75);
            this.cboBillState.Name = "cboBillState";
            this.cboBillState.Size = new System.Drawing.Size(120, 20);
            this.cboBillState.TabIndex = 20;
            this.cboBillState.Visible = false;
            // 
            // csShowRow
            // 
            this.csShowRow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.csShowRow.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.csShowRow, true);
            this.csShowRow.Location = new System.Drawing.Point(510, 77);
            this.csShowRow.Name = "csShowRow";
            this.csShowRow.Size = new System.Drawing.Size(120, 20);
            this.csShowRow.TabIndex = 19;
            // 
            // r_YF
            // 
            this.r_YF.AutoSize = true;
            this.r_YF.Font = new System.Drawing.Font("宋体", 13F);
            this.r_YF.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.r_YF.Location = new System.Drawing.Point(338, 75);
            this.r_YF.Name = "r_YF";
            this.r_YF.Size = new System.Drawing.Size(62, 22);
            this.r_YF.TabIndex = 25;
            this.r_YF.Text = "支出";
            this.r_YF.UseVisualStyleBackColor = true;
            // 
            // r_YS
            // 
            this.r_YS.AutoSize = true;
            this.r_YS.Checked = true;
            this.r_YS.Font = new System.Drawing.Font("宋体", 13F);
            this.r_YS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.r_YS.Location = new System.Drawing.Point(271, 75);
            this.r_YS.Name = "r_YS";
            this.r_YS.Size = new System.Drawing.Size(62, 22);
            this.r_YS.TabIndex = 24;
            this.r_YS.TabStop = true;
            this.r_YS.Text = "收入";
            this.r_YS.UseVisualStyleBackColor = true;
            // 
            // btnExport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnExport, true);
            this.btnExport.Location = new System.Drawing.Point(739, 103);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(83, 29);
            this.btnExport.TabIndex = 21;
            this.btnExport.Text = "导出(&I)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // xLabel10
            // 
            this.xLabel10.AutoSize = true;
            this.xLabel10.Location = new System.Drawing.Point(452, 81);
            this.xLabel10.Name = "xLabel10";
            this.xLabel10.Size = new System.Drawing.Size(65, 12);
            this.xLabel10.TabIndex = 18;
            this.xLabel10.Text = "显示条数：";
            // 
            // btn_Select
            // 
            this.btn_Select.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Select.ForeColor = System.Drawing.Color.Red;
            this.highlighter1.SetHighlightOnFocus(this.btn_Select, true);
            this.btn_Select.Location = new System.Drawing.Point(650, 103);
            this.btn_Select.Name = "btn_Select";
            this.btn_Select.Size = new System.Drawing.Size(83, 29);
            this.btn_Select.TabIndex = 9;
            this.btn_Select.Text = "查询(&F)";
            this.btn_Select.UseVisualStyleBackColor = true;
            this.btn_Select.Click += new System.EventHandler(this.btn_Select_Click);
            // 
            // dtp_EndTime
            // 
            this.dtp_EndTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtp_EndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtp_EndTime, true);
            this.dtp_EndTime.Location = new System.Drawing.Point(448, 16);
            this.dtp_EndTime.MinDate = new System.DateTime(1953, 1, 1, 0, 0, 0, 0);
            this.dtp_EndTime.Name = "dtp_EndTime";
            this.dtp_EndTime.Size = new System.Drawing.Size(152, 21);
            this.dtp_EndTime.TabIndex = 3;
            this.dtp_EndTime.Value = new System.DateTime(2014, 5, 5, 0, 0, 0, 0);
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(428, 19);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(17, 12);
            this.xLabel7.TabIndex = 13;
            this.xLabel7.Text = "至";
            // 
            // dtp_StartTime
            // 
            this.dtp_StartTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtp_StartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtp_StartTime, true);
            this.dtp_StartTime.Location = new System.Drawing.Point(271, 16);
            this.dtp_StartTime.Name = "dtp_StartTime";
            this.dtp_StartTime.Size = new System.Drawing.Size(152, 21);
            this.dtp_StartTime.TabIndex = 2;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(212, 19);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 11;
            this.xLabel6.Text = "生成时间：";
            // 
            // btn_SelectByWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.btn_SelectByWorkCode, true);
            this.btn_SelectByWorkCode.Location = new System.Drawing.Point(148, 4);
            this.btn_SelectByWorkCode.Name = "btn_SelectByWorkCode";
            this.btn_SelectByWorkCode.Size = new System.Drawing.Size(59, 134);
            this.btn_SelectByWorkCode.TabIndex = 1;
            this.btn_SelectByWorkCode.Text = "查询(&D)";
            this.btn_SelectByWorkCode.UseVisualStyleBackColor = true;
            this.btn_SelectByWorkCode.Click += new System.EventHandler(this.btn_SelectByWorkCode_Click);
            // 
            // xLabel1
            // 
            this.xLabel1.Location = new System.Drawing.Point(1, 47);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(17, 48);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "运单号";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(449, 50);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 40;
            this.xLabel3.Text = "签收状态：";
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(642, 78);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 40;
            this.xLabel5.Text = "结算状态：";
            this.xLabel5.Visible = false;
            // 
            // xTextBox1
            // 
            this.xTextBox1.Location = new System.Drawing.Point(0, 0);
            this.xTextBox1.Name = "xTextBox1";
            this.xTextBox1.Size = new System.Drawing.Size(100, 21);
            this.xTextBox1.TabIndex = 42;
            this.xTextBox1.Visible = false;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(149, 6);
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.删除ToolStripMenuItem.Text = "删除";
            this.删除ToolStripMenuItem.Click += new System.EventHandler(this.删除ToolStripMenuItem_Click);
            // 
            // frm_NetWorkCostHX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 595);
            this.Controls.Add(this.gc_NetWorkCost);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_NetWorkCostHX";
            this.Text = "系统费用审核";
            this.Load += new System.EventHandler(this.frm_NetWorkCostHX_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gc_NetWorkCost)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gv_NetWorkCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).EndInit();
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gc_NetWorkCost;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_NetWorkCost;

        #region 数据录入

        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit check;
        private XPanel xPanel1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        #endregion

        #region 前台条件查询
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn GoodsWeight;
        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private XButton btnSave;
        private XTextBox txt_WorkCode;
        private XLabel xLabel4;
        private XButton bt_clear;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private XComboBox_ShowRows csShowRow;
        private XLabel xLabel10;
        private RadioButton r_YF;
        private RadioButton r_YS;
        private XButton btn_Select;
        private XButton btnExport;
        private ComboBox cboBillState;
        private XDateTimePicker dtp_EndTime;
        private XDateTimePicker dtp_StartTime;
        private XLabel xLabel7;
        private XLabel xLabel6;
        private XButton btn_SelectByWorkCode;
        private XLabel xLabel1;
        private ComboBox cboSignState;
        private Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comWriteUnit;
        private DevExpress.XtraGrid.Columns.GridColumn IS_BILL;
        private XTextBox xTextBox1;
        private XTextBox txtCostName;
        private XLabel xLabel2;
        private XLabel xLabel5;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem btn_SelectAll;
        private ToolStripMenuItem btn_SelectOther;
        private XLabel xLabel3;
        private DevExpress.XtraGrid.Columns.GridColumn col_SIGN;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripMenuItem 删除ToolStripMenuItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
    }
}

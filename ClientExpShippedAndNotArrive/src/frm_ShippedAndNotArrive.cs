/*
 * Lists shipments that left a station within a chosen time window but have not arrived, and lets
 * the user type a reason on rows and report them as differences. On load, the form fills the
 * pickers, restores the saved column layout, sets up both station selectors and binds the
 * ID-to-name lookups. A search goes from GetInfo through Tools.CheckTime to SearchInfo, which
 * calls the service, turns settlement codes into names and binds the returned DataTable to the
 * grid. Saving, exporting and de-duplicating all work on the grid's current visible rows. _flag is
 * set on the first search and controls whether the empty-grid placeholder is drawn.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Common.DataContract.EXP;
using DevExpress.XtraGrid;
using Common.OperaContract.EXP;
using Client.Pub;
using Client.Pub.ServiceProxyFactoryLib;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using Client.Exp.ShareClass;
using Client.Pub.Tools;

using Common.DataSet.Exp;
namespace Client.Exp.ShippedAndNotArrive
{
    /// <summary>
    /// highlighter1, used in InitializeComponent, is not a field of this class and comes from the
    /// base form.
    /// </summary>
    public class frm_ShippedAndNotArrive : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        #region 变量
        /// <summary>
        /// 组件
        /// </summary>
        private IContainer components = null;

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comReceiptCompany;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comShipCompany;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpEndTime;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpStartTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private DevExpress.XtraGrid.GridControl gcInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInfo;
        /// <summary>
        /// Added to the view without Visible, so it is not shown, yet GetSaveInfo reads WORK_ID
        /// from every row it reports.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn WORK_ID;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraGrid.Columns.GridColumn CILIEN_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn REPL_COST;
        private DevExpress.XtraGrid.Columns.GridColumn RECEIVE_UNIT;
        /// <summary>
        /// Lookup editor for the arrival-station column; it gets its Name/ID data source in
        /// FrmShippedAndNotArriveLoad.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueRECEIVE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn SOM_ID;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_UNIT;
        /// <summary>
        /// Lookup editor for the loading-station column; it is bound the same way as
        /// lueRECEIVE_UNIT.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueWRITE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn REMARK;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private Client.Pub.WinFormsUI.Controls.XButton xButton1;
        /// <summary>
        /// Editor on the WORKCODE column: Click is wired to the copy handler, DoubleClick to the
        /// detail-dialog handler.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn FREIGHT;
        private DevExpress.XtraGrid.Columns.GridColumn SETTLEMENTWAY;
        /// <summary>
        /// Link that triggers lklUniqueData_LinkClicked to remove rows with a repeated waybill
        /// number.
        /// </summary>
        private System.Windows.Forms.LinkLabel lklUniqueData;
        /// <summary>
        /// Dataset handed to GridControlTools.data_search to restore the grid's column layout.
        /// </summary>
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;

        #region 标记
        /// <summary>
        /// 标记
        /// </summary>
        private bool _flag = false;
        #endregion

        #endregion
        #region 窗体构造函数
        public frm_ShippedAndNotArrive()
        {
            InitializeComponent();
            // Hooked after InitializeComponent because gvInfo only exists once that call has run.
            gvInfo.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            // Keeps the empty-grid placeholder hidden until SearchInfo runs for the first time.
            _flag = false;
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // Releases the designer's component container before the base form disposes its
                // own resources.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the filter panel and the grid. Columns show in VisibleIndex order, not in the
        /// order of the AddRange array. For example, FREIGHT (4) and SETTLEMENTWAY (5) sit before
        /// RECEIVE_UNIT (6). Most data columns are ReadOnly, but REMARK, WORKCODE, FREIGHT and
        /// SETTLEMENTWAY are left editable. BeginInit and EndInit bracket the grid and its editors
        /// so their settings apply together. The handlers for the buttons, the link, the grid and
        /// Load are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.lklUniqueData = new System.Windows.Forms.LinkLabel();
            this.xButton1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.comReceiptCompany = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.comShipCompany = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpEndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.dtpStartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcInfo = new DevExpress.XtraGrid.GridControl();
            this.gvInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.WORK_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.CILIEN_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REPL_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RECEIVE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueRECEIVE_UNIT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.SOM_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueWRITE_UNIT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.WRITE_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REMARK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FREIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SETTLEMENTWAY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRECEIVE_UNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWRITE_UNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.lklUniqueData);
            this.xPanel1.Controls.Add(this.xButton1);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.btnSave);
            this.xPanel1.Controls.Add(this.comReceiptCompany);
            this.xPanel1.Controls.Add(this.comShipCompany);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.dtpEndTime);
            this.xPanel1.Controls.Add(this.dtpStartTime);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(891, 108);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 0;
            // 
            // lklUniqueData
            // 
            this.lklUniqueData.AutoSize = true;
            this.lklUniqueData.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lklUniqueData.Location = new System.Drawing.Point(821, 35);
            this.lklUniqueData.Name = "lklUniqueData";
            this.lklUniqueData.Size = new System.Drawing.Size(67, 15);
            this.lklUniqueData.TabIndex = 54;
            this.lklUniqueData.TabStop = true;
            this.lklUniqueData.Text = "数据去重";
            this.lklUniqueData.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lklUniqueData_LinkClicked);
            // 
            // xButton1
            // 
            this.xButton1.Location = new System.Drawing.Point(581, 28);
            this.xButton1.Name = "xButton1";
            this.xButton1.Size = new System.Drawing.Size(107, 29);
            this.xButton1.TabIndex = 6;
            this.xButton1.Text = "导出(&I)";
            this.xButton1.UseVisualStyleBackColor = true;
            this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(461, 28);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(107, 29);
            this.btnSearch.TabIndex = 5;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.BtnSearchClick);
            // 
            // btnSave
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(701, 28);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(107, 29);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "上报差异";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.BtnSaveClick);
            // 
            // comReceiptCompany
            // 
            this.comReceiptCompany.ChangeCheckBoxState = false;
            this.comReceiptCompany.CheckBoxInitState = false;
            this.highlighter1.SetHighlightOnFocus(this.comReceiptCompany, true);
            this.comReceiptCompany.Location = new System.Drawing.Point(68, 69);
            this.comReceiptCompany.Name = "comReceiptCompany";
            this.comReceiptCompany.Size = new System.Drawing.Size(216, 21);
            this.comReceiptCompany.TabIndex = 4;
            // 
            // comShipCompany
            // 
            this.comShipCompany.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comShipCompany, true);
            this.comShipCompany.Location = new System.Drawing.Point(68, 41);
            this.comShipCompany.Name = "comShipCompany";
            this.comShipCompany.Size = new System.Drawing.Size(216, 21);
            this.comShipCompany.TabIndex = 3;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(10, 73);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 19;
            this.xLabel4.Text = "收货站点：";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(10, 45);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 18;
            this.xLabel1.Text = "发货站点：";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(252, 16);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(17, 12);
            this.xLabel3.TabIndex = 17;
            this.xLabel3.Text = "至";
            // 
            // dtpEndTime
            // 
            this.dtpEndTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpEndTime, true);
            this.dtpEndTime.Location = new System.Drawing.Point(272, 12);
            this.dtpEndTime.Name = "dtpEndTime";
            this.dtpEndTime.Size = new System.Drawing.Size(180, 21);
            this.dtpEndTime.TabIndex = 2;
            // 
            // dtpStartTime
            // 
            this.dtpStartTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpStartTime, true);
            this.dtpStartTime.Location = new System.Drawing.Point(68, 12);
            this.dtpStartTime.Name = "dtpStartTime";
            this.dtpStartTime.Size = new System.Drawing.Size(180, 21);
            this.dtpStartTime.TabIndex = 1;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(10, 16);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 15;
            this.xLabel2.Text = "发货时间：";
            // 
            // gcInfo
            // 
            this.gcInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gcInfo.Location = new System.Drawing.Point(12, 126);
            this.gcInfo.MainView = this.gvInfo;
            this.gcInfo.Name = "gcInfo";
            this.gcInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueRECEIVE_UNIT,
            this.lueWRITE_UNIT,
            this.repositoryItemHyperLinkEdit1});
            this.gcInfo.Size = new System.Drawing.Size(889, 410);
            this.gcInfo.TabIndex = 1;
            this.gcInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInfo});
            // 
            // gvInfo
            // 
            this.gvInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.WORK_ID,
            this.WORKCODE,
            this.CILIEN_NAME,
            this.GOODS_NAME,
            this.REPL_COST,
            this.RECEIVE_UNIT,
            this.SOM_ID,
            this.WRITE_UNIT,
            this.WRITE_NAME,
            this.WRITE_TIME,
            this.REMARK,
            this.FREIGHT,
            this.SETTLEMENTWAY});
            this.gvInfo.GridControl = this.gcInfo;
            this.gvInfo.Name = "gvInfo";
            this.gvInfo.OptionsView.ColumnAutoWidth = false;
            this.gvInfo.OptionsView.ShowFooter = true;
            this.gvInfo.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvInfo_CustomDrawEmptyForeground);
            this.gvInfo.Click += new System.EventHandler(this.gvInfo_Click);
            // 
            // WORK_ID
            // 
            this.WORK_ID.Caption = "WORK_ID";
            this.WORK_ID.FieldName = "WORK_ID";
            this.WORK_ID.Name = "WORK_ID";
            // 
            // WORKCODE
            // 
            this.WORKCODE.Caption = "运单号";
            this.WORKCODE.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.WORKCODE.FieldName = "WORKCODE";
            this.WORKCODE.Name = "WORKCODE";
            this.WORKCODE.Visible = true;
            this.WORKCODE.VisibleIndex = 0;
            this.WORKCODE.Width = 135;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_ClickCopy);
            this.repositoryItemHyperLinkEdit1.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            // 
            // CILIEN_NAME
            // 
            this.CILIEN_NAME.Caption = "客户名称";
            this.CILIEN_NAME.FieldName = "CILIEN_NAME";
            this.CILIEN_NAME.Name = "CILIEN_NAME";
            this.CILIEN_NAME.OptionsColumn.ReadOnly = true;
            this.CILIEN_NAME.Visible = true;
            this.CILIEN_NAME.VisibleIndex = 1;
            this.CILIEN_NAME.Width = 100;
            // 
            // GOODS_NAME
            // 
            this.GOODS_NAME.Caption = "货物名称";
            this.GOODS_NAME.FieldName = "GOODS_NAME";
            this.GOODS_NAME.Name = "GOODS_NAME";
            this.GOODS_NAME.OptionsColumn.ReadOnly = true;
            this.GOODS_NAME.Visible = true;
            this.GOODS_NAME.VisibleIndex = 2;
            this.GOODS_NAME.Width = 100;
            // 
            // REPL_COST
            // 
            this.REPL_COST.Caption = "代收款";
            this.REPL_COST.FieldName = "REPL_COST";
            this.REPL_COST.MaxWidth = 50;
            this.REPL_COST.Name = "REPL_COST";
            this.REPL_COST.OptionsColumn.ReadOnly = true;
            this.REPL_COST.Visible = true;
            this.REPL_COST.VisibleIndex = 3;
            this.REPL_COST.Width = 50;
            // 
            // RECEIVE_UNIT
            // 
            this.RECEIVE_UNIT.Caption = "到达站点";
            this.RECEIVE_UNIT.ColumnEdit = this.lueRECEIVE_UNIT;
            this.RECEIVE_UNIT.FieldName = "RECEIVE_UNIT";
            this.RECEIVE_UNIT.MaxWidth = 150;
            this.RECEIVE_UNIT.Name = "RECEIVE_UNIT";
            this.RECEIVE_UNIT.OptionsColumn.ReadOnly = true;
            this.RECEIVE_UNIT.Visible = true;
            this.RECEIVE_UNIT.VisibleIndex = 6;
            this.RECEIVE_UNIT.Width = 88;
            // 
            // lueRECEIVE_UNIT
            // 
            this.lueRECEIVE_UNIT.AutoHeight = false;
            this.lueRECEIVE_UNIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueRECEIVE_UNIT.Name = "lueRECEIVE_UNIT";
            this.lueRECEIVE_UNIT.NullText = "";
            // 
            // SOM_ID
            // 
            this.SOM_ID.Caption = "配载编号";
            this.SOM_ID.FieldName = "SOM_ID";
            this.SOM_ID.MaxWidth = 70;
            this.SOM_ID.Name = "SOM_ID";
            this.SOM_ID.OptionsColumn.ReadOnly = true;
            this.SOM_ID.Visible = true;
            this.SOM_ID.VisibleIndex = 7;
            this.SOM_ID.Width = 70;
            // 
            // WRITE_UNIT
            // 
            this.WRITE_UNIT.Caption = "配载站点";
            this.WRITE_UNIT.ColumnEdit = this.lueWRITE_UNIT;
            this.WRITE_UNIT.FieldName = "WRITE_UNIT";
            this.WRITE_UNIT.MaxWidth = 150;
            this.WRITE_UNIT.Name = "WRITE_UNIT";
            this.WRITE_UNIT.OptionsColumn.ReadOnly = true;
            this.WRITE_UNIT.Visible = true;
            this.WRITE_UNIT.VisibleIndex = 8;
            this.WRITE_UNIT.Width = 83;
            // 
            // lueWRITE_UNIT
            // 
            this.lueWRITE_UNIT.AutoHeight = false;
            this.lueWRITE_UNIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueWRITE_UNIT.Name = "lueWRITE_UNIT";
            this.lueWRITE_UNIT.NullText = "";
            // 
            // WRITE_NAME
            // 
            this.WRITE_NAME.Caption = "配载人";
            this.WRITE_NAME.FieldName = "WRITE_NAME";
            this.WRITE_NAME.MaxWidth = 70;
            this.WRITE_NAME.Name = "WRITE_NAME";
            this.WRITE_NAME.OptionsColumn.ReadOnly = true;
            this.WRITE_NAME.Visible = true;
            this.WRITE_NAME.VisibleIndex = 9;
            this.WRITE_NAME.Width = 70;
            // 
            // WRITE_TIME
            // 
            this.WRITE_TIME.Caption = "配载时间";
            this.WRITE_TIME.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.WRITE_TIME.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.WRITE_TIME.FieldName = "WRITE_TIME";
            this.WRITE_TIME.Name = "WRITE_TIME";
            this.WRITE_TIME.OptionsColumn.ReadOnly = true;
            this.WRITE_TIME.Visible = true;
            this.WRITE_TIME.VisibleIndex = 10;
            this.WRITE_TIME.Width = 130;
            // 
            // REMARK
            // 
            this.REMARK.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.REMARK.AppearanceHeader.Options.UseForeColor = true;
            this.REMARK.Caption = "原因(可编辑)";
            this.REMARK.FieldName = "REMARK";
            this.REMARK.Name = "REMARK";
            this.REMARK.Visible = true;
            this.REMARK.VisibleIndex = 11;
            this.REMARK.Width = 150;
            // 
            // FREIGHT
            // 
            this.FREIGHT.Caption = "运费";
            this.FREIGHT.FieldName = "FREIGHT";
            this.FREIGHT.Name = "FREIGHT";
            this.FREIGHT.Visible = true;
            this.FREIGHT.VisibleIndex = 4;
            // 
            // SETTLEMENTWAY
            // 
            this.SETTLEMENTWAY.Caption = "结算方式";
            this.SETTLEMENTWAY.FieldName = "SETTLEMENTWAY";
            this.SETTLEMENTWAY.Name = "SETTLEMENTWAY";
            this.SETTLEMENTWAY.Visible = true;
            this.SETTLEMENTWAY.VisibleIndex = 5;
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_ShippedAndNotArrive
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(915, 548);
            this.Controls.Add(this.gcInfo);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_ShippedAndNotArrive";
            this.Text = "站点已发货未到货查询";
            this.Load += new System.EventHandler(this.FrmShippedAndNotArriveLoad);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRECEIVE_UNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWRITE_UNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 主页面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmShippedAndNotArriveLoad(object sender, EventArgs e)
        {
            // Default range is all of today, from 00:00:00 to 23:59:59. The string uses the same
            // pattern as the pickers' CustomFormat so Convert.ToDateTime can parse it back.
            dtpStartTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpEndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            // Restores the saved column layout under this key; gvInfo_Click saves under the same
            // key, so the two strings must match.
            GridControlTools.data_search(gvInfo, "ShippedAndNotArrive_frm_ShippedAndNotArrive", this.pub_GridControlXML1);
            // The default grid style is applied after the saved layout has been loaded.
            GridStyle.SetGridDefaultStyle(gcInfo, gvInfo);

            // The ship-station selector is rooted at company 1, while the receive-station selector
            // is rooted at the logged-in user's company.
            comShipCompany.SetTopCompany = 1;
            // The selector's root company is assigned before Init is called.
            comShipCompany.Init();
            comReceiptCompany.SetTopCompany = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID;
            comReceiptCompany.Init();
            
            // Both lookups bind to company lists so the numeric station IDs in RECEIVE_UNIT and
            // WRITE_UNIT display as names.
            CompanyXML companyS=new CompanyXML();
            lueRECEIVE_UNIT.DisplayMember = "Name";
            lueRECEIVE_UNIT.ValueMember = "ID";
            // Each lookup gets its list from its own GetCompanyBind call on the same CompanyXML
            // instance.
            lueRECEIVE_UNIT.DataSource = companyS.GetCompanyBind();

            lueWRITE_UNIT.DisplayMember = "Name";
            lueWRITE_UNIT.ValueMember = "ID";
            lueWRITE_UNIT.DataSource = companyS.GetCompanyBind();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSearchClick(object sender, EventArgs e)
        {
            // Builds the search object from the pickers and the two station selectors.
            MisDifferenceSearchObject misDifferenceSearch=GetInfo();
            // Tools.CheckTime decides whether the range is acceptable for the user's company; on
            // rejection nothing is searched and the grid keeps its current rows.
            if(!Tools.CheckTime(Convert.ToDateTime(misDifferenceSearch.Time1),Convert.ToDateTime(misDifferenceSearch.Time2),Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID))
            {
                return;
            }
            SearchInfo(misDifferenceSearch);
        }


        #region 获取查询参数

        /// <summary>
        /// 获取查询参数
        /// </summary>
        private MisDifferenceSearchObject GetInfo()
        {
            // Station filters stay at the search object's defaults unless a selector returns a
            // value.
            MisDifferenceSearchObject misDifferenceSearch = new MisDifferenceSearchObject();
            // The time is read from the displayed text rather than Value, so it depends on the
            // picker format being parseable by Convert.ToDateTime.
            misDifferenceSearch.Time1 = Convert.ToDateTime(dtpStartTime.Text);
            misDifferenceSearch.Time2 = Convert.ToDateTime(dtpEndTime.Text);
            // A null selection leaves the station filter unset on the search object.
            if (comShipCompany.GetSelectValue != null)
            {
                misDifferenceSearch.WriteUnitStr = comShipCompany.GetSelectValue;
            }
            if(comReceiptCompany.GetSelectValue!=null)
            {
                misDifferenceSearch.ReceiveUnitStr = comReceiptCompany.GetSelectValue;
            }
            return misDifferenceSearch;
        }
        #endregion


        #region 查询
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="misDifferenceSearch"></param>
        private void SearchInfo(MisDifferenceSearchObject misDifferenceSearch)
        {
            // Translates settlement-way codes into display names in the row loop below.
            IDReplace idReplace=new IDReplace();
            // Set before the call so the empty-grid placeholder is drawn only once a search has
            // been run, not on first open.
            _flag = true;
            // A status bar is shown while the service call runs; it is closed on both the success
            // path and the exception path.
            Client.Pub.WinFormsUI.Docking.StateBar stateBar = new Client.Pub.WinFormsUI.Docking.StateBar();
            stateBar.Show("");
            // The service is created for each search under this endpoint key; SaveInfo uses a
            // separate key.
            IMisDifferencesreported misDifferenceService = SPF.Create<IMisDifferencesreported>("MisDifferencesreportedSrvShippedAndNotArrive");

            // This placeholder is replaced by whatever the service returns; on an exception the
            // method leaves before it is used.
            Common.DataContract.EXP.ResultPageDifferenceInfo resultPageMisDifferenceInfo = new ResultPageDifferenceInfo();

            try
            {
                resultPageMisDifferenceInfo = misDifferenceService.GetShippedAndNotArriveInfo(misDifferenceSearch);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                // On failure the grid is not touched, so rows from the previous search stay
                // visible.
                MessageBox.Show(string.Format("查询失败 \n{0}\n MisDifferencesreportedSrvShippedAndNotArrive", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // A null result clears the grid instead of leaving the previous search's rows on
            // screen.
            if (resultPageMisDifferenceInfo == null)
            {
                gcInfo.DataSource = null;
                gvInfo.RefreshData();
            }
            else
            {
                // Settlement way arrives as a numeric ID and is replaced in place with its display
                // name before binding, so the grid and the Excel export both show the name.
                foreach (DataRow dr in resultPageMisDifferenceInfo.DataSetData.Tables["DifferenceInfo"].Rows)
                {
                    // Empty or non-numeric cells and codes with no name are left as they are.
                    int settlementId;
                    // Example: "2" with a known name is replaced by that name; "" fails TryParse
                    // and is left unchanged. The lookup is done twice, once to test and once to
                    // read ItemName.
                    if (int.TryParse(dr["SETTLEMENTWAY"].ToString(), out settlementId) && idReplace.GetObjectFromID("结算方式", "", settlementId) != null)
                    {
                        dr["SETTLEMENTWAY"] = idReplace.GetObjectFromID("结算方式", "", settlementId).ItemName;
                    }
                }
                // The DataTable is bound directly, so REMARK edits and dedupe deletions act on
                // this table until the next search replaces it.
                gcInfo.DataSource =resultPageMisDifferenceInfo.DataSetData.Tables["DifferenceInfo"];
            }
        }
        #endregion

        #region 保存
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSaveClick(object sender, EventArgs e)
        {
            // RowCount counts visible rows only, so a filter that hides every row also stops the
            // report.
            if (gvInfo.RowCount == 0)
            {
                // Both this check and the one below give the same message. This one covers an
                // empty grid; the later one covers rows where no reason was typed.
                MessageBox.Show("没有要上报的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Collects only the rows that carry a reason.
            List<MisDifferencesreportedObject> listInfo = GetSaveInfo();
            if (listInfo.Count == 0)
            {
                MessageBox.Show("没有要上报的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            SaveInfo(listInfo);

        }
        #endregion

        #region 获取保存的数据
        /// <summary>
        /// 获取保存的数据
        /// </summary>
        /// <returns></returns>
        private List<MisDifferencesreportedObject> GetSaveInfo()
        {
            List<MisDifferencesreportedObject> listInfo=new List<MisDifferencesreportedObject>();
            MisDifferencesreportedObject misDifferences;
            // Walks visible row handles 0 to RowCount-1, so rows hidden by a filter are not
            // reported.
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                // Only rows with a non-empty reason are reported; rows left blank are skipped. A
                // null REMARK cell would throw here.
                if (gvInfo.GetRowCellValue(i, "REMARK").ToString() != "")
                {
                    misDifferences = new MisDifferencesreportedObject();
                    

                    // WORK_ID, SOM_ID, RECEIVE_UNIT and WRITE_UNIT must hold numeric values;
                    // Convert.ToInt64 throws on non-numeric text and gives 0 for DBNull.
                    misDifferences.WorkId = Convert.ToInt64(gvInfo.GetRowCellValue(i, "WORK_ID"));
                    // The reporter and reporting unit come from the logged-in user, not from the
                    // row.
                    misDifferences.WriteCode = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeCode;
                    // The CompanyID of the logged-in user is stored as the reporting unit,
                    // converted to long.
                    misDifferences.WriteUnit = Convert.ToInt64(Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID);
                    misDifferences.Reason = gvInfo.GetRowCellValue(i, "REMARK").ToString();
                    misDifferences.SomId = Convert.ToInt64(gvInfo.GetRowCellValue(i, "SOM_ID"));
                    // Every new report starts with state, dispose state and difference type all at
                    // "0".
                    misDifferences.Dstate = "0";
                    misDifferences.DisposeState = "0";
                    misDifferences.DifferencesType = "0";
                    // Arrival and sending stations come from the row's raw IDs, not from the names
                    // the lookups display.
                    misDifferences.ArriveUnit =Convert.ToInt64(gvInfo.GetRowCellValue(i, "RECEIVE_UNIT"));
                    misDifferences.SendUnit = Convert.ToInt64(gvInfo.GetRowCellValue(i, "WRITE_UNIT"));
                    listInfo.Add(misDifferences);
                }
            }
            return listInfo;
        }
        #endregion
        #region 保存
        private void SaveInfo(List<MisDifferencesreportedObject> listInfo)
        {
            // Uses its own endpoint key, separate from the search service.
            IMisDifferencesreported misDifferenceService = SPF.Create<IMisDifferencesreported>("MisDifferencesreportedSrvShippedAndNotArriveSave");
            int result = 0;
            try
            {
                // All collected rows go in one call, as an array.
                result = misDifferenceService.InsertMisDifferencesreportedArray(listInfo.ToArray());
            }
            catch (Exception ex)
            {
                // On an exception nothing is refreshed and the typed reasons stay in the grid.
                MessageBox.Show(string.Format("操作失败 \n{0}\n MisDifferencesreportedSrvShippedAndNotArriveSave", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // A result of 0 means success here; any other value is treated as failure.
            if (result == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Re-runs the search with the current filter fields to refresh the grid after
                // saving.
                BtnSearchClick(null, null);
            }
            else
            {
                // A non-zero result leaves the grid as it is, so the reasons can be reported
                // again.
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region 导出
        /// <summary>
        /// 明细导出到Excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xButton1_Click(object sender, EventArgs e)
        {
            // The timestamp down to seconds keeps repeated exports from the same user from
            // clashing on the sheet name.
            string sheetName = "站点已发货未到货信息_" + Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            // Exports the view as displayed, so settlement ways appear as the names SearchInfo put
            // in their place.
            GridExport.GridExportExcel(this.gvInfo, this.gcInfo, sheetName, this);

        }

        #endregion

        /// <summary>
        /// 查运单详情
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            // Nothing opens when the focused row's waybill number is null or empty.
            if ((gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE") != null) && (gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString() != ""))
            {
                frm_WorkCodeDetail frmWorkCodeDetail = new frm_WorkCodeDetail(gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString());
                // Opens as a modal dialog, so the grid waits until the detail window is closed.
                frmWorkCodeDetail.ShowDialog();
            }
        }

        /// <summary>
        /// A single click copies the waybill number; a double click opens the detail dialog. Both
        /// act on the focused row.
        /// </summary>
        private void repositoryItemHyperLinkEdit1_ClickCopy(object sender, EventArgs e)
        {
            // The same null and empty check as the double-click handler, here before copying.
            if ((gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE") != null) && (gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString() != ""))
            {
               // Passing true keeps the text on the clipboard after the application exits.
               System.Windows.Forms.Clipboard.SetDataObject( gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString(), true);
            }
        }

        private void gvInfo_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            // Before any search the empty grid stays blank instead of showing the no-data
            // placeholder.
            if (_flag)
            {
                Graphics g = e.Graphics;
                // Hands drawing of the empty-grid message to GridStyle using the event's Graphics.
                GridStyle.LoadNullSource(sender, e, g);
            }
        }

        /// <summary>
        /// 数据去重
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lklUniqueData_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ArrayList WorkCodeArray = new ArrayList();
            string workCode = "";
            // Example: rows A, B, A, A. At i=0 A is kept and at i=1 B is kept. At i=2 the row is
            // deleted and i goes back to 1, then to 2 again, where the last A now sits. That row
            // is deleted too, i goes back to 1, then 2, which equals RowCount and ends the loop.
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                // Comparison is on the string form, so two waybills differing only in case or
                // spacing count as distinct.
                workCode = gvInfo.GetRowCellValue(i, "WORKCODE").ToString();
                // ArrayList.Contains compares the strings by value, so equal waybill numbers
                // match.
                if (!WorkCodeArray.Contains(workCode))
                {
                    WorkCodeArray.Add(workCode);
                }
                else
                {
                    // Deleting row i shifts the next row into index i, so i is stepped back to
                    // re-check that index. Only the first row per waybill number survives; a null
                    // WORKCODE would throw on ToString.
                    gvInfo.DeleteRow(i);
                    i--;
                }
            }
        }

        private void gvInfo_Click(object sender, EventArgs e)
        {
            // Control.MousePosition is in screen coordinates, so it is converted to gcInfo's
            // client space before hit testing.
            Point p = gcInfo.PointToClient(Control.MousePosition);
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = this.gvInfo.CalcHitInfo(p);
            // Only a click on a column header opens the layout settings; clicks on cells do
            // nothing here.
            if (info.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Column)
            {

                // Uses the same layout key that FrmShippedAndNotArriveLoad passes to data_search.
                frm_GridControlSetting ff = new frm_GridControlSetting(gvInfo, "ShippedAndNotArrive_frm_ShippedAndNotArrive");
                ff.ShowDialog();
            }
        }
    }
}

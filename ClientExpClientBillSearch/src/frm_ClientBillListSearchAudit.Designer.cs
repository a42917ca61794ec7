using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.DataType.Base;
using Common.OperaContract.EXP;

namespace Client.Exp.ClientBillSearch {
    partial class frm_ClientBillListSearchAudit {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.gcReplBill = new DevExpress.XtraGrid.GridControl();
            this.gvReplBill = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.workcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.routing = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.gcRunBill = new DevExpress.XtraGrid.GridControl();
            this.gvRunbill = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.work_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.gcBackBill = new DevExpress.XtraGrid.GridControl();
            this.gvBackBill = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.workcodes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gcCollect = new DevExpress.XtraGrid.GridControl();
            this.gvCollect = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Workcount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Replcost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Backcost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Runcost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnCancel = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnDeleteBill = new Client.Pub.WinFormsUI.Controls.XButton();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcReplBill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReplBill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcRunBill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRunbill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBackBill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBackBill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCollect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCollect)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(837, 470);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.gcReplBill);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(829, 444);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "   代收账单   ";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // gcReplBill
            // 
            this.gcReplBill.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcReplBill.Location = new System.Drawing.Point(6, 6);
            this.gcReplBill.MainView = this.gvReplBill;
            this.gcReplBill.Name = "gcReplBill";
            this.gcReplBill.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemCheckEdit1});
            this.gcReplBill.Size = new System.Drawing.Size(817, 432);
            this.gcReplBill.TabIndex = 0;
            this.gcReplBill.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReplBill});
            // 
            // gvReplBill
            // 
            this.gvReplBill.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn27,
            this.gridColumn26,
            this.workcode,
            this.gridColumn2,
            this.gridColumn10,
            this.gridColumn8,
            this.gridColumn6,
            this.gridColumn4,
            this.gridColumn3,
            this.gridColumn1,
            this.routing,
            this.gridColumn5});
            this.gvReplBill.GridControl = this.gcReplBill;
            this.gvReplBill.Name = "gvReplBill";
            this.gvReplBill.OptionsPrint.AutoWidth = false;
            this.gvReplBill.OptionsView.ColumnAutoWidth = false;
            this.gvReplBill.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.GvReplBillCustomDrawCell);
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "NCB_ID";
            this.gridColumn27.FieldName = "NCB_ID";
            this.gridColumn27.Name = "gridColumn27";
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "选择";
            this.gridColumn26.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn26.FieldName = "CHECK";
            this.gridColumn26.Name = "gridColumn26";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // workcode
            // 
            this.workcode.Caption = "运单号";
            this.workcode.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.workcode.FieldName = "workcode";
            this.workcode.Name = "workcode";
            this.workcode.OptionsColumn.ReadOnly = true;
            this.workcode.Visible = true;
            this.workcode.VisibleIndex = 0;
            this.workcode.Width = 100;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_ClickCopy);
            this.repositoryItemHyperLinkEdit1.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "代收金额";
            this.gridColumn2.FieldName = "replace_cost";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "客户名称";
            this.gridColumn10.FieldName = "CILIEN_NAME";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 2;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "收货人";
            this.gridColumn8.FieldName = "GET_PERSON";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 3;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "收货地址";
            this.gridColumn6.FieldName = "GET_ADDRESS";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 4;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "受理时间";
            this.gridColumn4.FieldName = "WRITE_TIME";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 5;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "签收人";
            this.gridColumn3.FieldName = "SIGN_PERSON";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 6;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "签收时间";
            this.gridColumn1.FieldName = "SIGN_TIME";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 7;
            // 
            // routing
            // 
            this.routing.Caption = "POS分账";
            this.routing.FieldName = "routing";
            this.routing.Name = "routing";
            this.routing.OptionsColumn.ReadOnly = true;
            this.routing.Visible = true;
            this.routing.VisibleIndex = 8;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "账单日期";
            this.gridColumn5.FieldName = "bill_time";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 9;
            this.gridColumn5.Width = 130;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.gcRunBill);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(829, 444);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "   运费账单   ";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // gcRunBill
            // 
            this.gcRunBill.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcRunBill.Location = new System.Drawing.Point(6, 6);
            this.gcRunBill.MainView = this.gvRunbill;
            this.gcRunBill.Name = "gcRunBill";
            this.gcRunBill.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit2,
            this.repositoryItemCheckEdit2});
            this.gcRunBill.Size = new System.Drawing.Size(817, 432);
            this.gcRunBill.TabIndex = 0;
            this.gcRunBill.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRunbill});
            // 
            // gvRunbill
            // 
            this.gvRunbill.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn29,
            this.gridColumn28,
            this.work_code,
            this.gridColumn7,
            this.gridColumn20,
            this.gridColumn19,
            this.gridColumn18,
            this.gridColumn17,
            this.gridColumn16,
            this.gridColumn15,
            this.gridColumn9});
            this.gvRunbill.GridControl = this.gcRunBill;
            this.gvRunbill.Name = "gvRunbill";
            this.gvRunbill.OptionsPrint.AutoWidth = false;
            this.gvRunbill.OptionsView.ColumnAutoWidth = false;
            this.gvRunbill.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.GvRunbillCustomDrawCell);
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "gridColumn29";
            this.gridColumn29.FieldName = "NCB_ID";
            this.gridColumn29.Name = "gridColumn29";
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "选择";
            this.gridColumn28.ColumnEdit = this.repositoryItemCheckEdit2;
            this.gridColumn28.FieldName = "CHECK";
            this.gridColumn28.Name = "gridColumn28";
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // work_code
            // 
            this.work_code.Caption = "运单号";
            this.work_code.ColumnEdit = this.repositoryItemHyperLinkEdit2;
            this.work_code.FieldName = "workcode";
            this.work_code.Name = "work_code";
            this.work_code.OptionsColumn.ReadOnly = true;
            this.work_code.Visible = true;
            this.work_code.VisibleIndex = 0;
            this.work_code.Width = 100;
            // 
            // repositoryItemHyperLinkEdit2
            // 
            this.repositoryItemHyperLinkEdit2.AutoHeight = false;
            this.repositoryItemHyperLinkEdit2.Name = "repositoryItemHyperLinkEdit2";
            this.repositoryItemHyperLinkEdit2.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit2_Click);
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "运费";
            this.gridColumn7.FieldName = "run_cost";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 7;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "客户名称";
            this.gridColumn20.FieldName = "CILIEN_NAME";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.ReadOnly = true;
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 1;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "收货人";
            this.gridColumn19.FieldName = "GET_PERSON";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.ReadOnly = true;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 2;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "收货地址";
            this.gridColumn18.FieldName = "GET_ADDRESS";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.ReadOnly = true;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 3;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "受理时间";
            this.gridColumn17.FieldName = "WRITE_TIME";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.ReadOnly = true;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 4;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "签收人";
            this.gridColumn16.FieldName = "SIGN_PERSON";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.ReadOnly = true;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 5;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "签收时间";
            this.gridColumn15.FieldName = "SIGN_TIME";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.ReadOnly = true;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 6;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "账单日期";
            this.gridColumn9.FieldName = "bill_time";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            this.gridColumn9.Width = 130;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.gcBackBill);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(829, 444);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "   退货账单   ";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // gcBackBill
            // 
            this.gcBackBill.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcBackBill.Location = new System.Drawing.Point(6, 6);
            this.gcBackBill.MainView = this.gvBackBill;
            this.gcBackBill.Name = "gcBackBill";
            this.gcBackBill.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit3,
            this.repositoryItemCheckEdit3});
            this.gcBackBill.Size = new System.Drawing.Size(817, 432);
            this.gcBackBill.TabIndex = 0;
            this.gcBackBill.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBackBill});
            // 
            // gvBackBill
            // 
            this.gvBackBill.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn31,
            this.gridColumn30,
            this.workcodes,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn25,
            this.gridColumn24,
            this.gridColumn23,
            this.gridColumn22,
            this.gridColumn21,
            this.gridColumn13,
            this.gridColumn14});
            this.gvBackBill.GridControl = this.gcBackBill;
            this.gvBackBill.Name = "gvBackBill";
            this.gvBackBill.OptionsPrint.AutoWidth = false;
            this.gvBackBill.OptionsView.ColumnAutoWidth = false;
            this.gvBackBill.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.GvBackBillCustomDrawCell);
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "gridColumn31";
            this.gridColumn31.FieldName = "NCB_ID";
            this.gridColumn31.Name = "gridColumn31";
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "选择";
            this.gridColumn30.ColumnEdit = this.repositoryItemCheckEdit3;
            this.gridColumn30.FieldName = "CHECK";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 0;
            // 
            // repositoryItemCheckEdit3
            // 
            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            // 
            // workcodes
            // 
            this.workcodes.Caption = "运单号";
            this.workcodes.ColumnEdit = this.repositoryItemHyperLinkEdit3;
            this.workcodes.FieldName = "workcode";
            this.workcodes.Name = "workcodes";
            this.workcodes.OptionsColumn.ReadOnly = true;
            this.workcodes.Visible = true;
            this.workcodes.VisibleIndex = 1;
            this.workcodes.Width = 100;
            // 
            // repositoryItemHyperLinkEdit3
            // 
            this.repositoryItemHyperLinkEdit3.AutoHeight = false;
            this.repositoryItemHyperLinkEdit3.Name = "repositoryItemHyperLinkEdit3";
            this.repositoryItemHyperLinkEdit3.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit3_Click);
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "应退金额";
            this.gridColumn11.FieldName = "back_cost";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 2;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "运费";
            this.gridColumn12.FieldName = "run_cost";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 3;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "客户名称";
            this.gridColumn25.FieldName = "CILIEN_NAME";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.OptionsColumn.ReadOnly = true;
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 4;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "收货人";
            this.gridColumn24.FieldName = "GET_PERSON";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.ReadOnly = true;
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 5;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "收货地址";
            this.gridColumn23.FieldName = "GET_ADDRESS";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.ReadOnly = true;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 6;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "受理时间";
            this.gridColumn22.FieldName = "WRTIE_TIME";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.ReadOnly = true;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 7;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "签收人";
            this.gridColumn21.FieldName = "SIGN_PERSON";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.ReadOnly = true;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 8;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "签收时间";
            this.gridColumn13.FieldName = "SIGN_TIME";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.ReadOnly = true;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 9;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "账单日期";
            this.gridColumn14.FieldName = "bill_time";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.ReadOnly = true;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 10;
            this.gridColumn14.Width = 130;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.gcCollect);
            this.groupBox1.Location = new System.Drawing.Point(222, 494);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(72, 18);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "汇总信息";
            this.groupBox1.Visible = false;
            // 
            // gcCollect
            // 
            this.gcCollect.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcCollect.Location = new System.Drawing.Point(6, 20);
            this.gcCollect.MainView = this.gvCollect;
            this.gcCollect.Name = "gcCollect";
            this.gcCollect.Size = new System.Drawing.Size(60, 0);
            this.gcCollect.TabIndex = 0;
            this.gcCollect.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCollect});
            // 
            // gvCollect
            // 
            this.gvCollect.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Type,
            this.Workcount,
            this.Replcost,
            this.Backcost,
            this.Runcost});
            this.gvCollect.GridControl = this.gcCollect;
            this.gvCollect.Name = "gvCollect";
            this.gvCollect.OptionsBehavior.Editable = false;
            this.gvCollect.OptionsView.ColumnAutoWidth = false;
            // 
            // Type
            // 
            this.Type.Caption = "类型";
            this.Type.FieldName = "Type";
            this.Type.Name = "Type";
            this.Type.Visible = true;
            this.Type.VisibleIndex = 0;
            // 
            // Workcount
            // 
            this.Workcount.Caption = "单量";
            this.Workcount.FieldName = "Workcount";
            this.Workcount.Name = "Workcount";
            this.Workcount.Visible = true;
            this.Workcount.VisibleIndex = 1;
            // 
            // Replcost
            // 
            this.Replcost.Caption = "代收款";
            this.Replcost.FieldName = "Replcost";
            this.Replcost.Name = "Replcost";
            this.Replcost.Visible = true;
            this.Replcost.VisibleIndex = 2;
            // 
            // Backcost
            // 
            this.Backcost.Caption = "应退金额";
            this.Backcost.FieldName = "Backcost";
            this.Backcost.Name = "Backcost";
            this.Backcost.Visible = true;
            this.Backcost.VisibleIndex = 3;
            // 
            // Runcost
            // 
            this.Runcost.Caption = "运费";
            this.Runcost.FieldName = "Runcost";
            this.Runcost.Name = "Runcost";
            this.Runcost.Visible = true;
            this.Runcost.VisibleIndex = 4;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(745, 484);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(88, 29);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "账单确认";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(651, 484);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(88, 29);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "作废";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnExport
            // 
            this.btnExport.Location = new System.Drawing.Point(557, 484);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(88, 29);
            this.btnExport.TabIndex = 3;
            this.btnExport.Text = "账单导出";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnDeleteBill
            // 
            this.btnDeleteBill.Enabled = false;
            this.btnDeleteBill.Location = new System.Drawing.Point(323, 488);
            this.btnDeleteBill.Name = "btnDeleteBill";
            this.btnDeleteBill.Size = new System.Drawing.Size(111, 29);
            this.btnDeleteBill.TabIndex = 4;
            this.btnDeleteBill.Text = "作废代收账单明细";
            this.btnDeleteBill.UseVisualStyleBackColor = true;
            this.btnDeleteBill.Visible = false;
            this.btnDeleteBill.Click += new System.EventHandler(this.btnDeleteBill_Click);
            // 
            // frm_ClientBillListSearchAudit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(853, 518);
            this.Controls.Add(this.btnDeleteBill);
            this.Controls.Add(this.btnExport);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.tabControl1);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(869, 556);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(869, 556);
            this.Name = "frm_ClientBillListSearchAudit";
            this.Text = "客户账单明细查询";
            this.Load += new System.EventHandler(this.frm_ClientBillListSearchAudit_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcReplBill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReplBill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcRunBill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRunbill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcBackBill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBackBill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcCollect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCollect)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private GroupBox groupBox1;
        private DevExpress.XtraGrid.GridControl gcCollect;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCollect;
        private DevExpress.XtraGrid.GridControl gcReplBill;
        private DevExpress.XtraGrid.Views.Grid.GridView gvReplBill;
        private DevExpress.XtraGrid.GridControl gcRunBill;
        private DevExpress.XtraGrid.Views.Grid.GridView gvRunbill;
        private DevExpress.XtraGrid.GridControl gcBackBill;
        private DevExpress.XtraGrid.Views.Grid.GridView gvBackBill;
        private DevExpress.XtraGrid.Columns.GridColumn workcode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn routing;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn work_code;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn workcodes;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn Type;
        private DevExpress.XtraGrid.Columns.GridColumn Workcount;
        private DevExpress.XtraGrid.Columns.GridColumn Replcost;
        private DevExpress.XtraGrid.Columns.GridColumn Backcost;
        private DevExpress.XtraGrid.Columns.GridColumn Runcost;
        private Pub.WinFormsUI.Controls.XButton btnSave;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit3;
        private Pub.WinFormsUI.Controls.XButton btnCancel;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private Pub.WinFormsUI.Controls.XButton btnExport;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private Pub.WinFormsUI.Controls.XButton btnDeleteBill;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;

    }
}

/*
 * Searches arrival scan records for the logged-in user's company on two tabs: one for load bill
 * master rows and one for per-waybill detail rows. Each search fills a criteria object from the
 * form, calls a service proxy created by SPF.Create under a named endpoint, and replaces employee,
 * company, route and settlement ids with names from cached lookups. It then rebinds the result
 * list to the matching DevExpress grid. Which tab a button acts on is decided by TabPage.CanFocus.
 * Two flags turn on the empty-grid drawing only after a search has run on that tab, and clicking a
 * column header opens a layout dialog keyed by the same string that loads the saved layout.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Client.Pub;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Client.Exp.ArriveScanSearch
{
    /// <summary>
    /// Docked form holding both result grids and the shared search panel; all query state lives in
    /// the fields below and is reset by each search.
    /// </summary>
    public class frm_ArriveScanSearchMaster : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        #region 字段
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XButton btn_Select;
        private Client.Pub.WinFormsUI.Controls.XTextBox txt_Where;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtp_EndTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtp_StartTime;
        private Client.Pub.WinFormsUI.Controls.XLabel lbl_Time;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XButton btn_Search;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_ArriveScanSearch;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.GridControl gc_ArriveScanSearch;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private DevExpress.XtraGrid.GridControl gc_ArriveScanListSearch;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_ArriveScanListSearch;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private Client.Pub.WinFormsUI.Controls.XLabel txt_RowCount;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn check;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows cbo_RowCount;
        private Client.Exp.ShareClass.LineControl lineControl1;
        private Client.Pub.WinFormsUI.Controls.XCheckBox ckbLine;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private System.Windows.Forms.GroupBox groupBox1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private System.Windows.Forms.Button btnClear;
        private Client.Pub.WinFormsUI.Controls.XButton btnPeiZaiCode;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtPeiZaiCode;
        private System.Windows.Forms.Label label1;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
        private Client.Exp.ShareClass.LineControl lineControl2;
        /// <summary>
        /// Set to true when a master-tab search starts (by waybill, time/line or load bill number);
        /// gv_ArriveScanSearch_CustomDrawEmptyForeground draws nothing until this is true.
        /// </summary>
        private bool _flag;
        /// <summary>
        /// Detail-tab counterpart of _flag; GetList and ArriveScanListSearchByTimeAndLineCode set
        /// it, and gv_ArriveScanListSearch_CustomDrawEmptyForeground reads it.
        /// </summary>
        private bool _flaglist;
        private int RowCount = 0;
        /// <summary>
        /// Route table returned by LoadLineName; it gets an extra leading row with SR_ID -1 once
        /// the service call succeeds.
        /// </summary>
        private ResultPageSetRoute _routeDt;
        /// <summary>
        /// Criteria for the master time/line search, rebuilt on every call to
        /// ArriveScanSearchByTimeAndLineCode.
        /// </summary>
        private MisScanoutmasterObject misScanoutmaster;
        private MisScanoutlistObject misScanoutlist;
        /// <summary>
        /// Master results shared by GetScanSearch and ArriveScanSearchByTimeAndLineCode; each
        /// search replaces the list and rebinds gc_ArriveScanSearch to it.
        /// </summary>
        private List<MisScanoutmasterObject> list;
        /// <summary>
        /// Detail results shared by GetList and ArriveScanListSearchByTimeAndLineCode, bound to
        /// gc_ArriveScanListSearch.
        /// </summary>
        private List<MisScanoutlistObject> misScanoutlistObjectList;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Designer dispose pattern: the components container is released only on an explicit
        /// dispose, then the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.dtp_EndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtp_StartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.lbl_Time = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btn_Search = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btn_Select = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txt_Where = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.lineControl1 = new Client.Exp.ShareClass.LineControl();
            this.cbo_RowCount = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.txt_RowCount = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gc_ArriveScanSearch = new DevExpress.XtraGrid.GridControl();
            this.gv_ArriveScanSearch = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.gc_ArriveScanListSearch = new DevExpress.XtraGrid.GridControl();
            this.gv_ArriveScanListSearch = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ckbLine = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnPeiZaiCode = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtPeiZaiCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lineControl2 = new Client.Exp.ShareClass.LineControl();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_ArriveScanSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_ArriveScanSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_ArriveScanListSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_ArriveScanListSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.xPanel1.Controls.Add(this.lineControl2);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.btnPeiZaiCode);
            this.xPanel1.Controls.Add(this.txtPeiZaiCode);
            this.xPanel1.Controls.Add(this.label1);
            this.xPanel1.Controls.Add(this.btnClear);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.groupBox1);
            this.xPanel1.Controls.Add(this.btn_Select);
            this.xPanel1.Controls.Add(this.txt_Where);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1048, 154);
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
            this.xPanel1.TabIndex = 0;
            // 
            // xLabel4
            // 
            this.xLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel4.AutoSize = true;
            this.xLabel4.ForeColor = System.Drawing.Color.Red;
            this.xLabel4.Location = new System.Drawing.Point(271, 138);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(143, 12);
            this.xLabel4.TabIndex = 3;
            this.xLabel4.Text = "*提示：双击配载查看明细";
            // 
            // btnPeiZaiCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnPeiZaiCode, true);
            this.btnPeiZaiCode.Location = new System.Drawing.Point(506, 16);
            this.btnPeiZaiCode.Name = "btnPeiZaiCode";
            this.btnPeiZaiCode.Size = new System.Drawing.Size(90, 23);
            this.btnPeiZaiCode.TabIndex = 53;
            this.btnPeiZaiCode.Text = "配载单号查询";
            this.btnPeiZaiCode.UseVisualStyleBackColor = true;
            this.btnPeiZaiCode.Click += new System.EventHandler(this.btnPeiZaiCode_Click);
            // 
            // txtPeiZaiCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtPeiZaiCode, true);
            this.txtPeiZaiCode.Location = new System.Drawing.Point(338, 18);
            this.txtPeiZaiCode.Name = "txtPeiZaiCode";
            this.txtPeiZaiCode.Size = new System.Drawing.Size(137, 21);
            this.txtPeiZaiCode.TabIndex = 52;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(275, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 51;
            this.label1.Text = "配载单号：";
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.highlighter1.SetHighlightOnFocus(this.btnClear, true);
            this.btnClear.Location = new System.Drawing.Point(187, 14);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(25, 129);
            this.btnClear.TabIndex = 50;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // xLabel5
            // 
            this.xLabel5.Location = new System.Drawing.Point(2, 23);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(18, 95);
            this.xLabel5.TabIndex = 49;
            this.xLabel5.Text = "多个运单号查询";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dtp_StartTime);
            this.groupBox1.Controls.Add(this.ckbLine);
            this.groupBox1.Controls.Add(this.lbl_Time);
            this.groupBox1.Controls.Add(this.lineControl1);
            this.groupBox1.Controls.Add(this.xLabel2);
            this.groupBox1.Controls.Add(this.cbo_RowCount);
            this.groupBox1.Controls.Add(this.dtp_EndTime);
            this.groupBox1.Controls.Add(this.txt_RowCount);
            this.groupBox1.Controls.Add(this.xLabel3);
            this.groupBox1.Controls.Add(this.btnExport);
            this.groupBox1.Controls.Add(this.btn_Search);
            this.groupBox1.Location = new System.Drawing.Point(273, 46);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(768, 89);
            this.groupBox1.TabIndex = 13;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "综合条件";
            // 
            // dtp_StartTime
            // 
            this.dtp_StartTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtp_StartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtp_StartTime, true);
            this.dtp_StartTime.Location = new System.Drawing.Point(71, 22);
            this.dtp_StartTime.Name = "dtp_StartTime";
            this.dtp_StartTime.Size = new System.Drawing.Size(180, 21);
            this.dtp_StartTime.TabIndex = 3;
            // 
            // ckbLine
            // 
            this.ckbLine.AutoSize = true;
            this.ckbLine.Location = new System.Drawing.Point(16, 60);
            this.ckbLine.Name = "ckbLine";
            this.ckbLine.Size = new System.Drawing.Size(15, 14);
            this.ckbLine.TabIndex = 12;
            this.ckbLine.UseVisualStyleBackColor = true;
            // 
            // lbl_Time
            // 
            this.lbl_Time.AutoSize = true;
            this.lbl_Time.Location = new System.Drawing.Point(13, 26);
            this.lbl_Time.Name = "lbl_Time";
            this.lbl_Time.Size = new System.Drawing.Size(65, 12);
            this.lbl_Time.TabIndex = 4;
            this.lbl_Time.Text = "到件时间：";
            // 
            // lineControl1
            // 
            this.lineControl1.Abbreviation = "";
            this.lineControl1.CircuitTypes = "";
            this.lineControl1.ClientName = "";
            this.lineControl1.ClientNum = "";
            this.lineControl1.DefaultColumn = "";
            this.lineControl1.Departure = "";
            this.lineControl1.DepartureName = "";
            this.lineControl1.Destination = "";
            this.lineControl1.DestinationCode = -1;
            this.lineControl1.DestinationName = "";
            this.lineControl1.FormattingEnabled = true;
            this.lineControl1.Location = new System.Drawing.Point(71, 56);
            this.lineControl1.Name = "lineControl1";
            this.lineControl1.OperationType = "";
            this.lineControl1.Size = new System.Drawing.Size(180, 20);
            this.lineControl1.SR_ID = 0;
            this.lineControl1.TabIndex = 11;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(257, 26);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(17, 12);
            this.xLabel2.TabIndex = 6;
            this.xLabel2.Text = "至";
            // 
            // cbo_RowCount
            // 
            this.cbo_RowCount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_RowCount.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cbo_RowCount, true);
            this.cbo_RowCount.Items.AddRange(new object[] {
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000"});
            this.cbo_RowCount.Location = new System.Drawing.Point(321, 57);
            this.cbo_RowCount.Name = "cbo_RowCount";
            this.cbo_RowCount.Size = new System.Drawing.Size(70, 20);
            this.cbo_RowCount.TabIndex = 6;
            this.cbo_RowCount.Visible = false;
            // 
            // dtp_EndTime
            // 
            this.dtp_EndTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtp_EndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtp_EndTime, true);
            this.dtp_EndTime.Location = new System.Drawing.Point(280, 22);
            this.dtp_EndTime.Name = "dtp_EndTime";
            this.dtp_EndTime.Size = new System.Drawing.Size(180, 21);
            this.dtp_EndTime.TabIndex = 4;
            // 
            // txt_RowCount
            // 
            this.txt_RowCount.AutoSize = true;
            this.txt_RowCount.Location = new System.Drawing.Point(263, 61);
            this.txt_RowCount.Name = "txt_RowCount";
            this.txt_RowCount.Size = new System.Drawing.Size(65, 12);
            this.txt_RowCount.TabIndex = 10;
            this.txt_RowCount.Text = "显示条数：";
            this.txt_RowCount.Visible = false;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(37, 61);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(41, 12);
            this.xLabel3.TabIndex = 8;
            this.xLabel3.Text = "线路：";
            // 
            // btnExport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnExport, true);
            this.btnExport.Location = new System.Drawing.Point(599, 40);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(100, 29);
            this.btnExport.TabIndex = 8;
            this.btnExport.Text = "导出(&I)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btn_Search
            // 
            this.highlighter1.SetHighlightOnFocus(this.btn_Search, true);
            this.btn_Search.Location = new System.Drawing.Point(477, 40);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(100, 29);
            this.btn_Search.TabIndex = 7;
            this.btn_Search.Text = "查询(&F)";
            this.btn_Search.UseVisualStyleBackColor = true;
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // btn_Select
            // 
            this.highlighter1.SetHighlightOnFocus(this.btn_Select, true);
            this.btn_Select.Location = new System.Drawing.Point(218, 13);
            this.btn_Select.Name = "btn_Select";
            this.btn_Select.Size = new System.Drawing.Size(37, 129);
            this.btn_Select.TabIndex = 2;
            this.btn_Select.Text = "查询(&D)";
            this.btn_Select.UseVisualStyleBackColor = true;
            this.btn_Select.Click += new System.EventHandler(this.btn_Select_Click);
            // 
            // txt_Where
            // 
            this.highlighter1.SetHighlightOnFocus(this.txt_Where, true);
            this.txt_Where.Location = new System.Drawing.Point(20, 13);
            this.txt_Where.Multiline = true;
            this.txt_Where.Name = "txt_Where";
            this.txt_Where.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_Where.Size = new System.Drawing.Size(161, 130);
            this.txt_Where.TabIndex = 1;
            // 
            // gc_ArriveScanSearch
            // 
            this.gc_ArriveScanSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gc_ArriveScanSearch.Location = new System.Drawing.Point(6, 6);
            this.gc_ArriveScanSearch.MainView = this.gv_ArriveScanSearch;
            this.gc_ArriveScanSearch.Name = "gc_ArriveScanSearch";
            this.gc_ArriveScanSearch.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemButtonEdit1});
            this.gc_ArriveScanSearch.Size = new System.Drawing.Size(1028, 333);
            this.gc_ArriveScanSearch.TabIndex = 1;
            this.gc_ArriveScanSearch.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_ArriveScanSearch});
            // 
            // gv_ArriveScanSearch
            // 
            this.gv_ArriveScanSearch.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.check,
            this.gridColumn1,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn19});
            this.gv_ArriveScanSearch.GridControl = this.gc_ArriveScanSearch;
            this.gv_ArriveScanSearch.Name = "gv_ArriveScanSearch";
            this.gv_ArriveScanSearch.OptionsBehavior.ReadOnly = true;
            this.gv_ArriveScanSearch.OptionsView.ColumnAutoWidth = false;
            this.gv_ArriveScanSearch.OptionsView.ShowFooter = true;
            this.gv_ArriveScanSearch.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gv_ArriveScanSearch_CustomDrawEmptyForeground);
            this.gv_ArriveScanSearch.Click += new System.EventHandler(this.gv_ArriveScanSearch_Click);
            this.gv_ArriveScanSearch.DoubleClick += new System.EventHandler(this.gv_ArriveScanSearch_DoubleClick);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "查看", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", ((object)(null)), ((DevExpress.Utils.SuperToolTip)(null)), true)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonEdit1.Click += new System.EventHandler(this.repositoryItemButtonEdit1_Click);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "配载单号";
            this.gridColumn1.FieldName = "SomId";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "总票数";
            this.gridColumn3.FieldName = "TotalNum";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "总件数";
            this.gridColumn4.FieldName = "TotalHav";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 4;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "配载时间";
            this.gridColumn5.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn5.FieldName = "WriteTime";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 6;
            this.gridColumn5.Width = 130;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "配载站点";
            this.gridColumn6.FieldName = "WriteUnitName";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 7;
            this.gridColumn6.Width = 100;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "配载人";
            this.gridColumn7.FieldName = "WriteCodeName";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 8;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "线路";
            this.gridColumn8.FieldName = "LineName";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 2;
            this.gridColumn8.Width = 130;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "总重量";
            this.gridColumn19.FieldName = "TotalWeight";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.AllowEdit = false;
            this.gridColumn19.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 5;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.NullText = "查看明细";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "线路";
            this.gridColumn2.FieldName = "LineName";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.ItemSize = new System.Drawing.Size(70, 25);
            this.tabControl1.Location = new System.Drawing.Point(12, 172);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1048, 378);
            this.tabControl1.TabIndex = 2;
            this.tabControl1.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl1_Selected);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.xLabel1);
            this.tabPage1.Controls.Add(this.gc_ArriveScanSearch);
            this.tabPage1.Location = new System.Drawing.Point(4, 29);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1040, 345);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "到件主单查询";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // xLabel1
            // 
            this.xLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel1.AutoSize = true;
            this.xLabel1.ForeColor = System.Drawing.Color.Red;
            this.xLabel1.Location = new System.Drawing.Point(6, 349);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(179, 12);
            this.xLabel1.TabIndex = 2;
            this.xLabel1.Text = "*提示：双击主单信息可查看明细";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.gc_ArriveScanListSearch);
            this.tabPage2.Location = new System.Drawing.Point(4, 29);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1040, 345);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "到件明细查询";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // gc_ArriveScanListSearch
            // 
            this.gc_ArriveScanListSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gc_ArriveScanListSearch.Location = new System.Drawing.Point(7, 7);
            this.gc_ArriveScanListSearch.MainView = this.gv_ArriveScanListSearch;
            this.gc_ArriveScanListSearch.Name = "gc_ArriveScanListSearch";
            this.gc_ArriveScanListSearch.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit2});
            this.gc_ArriveScanListSearch.Size = new System.Drawing.Size(1027, 332);
            this.gc_ArriveScanListSearch.TabIndex = 0;
            this.gc_ArriveScanListSearch.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_ArriveScanListSearch});
            // 
            // gv_ArriveScanListSearch
            // 
            this.gv_ArriveScanListSearch.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn20,
            this.gridColumn21});
            this.gv_ArriveScanListSearch.GridControl = this.gc_ArriveScanListSearch;
            this.gv_ArriveScanListSearch.Name = "gv_ArriveScanListSearch";
            this.gv_ArriveScanListSearch.OptionsView.ColumnAutoWidth = false;
            this.gv_ArriveScanListSearch.OptionsView.ShowFooter = true;
            this.gv_ArriveScanListSearch.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gv_ArriveScanListSearch_CustomDrawEmptyForeground);
            this.gv_ArriveScanListSearch.Click += new System.EventHandler(this.gv_ArriveScanListSearch_Click);
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "配载单号";
            this.gridColumn9.FieldName = "SomId";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "运单号";
            this.gridColumn10.ColumnEdit = this.repositoryItemHyperLinkEdit2;
            this.gridColumn10.FieldName = "WorkCode";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 1;
            this.gridColumn10.Width = 100;
            // 
            // repositoryItemHyperLinkEdit2
            // 
            this.repositoryItemHyperLinkEdit2.AutoHeight = false;
            this.repositoryItemHyperLinkEdit2.Name = "repositoryItemHyperLinkEdit2";
            this.repositoryItemHyperLinkEdit2.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit2_ClickCopy);
            this.repositoryItemHyperLinkEdit2.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit2_Click);
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "代收款";
            this.gridColumn11.FieldName = "ReplCost";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 2;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "重量";
            this.gridColumn12.FieldName = "Weight";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowEdit = false;
            this.gridColumn12.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 5;
            this.gridColumn12.Width = 94;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "路线";
            this.gridColumn13.FieldName = "Line_Code_Name";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowEdit = false;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 6;
            this.gridColumn13.Width = 130;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "件数";
            this.gridColumn14.FieldName = "GoodsNum";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.AllowEdit = false;
            this.gridColumn14.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 7;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "配载站点";
            this.gridColumn15.FieldName = "WriteUnitCode_Name";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.AllowEdit = false;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 8;
            this.gridColumn15.Width = 100;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "配载人";
            this.gridColumn16.FieldName = "WriteCode_Name";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.AllowEdit = false;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 9;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "配载时间";
            this.gridColumn17.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.gridColumn17.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn17.FieldName = "WriteTime";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowEdit = false;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 10;
            this.gridColumn17.Width = 130;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "客户名称";
            this.gridColumn18.FieldName = "ClientName";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.AllowEdit = false;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 11;
            this.gridColumn18.Width = 100;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "运费";
            this.gridColumn20.FieldName = "Freight";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 3;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "结算方式";
            this.gridColumn21.FieldName = "Settlementway";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 4;
            this.gridColumn21.Width = 90;
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lineControl2
            // 
            this.lineControl2.Abbreviation = "";
            this.lineControl2.CircuitTypes = "";
            this.lineControl2.ClientName = "";
            this.lineControl2.ClientNum = "";
            this.lineControl2.DefaultColumn = "";
            this.lineControl2.Departure = "";
            this.lineControl2.DepartureName = "";
            this.lineControl2.Destination = "";
            this.lineControl2.DestinationCode = -1;
            this.lineControl2.DestinationName = "";
            this.lineControl2.Font = new System.Drawing.Font("宋体", 20.25F);
            this.lineControl2.FormattingEnabled = true;
            this.lineControl2.Location = new System.Drawing.Point(696, 13);
            this.lineControl2.Name = "lineControl2";
            this.lineControl2.OperationType = "";
            this.lineControl2.Size = new System.Drawing.Size(186, 35);
            this.lineControl2.SR_ID = 0;
            this.lineControl2.TabIndex = 54;
            this.lineControl2.Visible = false;
            // 
            // frm_ArriveScanSearchMaster
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1072, 562);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_ArriveScanSearchMaster";
            this.Text = "预付到货查询";
            this.Load += new System.EventHandler(this.frm_ArriveScanSearchMaster_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_ArriveScanSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_ArriveScanSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_ArriveScanListSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_ArriveScanListSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public frm_ArriveScanSearchMaster()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Hooked after InitializeComponent because the views only exist once it has run; both
            // grids share the same row indicator painter.
            gv_ArriveScanSearch.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            gv_ArriveScanListSearch.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            // Both flags start false so neither grid draws its empty-result content before the
            // user searches.
            _flag = false;
            _flaglist = false;
        }

        //LOAD
        private void frm_ArriveScanSearchMaster_Load(object sender, System.EventArgs e)
        {
            // Restores each grid's saved column layout under a fixed key;
            // gv_ArriveScanSearch_Click and gv_ArriveScanListSearch_Click open the settings dialog
            // with these same keys, so the strings must stay identical.
            GridControlTools.data_search(this.gv_ArriveScanSearch, "ArriveScanSearch_frm_ArriveScanSearchMaster_gv_ArriveScanSearch", this.pub_GridControlXML1);
            GridControlTools.data_search(this.gv_ArriveScanListSearch, "ArriveScanSearch_frm_ArriveScanSearchMaster_gv_ArriveScanListSearch", this.pub_GridControlXML1);

            GridStyle.SetGridDefaultStyle(gc_ArriveScanListSearch, gv_ArriveScanListSearch, true);
            GridStyle.SetGridDefaultStyle(gc_ArriveScanSearch, gv_ArriveScanSearch,true);

            // Set after SetGridDefaultStyle so these choices win over anything the default style
            // applies to the master view.
            gv_ArriveScanSearch.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Default;
            gv_ArriveScanSearch.OptionsBehavior.ReadOnly = true;
            // Today's date is written in the picker's own pattern with a fixed time and then
            // parsed back, so the default range runs from 00:00:00 to 23:59:59 of the current day.
            this.dtp_StartTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            this.dtp_EndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            
            // Loads the route table for this company before lineControl1 is set up below.
            this.LoadLineName();
            // lineControl1 gets the user's company as DestinationCode before InitComboBox runs;
            // its Route table is read later by both detail searches to turn line ids into
            // abbreviations.
            lineControl1.DestinationCode = DockContent.userinfo.CompanyID;
            lineControl1.InitComboBox(-1, false, true, -1L, -1L);
            this.cbo_RowCount.Clear();
        }

        #region 加载本站线路下拉框
        /// <summary>
        /// 加载本站线路下拉框
        /// </summary>
        private void LoadLineName()
        {
            // Criteria for the route lookup: destination is the user's company and Dstate is "0".
            SetRouteObject setRouteOBJ = new SetRouteObject();
            setRouteOBJ.Destination = Convert.ToInt64(DockContent.userinfo.CompanyID);
            setRouteOBJ.Dstate = "0";
            this._routeDt = new ResultPageSetRoute();

            // The status bar is closed on both paths; on failure the method returns before the
            // extra row is inserted and before DisplayRouteName.
            StateBar sb = new StateBar();
            sb.Show("");
            try
            {
                IMisScanoutmasterSearch iba = SPF.Create<IMisScanoutmasterSearch>("MisScanoutmasterSearchSrv4");
                this._routeDt = iba.SearchRouteName(setRouteOBJ);
                sb.Close();
            }
            catch (Exception ei)
            {
                sb.Close();
                MessageBox.Show(string.Format("线路加载出错！{0}\u00A0MisScanoutmasterSearchSrv4", ei), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A row with SR_ID -1 and abbreviation "全部" is put at index 0, so the route table
            // always starts with this entry ahead of the service rows.
            DataRow dr = _routeDt.DataSetData.Tables["SetRoute"].NewRow();
            dr["SR_ID"] = -1;
            dr["ABBREVIATION"] = "全部";
            _routeDt.DataSetData.Tables["SetRoute"].Rows.InsertAt(dr, 0);
            if (this._routeDt.DataSetData != null && this._routeDt.DataSetData.Tables["SetRoute"].Rows.Count != 0)
            {
                DisplayRouteName();
            }
        }
        #endregion

        #region 查询事件
        /// <summary>
        /// Multi-waybill search. Only the selected tab page is visible, so CanFocus picks the
        /// active tab; if neither page can take focus, nothing runs.
        /// </summary>
        private void btn_Select_Click(object sender, EventArgs e)
        {
            if(tabPage1.CanFocus)
            {
                this.ArriveScanSearchBySomIdOrWorkCode();
            }
            else if (tabPage2.CanFocus)
            {
                this.ArriveScanListSearchBySomIdOrWorkCode();
            }
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            // The date range is checked first; when CheckTime returns false, neither tab's search
            // runs.
            if (!Client.Exp.ShareClass.Tools.CheckTime(Convert.ToDateTime(this.dtp_StartTime.Text), Convert.ToDateTime(this.dtp_EndTime.Text), DockContent.userinfo.CompanyID))
            {
                return;
            }
            if(tabPage1.CanFocus)
            {
                this.ArriveScanSearchByTimeAndLineCode();
            }
            else if (tabPage2.CanFocus)
            {
                this.ArriveScanListSearchByTimeAndLineCode();
            }
        }

        private void DisplayRouteName()
        {

        }

        /// <summary>
        /// A null condition means the text box was empty and the warning has already been shown.
        /// SearchFlag is "0" here and "1" in btnPeiZaiCode_Click, and both paths end in
        /// GetScanSearch.
        /// </summary>
        private void ArriveScanSearchBySomIdOrWorkCode()
        {
            MisScanoutmasterObject misScanoutlist = this.GetWorkCodesSearchConditionmaster();
            if (misScanoutlist == null)
            {
                return;
            }
            misScanoutlist.ReceiveUnit = Convert.ToInt64(DockContent.userinfo.CompanyID);
            misScanoutlist.SearchFlag = "0";
             GetScanSearch(misScanoutlist);

        }

        /// <summary>
        /// Turns the multi-line text box into a quoted, comma-joined list. For example, "A1\r\nB'2,
        /// C3" loses its \r, splits on ',' and '\n' into "A1", "B'2" and " C3", and becomes
        /// 'A1','B''2','C3'. Blank pieces, such as the one after a trailing newline, still add ''.
        /// </summary>
        public MisScanoutmasterObject GetWorkCodesSearchConditionmaster()
        {
            MisScanoutmasterObject misScanoutlist = new MisScanoutmasterObject();
            string str = "";
            string worknum = this.txt_Where.Text; ;
            string[] worknums;

            if (this.txt_Where.Text.Trim() != "")
            {
                worknum = worknum.Replace("\r", "");
                worknums = worknum.Split(',', '\n');
                foreach (string strwork in worknums)
                {
                    // Each piece is trimmed and any single quote is doubled before it is wrapped
                    // in quotes; the trailing comma is removed below.
                    str = str + "'" + strwork.Trim().Replace("'", "''") + "',";
                }
                if (str.Length > 1)
                {
                    str = str.Substring(0, str.Length - 1);
                }
                misScanoutlist.WorkCode = str;
            }
            else
            {
                // A box holding only whitespace also ends here; callers treat the null return as
                // "stop".
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            return misScanoutlist;
        }

        /// <summary>
        /// Master search used both by waybill list and by load bill number. _flag is set before the
        /// call, so even a failed query enables empty-grid drawing.
        /// </summary>
        public void GetScanSearch(MisScanoutmasterObject misScanoutlists)
        {
            this._flag = true;

            StateBar sb = new StateBar();
            sb.Show("");
            try
            {
                IArriveScanSearch ist = SPF.Create<IArriveScanSearch>("ArriveScanSearchSrv3");
                // On an exception the status bar closes, the error text with the endpoint name is
                // shown, and the grid keeps its previous rows.
                list = ist.ArriveScanSearch(misScanoutlists);
            }
            catch (Exception es)
            {
                sb.Close();
                MessageBox.Show(string.Format("查询出错！{0}\u00A0ArriveScanSearchSrv3", es), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            sb.Close();
            // Employee and company lookups come from cached tables; names are written into
            // WriteCodeName and WriteUnitName on each result object.
            PubEmployeeInfoXml pe = new PubEmployeeInfoXml();
            CompanyXML complist = new CompanyXML();

            foreach (MisScanoutmasterObject misScanoutmaster in list)
            {
                if (misScanoutmaster.WriteCode != null)
                {
                    misScanoutmaster.WriteCodeName = pe.GetEmployeeNameByCode(misScanoutmaster.WriteCode.ToString());
                }
                if (misScanoutmaster.WriteUnit != null)
                {
                    // WriteUnit goes through ToString and int.Parse, so a value outside the int
                    // range would throw here.
                    misScanoutmaster.WriteUnitName = (complist.GetCompanyNameFromID(int.Parse(misScanoutmaster.WriteUnit.ToString())));
                }
            }

            // Setting DataSource to null before assigning the list makes the grid drop its
            // previous binding, and RefreshData then redraws the rows and footer sums.
            this.gc_ArriveScanSearch.DataSource = null;
            this.gc_ArriveScanSearch.DataSource = list;
            this.gv_ArriveScanSearch.RefreshData();

        }

        /// <summary>
        /// Master search by write-time range and optional route, always limited to the user's
        /// company as receiving unit.
        /// </summary>
        private void ArriveScanSearchByTimeAndLineCode()
        {
            this._flag = true;
            StateBar sb = new StateBar();
            sb.Show("");
            misScanoutmaster = new MisScanoutmasterObject();
            misScanoutmaster.ReceiveUnit = Convert.ToInt64(DockContent.userinfo.CompanyID);
            // The dates are read from the pickers' Text, which uses the custom "yyyy年MM月dd日
            // HH:mm:ss" format, rather than from Value.
            misScanoutmaster.WriteTimeStart = Convert.ToDateTime(this.dtp_StartTime.Text);
            misScanoutmaster.WriteTimeEnd = Convert.ToDateTime(this.dtp_EndTime.Text);
            if (this.ckbLine.Checked == true)
            {
                // The route filter applies only when the box is checked and the combo text equals
                // the selected route's abbreviation; otherwise LineCode stays unset and every
                // route is searched.
                if (!string.IsNullOrEmpty(this.lineControl1.Text) && this.lineControl1.Text == this.lineControl1.Abbreviation)
                {
                    misScanoutmaster.LineCode = long.Parse(this.lineControl1.SR_ID.ToString());
                }
            }
            try
            {
                IArriveScanSearch ist = SPF.Create<IArriveScanSearch>("ArriveScanSearchSrv4");
                list = ist.ArriveScanSearchByTimeAndRoute(misScanoutmaster);
            }
            catch (Exception es)
            {
                sb.Close();
                MessageBox.Show(string.Format("查询出错！{0}\u00A0ArriveScanSearchSrv4", es), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            CompanyXML complist = new CompanyXML();
            Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml pe = new Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml();
            foreach (MisScanoutmasterObject misScanoutmaster in list)
            {
                if (misScanoutmaster.WriteCode != null)
                {
                    misScanoutmaster.WriteCodeName = pe.GetEmployeeNameByCode(misScanoutmaster.WriteCode.ToString());
                }
                if (misScanoutmaster.WriteUnit != null)
                {
                    misScanoutmaster.WriteUnitName = (complist.GetCompanyNameFromID(int.Parse(misScanoutmaster.WriteUnit.ToString())));
                }
            }
            // On success the status bar stays open until the name lookups finish, unlike
            // GetScanSearch, which closes it right after the service call.
            sb.Close();

            this.gc_ArriveScanSearch.DataSource = null;
            this.gc_ArriveScanSearch.DataSource = list;
            this.gv_ArriveScanSearch.RefreshData();
        }


        /// <summary>
        /// Detail search by waybill list; the receiving unit is always the user's company.
        /// </summary>
        private void ArriveScanListSearchBySomIdOrWorkCode()
        {
            MisScanoutlistObject misScanoutlist = this.GetWorkCodesSearchCondition();

            if (misScanoutlist == null)
            {
                return;
            }
            misScanoutlist.Receive_Unit = Convert.ToInt64(DockContent.userinfo.CompanyID);

            this.GetList(misScanoutlist);
        }

        /// <summary>
        /// Same quoting and splitting as GetWorkCodesSearchConditionmaster, but it fills a detail
        /// criteria object.
        /// </summary>
        public MisScanoutlistObject GetWorkCodesSearchCondition()
        {
            MisScanoutlistObject misScanoutlist = new MisScanoutlistObject();
            string str = "";
            string worknum = this.txt_Where.Text; ;
            string[] worknums;

            if (this.txt_Where.Text.Trim() != "")
            {
                worknum = worknum.Replace("\r", "");
                worknums = worknum.Split(',', '\n');
                foreach (string strwork in worknums)
                {
                    str = str + "'" + strwork.Trim().Replace("'", "''") + "',";
                }
                if (str.Length > 1)
                {
                    str = str.Substring(0, str.Length - 1);
                }
                misScanoutlist.WorkCode = str;
            }
            else
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            return misScanoutlist;
        }

        /// <summary>
        /// Detail search used by waybill list and by load bill number. In each result, several text
        /// fields arrive holding ids and are overwritten in place with display names.
        /// </summary>
        public void GetList(MisScanoutlistObject misScanout)
        {
            this._flaglist = true; ;

            StateBar sb = new StateBar();
            sb.Show("");
            try
            {
                IArriveScanSearch ist = SPF.Create<IArriveScanSearch>("ArriveScanSearchSrv1");
                this.misScanoutlistObjectList = ist.SelectArriveScanListByWrokCodeOrSomId(misScanout);
            }
            catch (Exception es)
            {
                sb.Close();
                MessageBox.Show(string.Format("查询出错！{0}\u00A0ArriveScanSearchSrv1", es), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml pe = new Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml();
            CompanyXML complist = new CompanyXML();
            IDReplace id = new IDReplace();

            foreach (MisScanoutlistObject misout in misScanoutlistObjectList)
            {
                // WriteCode_Name arrives as an employee code and is replaced by the name.
                if (misout.WriteCode_Name != null)
                {
                    misout.WriteCode_Name = pe.GetEmployeeNameByCode(misout.WriteCode_Name);
                }
                if (misout.WriteUnitCode_Name != null)
                {
                    // WriteUnitCode_Name arrives as a company id string; a non-numeric value makes
                    // int.Parse throw.
                    misout.WriteUnitCode_Name = (complist.GetCompanyNameFromID(int.Parse(misout.WriteUnitCode_Name)));
                }
                // Line_Code_Name arrives as an SR_ID string and is swapped for the matching route
                // abbreviation. Values with no match in lineControl1.Route stay as they are.
                foreach (DataRow dr in lineControl1.Route.Rows)
                {
                    if (misout.Line_Code_Name == dr["SR_ID"].ToString())
                    {
                        misout.Line_Code_Name = dr["ABBREVIATION"].ToString();
                    }
                }

                int settlementId;
                // Settlementway is replaced only when it parses as an int and IDReplace finds an
                // entry under "结算方式"; otherwise the raw text stays. The lookup runs twice for each
                // row that matches.
                if (int.TryParse(misout.Settlementway, out settlementId) && id.GetObjectFromID("结算方式", "", settlementId) != null)
                {
                    misout.Settlementway = id.GetObjectFromID("结算方式", "", settlementId).ItemName;
                }
            }
            sb.Close();

            this.gc_ArriveScanListSearch.DataSource = null;
            this.gc_ArriveScanListSearch.DataSource = misScanoutlistObjectList;
            this.gv_ArriveScanListSearch.RefreshData();
        }

        /// <summary>
        /// Detail search by time range and optional route. The filter rule is the same as the
        /// master version, except the route id is passed as text in Line_Code_Name.
        /// </summary>
        private void ArriveScanListSearchByTimeAndLineCode()
        {
            this._flaglist = true;
            StateBar sb = new StateBar();
            sb.Show("");
            misScanoutlist = new MisScanoutlistObject();
            misScanoutlist.Receive_Unit = Convert.ToInt64(DockContent.userinfo.CompanyID);
            misScanoutlist.Time1 = Convert.ToDateTime(this.dtp_StartTime.Text);
            misScanoutlist.Time2 = Convert.ToDateTime(this.dtp_EndTime.Text);
            if (this.ckbLine.Checked == true)
            {
                if (!string.IsNullOrEmpty(this.lineControl1.Text) && this.lineControl1.Text == this.lineControl1.Abbreviation)
                {
                    misScanoutlist.Line_Code_Name = this.lineControl1.SR_ID.ToString();
                }
            }
            // int.Parse runs outside the try block, so non-numeric cbo_RowCount text throws here
            // instead of reaching the query error box.
            misScanoutlist.rowcount = int.Parse(this.cbo_RowCount.Text);
            try
            {
                // Endpoint ArriveScanSearchSrv2 with the same method as GetList; only the criteria
                // fields differ.
                IArriveScanSearch ist = SPF.Create<IArriveScanSearch>("ArriveScanSearchSrv2");
                this.misScanoutlistObjectList = ist.SelectArriveScanListByWrokCodeOrSomId(misScanoutlist);
            }
            catch (Exception es)
            {
                sb.Close();
                MessageBox.Show(string.Format("查询出错！{0}\u00A0ArriveScanSearchSrv2", es), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml pe = new Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml();
            CompanyXML complist = new CompanyXML();
            IDReplace id = new IDReplace();
            foreach (MisScanoutlistObject misout in misScanoutlistObjectList)
            {
                if (misout.WriteCode_Name != null)
                {
                    misout.WriteCode_Name = pe.GetEmployeeNameByCode(misout.WriteCode_Name);
                }
                if (misout.WriteUnitCode_Name != null)
                {
                    misout.WriteUnitCode_Name = (complist.GetCompanyNameFromID(int.Parse(misout.WriteUnitCode_Name)));
                }
                foreach (DataRow dr in lineControl1.Route.Rows)
                {
                    if (misout.Line_Code_Name == dr["SR_ID"].ToString())
                    {
                        misout.Line_Code_Name = dr["ABBREVIATION"].ToString();
                    }
                }

                int settlementId;
                if (int.TryParse(misout.Settlementway, out settlementId) && id.GetObjectFromID("结算方式", "", settlementId) != null)
                {
                    misout.Settlementway = id.GetObjectFromID("结算方式", "", settlementId).ItemName;
                }
            }
            sb.Close();

            this.gc_ArriveScanListSearch.DataSource = null;
            this.gc_ArriveScanListSearch.DataSource = misScanoutlistObjectList;
            this.gv_ArriveScanListSearch.RefreshData();
        }
        #endregion

        /// <summary>
        /// Only a double-click on a data cell opens the detail form; double-clicks on headers, the
        /// footer or empty space are ignored.
        /// </summary>
        private void gv_ArriveScanSearch_DoubleClick(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitinfo = view.CalcHitInfo(((MouseEventArgs)e).Location);
            if (hitinfo.InRowCell)
            {
                this.GetFocusedRowData();
            }
        }

        /// <summary>
        /// Runs after the tab switch, so CanFocus already reflects the new page: the row-count
        /// controls are shown on the master tab and hidden on the detail tab.
        /// </summary>
        private void tabControl1_Selected(object sender, TabControlEventArgs e)
        {
            if (tabPage1.CanFocus)
            {
                this.cbo_RowCount.Visible = true;
                this.txt_RowCount.Visible = true;
            }
            else if (tabPage2.CanFocus)
            {
                this.cbo_RowCount.Visible = false;
                this.txt_RowCount.Visible = false;
            }
        }

        #region 导出
        /// <summary>
        /// Exports whichever grid is on the active tab. The file name is a fixed prefix, the
        /// employee name, "_" and a yyyyMMddHHmmss timestamp.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            if (tabPage1.CanFocus)
            {
                string ExportName = "到件配载信息_" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
                Client.Exp.ShareClass.GridExport.GridExportExcel(this.gv_ArriveScanSearch, this.gc_ArriveScanSearch, ExportName, this);
            }
            else if (tabPage2.CanFocus)
            {
                string ExportName = "到件明细信息_" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
                Client.Exp.ShareClass.GridExport.GridExportExcel(this.gv_ArriveScanListSearch, this.gc_ArriveScanListSearch, ExportName, this);
            }
        }

        /// <summary>
        /// Builds an export record around the SQL from GetExportSqlStr. Its file name has no
        /// underscore between the employee name and the timestamp, unlike btnExport_Click.
        /// </summary>
        private ExportServicercordObject GetExportObj()
        {
            ExportServicercordObject obj = new ExportServicercordObject();
            obj.Dstate = "0";
            obj.WriteCode = Convert.ToInt64(DockContent.userinfo.EmployeeCode);
            obj.WriteTime = DateTime.Now;
            obj.WriteUnit = Convert.ToInt64(DockContent.userinfo.CompanyID);
            obj.IsExp = "0";
            obj.Sqlstr = this.GetExportSqlStr();
            obj.Filename = "到件明细信息_" + DockContent.userinfo.EmployeeName + DateTime.Now.ToString("yyyyMMddHHmmss");
            return obj;
        }

        /// <summary>
        /// Builds detail export SQL for the current filters: only master rows with DSTATE 0 whose
        /// receiving unit is the user's company, joined to waybill and waybill info by WORK_ID.
        /// </summary>
        private string GetExportSqlStr()
        {
            string str = "SELECT S.SOM_ID AS 配载单号,\r\n                W.WORKCODE AS 运单号,\r\n                MW.REPL_COST AS 代收款,\r\n                MW.FREIGHT AS 运费,\r\n                MW.SETTLEMENTWAY AS 结算方式_S_结算方式,\r\n                S.WEIGHT AS 重量,\r\n                MS.LINE_CODE AS 路线,\r\n                S.GOODS_NUM AS 件数,\r\n                MS.WRITE_UNIT AS 配载站点_U,\r\n                MS.WRITE_CODE AS 配载人_C,\r\n                MS.WRITE_TIME AS 配载时间,\r\n                MW.CILIEN_NAME AS 客户名 \r\n                FROM MIS_SCANOUTLIST S LEFT JOIN MIS_WORKCODE W ON S.WORK_ID = W.WORK_ID \r\n                LEFT JOIN MIS_WORKCODEINFO MW ON MW.WORK_ID = S.WORK_ID LEFT JOIN MIS_SCANOUTMASTER MS ON MS.SOM_ID = S.SOM_ID \r\n                WHERE 1 = 1 AND MS.DSTATE = 0 ";
            str += " AND MS.RECEIVE_UNIT=" + DockContent.userinfo.CompanyID;
            if (this.dtp_StartTime.Text != null && this.dtp_EndTime.Text != null)
            {
                // The picker values are concatenated using DateTime's default string form, and
                // TO_DATE reads that text with the 'YYYY-MM-DD HH24:MI:SS' mask.
                str += " AND MS.WRITE_TIME BETWEEN TO_DATE('" + this.dtp_StartTime.Value + "','YYYY-MM-DD HH24:MI:SS') AND TO_DATE('" + this.dtp_EndTime.Value + "','YYYY-MM-DD HH24:MI:SS')";
            }

            if (this.ckbLine.Checked == true)
            {
                // Same route condition as the searches: the box is checked and the combo text
                // equals the selected abbreviation.
                if (!string.IsNullOrEmpty(this.lineControl1.Text) && this.lineControl1.Text == this.lineControl1.Abbreviation)
                {
                    str += " AND MS.LINE_CODE =" + this.lineControl1.SR_ID;
                }
            }
            return str;
        }
        #endregion

        /// <summary>
        /// The grid's "查看" button does the same as a double-click on a master row.
        /// </summary>
        private void repositoryItemButtonEdit1_Click(object sender, EventArgs e)
        {
            GetFocusedRowData();
        }

        /// <summary>
        /// Empty-grid painting is left to GridStyle.LoadNullSource, but only once a master search
        /// has run.
        /// </summary>
        private void gv_ArriveScanSearch_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            if (_flag)
            {
                Graphics g = e.Graphics;
                GridStyle.LoadNullSource(sender, e, g);
            }
        }

        /// <summary>
        /// Detail-grid counterpart, gated by _flaglist.
        /// </summary>
        private void gv_ArriveScanListSearch_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            if (_flaglist)
            {
                Graphics g = e.Graphics;
                GridStyle.LoadNullSource(sender, e, g);
            }
        }

        /// <summary>
        /// Wired to DoubleClick on the waybill link: opens the waybill detail dialog modally for
        /// the focused row when its WorkCode is neither null nor empty.
        /// </summary>
        private void repositoryItemHyperLinkEdit2_Click(object sender, EventArgs e)
        {
            if (!(this.gv_ArriveScanListSearch.GetRowCellValue(this.gv_ArriveScanListSearch.FocusedRowHandle, "WorkCode") == null) && (this.gv_ArriveScanListSearch.GetRowCellValue(this.gv_ArriveScanListSearch.FocusedRowHandle, "WorkCode").ToString() != ""))
            {
                frm_WorkCodeDetail f = new frm_WorkCodeDetail(this.gv_ArriveScanListSearch.GetRowCellValue(this.gv_ArriveScanListSearch.FocusedRowHandle, "WorkCode").ToString());
                f.ShowDialog();
            }
        }

        /// <summary>
        /// Wired to single Click: copies the focused waybill number to the clipboard; passing true
        /// keeps it there after the application exits.
        /// </summary>
        private void repositoryItemHyperLinkEdit2_ClickCopy(object sender, EventArgs e)
        {
            if (!(this.gv_ArriveScanListSearch.GetRowCellValue(this.gv_ArriveScanListSearch.FocusedRowHandle, "WorkCode") == null) && (this.gv_ArriveScanListSearch.GetRowCellValue(this.gv_ArriveScanListSearch.FocusedRowHandle, "WorkCode").ToString() != ""))
            {
                Clipboard.SetDataObject(this.gv_ArriveScanListSearch.GetRowCellValue(this.gv_ArriveScanListSearch.FocusedRowHandle, "WorkCode").ToString(), true);
            }
        }

        /// <summary>
        /// Builds the detail form's header from the focused row's display text, so each conversion
        /// relies on how the column is shown. For example, WriteTime is parsed back from
        /// "yyyy/MM/dd HH:mm:ss". SOM_ID uses Int32.Parse, which throws for ids above 2,147,483,647
        /// even though the Int64 conversion below would accept them.
        /// </summary>
        private void GetFocusedRowData()
        {
            if (!(this.gv_ArriveScanSearch.GetRowCellValue(this.gv_ArriveScanSearch.FocusedRowHandle, "SomId") == null) && (this.gv_ArriveScanSearch.GetRowCellValue(this.gv_ArriveScanSearch.FocusedRowHandle, "SomId").ToString() != ""))
            {
                frm_ArriveScanSearchList f = new frm_ArriveScanSearchList();
                f.SOM_ID = Int32.Parse(this.gv_ArriveScanSearch.GetFocusedRowCellDisplayText("SomId"));
                f.MisScanoutmaster = new MisScanoutmasterObject();
                f.MisScanoutmaster.SomId = Convert.ToInt64(this.gv_ArriveScanSearch.GetFocusedRowCellDisplayText("SomId"));
                f.MisScanoutmaster.WriteUnitName = this.gv_ArriveScanSearch.GetFocusedRowCellDisplayText("WriteUnitName");
                f.MisScanoutmaster.WriteCodeName = this.gv_ArriveScanSearch.GetFocusedRowCellDisplayText("WriteCodeName");
                f.MisScanoutmaster.WriteTime = Convert.ToDateTime(this.gv_ArriveScanSearch.GetFocusedRowCellDisplayText("WriteTime"));
                f.MisScanoutmaster.LineName = this.gv_ArriveScanSearch.GetFocusedRowCellDisplayText("LineName");
                f.MisScanoutmaster.TotalHav = Convert.ToInt64(this.gv_ArriveScanSearch.GetFocusedRowCellDisplayText("TotalHav"));
                f.MisScanoutmaster.TotalWeight = Convert.ToDecimal(this.gv_ArriveScanSearch.GetFocusedRowCellDisplayText("TotalWeight"));
                f.MisScanoutmaster.TotalNum = Convert.ToInt64(this.gv_ArriveScanSearch.GetFocusedRowCellDisplayText("TotalNum"));
                f.ShowDialog();
            }
        }

        /// <summary>
        /// Clears only the waybill box; dates, route and load bill number stay as they are.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            this.txt_Where.Text = "";
        }

        /// <summary>
        /// Searches by one load bill number on the active tab. Empty input and input that
        /// Convert.ToInt64 rejects (wrong format or out of range) each show a message and stop
        /// before any query.
        /// </summary>
        private void btnPeiZaiCode_Click(object sender, EventArgs e)
        {
            if (this.txtPeiZaiCode.Text.Trim() == "")
            {
                MessageBox.Show("请输入配载单号!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            MisScanoutlistObject misScanoutlistObject = new MisScanoutlistObject();
            MisScanoutmasterObject misScanoutmasterObject = new MisScanoutmasterObject();
            if (tabPage1.CanFocus)
            {
                // SearchFlag "1" goes with a SomId criterion, while waybill searches use "0".
                misScanoutmasterObject.SearchFlag = "1";
                misScanoutmasterObject.ReceiveUnit = Convert.ToInt64(DockContent.userinfo.CompanyID);
                try
                {
                    misScanoutmasterObject.SomId = Convert.ToInt64(this.txtPeiZaiCode.Text);
                }
                catch (Exception)
                {
                    MessageBox.Show("请输入正确的配载单号!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                this.GetScanSearch(misScanoutmasterObject);
            }
            else if (tabPage2.CanFocus)
            {
                misScanoutlistObject.SearchFlag = "1";
                misScanoutlistObject.Receive_Unit = Convert.ToInt64(DockContent.userinfo.CompanyID);
                try
                {
                    misScanoutlistObject.SomId = Convert.ToInt64(this.txtPeiZaiCode.Text);
                }
                catch (Exception)
                {
                    MessageBox.Show("请输入正确的配载单号!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                this.GetList(misScanoutlistObject);
            }
        }

        private void gv_ArriveScanSearch_Click(object sender, EventArgs e)
        {
            // Click gives no coordinates, so the current mouse position is converted to grid
            // coordinates; only a click on a column header opens the layout settings dialog.
            System.Drawing.Point p = this.gc_ArriveScanSearch.PointToClient(Control.MousePosition);
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = null;
            info = this.gv_ArriveScanSearch.CalcHitInfo(p);
           

            if (info.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Column)
            {
                Client.Exp.ShareClass.frm_GridControlSetting f = new Client.Exp.ShareClass.frm_GridControlSetting(this.gv_ArriveScanSearch, "ArriveScanSearch_frm_ArriveScanSearchMaster_gv_ArriveScanSearch");
                f.ShowDialog();
            }
        }

        private void gv_ArriveScanListSearch_Click(object sender, EventArgs e)
        {

            System.Drawing.Point p = this.gc_ArriveScanListSearch.PointToClient(Control.MousePosition);
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = null;
            info = this.gv_ArriveScanListSearch.CalcHitInfo(p);


            // Same header check for the detail grid, using the layout key that the Load handler
            // restores.
            if (info.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Column)
            {
                Client.Exp.ShareClass.frm_GridControlSetting f = new Client.Exp.ShareClass.frm_GridControlSetting(this.gv_ArriveScanListSearch, "ArriveScanSearch_frm_ArriveScanSearchMaster_gv_ArriveScanListSearch");
                f.ShowDialog();
            }
        }

    }
}

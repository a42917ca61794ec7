/*
 * A search form for loading and unloading records. On load it fills the filter panel with
 * defaults: today's full date range, two company selectors, the "全部" state and a row cap. The
 * search button turns the filter controls into a query object and sends it to the remote record
 * service. It then rewrites company IDs and state codes in the returned table to display text and
 * binds that table to the read-only grid. The export button writes whatever the grid currently
 * shows to Excel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Client.Exp.ShareClass;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.DataSet.EXP;
using Common.DataType.Base;
using Common.DataType.Pub;
using Common.OperaContract.EXP;
using Client.Pub.Tools;
using Client.Pub;

namespace Client.Exp.LoadingandUnloadingSearch
{
    public class frm_LoadingandUnloadingSearchNew : BaseForm
    {
        public frm_LoadingandUnloadingSearchNew()
        {
            InitializeComponent();
            // Each row header of the grid is painted by the shared GridStyle handler, hooked once
            // here after the designer has created the view.
            this.gvSearch.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }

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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.gcSearch = new DevExpress.XtraGrid.GridControl();
            this.gvSearch = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LUNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LTIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DRIVER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CARCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DRIVERNAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DRIVERID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ULUNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ULTIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.STATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.cboTimeType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.txtDriver = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCarCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cbxRows = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cbxType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.comHandOverUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.comWriteUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpTimeEnd = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.dtpTimeStart = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            ((System.ComponentModel.ISupportInitialize)(this.gcSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearch)).BeginInit();
            this.xPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcSearch
            // 
            this.gcSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcSearch.Location = new System.Drawing.Point(12, 106);
            this.gcSearch.MainView = this.gvSearch;
            this.gcSearch.Name = "gcSearch";
            this.gcSearch.Size = new System.Drawing.Size(975, 419);
            this.gcSearch.TabIndex = 4;
            this.gcSearch.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSearch});
            // 
            // gvSearch
            // 
            this.gvSearch.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ID,
            this.CODE,
            this.LUNIT,
            this.LTIME,
            this.DRIVER,
            this.CARCODE,
            this.DRIVERNAME,
            this.DRIVERID,
            this.ULUNIT,
            this.ULTIME,
            this.STATE});
            this.gvSearch.GridControl = this.gcSearch;
            this.gvSearch.Name = "gvSearch";
            this.gvSearch.OptionsBehavior.ReadOnly = true;
            this.gvSearch.OptionsView.ColumnAutoWidth = false;
            // 
            // ID
            // 
            this.ID.Caption = "ID";
            this.ID.FieldName = "ID";
            this.ID.Name = "ID";
            this.ID.OptionsColumn.ReadOnly = true;
            // 
            // CODE
            // 
            this.CODE.Caption = "单号";
            this.CODE.FieldName = "CODE";
            this.CODE.Name = "CODE";
            this.CODE.OptionsColumn.ReadOnly = true;
            this.CODE.Visible = true;
            this.CODE.VisibleIndex = 0;
            this.CODE.Width = 120;
            // 
            // LUNIT
            // 
            this.LUNIT.Caption = "装车单位";
            this.LUNIT.FieldName = "LUNIT";
            this.LUNIT.Name = "LUNIT";
            this.LUNIT.OptionsColumn.ReadOnly = true;
            this.LUNIT.Visible = true;
            this.LUNIT.VisibleIndex = 1;
            this.LUNIT.Width = 100;
            // 
            // LTIME
            // 
            this.LTIME.Caption = "装车时间";
            this.LTIME.FieldName = "LTIME";
            this.LTIME.Name = "LTIME";
            this.LTIME.OptionsColumn.ReadOnly = true;
            this.LTIME.Visible = true;
            this.LTIME.VisibleIndex = 2;
            this.LTIME.Width = 150;
            // 
            // DRIVER
            // 
            this.DRIVER.Caption = "司机";
            this.DRIVER.FieldName = "DRIVER";
            this.DRIVER.Name = "DRIVER";
            this.DRIVER.OptionsColumn.ReadOnly = true;
            this.DRIVER.Visible = true;
            this.DRIVER.VisibleIndex = 3;
            // 
            // CARCODE
            // 
            this.CARCODE.Caption = "车牌";
            this.CARCODE.FieldName = "CARCODE";
            this.CARCODE.Name = "CARCODE";
            this.CARCODE.OptionsColumn.ReadOnly = true;
            this.CARCODE.Visible = true;
            this.CARCODE.VisibleIndex = 4;
            // 
            // DRIVERNAME
            // 
            this.DRIVERNAME.Caption = "司机手机";
            this.DRIVERNAME.FieldName = "DRIVERNAME";
            this.DRIVERNAME.Name = "DRIVERNAME";
            this.DRIVERNAME.OptionsColumn.ReadOnly = true;
            this.DRIVERNAME.Visible = true;
            this.DRIVERNAME.VisibleIndex = 5;
            this.DRIVERNAME.Width = 100;
            // 
            // DRIVERID
            // 
            this.DRIVERID.Caption = "DRIVERID";
            this.DRIVERID.FieldName = "DRIVERID";
            this.DRIVERID.Name = "DRIVERID";
            this.DRIVERID.OptionsColumn.ReadOnly = true;
            // 
            // ULUNIT
            // 
            this.ULUNIT.Caption = "卸车单位";
            this.ULUNIT.FieldName = "ULUNIT";
            this.ULUNIT.Name = "ULUNIT";
            this.ULUNIT.OptionsColumn.ReadOnly = true;
            this.ULUNIT.Visible = true;
            this.ULUNIT.VisibleIndex = 6;
            this.ULUNIT.Width = 100;
            // 
            // ULTIME
            // 
            this.ULTIME.Caption = "卸车时间";
            this.ULTIME.FieldName = "ULTIME";
            this.ULTIME.Name = "ULTIME";
            this.ULTIME.OptionsColumn.ReadOnly = true;
            this.ULTIME.Visible = true;
            this.ULTIME.VisibleIndex = 7;
            this.ULTIME.Width = 150;
            // 
            // STATE
            // 
            this.STATE.Caption = "状态";
            this.STATE.FieldName = "STATE";
            this.STATE.Name = "STATE";
            this.STATE.OptionsColumn.ReadOnly = true;
            this.STATE.Visible = true;
            this.STATE.VisibleIndex = 8;
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VistaGlass;
            this.xPanel1.Controls.Add(this.cboTimeType);
            this.xPanel1.Controls.Add(this.txtDriver);
            this.xPanel1.Controls.Add(this.xLabel8);
            this.xPanel1.Controls.Add(this.txtCarCode);
            this.xPanel1.Controls.Add(this.xLabel7);
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.Controls.Add(this.xLabel6);
            this.xPanel1.Controls.Add(this.cbxRows);
            this.xPanel1.Controls.Add(this.btnSave);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.cbxType);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.comHandOverUnit);
            this.xPanel1.Controls.Add(this.comWriteUnit);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.dtpTimeEnd);
            this.xPanel1.Controls.Add(this.dtpTimeStart);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(12, 10);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(975, 90);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TabItemBackgroundGradient;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 3;
            // 
            // cboTimeType
            // 
            this.cboTimeType.FormattingEnabled = true;
            this.cboTimeType.Items.AddRange(new object[] {
            "装车时间",
            "卸车时间"});
            this.cboTimeType.Location = new System.Drawing.Point(11, 10);
            this.cboTimeType.Name = "cboTimeType";
            this.cboTimeType.Size = new System.Drawing.Size(95, 20);
            this.cboTimeType.TabIndex = 23;
            // 
            // txtDriver
            // 
            this.txtDriver.Location = new System.Drawing.Point(346, 60);
            this.txtDriver.Name = "txtDriver";
            this.txtDriver.Size = new System.Drawing.Size(105, 21);
            this.txtDriver.TabIndex = 22;
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(298, 64);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(41, 12);
            this.xLabel8.TabIndex = 21;
            this.xLabel8.Text = "司机：";
            // 
            // txtCarCode
            // 
            this.txtCarCode.Location = new System.Drawing.Point(506, 35);
            this.txtCarCode.Name = "txtCarCode";
            this.txtCarCode.Size = new System.Drawing.Size(76, 21);
            this.txtCarCode.TabIndex = 20;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(463, 39);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(41, 12);
            this.xLabel7.TabIndex = 19;
            this.xLabel7.Text = "车牌：";
            // 
            // txtWorkCode
            // 
            this.txtWorkCode.Location = new System.Drawing.Point(346, 35);
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.Size = new System.Drawing.Size(105, 21);
            this.txtWorkCode.TabIndex = 18;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(298, 39);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(53, 12);
            this.xLabel6.TabIndex = 17;
            this.xLabel6.Text = "运单号：";
            // 
            // cbxRows
            // 
            this.cbxRows.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxRows.FormattingEnabled = true;
            this.cbxRows.Items.AddRange(new object[] {
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000"});
            this.cbxRows.Location = new System.Drawing.Point(638, 60);
            this.cbxRows.Name = "cbxRows";
            this.cbxRows.Size = new System.Drawing.Size(68, 20);
            this.cbxRows.TabIndex = 16;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(806, 59);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 14;
            this.btnSave.Text = "导出";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(721, 59);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 13;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(591, 64);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(41, 12);
            this.xLabel5.TabIndex = 11;
            this.xLabel5.Text = "条数：";
            // 
            // cbxType
            // 
            this.cbxType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxType.FormattingEnabled = true;
            this.cbxType.Items.AddRange(new object[] {
            "装车",
            "卸车",
            "全部"});
            this.cbxType.Location = new System.Drawing.Point(506, 60);
            this.cbxType.Name = "cbxType";
            this.cbxType.Size = new System.Drawing.Size(76, 20);
            this.cbxType.TabIndex = 10;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(463, 64);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(41, 12);
            this.xLabel4.TabIndex = 9;
            this.xLabel4.Text = "状态：";
            // 
            // comHandOverUnit
            // 
            this.comHandOverUnit.ChangeCheckBoxState = false;
            this.comHandOverUnit.Location = new System.Drawing.Point(76, 60);
            this.comHandOverUnit.Name = "comHandOverUnit";
            this.comHandOverUnit.Size = new System.Drawing.Size(216, 21);
            this.comHandOverUnit.TabIndex = 8;
            // 
            // comWriteUnit
            // 
            this.comWriteUnit.ChangeCheckBoxState = false;
            this.comWriteUnit.Location = new System.Drawing.Point(76, 35);
            this.comWriteUnit.Name = "comWriteUnit";
            this.comWriteUnit.Size = new System.Drawing.Size(216, 21);
            this.comWriteUnit.TabIndex = 7;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(9, 64);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 6;
            this.xLabel3.Text = "卸车单位：";
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(9, 39);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 5;
            this.xLabel2.Text = "装车单位：";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(297, 12);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(17, 12);
            this.xLabel1.TabIndex = 4;
            this.xLabel1.Text = "至";
            // 
            // dtpTimeEnd
            // 
            this.dtpTimeEnd.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTimeEnd.Location = new System.Drawing.Point(320, 8);
            this.dtpTimeEnd.Name = "dtpTimeEnd";
            this.dtpTimeEnd.Size = new System.Drawing.Size(180, 21);
            this.dtpTimeEnd.TabIndex = 3;
            // 
            // dtpTimeStart
            // 
            this.dtpTimeStart.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTimeStart.Location = new System.Drawing.Point(112, 9);
            this.dtpTimeStart.Name = "dtpTimeStart";
            this.dtpTimeStart.Size = new System.Drawing.Size(180, 21);
            this.dtpTimeStart.TabIndex = 2;
            // 
            // frm_LoadingandUnloadingSearchNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(999, 537);
            this.Controls.Add(this.gcSearch);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_LoadingandUnloadingSearchNew";
            this.Text = "frm_LoadingandUnloadingSearchNew";
            this.Load += new System.EventHandler(this.frm_LoadingandUnloadingSearchNew_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearch)).EndInit();
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraGrid.GridControl gcSearch;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSearch;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows cbxRows;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XComboBox cbxType;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comHandOverUnit;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comWriteUnit;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpTimeEnd;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpTimeStart;
        private DevExpress.XtraGrid.Columns.GridColumn ID;
        private DevExpress.XtraGrid.Columns.GridColumn CODE;
        private DevExpress.XtraGrid.Columns.GridColumn LUNIT;
        private DevExpress.XtraGrid.Columns.GridColumn LTIME;
        private DevExpress.XtraGrid.Columns.GridColumn DRIVER;
        private DevExpress.XtraGrid.Columns.GridColumn CARCODE;
        private DevExpress.XtraGrid.Columns.GridColumn DRIVERNAME;
        private DevExpress.XtraGrid.Columns.GridColumn DRIVERID;
        private DevExpress.XtraGrid.Columns.GridColumn ULUNIT;
        private DevExpress.XtraGrid.Columns.GridColumn ULTIME;
        private DevExpress.XtraGrid.Columns.GridColumn STATE;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtDriver;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtCarCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboTimeType;

        #region 参数定义
        /// <summary>
        /// Used by searchInfo to turn the numeric LUNIT and ULUNIT company IDs of each returned row
        /// into company names.
        /// </summary>
        CompanyXML _companyXml = new CompanyXML();
        #endregion

        private void frm_LoadingandUnloadingSearchNew_Load(object sender, EventArgs e)
        {
            GridStyle.SetGridDefaultStyle(gcSearch, gvSearch, true);

            // Formatting today with a fixed time of day and parsing it back yields a default range
            // covering the whole current day, 00:00:00 to 23:59:59. The parse depends on the
            // current culture accepting the 年月日 pattern.
            this.dtpTimeStart.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            this.dtpTimeEnd.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));

            // SetTopCompany is assigned before Init. The loading-unit selector starts from the
            // logged-in user's company, while the unloading-unit selector starts from company 1.
            this.comWriteUnit.SetTopCompany = userinfo.CompanyID;
            this.comWriteUnit.Init();

            this.comHandOverUnit.SetTopCompany = 1;
            this.comHandOverUnit.Init();

            // Index 2 is "全部", so by default getSearchInfo sends no state filter.
            this.cbxType.SelectedIndex = 2;

            this.cbxRows.Clear();
            this.cbxRows.AddRows("65000");
            // Index 0 is 装车时间. getSearchInfo passes the selected index as text, so TimeType is "0"
            // for loading time and "1" for unloading time.
            this.cboTimeType.SelectedIndex = 0;
        }

        #region 查询
        private void btnSearch_Click(object sender, EventArgs e)
        {
            MisLoadingandunloadrecordnewObject info = getSearchInfo();
            searchInfo(info);
        }
        #endregion

        #region 获取查询条件
        private MisLoadingandunloadrecordnewObject getSearchInfo()
        {
            MisLoadingandunloadrecordnewObject info = new MisLoadingandunloadrecordnewObject();

            info.TimeType = this.cboTimeType.SelectedIndex.ToString();
            info.Time1 = this.dtpTimeStart.Value;
            info.Time2 = this.dtpTimeEnd.Value;
            // The row-count text must be numeric, or Convert.ToInt32 throws before any query is
            // sent.
            info.rowcount = Convert.ToInt32(this.cbxRows.Text);
            info.Lunit = this.comWriteUnit.GetSelectValue;
            info.Ulunit = this.comHandOverUnit.GetSelectValue;
            // Blank or whitespace-only boxes leave Code, Carcode and Driver unset, so only
            // non-empty trimmed values narrow the query.
            if (this.txtWorkCode.Text.Trim() != "")
            {
                info.Code = this.txtWorkCode.Text.Trim();
            }
            if (this.txtCarCode.Text.Trim() != "")
            {
                info.Carcode = this.txtCarCode.Text.Trim();
            }
            if (this.txtDriver.Text.Trim() != "")
            {
                info.Driver = this.txtDriver.Text.Trim();
            }
            // State is the selected index as text: "0" for 装车 and "1" for 卸车. Choosing 全部 leaves
            // State unset.
            if (this.cbxType.Text != "全部")
            {
                info.State = this.cbxType.SelectedIndex.ToString();
            }

            return info;
        }
        #endregion

        #region 根据选择条件查询
        /// <summary>
        /// 根据选择条件查询
        /// </summary>
        /// <param name="searchInfo">查询条件</param>
        private void searchInfo(MisLoadingandunloadrecordnewObject searchInfo)
        {
            ResultPageMisLoadingandunloadrecordnew resultPage = new ResultPageMisLoadingandunloadrecordnew();
            // The status bar is closed on both the success path and the failure path. On failure
            // the error is shown and the method returns before the grid is touched, so the
            // previous results stay visible.
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                IMisLoadingandunloadrecord api = ServiceProxyFactoryLib.SPF.Create<IMisLoadingandunloadrecord>("MisLoadingandunloadrecordSrv");
                resultPage = api.SelectInfo(searchInfo);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("查询出错！{0}\u00A0MisLoadingandunloadrecordSrv", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The result table is looked up by name and its rows are modified in place before
            // binding. The grid therefore shows names and state text, not the raw values.
            if (resultPage.DataSetData.Tables["MIS_LOADINGANDUNLOADRECORDNEW"].Rows.Count > 0)
            {
                foreach (DataRow item in resultPage.DataSetData.Tables["MIS_LOADINGANDUNLOADRECORDNEW"].Rows)
                {
                    // If the value is not an integer or the lookup throws, the error is swallowed
                    // and the raw ID stays in the cell.
                    try { item["LUNIT"] = _companyXml.GetCompanyNameFromID(Convert.ToInt32(item["LUNIT"])); }
                    catch { }
                    try { item["ULUNIT"] = _companyXml.GetCompanyNameFromID(Convert.ToInt32(item["ULUNIT"])); }
                    catch { }

                    // Only "1" maps to 卸车; any other value, including "0" or empty, becomes 装车.
                    // This mirrors the index scheme that getSearchInfo uses for the state filter.
                    if (item["STATE"].ToString() == "1")
                    {
                        item["STATE"] = "卸车";
                    }
                    else
                    { 
                        item["STATE"] = "装车";
                    }
                    
                }
                this.gcSearch.DataSource = resultPage.DataSetData.Tables["MIS_LOADINGANDUNLOADRECORDNEW"];
            }
            else
            {
                // With no rows the grid is unbound, so earlier results disappear.
                this.gcSearch.DataSource = null;
            }
        }
        #endregion

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The file name joins a fixed prefix, the current employee's name and a 14-digit
            // timestamp to the second. This keeps repeated exports by the same user from sharing a
            // name unless they fall in the same second.
            string fileName = "装车卸车明细_" + Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            GridExport.GridExportExcel(this.gvSearch, this.gcSearch, fileName, this);
        }

    }
}

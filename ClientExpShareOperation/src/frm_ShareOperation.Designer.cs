using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Pub.WinFormsUI.Docking;

namespace Client.Exp.ShareOperation
{
    public partial class frm_ShareOperation : BaseForm
    {
        /// <summary>
        /// Each tab repeats the same controls with suffix 1–4, but grid column order differs per
        /// tab; tab four's save button is xButton4.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_ShareOperation));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.xPanel7 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.txtSumShareVolume1 = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.xLabel25 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSumShareCost1 = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.xLabel26 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSumWeight1 = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.xLabel27 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSumNum1 = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.xLabel28 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dgvInfo1 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.ID1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WORK_ID1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WORKCODE1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GOODS_NUM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GOODS_SIZE1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GOODS_WEIGHT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CILIEN_NAME1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WRITE_UNIT1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.WRITE_UNITStr1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SENDCODE1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ISSHARE1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OPERVOLUME1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OPERCOST1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OPERUNIT1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.OPERUNITStr1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OPERTIME1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.REPNUM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xPanel8 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnSave1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnShareCost1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtSumCost1 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel29 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnShareVolume1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtSumVolume1 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel30 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboRemark1 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel31 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearch1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtSendCode1 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel32 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.xPanel5 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.txtSumShareVolume2 = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.xLabel17 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSumShareCost2 = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.xLabel18 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSumWeight2 = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.xLabel19 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSumNum2 = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.xLabel20 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dgvInfo2 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.WORK_ID2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WORKCODE2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GOODS_NUM2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GOODS_SIZE2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GOODS_WEIGHT2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CILIEN_NAME2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SENDCODE2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ISSHARE2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WRITE_UNIT2 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.WRITE_UNITStr2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OPERVOLUME2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OPERCOST2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OPERUNIT2 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.OPERUNITStr2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OPERTIME2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.REPNUM2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xPanel6 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnSave2 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnShareCost2 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtSumCost2 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel21 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnShareVolume2 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtSumVolume2 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel22 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboRemark2 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel23 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearch2 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtSendCode2 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel24 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.xPanel3 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.txtSumShareVolume3 = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSumShareCost3 = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSumWeight3 = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.xLabel10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSumNum3 = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.xLabel11 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dgvInfo3 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.WORK_ID3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WORKCODE3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GOODS_NUM3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GOODS_SIZE3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GOODS_WEIGHT3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CILIEN_NAME3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WRITE_UNIT3 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.WRITE_UNITStr3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SENDCODE3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ISSHARE3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OPERVOLUME3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OPERCOST3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OPERUNIT3 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.OPERUNITStr3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OPERTIME3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.REPNUM3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xPanel4 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnSave3 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnShareCost3 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtSumCost3 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel12 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnShareVolume3 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtSumVolume3 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel13 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboRemark3 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel14 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearch3 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtSendCode3 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel16 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.xPanel2 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.txtSumShareVolume4 = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.xLabel15 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSumShareCost4 = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSumWeight4 = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSumNum4 = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dgvInfo4 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.xButton4 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnShareCost4 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtSumCost4 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnShareVolume4 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtSumVolume4 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboRemark4 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearch4 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtSendCode4 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.WORK_ID4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WORKCODE4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GOODS_NUM4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GOODS_SIZE4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GOODS_WEIGHT4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CILIEN_NAME4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WRITE_UNIT4 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.WRITE_UNITStr4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SENDCODE4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ISSHARE4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OPERVOLUME4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OPERCOST4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OPERUNIT4 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.OPERUNITStr4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OPERTIME4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.REPNUM4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.xPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo1)).BeginInit();
            this.xPanel8.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.xPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo2)).BeginInit();
            this.xPanel6.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.xPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo3)).BeginInit();
            this.xPanel4.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.xPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo4)).BeginInit();
            this.xPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // TabControl1
            // 
            this.TabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TabControl1.Controls.Add(this.tabPage1);
            this.TabControl1.Controls.Add(this.tabPage2);
            this.TabControl1.Controls.Add(this.tabPage3);
            this.TabControl1.Controls.Add(this.tabPage4);
            this.TabControl1.ItemSize = new System.Drawing.Size(108, 25);
            this.TabControl1.Location = new System.Drawing.Point(12, 12);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(913, 514);
            this.TabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.xPanel7);
            this.tabPage1.Controls.Add(this.dgvInfo1);
            this.tabPage1.Controls.Add(this.xPanel8);
            this.tabPage1.Location = new System.Drawing.Point(4, 29);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(905, 481);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "    提货业务    ";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // xPanel7
            // 
            this.xPanel7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel7.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel7.Controls.Add(this.txtSumShareVolume1);
            this.xPanel7.Controls.Add(this.xLabel25);
            this.xPanel7.Controls.Add(this.txtSumShareCost1);
            this.xPanel7.Controls.Add(this.xLabel26);
            this.xPanel7.Controls.Add(this.txtSumWeight1);
            this.xPanel7.Controls.Add(this.xLabel27);
            this.xPanel7.Controls.Add(this.txtSumNum1);
            this.xPanel7.Controls.Add(this.xLabel28);
            this.xPanel7.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel7.Location = new System.Drawing.Point(3, 442);
            this.xPanel7.Name = "xPanel7";
            this.xPanel7.Size = new System.Drawing.Size(899, 36);
            this.xPanel7.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel7.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel7.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel7.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel7.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel7.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel7.Style.GradientAngle = 90;
            this.xPanel7.TabIndex = 3;
            // 
            // txtSumShareVolume1
            // 
            this.txtSumShareVolume1.AllowNegative = true;
            this.txtSumShareVolume1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSumShareVolume1.DigitsInGroup = 0;
            this.txtSumShareVolume1.Flags = 0;
            this.txtSumShareVolume1.Location = new System.Drawing.Point(755, 10);
            this.txtSumShareVolume1.MaxDecimalPlaces = 4;
            this.txtSumShareVolume1.MaxWholeDigits = 10;
            this.txtSumShareVolume1.Name = "txtSumShareVolume1";
            this.txtSumShareVolume1.Prefix = "";
            this.txtSumShareVolume1.RangeMax = 1.7976931348623157E+308D;
            this.txtSumShareVolume1.RangeMin = -1.7976931348623157E+308D;
            this.txtSumShareVolume1.ReadOnly = true;
            this.txtSumShareVolume1.Size = new System.Drawing.Size(115, 21);
            this.txtSumShareVolume1.TabIndex = 109;
            // 
            // xLabel25
            // 
            this.xLabel25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel25.AutoSize = true;
            this.xLabel25.Location = new System.Drawing.Point(670, 14);
            this.xLabel25.Name = "xLabel25";
            this.xLabel25.Size = new System.Drawing.Size(77, 12);
            this.xLabel25.TabIndex = 110;
            this.xLabel25.Text = "总分摊方数：";
            // 
            // txtSumShareCost1
            // 
            this.txtSumShareCost1.AllowNegative = true;
            this.txtSumShareCost1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSumShareCost1.DigitsInGroup = 0;
            this.txtSumShareCost1.Flags = 0;
            this.txtSumShareCost1.Location = new System.Drawing.Point(549, 11);
            this.txtSumShareCost1.MaxDecimalPlaces = 4;
            this.txtSumShareCost1.MaxWholeDigits = 10;
            this.txtSumShareCost1.Name = "txtSumShareCost1";
            this.txtSumShareCost1.Prefix = "";
            this.txtSumShareCost1.RangeMax = 1.7976931348623157E+308D;
            this.txtSumShareCost1.RangeMin = -1.7976931348623157E+308D;
            this.txtSumShareCost1.ReadOnly = true;
            this.txtSumShareCost1.Size = new System.Drawing.Size(115, 21);
            this.txtSumShareCost1.TabIndex = 105;
            // 
            // xLabel26
            // 
            this.xLabel26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel26.AutoSize = true;
            this.xLabel26.Location = new System.Drawing.Point(464, 15);
            this.xLabel26.Name = "xLabel26";
            this.xLabel26.Size = new System.Drawing.Size(89, 12);
            this.xLabel26.TabIndex = 107;
            this.xLabel26.Text = "总垫付款费用：";
            // 
            // txtSumWeight1
            // 
            this.txtSumWeight1.AllowNegative = true;
            this.txtSumWeight1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSumWeight1.DigitsInGroup = 0;
            this.txtSumWeight1.Flags = 0;
            this.txtSumWeight1.Location = new System.Drawing.Point(335, 10);
            this.txtSumWeight1.MaxDecimalPlaces = 4;
            this.txtSumWeight1.MaxWholeDigits = 10;
            this.txtSumWeight1.Name = "txtSumWeight1";
            this.txtSumWeight1.Prefix = "";
            this.txtSumWeight1.RangeMax = 1.7976931348623157E+308D;
            this.txtSumWeight1.RangeMin = -1.7976931348623157E+308D;
            this.txtSumWeight1.ReadOnly = true;
            this.txtSumWeight1.Size = new System.Drawing.Size(115, 21);
            this.txtSumWeight1.TabIndex = 104;
            // 
            // xLabel27
            // 
            this.xLabel27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel27.AutoSize = true;
            this.xLabel27.Location = new System.Drawing.Point(229, 14);
            this.xLabel27.Name = "xLabel27";
            this.xLabel27.Size = new System.Drawing.Size(113, 12);
            this.xLabel27.TabIndex = 108;
            this.xLabel27.Text = "总重量(实际出港)：";
            // 
            // txtSumNum1
            // 
            this.txtSumNum1.AllowNegative = true;
            this.txtSumNum1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSumNum1.DigitsInGroup = 0;
            this.txtSumNum1.Flags = 0;
            this.txtSumNum1.Location = new System.Drawing.Point(121, 10);
            this.txtSumNum1.MaxDecimalPlaces = 4;
            this.txtSumNum1.MaxWholeDigits = 10;
            this.txtSumNum1.Name = "txtSumNum1";
            this.txtSumNum1.Prefix = "";
            this.txtSumNum1.RangeMax = 1.7976931348623157E+308D;
            this.txtSumNum1.RangeMin = -1.7976931348623157E+308D;
            this.txtSumNum1.ReadOnly = true;
            this.txtSumNum1.Size = new System.Drawing.Size(89, 21);
            this.txtSumNum1.TabIndex = 103;
            // 
            // xLabel28
            // 
            this.xLabel28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel28.AutoSize = true;
            this.xLabel28.Location = new System.Drawing.Point(13, 14);
            this.xLabel28.Name = "xLabel28";
            this.xLabel28.Size = new System.Drawing.Size(113, 12);
            this.xLabel28.TabIndex = 106;
            this.xLabel28.Text = "总件数(实际出港)：";
            // 
            // dgvInfo1
            // 
            this.dgvInfo1.AllowUserToAddRows = false;
            this.dgvInfo1.AllowUserToDeleteRows = false;
            this.dgvInfo1.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Azure;
            this.dgvInfo1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvInfo1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvInfo1.BackgroundColor = System.Drawing.Color.White;
            this.dgvInfo1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvInfo1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID1,
            this.WORK_ID1,
            this.WORKCODE1,
            this.GOODS_NUM1,
            this.GOODS_SIZE1,
            this.GOODS_WEIGHT1,
            this.CILIEN_NAME1,
            this.WRITE_UNIT1,
            this.WRITE_UNITStr1,
            this.SENDCODE1,
            this.ISSHARE1,
            this.OPERVOLUME1,
            this.OPERCOST1,
            this.OPERUNIT1,
            this.OPERUNITStr1,
            this.OPERTIME1,
            this.REPNUM1});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInfo1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvInfo1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvInfo1.Location = new System.Drawing.Point(3, 75);
            this.dgvInfo1.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvInfo1.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvInfo1.MergeColumnNames")));
            this.dgvInfo1.Name = "dgvInfo1";
            this.dgvInfo1.ReadOnly = true;
            this.dgvInfo1.RowTemplate.Height = 23;
            this.dgvInfo1.Size = new System.Drawing.Size(899, 361);
            this.dgvInfo1.TabIndex = 4;
            // 
            // ID1
            // 
            this.ID1.DataPropertyName = "ID";
            this.ID1.HeaderText = "ID";
            this.ID1.Name = "ID1";
            this.ID1.ReadOnly = true;
            this.ID1.Visible = false;
            // 
            // WORK_ID1
            // 
            this.WORK_ID1.DataPropertyName = "WORK_ID";
            this.WORK_ID1.HeaderText = "运单ID";
            this.WORK_ID1.Name = "WORK_ID1";
            this.WORK_ID1.ReadOnly = true;
            this.WORK_ID1.Visible = false;
            // 
            // WORKCODE1
            // 
            this.WORKCODE1.DataPropertyName = "WORKCODE";
            this.WORKCODE1.HeaderText = "运单号";
            this.WORKCODE1.Name = "WORKCODE1";
            this.WORKCODE1.ReadOnly = true;
            // 
            // GOODS_NUM1
            // 
            this.GOODS_NUM1.DataPropertyName = "GOODS_NUM";
            this.GOODS_NUM1.HeaderText = "数量";
            this.GOODS_NUM1.Name = "GOODS_NUM1";
            this.GOODS_NUM1.ReadOnly = true;
            // 
            // GOODS_SIZE1
            // 
            this.GOODS_SIZE1.DataPropertyName = "GOODS_SIZE";
            this.GOODS_SIZE1.HeaderText = "体积";
            this.GOODS_SIZE1.Name = "GOODS_SIZE1";
            this.GOODS_SIZE1.ReadOnly = true;
            // 
            // GOODS_WEIGHT1
            // 
            this.GOODS_WEIGHT1.DataPropertyName = "GOODS_WEIGHT";
            this.GOODS_WEIGHT1.HeaderText = "重量";
            this.GOODS_WEIGHT1.Name = "GOODS_WEIGHT1";
            this.GOODS_WEIGHT1.ReadOnly = true;
            // 
            // CILIEN_NAME1
            // 
            this.CILIEN_NAME1.DataPropertyName = "CILIEN_NAME";
            this.CILIEN_NAME1.HeaderText = "客户名称";
            this.CILIEN_NAME1.Name = "CILIEN_NAME1";
            this.CILIEN_NAME1.ReadOnly = true;
            // 
            // WRITE_UNIT1
            // 
            this.WRITE_UNIT1.DataPropertyName = "WRITE_UNIT";
            this.WRITE_UNIT1.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.WRITE_UNIT1.HeaderText = "受理单位";
            this.WRITE_UNIT1.Name = "WRITE_UNIT1";
            this.WRITE_UNIT1.ReadOnly = true;
            this.WRITE_UNIT1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.WRITE_UNIT1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.WRITE_UNIT1.Visible = false;
            // 
            // WRITE_UNITStr1
            // 
            this.WRITE_UNITStr1.HeaderText = "受理单位";
            this.WRITE_UNITStr1.Name = "WRITE_UNITStr1";
            this.WRITE_UNITStr1.ReadOnly = true;
            // 
            // SENDCODE1
            // 
            this.SENDCODE1.DataPropertyName = "SENDCODE";
            this.SENDCODE1.HeaderText = "货票号";
            this.SENDCODE1.Name = "SENDCODE1";
            this.SENDCODE1.ReadOnly = true;
            // 
            // ISSHARE1
            // 
            this.ISSHARE1.DataPropertyName = "ISSHARE";
            this.ISSHARE1.HeaderText = "是否分摊";
            this.ISSHARE1.Name = "ISSHARE1";
            this.ISSHARE1.ReadOnly = true;
            // 
            // OPERVOLUME1
            // 
            this.OPERVOLUME1.DataPropertyName = "OPERVOLUME";
            this.OPERVOLUME1.HeaderText = "分摊体积";
            this.OPERVOLUME1.Name = "OPERVOLUME1";
            this.OPERVOLUME1.ReadOnly = true;
            // 
            // OPERCOST1
            // 
            this.OPERCOST1.DataPropertyName = "OPERCOST";
            this.OPERCOST1.HeaderText = "分摊费用";
            this.OPERCOST1.Name = "OPERCOST1";
            this.OPERCOST1.ReadOnly = true;
            // 
            // OPERUNIT1
            // 
            this.OPERUNIT1.DataPropertyName = "OPERUNIT";
            this.OPERUNIT1.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.OPERUNIT1.HeaderText = "分摊站点";
            this.OPERUNIT1.Name = "OPERUNIT1";
            this.OPERUNIT1.ReadOnly = true;
            this.OPERUNIT1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.OPERUNIT1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.OPERUNIT1.Visible = false;
            // 
            // OPERUNITStr1
            // 
            this.OPERUNITStr1.HeaderText = "分摊站点";
            this.OPERUNITStr1.Name = "OPERUNITStr1";
            this.OPERUNITStr1.ReadOnly = true;
            // 
            // OPERTIME1
            // 
            this.OPERTIME1.DataPropertyName = "OPERTIME";
            this.OPERTIME1.HeaderText = "分摊时间";
            this.OPERTIME1.Name = "OPERTIME1";
            this.OPERTIME1.ReadOnly = true;
            // 
            // REPNUM1
            // 
            this.REPNUM1.DataPropertyName = "REPNUM";
            this.REPNUM1.HeaderText = "备注";
            this.REPNUM1.Name = "REPNUM1";
            this.REPNUM1.ReadOnly = true;
            // 
            // xPanel8
            // 
            this.xPanel8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel8.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel8.Controls.Add(this.btnSave1);
            this.xPanel8.Controls.Add(this.btnShareCost1);
            this.xPanel8.Controls.Add(this.txtSumCost1);
            this.xPanel8.Controls.Add(this.xLabel29);
            this.xPanel8.Controls.Add(this.btnShareVolume1);
            this.xPanel8.Controls.Add(this.txtSumVolume1);
            this.xPanel8.Controls.Add(this.xLabel30);
            this.xPanel8.Controls.Add(this.cboRemark1);
            this.xPanel8.Controls.Add(this.xLabel31);
            this.xPanel8.Controls.Add(this.btnSearch1);
            this.xPanel8.Controls.Add(this.txtSendCode1);
            this.xPanel8.Controls.Add(this.xLabel32);
            this.xPanel8.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel8.Location = new System.Drawing.Point(3, 3);
            this.xPanel8.Name = "xPanel8";
            this.xPanel8.Size = new System.Drawing.Size(899, 66);
            this.xPanel8.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel8.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel8.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel8.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel8.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel8.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel8.Style.GradientAngle = 90;
            this.xPanel8.TabIndex = 2;
            // 
            // btnSave1
            // 
            this.btnSave1.Location = new System.Drawing.Point(728, 38);
            this.btnSave1.Name = "btnSave1";
            this.btnSave1.Size = new System.Drawing.Size(75, 23);
            this.btnSave1.TabIndex = 11;
            this.btnSave1.Text = "保存";
            this.btnSave1.UseVisualStyleBackColor = true;
            this.btnSave1.Click += new System.EventHandler(this.btnSave1_Click);
            // 
            // btnShareCost1
            // 
            this.btnShareCost1.Location = new System.Drawing.Point(638, 39);
            this.btnShareCost1.Name = "btnShareCost1";
            this.btnShareCost1.Size = new System.Drawing.Size(75, 23);
            this.btnShareCost1.TabIndex = 10;
            this.btnShareCost1.Text = "分摊费用";
            this.btnShareCost1.UseVisualStyleBackColor = true;
            this.btnShareCost1.Click += new System.EventHandler(this.btnShareCost1_Click);
            // 
            // txtSumCost1
            // 
            this.txtSumCost1.Location = new System.Drawing.Point(555, 40);
            this.txtSumCost1.Name = "txtSumCost1";
            this.txtSumCost1.Size = new System.Drawing.Size(77, 21);
            this.txtSumCost1.TabIndex = 9;
            // 
            // xLabel29
            // 
            this.xLabel29.AutoSize = true;
            this.xLabel29.Location = new System.Drawing.Point(484, 44);
            this.xLabel29.Name = "xLabel29";
            this.xLabel29.Size = new System.Drawing.Size(77, 12);
            this.xLabel29.TabIndex = 8;
            this.xLabel29.Text = "总分摊费用：";
            // 
            // btnShareVolume1
            // 
            this.btnShareVolume1.Location = new System.Drawing.Point(382, 40);
            this.btnShareVolume1.Name = "btnShareVolume1";
            this.btnShareVolume1.Size = new System.Drawing.Size(75, 23);
            this.btnShareVolume1.TabIndex = 7;
            this.btnShareVolume1.Text = "分摊体积";
            this.btnShareVolume1.UseVisualStyleBackColor = true;
            this.btnShareVolume1.Click += new System.EventHandler(this.btnShareVolume1_Click);
            // 
            // txtSumVolume1
            // 
            this.txtSumVolume1.Location = new System.Drawing.Point(299, 41);
            this.txtSumVolume1.Name = "txtSumVolume1";
            this.txtSumVolume1.Size = new System.Drawing.Size(77, 21);
            this.txtSumVolume1.TabIndex = 6;
            // 
            // xLabel30
            // 
            this.xLabel30.AutoSize = true;
            this.xLabel30.Location = new System.Drawing.Point(228, 45);
            this.xLabel30.Name = "xLabel30";
            this.xLabel30.Size = new System.Drawing.Size(77, 12);
            this.xLabel30.TabIndex = 5;
            this.xLabel30.Text = "总分摊方数：";
            // 
            // cboRemark1
            // 
            this.cboRemark1.FormattingEnabled = true;
            this.cboRemark1.Items.AddRange(new object[] {
            "-",
            "运费",
            "运费+送货费",
            "运费+送货费+卸货费"});
            this.cboRemark1.Location = new System.Drawing.Point(73, 42);
            this.cboRemark1.Name = "cboRemark1";
            this.cboRemark1.Size = new System.Drawing.Size(149, 20);
            this.cboRemark1.TabIndex = 4;
            // 
            // xLabel31
            // 
            this.xLabel31.AutoSize = true;
            this.xLabel31.Location = new System.Drawing.Point(13, 45);
            this.xLabel31.Name = "xLabel31";
            this.xLabel31.Size = new System.Drawing.Size(65, 12);
            this.xLabel31.TabIndex = 3;
            this.xLabel31.Text = "费用说明：";
            // 
            // btnSearch1
            // 
            this.btnSearch1.Location = new System.Drawing.Point(179, 15);
            this.btnSearch1.Name = "btnSearch1";
            this.btnSearch1.Size = new System.Drawing.Size(75, 23);
            this.btnSearch1.TabIndex = 2;
            this.btnSearch1.Text = "查询";
            this.btnSearch1.UseVisualStyleBackColor = true;
            this.btnSearch1.Click += new System.EventHandler(this.btnSearch1_Click);
            // 
            // txtSendCode1
            // 
            this.txtSendCode1.Location = new System.Drawing.Point(73, 15);
            this.txtSendCode1.Name = "txtSendCode1";
            this.txtSendCode1.Size = new System.Drawing.Size(100, 21);
            this.txtSendCode1.TabIndex = 1;
            // 
            // xLabel32
            // 
            this.xLabel32.AutoSize = true;
            this.xLabel32.Location = new System.Drawing.Point(25, 18);
            this.xLabel32.Name = "xLabel32";
            this.xLabel32.Size = new System.Drawing.Size(53, 12);
            this.xLabel32.TabIndex = 0;
            this.xLabel32.Text = "货票号：";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.xPanel5);
            this.tabPage2.Controls.Add(this.dgvInfo2);
            this.tabPage2.Controls.Add(this.xPanel6);
            this.tabPage2.Location = new System.Drawing.Point(4, 29);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(905, 481);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "    中转业务    ";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // xPanel5
            // 
            this.xPanel5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel5.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel5.Controls.Add(this.txtSumShareVolume2);
            this.xPanel5.Controls.Add(this.xLabel17);
            this.xPanel5.Controls.Add(this.txtSumShareCost2);
            this.xPanel5.Controls.Add(this.xLabel18);
            this.xPanel5.Controls.Add(this.txtSumWeight2);
            this.xPanel5.Controls.Add(this.xLabel19);
            this.xPanel5.Controls.Add(this.txtSumNum2);
            this.xPanel5.Controls.Add(this.xLabel20);
            this.xPanel5.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel5.Location = new System.Drawing.Point(3, 442);
            this.xPanel5.Name = "xPanel5";
            this.xPanel5.Size = new System.Drawing.Size(899, 36);
            this.xPanel5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel5.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel5.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel5.Style.GradientAngle = 90;
            this.xPanel5.TabIndex = 3;
            // 
            // txtSumShareVolume2
            // 
            this.txtSumShareVolume2.AllowNegative = true;
            this.txtSumShareVolume2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSumShareVolume2.DigitsInGroup = 0;
            this.txtSumShareVolume2.Flags = 0;
            this.txtSumShareVolume2.Location = new System.Drawing.Point(755, 10);
            this.txtSumShareVolume2.MaxDecimalPlaces = 4;
            this.txtSumShareVolume2.MaxWholeDigits = 10;
            this.txtSumShareVolume2.Name = "txtSumShareVolume2";
            this.txtSumShareVolume2.Prefix = "";
            this.txtSumShareVolume2.RangeMax = 1.7976931348623157E+308D;
            this.txtSumShareVolume2.RangeMin = -1.7976931348623157E+308D;
            this.txtSumShareVolume2.Size = new System.Drawing.Size(115, 21);
            this.txtSumShareVolume2.TabIndex = 109;
            // 
            // xLabel17
            // 
            this.xLabel17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel17.AutoSize = true;
            this.xLabel17.Location = new System.Drawing.Point(670, 14);
            this.xLabel17.Name = "xLabel17";
            this.xLabel17.Size = new System.Drawing.Size(77, 12);
            this.xLabel17.TabIndex = 110;
            this.xLabel17.Text = "总分摊方数：";
            // 
            // txtSumShareCost2
            // 
            this.txtSumShareCost2.AllowNegative = true;
            this.txtSumShareCost2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSumShareCost2.DigitsInGroup = 0;
            this.txtSumShareCost2.Flags = 0;
            this.txtSumShareCost2.Location = new System.Drawing.Point(549, 11);
            this.txtSumShareCost2.MaxDecimalPlaces = 4;
            this.txtSumShareCost2.MaxWholeDigits = 10;
            this.txtSumShareCost2.Name = "txtSumShareCost2";
            this.txtSumShareCost2.Prefix = "";
            this.txtSumShareCost2.RangeMax = 1.7976931348623157E+308D;
            this.txtSumShareCost2.RangeMin = -1.7976931348623157E+308D;
            this.txtSumShareCost2.Size = new System.Drawing.Size(115, 21);
            this.txtSumShareCost2.TabIndex = 105;
            // 
            // xLabel18
            // 
            this.xLabel18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel18.AutoSize = true;
            this.xLabel18.Location = new System.Drawing.Point(464, 15);
            this.xLabel18.Name = "xLabel18";
            this.xLabel18.Size = new System.Drawing.Size(89, 12);
            this.xLabel18.TabIndex = 107;
            this.xLabel18.Text = "总垫付款费用：";
            // 
            // txtSumWeight2
            // 
            this.txtSumWeight2.AllowNegative = true;
            this.txtSumWeight2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSumWeight2.DigitsInGroup = 0;
            this.txtSumWeight2.Flags = 0;
            this.txtSumWeight2.Location = new System.Drawing.Point(335, 10);
            this.txtSumWeight2.MaxDecimalPlaces = 4;
            this.txtSumWeight2.MaxWholeDigits = 10;
            this.txtSumWeight2.Name = "txtSumWeight2";
            this.txtSumWeight2.Prefix = "";
            this.txtSumWeight2.RangeMax = 1.7976931348623157E+308D;
            this.txtSumWeight2.RangeMin = -1.7976931348623157E+308D;
            this.txtSumWeight2.Size = new System.Drawing.Size(115, 21);
            this.txtSumWeight2.TabIndex = 104;
            // 
            // xLabel19
            // 
            this.xLabel19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel19.AutoSize = true;
            this.xLabel19.Location = new System.Drawing.Point(229, 14);
            this.xLabel19.Name = "xLabel19";
            this.xLabel19.Size = new System.Drawing.Size(113, 12);
            this.xLabel19.TabIndex = 108;
            this.xLabel19.Text = "总重量(实际出港)：";
            // 
            // txtSumNum2
            // 
            this.txtSumNum2.AllowNegative = true;
            this.txtSumNum2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSumNum2.DigitsInGroup = 0;
            this.txtSumNum2.Flags = 0;
            this.txtSumNum2.Location = new System.Drawing.Point(121, 10);
            this.txtSumNum2.MaxDecimalPlaces = 4;
            this.txtSumNum2.MaxWholeDigits = 10;
            this.txtSumNum2.Name = "txtSumNum2";
            this.txtSumNum2.Prefix = "";
            this.txtSumNum2.RangeMax = 1.7976931348623157E+308D;
            this.txtSumNum2.RangeMin = -1.7976931348623157E+308D;
            this.txtSumNum2.Size = new System.Drawing.Size(89, 21);
            this.txtSumNum2.TabIndex = 103;
            // 
            // xLabel20
            // 
            this.xLabel20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel20.AutoSize = true;
            this.xLabel20.Location = new System.Drawing.Point(13, 14);
            this.xLabel20.Name = "xLabel20";
            this.xLabel20.Size = new System.Drawing.Size(113, 12);
            this.xLabel20.TabIndex = 106;
            this.xLabel20.Text = "总件数(实际出港)：";
            // 
            // dgvInfo2
            // 
            this.dgvInfo2.AllowUserToAddRows = false;
            this.dgvInfo2.AllowUserToDeleteRows = false;
            this.dgvInfo2.AllowUserToOrderColumns = true;
            this.dgvInfo2.AllowUserToResizeRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LemonChiffon;
            this.dgvInfo2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvInfo2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvInfo2.BackgroundColor = System.Drawing.Color.White;
            this.dgvInfo2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvInfo2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.WORK_ID2,
            this.WORKCODE2,
            this.GOODS_NUM2,
            this.GOODS_SIZE2,
            this.GOODS_WEIGHT2,
            this.CILIEN_NAME2,
            this.ID2,
            this.SENDCODE2,
            this.ISSHARE2,
            this.WRITE_UNIT2,
            this.WRITE_UNITStr2,
            this.OPERVOLUME2,
            this.OPERCOST2,
            this.OPERUNIT2,
            this.OPERUNITStr2,
            this.OPERTIME2,
            this.REPNUM2});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInfo2.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvInfo2.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvInfo2.Location = new System.Drawing.Point(3, 75);
            this.dgvInfo2.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvInfo2.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvInfo2.MergeColumnNames")));
            this.dgvInfo2.Name = "dgvInfo2";
            this.dgvInfo2.ReadOnly = true;
            this.dgvInfo2.RowTemplate.Height = 23;
            this.dgvInfo2.Size = new System.Drawing.Size(899, 361);
            this.dgvInfo2.TabIndex = 4;
            // 
            // WORK_ID2
            // 
            this.WORK_ID2.DataPropertyName = "WORK_ID";
            this.WORK_ID2.HeaderText = "运单ID";
            this.WORK_ID2.Name = "WORK_ID2";
            this.WORK_ID2.ReadOnly = true;
            this.WORK_ID2.Visible = false;
            // 
            // WORKCODE2
            // 
            this.WORKCODE2.DataPropertyName = "WORKCODE";
            this.WORKCODE2.HeaderText = "运单号";
            this.WORKCODE2.Name = "WORKCODE2";
            this.WORKCODE2.ReadOnly = true;
            // 
            // GOODS_NUM2
            // 
            this.GOODS_NUM2.DataPropertyName = "GOODS_NUM";
            this.GOODS_NUM2.HeaderText = "数量";
            this.GOODS_NUM2.Name = "GOODS_NUM2";
            this.GOODS_NUM2.ReadOnly = true;
            // 
            // GOODS_SIZE2
            // 
            this.GOODS_SIZE2.DataPropertyName = "GOODS_SIZE";
            this.GOODS_SIZE2.HeaderText = "体积";
            this.GOODS_SIZE2.Name = "GOODS_SIZE2";
            this.GOODS_SIZE2.ReadOnly = true;
            // 
            // GOODS_WEIGHT2
            // 
            this.GOODS_WEIGHT2.DataPropertyName = "GOODS_WEIGHT";
            this.GOODS_WEIGHT2.HeaderText = "重量";
            this.GOODS_WEIGHT2.Name = "GOODS_WEIGHT2";
            this.GOODS_WEIGHT2.ReadOnly = true;
            // 
            // CILIEN_NAME2
            // 
            this.CILIEN_NAME2.DataPropertyName = "CILIEN_NAME";
            this.CILIEN_NAME2.HeaderText = "客户名称";
            this.CILIEN_NAME2.Name = "CILIEN_NAME2";
            this.CILIEN_NAME2.ReadOnly = true;
            // 
            // ID2
            // 
            this.ID2.DataPropertyName = "ID";
            this.ID2.HeaderText = "ID";
            this.ID2.Name = "ID2";
            this.ID2.ReadOnly = true;
            this.ID2.Visible = false;
            // 
            // SENDCODE2
            // 
            this.SENDCODE2.DataPropertyName = "SENDCODE";
            this.SENDCODE2.HeaderText = "货票号";
            this.SENDCODE2.Name = "SENDCODE2";
            this.SENDCODE2.ReadOnly = true;
            // 
            // ISSHARE2
            // 
            this.ISSHARE2.DataPropertyName = "ISSHARE";
            this.ISSHARE2.HeaderText = "是否分摊";
            this.ISSHARE2.Name = "ISSHARE2";
            this.ISSHARE2.ReadOnly = true;
            // 
            // WRITE_UNIT2
            // 
            this.WRITE_UNIT2.DataPropertyName = "WRITE_UNIT";
            this.WRITE_UNIT2.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.WRITE_UNIT2.HeaderText = "配载单位";
            this.WRITE_UNIT2.Name = "WRITE_UNIT2";
            this.WRITE_UNIT2.ReadOnly = true;
            this.WRITE_UNIT2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.WRITE_UNIT2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.WRITE_UNIT2.Visible = false;
            // 
            // WRITE_UNITStr2
            // 
            this.WRITE_UNITStr2.HeaderText = "配载单位";
            this.WRITE_UNITStr2.Name = "WRITE_UNITStr2";
            this.WRITE_UNITStr2.ReadOnly = true;
            // 
            // OPERVOLUME2
            // 
            this.OPERVOLUME2.DataPropertyName = "OPERVOLUME";
            this.OPERVOLUME2.HeaderText = "分摊体积";
            this.OPERVOLUME2.Name = "OPERVOLUME2";
            this.OPERVOLUME2.ReadOnly = true;
            // 
            // OPERCOST2
            // 
            this.OPERCOST2.DataPropertyName = "OPERCOST";
            this.OPERCOST2.HeaderText = "分摊费用";
            this.OPERCOST2.Name = "OPERCOST2";
            this.OPERCOST2.ReadOnly = true;
            // 
            // OPERUNIT2
            // 
            this.OPERUNIT2.DataPropertyName = "OPERUNIT";
            this.OPERUNIT2.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.OPERUNIT2.HeaderText = "分摊站点";
            this.OPERUNIT2.Name = "OPERUNIT2";
            this.OPERUNIT2.ReadOnly = true;
            this.OPERUNIT2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.OPERUNIT2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.OPERUNIT2.Visible = false;
            // 
            // OPERUNITStr2
            // 
            this.OPERUNITStr2.HeaderText = "分摊站点";
            this.OPERUNITStr2.Name = "OPERUNITStr2";
            this.OPERUNITStr2.ReadOnly = true;
            // 
            // OPERTIME2
            // 
            this.OPERTIME2.DataPropertyName = "OPERTIME";
            this.OPERTIME2.HeaderText = "分摊时间";
            this.OPERTIME2.Name = "OPERTIME2";
            this.OPERTIME2.ReadOnly = true;
            // 
            // REPNUM2
            // 
            this.REPNUM2.DataPropertyName = "REPNUM";
            this.REPNUM2.HeaderText = "备注";
            this.REPNUM2.Name = "REPNUM2";
            this.REPNUM2.ReadOnly = true;
            // 
            // xPanel6
            // 
            this.xPanel6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel6.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel6.Controls.Add(this.btnSave2);
            this.xPanel6.Controls.Add(this.btnShareCost2);
            this.xPanel6.Controls.Add(this.txtSumCost2);
            this.xPanel6.Controls.Add(this.xLabel21);
            this.xPanel6.Controls.Add(this.btnShareVolume2);
            this.xPanel6.Controls.Add(this.txtSumVolume2);
            this.xPanel6.Controls.Add(this.xLabel22);
            this.xPanel6.Controls.Add(this.cboRemark2);
            this.xPanel6.Controls.Add(this.xLabel23);
            this.xPanel6.Controls.Add(this.btnSearch2);
            this.xPanel6.Controls.Add(this.txtSendCode2);
            this.xPanel6.Controls.Add(this.xLabel24);
            this.xPanel6.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel6.Location = new System.Drawing.Point(3, 3);
            this.xPanel6.Name = "xPanel6";
            this.xPanel6.Size = new System.Drawing.Size(899, 66);
            this.xPanel6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel6.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel6.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel6.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel6.Style.GradientAngle = 90;
            this.xPanel6.TabIndex = 2;
            // 
            // btnSave2
            // 
            this.btnSave2.Location = new System.Drawing.Point(728, 38);
            this.btnSave2.Name = "btnSave2";
            this.btnSave2.Size = new System.Drawing.Size(75, 23);
            this.btnSave2.TabIndex = 11;
            this.btnSave2.Text = "保存";
            this.btnSave2.UseVisualStyleBackColor = true;
            this.btnSave2.Click += new System.EventHandler(this.btnSave2_Click);
            // 
            // btnShareCost2
            // 
            this.btnShareCost2.Location = new System.Drawing.Point(638, 39);
            this.btnShareCost2.Name = "btnShareCost2";
            this.btnShareCost2.Size = new System.Drawing.Size(75, 23);
            this.btnShareCost2.TabIndex = 10;
            this.btnShareCost2.Text = "分摊费用";
            this.btnShareCost2.UseVisualStyleBackColor = true;
            this.btnShareCost2.Click += new System.EventHandler(this.btnShareCost2_Click);
            // 
            // txtSumCost2
            // 
            this.txtSumCost2.Location = new System.Drawing.Point(555, 40);
            this.txtSumCost2.Name = "txtSumCost2";
            this.txtSumCost2.Size = new System.Drawing.Size(77, 21);
            this.txtSumCost2.TabIndex = 9;
            // 
            // xLabel21
            // 
            this.xLabel21.AutoSize = true;
            this.xLabel21.Location = new System.Drawing.Point(484, 44);
            this.xLabel21.Name = "xLabel21";
            this.xLabel21.Size = new System.Drawing.Size(77, 12);
            this.xLabel21.TabIndex = 8;
            this.xLabel21.Text = "总分摊费用：";
            // 
            // btnShareVolume2
            // 
            this.btnShareVolume2.Location = new System.Drawing.Point(382, 40);
            this.btnShareVolume2.Name = "btnShareVolume2";
            this.btnShareVolume2.Size = new System.Drawing.Size(75, 23);
            this.btnShareVolume2.TabIndex = 7;
            this.btnShareVolume2.Text = "分摊体积";
            this.btnShareVolume2.UseVisualStyleBackColor = true;
            this.btnShareVolume2.Click += new System.EventHandler(this.btnShareVolume2_Click);
            // 
            // txtSumVolume2
            // 
            this.txtSumVolume2.Location = new System.Drawing.Point(299, 41);
            this.txtSumVolume2.Name = "txtSumVolume2";
            this.txtSumVolume2.Size = new System.Drawing.Size(77, 21);
            this.txtSumVolume2.TabIndex = 6;
            // 
            // xLabel22
            // 
            this.xLabel22.AutoSize = true;
            this.xLabel22.Location = new System.Drawing.Point(228, 45);
            this.xLabel22.Name = "xLabel22";
            this.xLabel22.Size = new System.Drawing.Size(77, 12);
            this.xLabel22.TabIndex = 5;
            this.xLabel22.Text = "总分摊方数：";
            // 
            // cboRemark2
            // 
            this.cboRemark2.FormattingEnabled = true;
            this.cboRemark2.Items.AddRange(new object[] {
            "-",
            "运费",
            "运费+送货费",
            "运费+送货费+卸货费"});
            this.cboRemark2.Location = new System.Drawing.Point(73, 42);
            this.cboRemark2.Name = "cboRemark2";
            this.cboRemark2.Size = new System.Drawing.Size(149, 20);
            this.cboRemark2.TabIndex = 4;
            // 
            // xLabel23
            // 
            this.xLabel23.AutoSize = true;
            this.xLabel23.Location = new System.Drawing.Point(13, 45);
            this.xLabel23.Name = "xLabel23";
            this.xLabel23.Size = new System.Drawing.Size(65, 12);
            this.xLabel23.TabIndex = 3;
            this.xLabel23.Text = "费用说明：";
            // 
            // btnSearch2
            // 
            this.btnSearch2.Location = new System.Drawing.Point(179, 15);
            this.btnSearch2.Name = "btnSearch2";
            this.btnSearch2.Size = new System.Drawing.Size(75, 23);
            this.btnSearch2.TabIndex = 2;
            this.btnSearch2.Text = "查询";
            this.btnSearch2.UseVisualStyleBackColor = true;
            this.btnSearch2.Click += new System.EventHandler(this.btnSearch2_Click);
            // 
            // txtSendCode2
            // 
            this.txtSendCode2.Location = new System.Drawing.Point(73, 15);
            this.txtSendCode2.Name = "txtSendCode2";
            this.txtSendCode2.Size = new System.Drawing.Size(100, 21);
            this.txtSendCode2.TabIndex = 1;
            // 
            // xLabel24
            // 
            this.xLabel24.AutoSize = true;
            this.xLabel24.Location = new System.Drawing.Point(21, 18);
            this.xLabel24.Name = "xLabel24";
            this.xLabel24.Size = new System.Drawing.Size(53, 12);
            this.xLabel24.TabIndex = 0;
            this.xLabel24.Text = "货票号：";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.xPanel3);
            this.tabPage3.Controls.Add(this.dgvInfo3);
            this.tabPage3.Controls.Add(this.xPanel4);
            this.tabPage3.Location = new System.Drawing.Point(4, 29);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(905, 481);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "    派送业务    ";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // xPanel3
            // 
            this.xPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel3.Controls.Add(this.txtSumShareVolume3);
            this.xPanel3.Controls.Add(this.xLabel8);
            this.xPanel3.Controls.Add(this.txtSumShareCost3);
            this.xPanel3.Controls.Add(this.xLabel9);
            this.xPanel3.Controls.Add(this.txtSumWeight3);
            this.xPanel3.Controls.Add(this.xLabel10);
            this.xPanel3.Controls.Add(this.txtSumNum3);
            this.xPanel3.Controls.Add(this.xLabel11);
            this.xPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel3.Location = new System.Drawing.Point(3, 442);
            this.xPanel3.Name = "xPanel3";
            this.xPanel3.Size = new System.Drawing.Size(899, 36);
            this.xPanel3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel3.Style.GradientAngle = 90;
            this.xPanel3.TabIndex = 3;
            // 
            // txtSumShareVolume3
            // 
            this.txtSumShareVolume3.AllowNegative = true;
            this.txtSumShareVolume3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSumShareVolume3.DigitsInGroup = 0;
            this.txtSumShareVolume3.Flags = 0;
            this.txtSumShareVolume3.Location = new System.Drawing.Point(755, 10);
            this.txtSumShareVolume3.MaxDecimalPlaces = 4;
            this.txtSumShareVolume3.MaxWholeDigits = 10;
            this.txtSumShareVolume3.Name = "txtSumShareVolume3";
            this.txtSumShareVolume3.Prefix = "";
            this.txtSumShareVolume3.RangeMax = 1.7976931348623157E+308D;
            this.txtSumShareVolume3.RangeMin = -1.7976931348623157E+308D;
            this.txtSumShareVolume3.Size = new System.Drawing.Size(115, 21);
            this.txtSumShareVolume3.TabIndex = 109;
            // 
            // xLabel8
            // 
            this.xLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(670, 14);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(77, 12);
            this.xLabel8.TabIndex = 110;
            this.xLabel8.Text = "总分摊方数：";
            // 
            // txtSumShareCost3
            // 
            this.txtSumShareCost3.AllowNegative = true;
            this.txtSumShareCost3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSumShareCost3.DigitsInGroup = 0;
            this.txtSumShareCost3.Flags = 0;
            this.txtSumShareCost3.Location = new System.Drawing.Point(549, 11);
            this.txtSumShareCost3.MaxDecimalPlaces = 4;
            this.txtSumShareCost3.MaxWholeDigits = 10;
            this.txtSumShareCost3.Name = "txtSumShareCost3";
            this.txtSumShareCost3.Prefix = "";
            this.txtSumShareCost3.RangeMax = 1.7976931348623157E+308D;
            this.txtSumShareCost3.RangeMin = -1.7976931348623157E+308D;
            this.txtSumShareCost3.Size = new System.Drawing.Size(115, 21);
            this.txtSumShareCost3.TabIndex = 105;
            // 
            // xLabel9
            // 
            this.xLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel9.AutoSize = true;
            this.xLabel9.Location = new System.Drawing.Point(464, 15);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(89, 12);
            this.xLabel9.TabIndex = 107;
            this.xLabel9.Text = "总垫付款费用：";
            // 
            // txtSumWeight3
            // 
            this.txtSumWeight3.AllowNegative = true;
            this.txtSumWeight3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSumWeight3.DigitsInGroup = 0;
            this.txtSumWeight3.Flags = 0;
            this.txtSumWeight3.Location = new System.Drawing.Point(335, 10);
            this.txtSumWeight3.MaxDecimalPlaces = 4;
            this.txtSumWeight3.MaxWholeDigits = 10;
            this.txtSumWeight3.Name = "txtSumWeight3";
            this.txtSumWeight3.Prefix = "";
            this.txtSumWeight3.RangeMax = 1.7976931348623157E+308D;
            this.txtSumWeight3.RangeMin = -1.7976931348623157E+308D;
            this.txtSumWeight3.Size = new System.Drawing.Size(115, 21);
            this.txtSumWeight3.TabIndex = 104;
            // 
            // xLabel10
            // 
            this.xLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel10.AutoSize = true;
            this.xLabel10.Location = new System.Drawing.Point(229, 14);
            this.xLabel10.Name = "xLabel10";
            this.xLabel10.Size = new System.Drawing.Size(113, 12);
            this.xLabel10.TabIndex = 108;
            this.xLabel10.Text = "总重量(实际出港)：";
            // 
            // txtSumNum3
            // 
            this.txtSumNum3.AllowNegative = true;
            this.txtSumNum3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSumNum3.DigitsInGroup = 0;
            this.txtSumNum3.Flags = 0;
            this.txtSumNum3.Location = new System.Drawing.Point(121, 10);
            this.txtSumNum3.MaxDecimalPlaces = 4;
            this.txtSumNum3.MaxWholeDigits = 10;
            this.txtSumNum3.Name = "txtSumNum3";
            this.txtSumNum3.Prefix = "";
            this.txtSumNum3.RangeMax = 1.7976931348623157E+308D;
            this.txtSumNum3.RangeMin = -1.7976931348623157E+308D;
            this.txtSumNum3.Size = new System.Drawing.Size(89, 21);
            this.txtSumNum3.TabIndex = 103;
            // 
            // xLabel11
            // 
            this.xLabel11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel11.AutoSize = true;
            this.xLabel11.Location = new System.Drawing.Point(13, 14);
            this.xLabel11.Name = "xLabel11";
            this.xLabel11.Size = new System.Drawing.Size(113, 12);
            this.xLabel11.TabIndex = 106;
            this.xLabel11.Text = "总件数(实际出港)：";
            // 
            // dgvInfo3
            // 
            this.dgvInfo3.AllowUserToAddRows = false;
            this.dgvInfo3.AllowUserToDeleteRows = false;
            this.dgvInfo3.AllowUserToOrderColumns = true;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Azure;
            this.dgvInfo3.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvInfo3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvInfo3.BackgroundColor = System.Drawing.Color.White;
            this.dgvInfo3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvInfo3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.WORK_ID3,
            this.WORKCODE3,
            this.GOODS_NUM3,
            this.GOODS_SIZE3,
            this.GOODS_WEIGHT3,
            this.CILIEN_NAME3,
            this.WRITE_UNIT3,
            this.WRITE_UNITStr3,
            this.SENDCODE3,
            this.ISSHARE3,
            this.OPERVOLUME3,
            this.OPERCOST3,
            this.OPERUNIT3,
            this.OPERUNITStr3,
            this.OPERTIME3,
            this.REPNUM3,
            this.ID3});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInfo3.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvInfo3.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvInfo3.Location = new System.Drawing.Point(3, 75);
            this.dgvInfo3.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvInfo3.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvInfo3.MergeColumnNames")));
            this.dgvInfo3.Name = "dgvInfo3";
            this.dgvInfo3.ReadOnly = true;
            this.dgvInfo3.RowTemplate.Height = 23;
            this.dgvInfo3.Size = new System.Drawing.Size(899, 361);
            this.dgvInfo3.TabIndex = 4;
            // 
            // WORK_ID3
            // 
            this.WORK_ID3.DataPropertyName = "WORK_ID";
            this.WORK_ID3.HeaderText = "运单ID";
            this.WORK_ID3.Name = "WORK_ID3";
            this.WORK_ID3.ReadOnly = true;
            this.WORK_ID3.Visible = false;
            // 
            // WORKCODE3
            // 
            this.WORKCODE3.DataPropertyName = "WORKCODE";
            this.WORKCODE3.HeaderText = "运单号";
            this.WORKCODE3.Name = "WORKCODE3";
            this.WORKCODE3.ReadOnly = true;
            // 
            // GOODS_NUM3
            // 
            this.GOODS_NUM3.DataPropertyName = "GOODS_NUM";
            this.GOODS_NUM3.HeaderText = "数量";
            this.GOODS_NUM3.Name = "GOODS_NUM3";
            this.GOODS_NUM3.ReadOnly = true;
            // 
            // GOODS_SIZE3
            // 
            this.GOODS_SIZE3.DataPropertyName = "GOODS_SIZE";
            this.GOODS_SIZE3.HeaderText = "体积";
            this.GOODS_SIZE3.Name = "GOODS_SIZE3";
            this.GOODS_SIZE3.ReadOnly = true;
            // 
            // GOODS_WEIGHT3
            // 
            this.GOODS_WEIGHT3.DataPropertyName = "GOODS_WEIGHT";
            this.GOODS_WEIGHT3.HeaderText = "重量";
            this.GOODS_WEIGHT3.Name = "GOODS_WEIGHT3";
            this.GOODS_WEIGHT3.ReadOnly = true;
            // 
            // CILIEN_NAME3
            // 
            this.CILIEN_NAME3.DataPropertyName = "CILIEN_NAME";
            this.CILIEN_NAME3.HeaderText = "客户名称";
            this.CILIEN_NAME3.Name = "CILIEN_NAME3";
            this.CILIEN_NAME3.ReadOnly = true;
            // 
            // WRITE_UNIT3
            // 
            this.WRITE_UNIT3.DataPropertyName = "WRITE_UNIT";
            this.WRITE_UNIT3.HeaderText = "派送单位";
            this.WRITE_UNIT3.Name = "WRITE_UNIT3";
            this.WRITE_UNIT3.ReadOnly = true;
            this.WRITE_UNIT3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.WRITE_UNIT3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.WRITE_UNIT3.Visible = false;
            // 
            // WRITE_UNITStr3
            // 
            this.WRITE_UNITStr3.HeaderText = "派送单位";
            this.WRITE_UNITStr3.Name = "WRITE_UNITStr3";
            this.WRITE_UNITStr3.ReadOnly = true;
            // 
            // SENDCODE3
            // 
            this.SENDCODE3.DataPropertyName = "SENDCODE";
            this.SENDCODE3.HeaderText = "货票号";
            this.SENDCODE3.Name = "SENDCODE3";
            this.SENDCODE3.ReadOnly = true;
            // 
            // ISSHARE3
            // 
            this.ISSHARE3.DataPropertyName = "ISSHARE";
            this.ISSHARE3.HeaderText = "是否分摊";
            this.ISSHARE3.Name = "ISSHARE3";
            this.ISSHARE3.ReadOnly = true;
            // 
            // OPERVOLUME3
            // 
            this.OPERVOLUME3.DataPropertyName = "OPERVOLUME";
            this.OPERVOLUME3.HeaderText = "分摊体积";
            this.OPERVOLUME3.Name = "OPERVOLUME3";
            this.OPERVOLUME3.ReadOnly = true;
            // 
            // OPERCOST3
            // 
            this.OPERCOST3.DataPropertyName = "OPERCOST";
            this.OPERCOST3.HeaderText = "分摊费用";
            this.OPERCOST3.Name = "OPERCOST3";
            this.OPERCOST3.ReadOnly = true;
            // 
            // OPERUNIT3
            // 
            this.OPERUNIT3.DataPropertyName = "OPERUNIT";
            this.OPERUNIT3.HeaderText = "分摊站点";
            this.OPERUNIT3.Name = "OPERUNIT3";
            this.OPERUNIT3.ReadOnly = true;
            this.OPERUNIT3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.OPERUNIT3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.OPERUNIT3.Visible = false;
            // 
            // OPERUNITStr3
            // 
            this.OPERUNITStr3.HeaderText = "分摊站点";
            this.OPERUNITStr3.Name = "OPERUNITStr3";
            this.OPERUNITStr3.ReadOnly = true;
            // 
            // OPERTIME3
            // 
            this.OPERTIME3.DataPropertyName = "OPERTIME";
            this.OPERTIME3.HeaderText = "分摊时间";
            this.OPERTIME3.Name = "OPERTIME3";
            this.OPERTIME3.ReadOnly = true;
            // 
            // REPNUM3
            // 
            this.REPNUM3.DataPropertyName = "REPNUM";
            this.REPNUM3.HeaderText = "备注";
            this.REPNUM3.Name = "REPNUM3";
            this.REPNUM3.ReadOnly = true;
            // 
            // ID3
            // 
            this.ID3.DataPropertyName = "ID";
            this.ID3.HeaderText = "ID";
            this.ID3.Name = "ID3";
            this.ID3.ReadOnly = true;
            this.ID3.Visible = false;
            // 
            // xPanel4
            // 
            this.xPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel4.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel4.Controls.Add(this.btnSave3);
            this.xPanel4.Controls.Add(this.btnShareCost3);
            this.xPanel4.Controls.Add(this.txtSumCost3);
            this.xPanel4.Controls.Add(this.xLabel12);
            this.xPanel4.Controls.Add(this.btnShareVolume3);
            this.xPanel4.Controls.Add(this.txtSumVolume3);
            this.xPanel4.Controls.Add(this.xLabel13);
            this.xPanel4.Controls.Add(this.cboRemark3);
            this.xPanel4.Controls.Add(this.xLabel14);
            this.xPanel4.Controls.Add(this.btnSearch3);
            this.xPanel4.Controls.Add(this.txtSendCode3);
            this.xPanel4.Controls.Add(this.xLabel16);
            this.xPanel4.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel4.Location = new System.Drawing.Point(3, 3);
            this.xPanel4.Name = "xPanel4";
            this.xPanel4.Size = new System.Drawing.Size(899, 66);
            this.xPanel4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel4.Style.GradientAngle = 90;
            this.xPanel4.TabIndex = 2;
            // 
            // btnSave3
            // 
            this.btnSave3.Location = new System.Drawing.Point(728, 38);
            this.btnSave3.Name = "btnSave3";
            this.btnSave3.Size = new System.Drawing.Size(75, 23);
            this.btnSave3.TabIndex = 11;
            this.btnSave3.Text = "保存";
            this.btnSave3.UseVisualStyleBackColor = true;
            this.btnSave3.Click += new System.EventHandler(this.btnSave3_Click);
            // 
            // btnShareCost3
            // 
            this.btnShareCost3.Location = new System.Drawing.Point(638, 39);
            this.btnShareCost3.Name = "btnShareCost3";
            this.btnShareCost3.Size = new System.Drawing.Size(75, 23);
            this.btnShareCost3.TabIndex = 10;
            this.btnShareCost3.Text = "分摊费用";
            this.btnShareCost3.UseVisualStyleBackColor = true;
            this.btnShareCost3.Click += new System.EventHandler(this.btnShareCost3_Click);
            // 
            // txtSumCost3
            // 
            this.txtSumCost3.Location = new System.Drawing.Point(555, 40);
            this.txtSumCost3.Name = "txtSumCost3";
            this.txtSumCost3.Size = new System.Drawing.Size(77, 21);
            this.txtSumCost3.TabIndex = 9;
            // 
            // xLabel12
            // 
            this.xLabel12.AutoSize = true;
            this.xLabel12.Location = new System.Drawing.Point(484, 44);
            this.xLabel12.Name = "xLabel12";
            this.xLabel12.Size = new System.Drawing.Size(77, 12);
            this.xLabel12.TabIndex = 8;
            this.xLabel12.Text = "总分摊费用：";
            // 
            // btnShareVolume3
            // 
            this.btnShareVolume3.Location = new System.Drawing.Point(382, 40);
            this.btnShareVolume3.Name = "btnShareVolume3";
            this.btnShareVolume3.Size = new System.Drawing.Size(75, 23);
            this.btnShareVolume3.TabIndex = 7;
            this.btnShareVolume3.Text = "分摊体积";
            this.btnShareVolume3.UseVisualStyleBackColor = true;
            this.btnShareVolume3.Click += new System.EventHandler(this.btnShareVolume3_Click);
            // 
            // txtSumVolume3
            // 
            this.txtSumVolume3.Location = new System.Drawing.Point(299, 41);
            this.txtSumVolume3.Name = "txtSumVolume3";
            this.txtSumVolume3.Size = new System.Drawing.Size(77, 21);
            this.txtSumVolume3.TabIndex = 6;
            // 
            // xLabel13
            // 
            this.xLabel13.AutoSize = true;
            this.xLabel13.Location = new System.Drawing.Point(228, 45);
            this.xLabel13.Name = "xLabel13";
            this.xLabel13.Size = new System.Drawing.Size(77, 12);
            this.xLabel13.TabIndex = 5;
            this.xLabel13.Text = "总分摊方数：";
            // 
            // cboRemark3
            // 
            this.cboRemark3.FormattingEnabled = true;
            this.cboRemark3.Items.AddRange(new object[] {
            "-",
            "运费",
            "运费+送货费",
            "运费+送货费+卸货费"});
            this.cboRemark3.Location = new System.Drawing.Point(73, 42);
            this.cboRemark3.Name = "cboRemark3";
            this.cboRemark3.Size = new System.Drawing.Size(149, 20);
            this.cboRemark3.TabIndex = 4;
            // 
            // xLabel14
            // 
            this.xLabel14.AutoSize = true;
            this.xLabel14.Location = new System.Drawing.Point(13, 45);
            this.xLabel14.Name = "xLabel14";
            this.xLabel14.Size = new System.Drawing.Size(65, 12);
            this.xLabel14.TabIndex = 3;
            this.xLabel14.Text = "费用说明：";
            // 
            // btnSearch3
            // 
            this.btnSearch3.Location = new System.Drawing.Point(179, 15);
            this.btnSearch3.Name = "btnSearch3";
            this.btnSearch3.Size = new System.Drawing.Size(75, 23);
            this.btnSearch3.TabIndex = 2;
            this.btnSearch3.Text = "查询";
            this.btnSearch3.UseVisualStyleBackColor = true;
            this.btnSearch3.Click += new System.EventHandler(this.btnSearch3_Click);
            // 
            // txtSendCode3
            // 
            this.txtSendCode3.Location = new System.Drawing.Point(73, 15);
            this.txtSendCode3.Name = "txtSendCode3";
            this.txtSendCode3.Size = new System.Drawing.Size(100, 21);
            this.txtSendCode3.TabIndex = 1;
            // 
            // xLabel16
            // 
            this.xLabel16.AutoSize = true;
            this.xLabel16.Location = new System.Drawing.Point(21, 18);
            this.xLabel16.Name = "xLabel16";
            this.xLabel16.Size = new System.Drawing.Size(53, 12);
            this.xLabel16.TabIndex = 0;
            this.xLabel16.Text = "货票号：";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.xPanel2);
            this.tabPage4.Controls.Add(this.dgvInfo4);
            this.tabPage4.Controls.Add(this.xPanel1);
            this.tabPage4.Location = new System.Drawing.Point(4, 29);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(905, 481);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "    直发业务    ";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // xPanel2
            // 
            this.xPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel2.Controls.Add(this.txtSumShareVolume4);
            this.xPanel2.Controls.Add(this.xLabel15);
            this.xPanel2.Controls.Add(this.txtSumShareCost4);
            this.xPanel2.Controls.Add(this.xLabel5);
            this.xPanel2.Controls.Add(this.txtSumWeight4);
            this.xPanel2.Controls.Add(this.xLabel6);
            this.xPanel2.Controls.Add(this.txtSumNum4);
            this.xPanel2.Controls.Add(this.xLabel7);
            this.xPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel2.Location = new System.Drawing.Point(3, 442);
            this.xPanel2.Name = "xPanel2";
            this.xPanel2.Size = new System.Drawing.Size(899, 36);
            this.xPanel2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel2.Style.GradientAngle = 90;
            this.xPanel2.TabIndex = 1;
            // 
            // txtSumShareVolume4
            // 
            this.txtSumShareVolume4.AllowNegative = true;
            this.txtSumShareVolume4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSumShareVolume4.DigitsInGroup = 0;
            this.txtSumShareVolume4.Flags = 0;
            this.txtSumShareVolume4.Location = new System.Drawing.Point(755, 10);
            this.txtSumShareVolume4.MaxDecimalPlaces = 4;
            this.txtSumShareVolume4.MaxWholeDigits = 10;
            this.txtSumShareVolume4.Name = "txtSumShareVolume4";
            this.txtSumShareVolume4.Prefix = "";
            this.txtSumShareVolume4.RangeMax = 1.7976931348623157E+308D;
            this.txtSumShareVolume4.RangeMin = -1.7976931348623157E+308D;
            this.txtSumShareVolume4.Size = new System.Drawing.Size(115, 21);
            this.txtSumShareVolume4.TabIndex = 109;
            // 
            // xLabel15
            // 
            this.xLabel15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel15.AutoSize = true;
            this.xLabel15.Location = new System.Drawing.Point(670, 14);
            this.xLabel15.Name = "xLabel15";
            this.xLabel15.Size = new System.Drawing.Size(77, 12);
            this.xLabel15.TabIndex = 110;
            this.xLabel15.Text = "总分摊方数：";
            // 
            // txtSumShareCost4
            // 
            this.txtSumShareCost4.AllowNegative = true;
            this.txtSumShareCost4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSumShareCost4.DigitsInGroup = 0;
            this.txtSumShareCost4.Flags = 0;
            this.txtSumShareCost4.Location = new System.Drawing.Point(549, 11);
            this.txtSumShareCost4.MaxDecimalPlaces = 4;
            this.txtSumShareCost4.MaxWholeDigits = 10;
            this.txtSumShareCost4.Name = "txtSumShareCost4";
            this.txtSumShareCost4.Prefix = "";
            this.txtSumShareCost4.RangeMax = 1.7976931348623157E+308D;
            this.txtSumShareCost4.RangeMin = -1.7976931348623157E+308D;
            this.txtSumShareCost4.Size = new System.Drawing.Size(115, 21);
            this.txtSumShareCost4.TabIndex = 105;
            // 
            // xLabel5
            // 
            this.xLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(464, 15);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(89, 12);
            this.xLabel5.TabIndex = 107;
            this.xLabel5.Text = "总垫付款费用：";
            // 
            // txtSumWeight4
            // 
            this.txtSumWeight4.AllowNegative = true;
            this.txtSumWeight4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSumWeight4.DigitsInGroup = 0;
            this.txtSumWeight4.Flags = 0;
            this.txtSumWeight4.Location = new System.Drawing.Point(335, 10);
            this.txtSumWeight4.MaxDecimalPlaces = 4;
            this.txtSumWeight4.MaxWholeDigits = 10;
            this.txtSumWeight4.Name = "txtSumWeight4";
            this.txtSumWeight4.Prefix = "";
            this.txtSumWeight4.RangeMax = 1.7976931348623157E+308D;
            this.txtSumWeight4.RangeMin = -1.7976931348623157E+308D;
            this.txtSumWeight4.Size = new System.Drawing.Size(115, 21);
            this.txtSumWeight4.TabIndex = 104;
            // 
            // xLabel6
            // 
            this.xLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(229, 14);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(113, 12);
            this.xLabel6.TabIndex = 108;
            this.xLabel6.Text = "总重量(实际出港)：";
            // 
            // txtSumNum4
            // 
            this.txtSumNum4.AllowNegative = true;
            this.txtSumNum4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSumNum4.DigitsInGroup = 0;
            this.txtSumNum4.Flags = 0;
            this.txtSumNum4.Location = new System.Drawing.Point(121, 10);
            this.txtSumNum4.MaxDecimalPlaces = 4;
            this.txtSumNum4.MaxWholeDigits = 10;
            this.txtSumNum4.Name = "txtSumNum4";
            this.txtSumNum4.Prefix = "";
            this.txtSumNum4.RangeMax = 1.7976931348623157E+308D;
            this.txtSumNum4.RangeMin = -1.7976931348623157E+308D;
            this.txtSumNum4.Size = new System.Drawing.Size(89, 21);
            this.txtSumNum4.TabIndex = 103;
            // 
            // xLabel7
            // 
            this.xLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(13, 14);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(113, 12);
            this.xLabel7.TabIndex = 106;
            this.xLabel7.Text = "总件数(实际出港)：";
            // 
            // dgvInfo4
            // 
            this.dgvInfo4.AllowUserToAddRows = false;
            this.dgvInfo4.AllowUserToDeleteRows = false;
            this.dgvInfo4.AllowUserToOrderColumns = true;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Azure;
            this.dgvInfo4.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvInfo4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvInfo4.BackgroundColor = System.Drawing.Color.White;
            this.dgvInfo4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvInfo4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.WORK_ID4,
            this.WORKCODE4,
            this.GOODS_NUM4,
            this.GOODS_SIZE4,
            this.GOODS_WEIGHT4,
            this.CILIEN_NAME4,
            this.WRITE_UNIT4,
            this.WRITE_UNITStr4,
            this.SENDCODE4,
            this.ISSHARE4,
            this.OPERVOLUME4,
            this.OPERCOST4,
            this.OPERUNIT4,
            this.OPERUNITStr4,
            this.OPERTIME4,
            this.REPNUM4});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInfo4.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvInfo4.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvInfo4.Location = new System.Drawing.Point(3, 75);
            this.dgvInfo4.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvInfo4.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvInfo4.MergeColumnNames")));
            this.dgvInfo4.Name = "dgvInfo4";
            this.dgvInfo4.ReadOnly = true;
            this.dgvInfo4.RowTemplate.Height = 23;
            this.dgvInfo4.Size = new System.Drawing.Size(899, 361);
            this.dgvInfo4.TabIndex = 1;
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.xButton4);
            this.xPanel1.Controls.Add(this.btnShareCost4);
            this.xPanel1.Controls.Add(this.txtSumCost4);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.btnShareVolume4);
            this.xPanel1.Controls.Add(this.txtSumVolume4);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.cboRemark4);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.btnSearch4);
            this.xPanel1.Controls.Add(this.txtSendCode4);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(3, 3);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(899, 66);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 0;
            // 
            // xButton4
            // 
            this.xButton4.Location = new System.Drawing.Point(728, 38);
            this.xButton4.Name = "xButton4";
            this.xButton4.Size = new System.Drawing.Size(75, 23);
            this.xButton4.TabIndex = 11;
            this.xButton4.Text = "保存";
            this.xButton4.UseVisualStyleBackColor = true;
            this.xButton4.Click += new System.EventHandler(this.xButton4_Click);
            // 
            // btnShareCost4
            // 
            this.btnShareCost4.Location = new System.Drawing.Point(638, 39);
            this.btnShareCost4.Name = "btnShareCost4";
            this.btnShareCost4.Size = new System.Drawing.Size(75, 23);
            this.btnShareCost4.TabIndex = 10;
            this.btnShareCost4.Text = "分摊费用";
            this.btnShareCost4.UseVisualStyleBackColor = true;
            this.btnShareCost4.Click += new System.EventHandler(this.btnShareCost4_Click);
            // 
            // txtSumCost4
            // 
            this.txtSumCost4.Location = new System.Drawing.Point(555, 40);
            this.txtSumCost4.Name = "txtSumCost4";
            this.txtSumCost4.Size = new System.Drawing.Size(77, 21);
            this.txtSumCost4.TabIndex = 9;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(484, 44);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(77, 12);
            this.xLabel4.TabIndex = 8;
            this.xLabel4.Text = "总分摊费用：";
            // 
            // btnShareVolume4
            // 
            this.btnShareVolume4.Location = new System.Drawing.Point(382, 40);
            this.btnShareVolume4.Name = "btnShareVolume4";
            this.btnShareVolume4.Size = new System.Drawing.Size(75, 23);
            this.btnShareVolume4.TabIndex = 7;
            this.btnShareVolume4.Text = "分摊体积";
            this.btnShareVolume4.UseVisualStyleBackColor = true;
            this.btnShareVolume4.Click += new System.EventHandler(this.btnShareVolume4_Click);
            // 
            // txtSumVolume4
            // 
            this.txtSumVolume4.Location = new System.Drawing.Point(299, 41);
            this.txtSumVolume4.Name = "txtSumVolume4";
            this.txtSumVolume4.Size = new System.Drawing.Size(77, 21);
            this.txtSumVolume4.TabIndex = 6;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(228, 45);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(77, 12);
            this.xLabel3.TabIndex = 5;
            this.xLabel3.Text = "总分摊方数：";
            // 
            // cboRemark4
            // 
            this.cboRemark4.FormattingEnabled = true;
            this.cboRemark4.Items.AddRange(new object[] {
            "-",
            "运费",
            "运费+送货费",
            "运费+送货费+卸货费"});
            this.cboRemark4.Location = new System.Drawing.Point(73, 42);
            this.cboRemark4.Name = "cboRemark4";
            this.cboRemark4.Size = new System.Drawing.Size(149, 20);
            this.cboRemark4.TabIndex = 4;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(13, 45);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 3;
            this.xLabel2.Text = "费用说明：";
            // 
            // btnSearch4
            // 
            this.btnSearch4.Location = new System.Drawing.Point(179, 15);
            this.btnSearch4.Name = "btnSearch4";
            this.btnSearch4.Size = new System.Drawing.Size(75, 23);
            this.btnSearch4.TabIndex = 2;
            this.btnSearch4.Text = "查询";
            this.btnSearch4.UseVisualStyleBackColor = true;
            this.btnSearch4.Click += new System.EventHandler(this.btnSearch4_Click);
            // 
            // txtSendCode4
            // 
            this.txtSendCode4.Location = new System.Drawing.Point(73, 15);
            this.txtSendCode4.Name = "txtSendCode4";
            this.txtSendCode4.Size = new System.Drawing.Size(100, 21);
            this.txtSendCode4.TabIndex = 1;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(21, 18);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(53, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "货票号：";
            // 
            // WORK_ID4
            // 
            this.WORK_ID4.DataPropertyName = "WORK_ID";
            this.WORK_ID4.HeaderText = "运单ID";
            this.WORK_ID4.Name = "WORK_ID4";
            this.WORK_ID4.ReadOnly = true;
            this.WORK_ID4.Visible = false;
            // 
            // WORKCODE4
            // 
            this.WORKCODE4.DataPropertyName = "WORKCODE";
            this.WORKCODE4.HeaderText = "运单号";
            this.WORKCODE4.Name = "WORKCODE4";
            this.WORKCODE4.ReadOnly = true;
            // 
            // GOODS_NUM4
            // 
            this.GOODS_NUM4.DataPropertyName = "GOODS_NUM";
            this.GOODS_NUM4.HeaderText = "数量";
            this.GOODS_NUM4.Name = "GOODS_NUM4";
            this.GOODS_NUM4.ReadOnly = true;
            // 
            // GOODS_SIZE4
            // 
            this.GOODS_SIZE4.DataPropertyName = "GOODS_SIZE";
            this.GOODS_SIZE4.HeaderText = "体积";
            this.GOODS_SIZE4.Name = "GOODS_SIZE4";
            this.GOODS_SIZE4.ReadOnly = true;
            // 
            // GOODS_WEIGHT4
            // 
            this.GOODS_WEIGHT4.DataPropertyName = "GOODS_WEIGHT";
            this.GOODS_WEIGHT4.HeaderText = "重量";
            this.GOODS_WEIGHT4.Name = "GOODS_WEIGHT4";
            this.GOODS_WEIGHT4.ReadOnly = true;
            // 
            // CILIEN_NAME4
            // 
            this.CILIEN_NAME4.DataPropertyName = "CILIEN_NAME";
            this.CILIEN_NAME4.HeaderText = "客户名称";
            this.CILIEN_NAME4.Name = "CILIEN_NAME4";
            this.CILIEN_NAME4.ReadOnly = true;
            // 
            // WRITE_UNIT4
            // 
            this.WRITE_UNIT4.DataPropertyName = "WRITE_UNIT";
            this.WRITE_UNIT4.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.WRITE_UNIT4.HeaderText = "受理单位";
            this.WRITE_UNIT4.Name = "WRITE_UNIT4";
            this.WRITE_UNIT4.ReadOnly = true;
            this.WRITE_UNIT4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.WRITE_UNIT4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.WRITE_UNIT4.Visible = false;
            // 
            // WRITE_UNITStr4
            // 
            this.WRITE_UNITStr4.HeaderText = "受理站点";
            this.WRITE_UNITStr4.Name = "WRITE_UNITStr4";
            this.WRITE_UNITStr4.ReadOnly = true;
            // 
            // SENDCODE4
            // 
            this.SENDCODE4.DataPropertyName = "SENDCODE";
            this.SENDCODE4.HeaderText = "货票号";
            this.SENDCODE4.Name = "SENDCODE4";
            this.SENDCODE4.ReadOnly = true;
            // 
            // ISSHARE4
            // 
            this.ISSHARE4.DataPropertyName = "ISSHARE";
            this.ISSHARE4.HeaderText = "是否分摊";
            this.ISSHARE4.Name = "ISSHARE4";
            this.ISSHARE4.ReadOnly = true;
            // 
            // OPERVOLUME4
            // 
            this.OPERVOLUME4.DataPropertyName = "OPERVOLUME";
            this.OPERVOLUME4.HeaderText = "分摊体积";
            this.OPERVOLUME4.Name = "OPERVOLUME4";
            this.OPERVOLUME4.ReadOnly = true;
            this.OPERVOLUME4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // OPERCOST4
            // 
            this.OPERCOST4.DataPropertyName = "OPERCOST";
            this.OPERCOST4.HeaderText = "分摊费用";
            this.OPERCOST4.Name = "OPERCOST4";
            this.OPERCOST4.ReadOnly = true;
            // 
            // OPERUNIT4
            // 
            this.OPERUNIT4.DataPropertyName = "OPERUNIT";
            this.OPERUNIT4.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.OPERUNIT4.HeaderText = "分摊站点";
            this.OPERUNIT4.Name = "OPERUNIT4";
            this.OPERUNIT4.ReadOnly = true;
            this.OPERUNIT4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.OPERUNIT4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.OPERUNIT4.Visible = false;
            // 
            // OPERUNITStr4
            // 
            this.OPERUNITStr4.HeaderText = "分摊站点";
            this.OPERUNITStr4.Name = "OPERUNITStr4";
            this.OPERUNITStr4.ReadOnly = true;
            // 
            // OPERTIME4
            // 
            this.OPERTIME4.DataPropertyName = "OPERTIME";
            this.OPERTIME4.HeaderText = "分摊时间";
            this.OPERTIME4.Name = "OPERTIME4";
            this.OPERTIME4.ReadOnly = true;
            // 
            // REPNUM4
            // 
            this.REPNUM4.DataPropertyName = "REPNUM";
            this.REPNUM4.HeaderText = "备注";
            this.REPNUM4.Name = "REPNUM4";
            this.REPNUM4.ReadOnly = true;
            // 
            // frm_ShareOperation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(937, 538);
            this.Controls.Add(this.TabControl1);
            this.Name = "frm_ShareOperation";
            this.Text = "垫付款分摊";
            this.Load += new System.EventHandler(this.frm_ShareOperation_Load);
            this.TabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.xPanel7.ResumeLayout(false);
            this.xPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo1)).EndInit();
            this.xPanel8.ResumeLayout(false);
            this.xPanel8.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.xPanel5.ResumeLayout(false);
            this.xPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo2)).EndInit();
            this.xPanel6.ResumeLayout(false);
            this.xPanel6.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.xPanel3.ResumeLayout(false);
            this.xPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo3)).EndInit();
            this.xPanel4.ResumeLayout(false);
            this.xPanel4.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.xPanel2.ResumeLayout(false);
            this.xPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo4)).EndInit();
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}

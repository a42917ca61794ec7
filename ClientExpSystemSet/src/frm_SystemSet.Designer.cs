using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.Exp;
using Client.Pub;
using Client.Exp.ShareClass;
using DevExpress.XtraGrid.Columns;
using System.Linq.Expressions;
using Common.DataType.Pub;

namespace Client.Exp.SystemSet
{
    public partial class frm_SystemSet : BaseForm
    {
        /// <summary>
        /// Designer-generated layout. Both deadline text boxes share one KeyPress handler, so
        /// changing that handler affects both fields.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.ckWorkCodeMark = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckSubCodeFlag = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckNOWORKCODENOTSENT = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckNOSENTNOTARRIVE = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckNOARRIVENOTDELIVERY = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckNODELIVERYNOTSIGN = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckPICKUPELECTRONICS = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckSENTELECTRONICS = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckARRIVALELECTRONICS = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckREFUNDSSENTELECTRONICS = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckREFUNDSARRIVALELECTRONICS = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.xLabel37 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboChargingmode = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.txtRemark2 = new System.Windows.Forms.TextBox();
            this.txtRemark1 = new System.Windows.Forms.TextBox();
            this.txtRemark = new System.Windows.Forms.TextBox();
            this.xLabel35 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel34 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel33 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.ckClientwithunit = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckClientwithreadonly = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckEditSettlementwayInUpdate = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckSETTLEMENTWAY = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.comReplCostSETTLEMENTWAY = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel22 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel18 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.ckISREPLCOST = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.xLabel20 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtTHIRDPARTYPAYMENT = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel21 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtREPLCOSTWORKCODE = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel19 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel16 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtTOPAYWORKCODE = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel17 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel14 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSTATEMENTWORKCODE = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel15 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel13 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtNOWENDWORKCODE = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel12 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.ckISENABLEWORKCODESET = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.xLabel11 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboRECEIVER = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.ckInsurance = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.clientControl11 = new Client.Exp.ShareClass.ClientControl1();
            this.txtMinInsurance = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.lbInsuranceRate = new System.Windows.Forms.NumericUpDown();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboPayType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.cboOrderType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.cboSETTLEMENTWAY = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboGOODS_TYPE = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lblID = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.ckUpdateNum = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckAccumulated = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckAUTOMATICSAVE = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.xLabel25 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel24 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtDays = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.ckSENDUPDATEWORKINFO = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cboRefundsSentTransportModeFlag = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.ckSendScanUnit = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cboSentTransportModeFlag = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.ckFORCIBLYSENT = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckNOTINUNITCANNOTSEND = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckAutoRefreshInSendScan = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckLoadWarehousingData = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckLINEAUTOMATICLOAD = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckCheckLine = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckOperateByArrivetime = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.ckNotreturnsendnotreturnarrive = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.xCheckBox1 = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.xCheckBox2 = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckArriveLastUnit = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckEnableContextMenu = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.ckDeliveryVisible = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckDirectDelivery = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.xCheckBox3 = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.xRadioButton2 = new Client.Pub.WinFormsUI.Controls.XRadioButton();
            this.ckNOSIGNCANWRITEOFF = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.xRadioButton1 = new Client.Pub.WinFormsUI.Controls.XRadioButton();
            this.ckDELIVERVISIBLE = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.xLabel36 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.ckReturnArriveScanAfterSign = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckReturnSendScanAfterSign = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckIsExistAllowSign = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckNotReviewNotSign = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.txtSignPerson = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel23 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.label3 = new System.Windows.Forms.Label();
            this.txtZhongzhuanDeadline = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTuoTouDeadline = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ckSentStartCostYanZheng = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckISUPDATEREPLCOST = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cbVerification = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckSelectOne = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckSubCodeFromTwo = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckPREPAYMENTSINADEQUATE = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckOneScan = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckSORTAREACODE = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckWEIGHTUPDATE = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.txtWorkcodeHead = new System.Windows.Forms.TextBox();
            this.ckProduceSubCode = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckWORKINFOAGAINUPDATE = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckSumLackSave = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.xLabel32 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cktimelimit = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cboRelateFiled = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.ckIfIsSubCode = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckReviewIsNotUpdate = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckSettlementLimit = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.xLabel27 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtWeight = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.ckReplcost = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckCreatCode = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckSubstringSymbol = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.ckIsSearchWorkcode = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckClientOrAddress = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckPDAReceiver = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckAppVerifyUnit = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckPDASendCreatCode = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.cbIsweight = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.xPanel3 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xPanel2 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnClose = new Client.Pub.WinFormsUI.Controls.XButton();
            this.lblSignUnitId = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.companySelectUB = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.comState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel31 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSaveSignUnit = new Client.Pub.WinFormsUI.Controls.XButton();
            this.companySelectUA = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel29 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel30 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.companySelectB = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.benAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.companySelectA = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel28 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel26 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbInsuranceRate)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.xPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            this.xPanel2.SuspendLayout();
            this.xPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ckWorkCodeMark
            // 
            this.ckWorkCodeMark.AutoSize = true;
            this.ckWorkCodeMark.Location = new System.Drawing.Point(36, 206);
            this.ckWorkCodeMark.Margin = new System.Windows.Forms.Padding(4);
            this.ckWorkCodeMark.Name = "ckWorkCodeMark";
            this.ckWorkCodeMark.Size = new System.Drawing.Size(384, 19);
            this.ckWorkCodeMark.TabIndex = 1;
            this.ckWorkCodeMark.Text = "是否限制运单号录入(即面单分发是否生效,\"是\"选中)";
            this.ckWorkCodeMark.UseVisualStyleBackColor = true;
            // 
            // ckSubCodeFlag
            // 
            this.ckSubCodeFlag.AutoSize = true;
            this.ckSubCodeFlag.Location = new System.Drawing.Point(36, 14);
            this.ckSubCodeFlag.Margin = new System.Windows.Forms.Padding(4);
            this.ckSubCodeFlag.Name = "ckSubCodeFlag";
            this.ckSubCodeFlag.Size = new System.Drawing.Size(256, 19);
            this.ckSubCodeFlag.TabIndex = 2;
            this.ckSubCodeFlag.Text = "是否启用系统子单功能(\"是\"选中)";
            this.ckSubCodeFlag.UseVisualStyleBackColor = true;
            // 
            // ckNOWORKCODENOTSENT
            // 
            this.ckNOWORKCODENOTSENT.AutoSize = true;
            this.ckNOWORKCODENOTSENT.Location = new System.Drawing.Point(19, 92);
            this.ckNOWORKCODENOTSENT.Margin = new System.Windows.Forms.Padding(4);
            this.ckNOWORKCODENOTSENT.Name = "ckNOWORKCODENOTSENT";
            this.ckNOWORKCODENOTSENT.Size = new System.Drawing.Size(240, 19);
            this.ckNOWORKCODENOTSENT.TabIndex = 20;
            this.ckNOWORKCODENOTSENT.Text = "未录单不允许做[发件信息扫描]";
            this.ckNOWORKCODENOTSENT.UseVisualStyleBackColor = true;
            // 
            // ckNOSENTNOTARRIVE
            // 
            this.ckNOSENTNOTARRIVE.AutoSize = true;
            this.ckNOSENTNOTARRIVE.Location = new System.Drawing.Point(19, 156);
            this.ckNOSENTNOTARRIVE.Margin = new System.Windows.Forms.Padding(4);
            this.ckNOSENTNOTARRIVE.Name = "ckNOSENTNOTARRIVE";
            this.ckNOSENTNOTARRIVE.Size = new System.Drawing.Size(482, 19);
            this.ckNOSENTNOTARRIVE.TabIndex = 21;
            this.ckNOSENTNOTARRIVE.Text = "上一站未做[发件信息扫描]本站不允许做[到件信息扫描](中心除外)";
            this.ckNOSENTNOTARRIVE.UseVisualStyleBackColor = true;
            // 
            // ckNOARRIVENOTDELIVERY
            // 
            this.ckNOARRIVENOTDELIVERY.AutoSize = true;
            this.ckNOARRIVENOTDELIVERY.Location = new System.Drawing.Point(11, 40);
            this.ckNOARRIVENOTDELIVERY.Margin = new System.Windows.Forms.Padding(4);
            this.ckNOARRIVENOTDELIVERY.Name = "ckNOARRIVENOTDELIVERY";
            this.ckNOARRIVENOTDELIVERY.Size = new System.Drawing.Size(361, 19);
            this.ckNOARRIVENOTDELIVERY.TabIndex = 22;
            this.ckNOARRIVENOTDELIVERY.Text = "本站不做[到件信息扫描]不允许做[派件信息扫描]";
            this.ckNOARRIVENOTDELIVERY.UseVisualStyleBackColor = true;
            // 
            // ckNODELIVERYNOTSIGN
            // 
            this.ckNODELIVERYNOTSIGN.AutoSize = true;
            this.ckNODELIVERYNOTSIGN.Location = new System.Drawing.Point(20, 79);
            this.ckNODELIVERYNOTSIGN.Margin = new System.Windows.Forms.Padding(4);
            this.ckNODELIVERYNOTSIGN.Name = "ckNODELIVERYNOTSIGN";
            this.ckNODELIVERYNOTSIGN.Size = new System.Drawing.Size(361, 19);
            this.ckNODELIVERYNOTSIGN.TabIndex = 23;
            this.ckNODELIVERYNOTSIGN.Text = "本站不做[派件信息扫描]不允许做[签收信息扫描]";
            this.ckNODELIVERYNOTSIGN.UseVisualStyleBackColor = true;
            // 
            // ckPICKUPELECTRONICS
            // 
            this.ckPICKUPELECTRONICS.AutoSize = true;
            this.ckPICKUPELECTRONICS.Location = new System.Drawing.Point(21, 9);
            this.ckPICKUPELECTRONICS.Margin = new System.Windows.Forms.Padding(4);
            this.ckPICKUPELECTRONICS.Name = "ckPICKUPELECTRONICS";
            this.ckPICKUPELECTRONICS.Size = new System.Drawing.Size(421, 19);
            this.ckPICKUPELECTRONICS.TabIndex = 24;
            this.ckPICKUPELECTRONICS.Text = "提货信息扫描电子称是否默认选中并启用电子称(\"是\"勾选)";
            this.ckPICKUPELECTRONICS.UseVisualStyleBackColor = true;
            // 
            // ckSENTELECTRONICS
            // 
            this.ckSENTELECTRONICS.AutoSize = true;
            this.ckSENTELECTRONICS.Location = new System.Drawing.Point(21, 51);
            this.ckSENTELECTRONICS.Margin = new System.Windows.Forms.Padding(4);
            this.ckSENTELECTRONICS.Name = "ckSENTELECTRONICS";
            this.ckSENTELECTRONICS.Size = new System.Drawing.Size(421, 19);
            this.ckSENTELECTRONICS.TabIndex = 25;
            this.ckSENTELECTRONICS.Text = "发件信息扫描电子称是否默认选中并启用电子称(\"是\"勾选)";
            this.ckSENTELECTRONICS.UseVisualStyleBackColor = true;
            // 
            // ckARRIVALELECTRONICS
            // 
            this.ckARRIVALELECTRONICS.AutoSize = true;
            this.ckARRIVALELECTRONICS.Location = new System.Drawing.Point(21, 96);
            this.ckARRIVALELECTRONICS.Margin = new System.Windows.Forms.Padding(4);
            this.ckARRIVALELECTRONICS.Name = "ckARRIVALELECTRONICS";
            this.ckARRIVALELECTRONICS.Size = new System.Drawing.Size(421, 19);
            this.ckARRIVALELECTRONICS.TabIndex = 26;
            this.ckARRIVALELECTRONICS.Text = "到件信息扫描电子称是否默认选中并启用电子称(\"是\"勾选)";
            this.ckARRIVALELECTRONICS.UseVisualStyleBackColor = true;
            // 
            // ckREFUNDSSENTELECTRONICS
            // 
            this.ckREFUNDSSENTELECTRONICS.AutoSize = true;
            this.ckREFUNDSSENTELECTRONICS.Location = new System.Drawing.Point(21, 141);
            this.ckREFUNDSSENTELECTRONICS.Margin = new System.Windows.Forms.Padding(4);
            this.ckREFUNDSSENTELECTRONICS.Name = "ckREFUNDSSENTELECTRONICS";
            this.ckREFUNDSSENTELECTRONICS.Size = new System.Drawing.Size(421, 19);
            this.ckREFUNDSSENTELECTRONICS.TabIndex = 27;
            this.ckREFUNDSSENTELECTRONICS.Text = "退返发件扫描电子称是否默认选中并启用电子称(\"是\"勾选)";
            this.ckREFUNDSSENTELECTRONICS.UseVisualStyleBackColor = true;
            // 
            // ckREFUNDSARRIVALELECTRONICS
            // 
            this.ckREFUNDSARRIVALELECTRONICS.AutoSize = true;
            this.ckREFUNDSARRIVALELECTRONICS.Location = new System.Drawing.Point(21, 186);
            this.ckREFUNDSARRIVALELECTRONICS.Margin = new System.Windows.Forms.Padding(4);
            this.ckREFUNDSARRIVALELECTRONICS.Name = "ckREFUNDSARRIVALELECTRONICS";
            this.ckREFUNDSARRIVALELECTRONICS.Size = new System.Drawing.Size(421, 19);
            this.ckREFUNDSARRIVALELECTRONICS.TabIndex = 28;
            this.ckREFUNDSARRIVALELECTRONICS.Text = "退返到件扫描电子称是否默认选中并启用电子称(\"是\"勾选)";
            this.ckREFUNDSARRIVALELECTRONICS.UseVisualStyleBackColor = true;
            // 
            // btnSave
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(21, 15);
            this.btnSave.Margin = new System.Windows.Forms.Padding(4);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 36);
            this.btnSave.TabIndex = 29;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Location = new System.Drawing.Point(16, 59);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(4);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1233, 571);
            this.tabControl1.TabIndex = 35;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel3);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage1.Size = new System.Drawing.Size(1225, 542);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "运单单票录入设置";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.AutoScroll = true;
            this.panel3.Controls.Add(this.xLabel37);
            this.panel3.Controls.Add(this.cboChargingmode);
            this.panel3.Controls.Add(this.txtRemark2);
            this.panel3.Controls.Add(this.txtRemark1);
            this.panel3.Controls.Add(this.txtRemark);
            this.panel3.Controls.Add(this.xLabel35);
            this.panel3.Controls.Add(this.xLabel34);
            this.panel3.Controls.Add(this.xLabel33);
            this.panel3.Controls.Add(this.ckClientwithunit);
            this.panel3.Controls.Add(this.ckClientwithreadonly);
            this.panel3.Controls.Add(this.ckEditSettlementwayInUpdate);
            this.panel3.Controls.Add(this.ckSETTLEMENTWAY);
            this.panel3.Controls.Add(this.groupBox1);
            this.panel3.Controls.Add(this.ckISENABLEWORKCODESET);
            this.panel3.Controls.Add(this.xLabel11);
            this.panel3.Controls.Add(this.cboRECEIVER);
            this.panel3.Controls.Add(this.ckInsurance);
            this.panel3.Controls.Add(this.xLabel1);
            this.panel3.Controls.Add(this.xLabel10);
            this.panel3.Controls.Add(this.xLabel2);
            this.panel3.Controls.Add(this.clientControl11);
            this.panel3.Controls.Add(this.txtMinInsurance);
            this.panel3.Controls.Add(this.lbInsuranceRate);
            this.panel3.Controls.Add(this.xLabel3);
            this.panel3.Controls.Add(this.xLabel6);
            this.panel3.Controls.Add(this.cboPayType);
            this.panel3.Controls.Add(this.cboOrderType);
            this.panel3.Controls.Add(this.cboSETTLEMENTWAY);
            this.panel3.Controls.Add(this.xLabel7);
            this.panel3.Controls.Add(this.xLabel9);
            this.panel3.Controls.Add(this.cboGOODS_TYPE);
            this.panel3.Controls.Add(this.xLabel8);
            this.panel3.Controls.Add(this.lblID);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(4, 4);
            this.panel3.Margin = new System.Windows.Forms.Padding(4);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1217, 534);
            this.panel3.TabIndex = 36;
            // 
            // xLabel37
            // 
            this.xLabel37.AutoSize = true;
            this.xLabel37.Location = new System.Drawing.Point(15, 132);
            this.xLabel37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel37.Name = "xLabel37";
            this.xLabel37.Size = new System.Drawing.Size(218, 15);
            this.xLabel37.TabIndex = 108;
            this.xLabel37.Text = "运单录入时\"计费方式\"默认值为";
            // 
            // cboChargingmode
            // 
            this.cboChargingmode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboChargingmode.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboChargingmode, true);
            this.cboChargingmode.Location = new System.Drawing.Point(271, 128);
            this.cboChargingmode.Margin = new System.Windows.Forms.Padding(4);
            this.cboChargingmode.Name = "cboChargingmode";
            this.cboChargingmode.Size = new System.Drawing.Size(128, 23);
            this.cboChargingmode.TabIndex = 107;
            // 
            // txtRemark2
            // 
            this.txtRemark2.Location = new System.Drawing.Point(647, 450);
            this.txtRemark2.Margin = new System.Windows.Forms.Padding(4);
            this.txtRemark2.Name = "txtRemark2";
            this.txtRemark2.Size = new System.Drawing.Size(132, 25);
            this.txtRemark2.TabIndex = 106;
            // 
            // txtRemark1
            // 
            this.txtRemark1.Location = new System.Drawing.Point(375, 450);
            this.txtRemark1.Margin = new System.Windows.Forms.Padding(4);
            this.txtRemark1.Name = "txtRemark1";
            this.txtRemark1.Size = new System.Drawing.Size(132, 25);
            this.txtRemark1.TabIndex = 105;
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(112, 451);
            this.txtRemark.Margin = new System.Windows.Forms.Padding(4);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(132, 25);
            this.txtRemark.TabIndex = 104;
            // 
            // xLabel35
            // 
            this.xLabel35.AutoSize = true;
            this.xLabel35.Location = new System.Drawing.Point(528, 455);
            this.xLabel35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel35.Name = "xLabel35";
            this.xLabel35.Size = new System.Drawing.Size(112, 15);
            this.xLabel35.TabIndex = 103;
            this.xLabel35.Text = "备注二更名为：";
            // 
            // xLabel34
            // 
            this.xLabel34.AutoSize = true;
            this.xLabel34.Location = new System.Drawing.Point(255, 456);
            this.xLabel34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel34.Name = "xLabel34";
            this.xLabel34.Size = new System.Drawing.Size(112, 15);
            this.xLabel34.TabIndex = 102;
            this.xLabel34.Text = "备注一更名为：";
            // 
            // xLabel33
            // 
            this.xLabel33.AutoSize = true;
            this.xLabel33.Location = new System.Drawing.Point(15, 456);
            this.xLabel33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel33.Name = "xLabel33";
            this.xLabel33.Size = new System.Drawing.Size(97, 15);
            this.xLabel33.TabIndex = 101;
            this.xLabel33.Text = "备注更名为：";
            // 
            // ckClientwithunit
            // 
            this.ckClientwithunit.AutoSize = true;
            this.ckClientwithunit.Location = new System.Drawing.Point(13, 426);
            this.ckClientwithunit.Margin = new System.Windows.Forms.Padding(4);
            this.ckClientwithunit.Name = "ckClientwithunit";
            this.ckClientwithunit.Size = new System.Drawing.Size(662, 19);
            this.ckClientwithunit.TabIndex = 100;
            this.ckClientwithunit.Text = "运单单票录入“寄件单位”只允许查看所属单位是本单位的(客户所属为总公司除外)(\"是\"选中)";
            this.ckClientwithunit.UseVisualStyleBackColor = true;
            // 
            // ckClientwithreadonly
            // 
            this.ckClientwithreadonly.AutoSize = true;
            this.ckClientwithreadonly.Location = new System.Drawing.Point(13, 365);
            this.ckClientwithreadonly.Margin = new System.Windows.Forms.Padding(4);
            this.ckClientwithreadonly.Name = "ckClientwithreadonly";
            this.ckClientwithreadonly.Size = new System.Drawing.Size(406, 19);
            this.ckClientwithreadonly.TabIndex = 99;
            this.ckClientwithreadonly.Text = "运单单票录入“寄件单位”只能选择不能输入(\"是\"选中)";
            this.ckClientwithreadonly.UseVisualStyleBackColor = true;
            this.ckClientwithreadonly.Visible = false;
            // 
            // ckEditSettlementwayInUpdate
            // 
            this.ckEditSettlementwayInUpdate.AutoSize = true;
            this.ckEditSettlementwayInUpdate.Location = new System.Drawing.Point(13, 322);
            this.ckEditSettlementwayInUpdate.Margin = new System.Windows.Forms.Padding(4);
            this.ckEditSettlementwayInUpdate.Name = "ckEditSettlementwayInUpdate";
            this.ckEditSettlementwayInUpdate.Size = new System.Drawing.Size(323, 19);
            this.ckEditSettlementwayInUpdate.TabIndex = 98;
            this.ckEditSettlementwayInUpdate.Text = "修改运单时是否允许修改结算方式(默认 是)";
            this.ckEditSettlementwayInUpdate.UseVisualStyleBackColor = true;
            // 
            // ckSETTLEMENTWAY
            // 
            this.ckSETTLEMENTWAY.AutoSize = true;
            this.ckSETTLEMENTWAY.Location = new System.Drawing.Point(467, 58);
            this.ckSETTLEMENTWAY.Margin = new System.Windows.Forms.Padding(4);
            this.ckSETTLEMENTWAY.Name = "ckSETTLEMENTWAY";
            this.ckSETTLEMENTWAY.Size = new System.Drawing.Size(346, 19);
            this.ckSETTLEMENTWAY.TabIndex = 97;
            this.ckSETTLEMENTWAY.Text = "运单单票录入结算方式是否允许编辑(\"是\"选中)";
            this.ckSETTLEMENTWAY.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.comReplCostSETTLEMENTWAY);
            this.groupBox1.Controls.Add(this.xLabel22);
            this.groupBox1.Controls.Add(this.xLabel18);
            this.groupBox1.Controls.Add(this.ckISREPLCOST);
            this.groupBox1.Controls.Add(this.xLabel20);
            this.groupBox1.Controls.Add(this.txtTHIRDPARTYPAYMENT);
            this.groupBox1.Controls.Add(this.xLabel21);
            this.groupBox1.Controls.Add(this.txtREPLCOSTWORKCODE);
            this.groupBox1.Controls.Add(this.xLabel19);
            this.groupBox1.Controls.Add(this.xLabel16);
            this.groupBox1.Controls.Add(this.txtTOPAYWORKCODE);
            this.groupBox1.Controls.Add(this.xLabel17);
            this.groupBox1.Controls.Add(this.xLabel14);
            this.groupBox1.Controls.Add(this.txtSTATEMENTWORKCODE);
            this.groupBox1.Controls.Add(this.xLabel15);
            this.groupBox1.Controls.Add(this.xLabel13);
            this.groupBox1.Controls.Add(this.txtNOWENDWORKCODE);
            this.groupBox1.Controls.Add(this.xLabel12);
            this.groupBox1.Location = new System.Drawing.Point(467, 125);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox1.Size = new System.Drawing.Size(589, 285);
            this.groupBox1.TabIndex = 96;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "运单号起始设置";
            // 
            // comReplCostSETTLEMENTWAY
            // 
            this.comReplCostSETTLEMENTWAY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comReplCostSETTLEMENTWAY.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.comReplCostSETTLEMENTWAY, true);
            this.comReplCostSETTLEMENTWAY.Location = new System.Drawing.Point(327, 148);
            this.comReplCostSETTLEMENTWAY.Margin = new System.Windows.Forms.Padding(4);
            this.comReplCostSETTLEMENTWAY.Name = "comReplCostSETTLEMENTWAY";
            this.comReplCostSETTLEMENTWAY.Size = new System.Drawing.Size(128, 23);
            this.comReplCostSETTLEMENTWAY.TabIndex = 40;
            // 
            // xLabel22
            // 
            this.xLabel22.AutoSize = true;
            this.xLabel22.Location = new System.Drawing.Point(168, 149);
            this.xLabel22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel22.Name = "xLabel22";
            this.xLabel22.Size = new System.Drawing.Size(143, 15);
            this.xLabel22.TabIndex = 39;
            this.xLabel22.Text = "\"结算方式\"默认值为";
            // 
            // xLabel18
            // 
            this.xLabel18.AutoSize = true;
            this.xLabel18.Location = new System.Drawing.Point(35, 252);
            this.xLabel18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel18.Name = "xLabel18";
            this.xLabel18.Size = new System.Drawing.Size(121, 15);
            this.xLabel18.TabIndex = 54;
            this.xLabel18.Text = "注：\"-\"为默认值";
            // 
            // ckISREPLCOST
            // 
            this.ckISREPLCOST.AutoSize = true;
            this.ckISREPLCOST.Location = new System.Drawing.Point(37, 185);
            this.ckISREPLCOST.Margin = new System.Windows.Forms.Padding(4);
            this.ckISREPLCOST.Name = "ckISREPLCOST";
            this.ckISREPLCOST.Size = new System.Drawing.Size(256, 19);
            this.ckISREPLCOST.TabIndex = 39;
            this.ckISREPLCOST.Text = "是否强制录入代收金额(\"是\"选中)";
            this.ckISREPLCOST.UseVisualStyleBackColor = true;
            // 
            // xLabel20
            // 
            this.xLabel20.AutoSize = true;
            this.xLabel20.Location = new System.Drawing.Point(197, 216);
            this.xLabel20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel20.Name = "xLabel20";
            this.xLabel20.Size = new System.Drawing.Size(187, 15);
            this.xLabel20.TabIndex = 53;
            this.xLabel20.Text = "结算方式自动变为第三方付";
            // 
            // txtTHIRDPARTYPAYMENT
            // 
            this.txtTHIRDPARTYPAYMENT.Location = new System.Drawing.Point(109, 212);
            this.txtTHIRDPARTYPAYMENT.Margin = new System.Windows.Forms.Padding(4);
            this.txtTHIRDPARTYPAYMENT.Name = "txtTHIRDPARTYPAYMENT";
            this.txtTHIRDPARTYPAYMENT.Size = new System.Drawing.Size(79, 25);
            this.txtTHIRDPARTYPAYMENT.TabIndex = 52;
            // 
            // xLabel21
            // 
            this.xLabel21.AutoSize = true;
            this.xLabel21.Location = new System.Drawing.Point(32, 216);
            this.xLabel21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel21.Name = "xLabel21";
            this.xLabel21.Size = new System.Drawing.Size(67, 15);
            this.xLabel21.TabIndex = 51;
            this.xLabel21.Text = "第三方付";
            // 
            // txtREPLCOSTWORKCODE
            // 
            this.txtREPLCOSTWORKCODE.Location = new System.Drawing.Point(79, 144);
            this.txtREPLCOSTWORKCODE.Margin = new System.Windows.Forms.Padding(4);
            this.txtREPLCOSTWORKCODE.Name = "txtREPLCOSTWORKCODE";
            this.txtREPLCOSTWORKCODE.Size = new System.Drawing.Size(79, 25);
            this.txtREPLCOSTWORKCODE.TabIndex = 49;
            // 
            // xLabel19
            // 
            this.xLabel19.AutoSize = true;
            this.xLabel19.Location = new System.Drawing.Point(32, 148);
            this.xLabel19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel19.Name = "xLabel19";
            this.xLabel19.Size = new System.Drawing.Size(37, 15);
            this.xLabel19.TabIndex = 48;
            this.xLabel19.Text = "代收";
            // 
            // xLabel16
            // 
            this.xLabel16.AutoSize = true;
            this.xLabel16.Location = new System.Drawing.Point(167, 111);
            this.xLabel16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel16.Name = "xLabel16";
            this.xLabel16.Size = new System.Drawing.Size(157, 15);
            this.xLabel16.TabIndex = 47;
            this.xLabel16.Text = "结算方式自动变为到付";
            // 
            // txtTOPAYWORKCODE
            // 
            this.txtTOPAYWORKCODE.Location = new System.Drawing.Point(79, 108);
            this.txtTOPAYWORKCODE.Margin = new System.Windows.Forms.Padding(4);
            this.txtTOPAYWORKCODE.Name = "txtTOPAYWORKCODE";
            this.txtTOPAYWORKCODE.Size = new System.Drawing.Size(79, 25);
            this.txtTOPAYWORKCODE.TabIndex = 46;
            // 
            // xLabel17
            // 
            this.xLabel17.AutoSize = true;
            this.xLabel17.Location = new System.Drawing.Point(32, 111);
            this.xLabel17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel17.Name = "xLabel17";
            this.xLabel17.Size = new System.Drawing.Size(37, 15);
            this.xLabel17.TabIndex = 45;
            this.xLabel17.Text = "到付";
            // 
            // xLabel14
            // 
            this.xLabel14.AutoSize = true;
            this.xLabel14.Location = new System.Drawing.Point(167, 76);
            this.xLabel14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel14.Name = "xLabel14";
            this.xLabel14.Size = new System.Drawing.Size(157, 15);
            this.xLabel14.TabIndex = 44;
            this.xLabel14.Text = "结算方式自动变为月结";
            // 
            // txtSTATEMENTWORKCODE
            // 
            this.txtSTATEMENTWORKCODE.Location = new System.Drawing.Point(79, 72);
            this.txtSTATEMENTWORKCODE.Margin = new System.Windows.Forms.Padding(4);
            this.txtSTATEMENTWORKCODE.Name = "txtSTATEMENTWORKCODE";
            this.txtSTATEMENTWORKCODE.Size = new System.Drawing.Size(79, 25);
            this.txtSTATEMENTWORKCODE.TabIndex = 43;
            // 
            // xLabel15
            // 
            this.xLabel15.AutoSize = true;
            this.xLabel15.Location = new System.Drawing.Point(32, 76);
            this.xLabel15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel15.Name = "xLabel15";
            this.xLabel15.Size = new System.Drawing.Size(37, 15);
            this.xLabel15.TabIndex = 42;
            this.xLabel15.Text = "月结";
            // 
            // xLabel13
            // 
            this.xLabel13.AutoSize = true;
            this.xLabel13.Location = new System.Drawing.Point(167, 40);
            this.xLabel13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel13.Name = "xLabel13";
            this.xLabel13.Size = new System.Drawing.Size(157, 15);
            this.xLabel13.TabIndex = 41;
            this.xLabel13.Text = "结算方式自动变为寄付";
            // 
            // txtNOWENDWORKCODE
            // 
            this.txtNOWENDWORKCODE.Location = new System.Drawing.Point(79, 36);
            this.txtNOWENDWORKCODE.Margin = new System.Windows.Forms.Padding(4);
            this.txtNOWENDWORKCODE.Name = "txtNOWENDWORKCODE";
            this.txtNOWENDWORKCODE.Size = new System.Drawing.Size(79, 25);
            this.txtNOWENDWORKCODE.TabIndex = 40;
            // 
            // xLabel12
            // 
            this.xLabel12.AutoSize = true;
            this.xLabel12.Location = new System.Drawing.Point(32, 40);
            this.xLabel12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel12.Name = "xLabel12";
            this.xLabel12.Size = new System.Drawing.Size(37, 15);
            this.xLabel12.TabIndex = 39;
            this.xLabel12.Text = "寄付";
            // 
            // ckISENABLEWORKCODESET
            // 
            this.ckISENABLEWORKCODESET.AutoSize = true;
            this.ckISENABLEWORKCODESET.Location = new System.Drawing.Point(467, 94);
            this.ckISENABLEWORKCODESET.Margin = new System.Windows.Forms.Padding(4);
            this.ckISENABLEWORKCODESET.Name = "ckISENABLEWORKCODESET";
            this.ckISENABLEWORKCODESET.Size = new System.Drawing.Size(361, 19);
            this.ckISENABLEWORKCODESET.TabIndex = 95;
            this.ckISENABLEWORKCODESET.Text = "运单单票录入是否启用运单号起始设置(\"是\"选中)";
            this.ckISENABLEWORKCODESET.UseVisualStyleBackColor = true;
            // 
            // xLabel11
            // 
            this.xLabel11.AutoSize = true;
            this.xLabel11.Location = new System.Drawing.Point(464, 14);
            this.xLabel11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel11.Name = "xLabel11";
            this.xLabel11.Size = new System.Drawing.Size(225, 15);
            this.xLabel11.TabIndex = 93;
            this.xLabel11.Text = "运单单票录入“收件员” 默认值";
            // 
            // cboRECEIVER
            // 
            this.cboRECEIVER.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRECEIVER.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboRECEIVER, true);
            this.cboRECEIVER.Items.AddRange(new object[] {
            "",
            "系统登录人员"});
            this.cboRECEIVER.Location = new System.Drawing.Point(719, 9);
            this.cboRECEIVER.Margin = new System.Windows.Forms.Padding(4);
            this.cboRECEIVER.Name = "cboRECEIVER";
            this.cboRECEIVER.Size = new System.Drawing.Size(128, 23);
            this.cboRECEIVER.TabIndex = 94;
            // 
            // ckInsurance
            // 
            this.ckInsurance.AutoSize = true;
            this.ckInsurance.Location = new System.Drawing.Point(13, 58);
            this.ckInsurance.Margin = new System.Windows.Forms.Padding(4);
            this.ckInsurance.Name = "ckInsurance";
            this.ckInsurance.Size = new System.Drawing.Size(301, 19);
            this.ckInsurance.TabIndex = 90;
            this.ckInsurance.Text = "保险费用只能计算不允许输入(\"是\"选中)";
            this.ckInsurance.UseVisualStyleBackColor = true;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(13, 15);
            this.xLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(143, 15);
            this.xLabel1.TabIndex = 73;
            this.xLabel1.Text = "保险税率(千分之几)";
            // 
            // xLabel10
            // 
            this.xLabel10.AutoSize = true;
            this.xLabel10.Location = new System.Drawing.Point(15, 286);
            this.xLabel10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel10.Name = "xLabel10";
            this.xLabel10.Size = new System.Drawing.Size(203, 15);
            this.xLabel10.TabIndex = 91;
            this.xLabel10.Text = "运单录入时\"寄件单位\"默认为";
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(265, 15);
            this.xLabel2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(67, 15);
            this.xLabel2.TabIndex = 74;
            this.xLabel2.Text = "最低收费";
            // 
            // clientControl11
            // 
            this.clientControl11.BelongUnit = ((long?)(-1L));
            this.clientControl11.ClientName = "";
            this.clientControl11.ClientNum = ((long?)(0L));
            this.clientControl11.DefaultColumn = "";
            this.clientControl11.FormattingEnabled = true;
            this.clientControl11.Location = new System.Drawing.Point(239, 282);
            this.clientControl11.Margin = new System.Windows.Forms.Padding(4);
            this.clientControl11.Name = "clientControl11";
            this.clientControl11.ShortName = "";
            this.clientControl11.Size = new System.Drawing.Size(160, 23);
            this.clientControl11.TabIndex = 92;
            // 
            // txtMinInsurance
            // 
            this.txtMinInsurance.AllowNegative = true;
            this.txtMinInsurance.DigitsInGroup = 0;
            this.txtMinInsurance.Flags = 0;
            this.highlighter1.SetHighlightOnFocus(this.txtMinInsurance, true);
            this.txtMinInsurance.Location = new System.Drawing.Point(344, 10);
            this.txtMinInsurance.Margin = new System.Windows.Forms.Padding(4);
            this.txtMinInsurance.MaxDecimalPlaces = 2;
            this.txtMinInsurance.MaxWholeDigits = 9;
            this.txtMinInsurance.Name = "txtMinInsurance";
            this.txtMinInsurance.Prefix = "";
            this.txtMinInsurance.RangeMax = 2147483647D;
            this.txtMinInsurance.RangeMin = -2147483648D;
            this.txtMinInsurance.Size = new System.Drawing.Size(53, 25);
            this.txtMinInsurance.TabIndex = 75;
            this.txtMinInsurance.Text = "1";
            // 
            // lbInsuranceRate
            // 
            this.lbInsuranceRate.Location = new System.Drawing.Point(172, 11);
            this.lbInsuranceRate.Margin = new System.Windows.Forms.Padding(4);
            this.lbInsuranceRate.Name = "lbInsuranceRate";
            this.lbInsuranceRate.Size = new System.Drawing.Size(72, 25);
            this.lbInsuranceRate.TabIndex = 89;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(407, 15);
            this.xLabel3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(22, 15);
            this.xLabel3.TabIndex = 76;
            this.xLabel3.Text = "元";
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(15, 95);
            this.xLabel6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(218, 15);
            this.xLabel6.TabIndex = 81;
            this.xLabel6.Text = "运单录入时\"运单类型\"默认值为";
            // 
            // cboPayType
            // 
            this.cboPayType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPayType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboPayType, true);
            this.cboPayType.Location = new System.Drawing.Point(271, 240);
            this.cboPayType.Margin = new System.Windows.Forms.Padding(4);
            this.cboPayType.Name = "cboPayType";
            this.cboPayType.Size = new System.Drawing.Size(128, 23);
            this.cboPayType.TabIndex = 88;
            // 
            // cboOrderType
            // 
            this.cboOrderType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOrderType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboOrderType, true);
            this.cboOrderType.Location = new System.Drawing.Point(269, 90);
            this.cboOrderType.Margin = new System.Windows.Forms.Padding(4);
            this.cboOrderType.Name = "cboOrderType";
            this.cboOrderType.Size = new System.Drawing.Size(128, 23);
            this.cboOrderType.TabIndex = 82;
            // 
            // cboSETTLEMENTWAY
            // 
            this.cboSETTLEMENTWAY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSETTLEMENTWAY.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboSETTLEMENTWAY, true);
            this.cboSETTLEMENTWAY.Location = new System.Drawing.Point(269, 202);
            this.cboSETTLEMENTWAY.Margin = new System.Windows.Forms.Padding(4);
            this.cboSETTLEMENTWAY.Name = "cboSETTLEMENTWAY";
            this.cboSETTLEMENTWAY.Size = new System.Drawing.Size(128, 23);
            this.cboSETTLEMENTWAY.TabIndex = 86;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(15, 170);
            this.xLabel7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(218, 15);
            this.xLabel7.TabIndex = 83;
            this.xLabel7.Text = "运单录入时\"物品类型\"默认值为";
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.Location = new System.Drawing.Point(15, 245);
            this.xLabel9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(218, 15);
            this.xLabel9.TabIndex = 87;
            this.xLabel9.Text = "运单录入时\"支付方式\"默认值为";
            // 
            // cboGOODS_TYPE
            // 
            this.cboGOODS_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGOODS_TYPE.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboGOODS_TYPE, true);
            this.cboGOODS_TYPE.Location = new System.Drawing.Point(269, 165);
            this.cboGOODS_TYPE.Margin = new System.Windows.Forms.Padding(4);
            this.cboGOODS_TYPE.Name = "cboGOODS_TYPE";
            this.cboGOODS_TYPE.Size = new System.Drawing.Size(128, 23);
            this.cboGOODS_TYPE.TabIndex = 84;
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(15, 208);
            this.xLabel8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(218, 15);
            this.xLabel8.TabIndex = 85;
            this.xLabel8.Text = "运单录入时\"结算方式\"默认值为";
            // 
            // lblID
            // 
            this.lblID.AutoSize = true;
            this.lblID.Location = new System.Drawing.Point(12, 325);
            this.lblID.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblID.Name = "lblID";
            this.lblID.Size = new System.Drawing.Size(0, 15);
            this.lblID.TabIndex = 72;
            this.lblID.Visible = false;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel1);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage2.Size = new System.Drawing.Size(1225, 542);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "系统逻辑设置";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.tabControl2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(4, 4);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1217, 534);
            this.panel1.TabIndex = 75;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage5);
            this.tabControl2.Controls.Add(this.tabPage6);
            this.tabControl2.Controls.Add(this.tabPage7);
            this.tabControl2.Controls.Add(this.tabPage8);
            this.tabControl2.Controls.Add(this.tabPage9);
            this.tabControl2.Controls.Add(this.tabPage10);
            this.tabControl2.Controls.Add(this.tabPage11);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.ItemSize = new System.Drawing.Size(120, 25);
            this.tabControl2.Location = new System.Drawing.Point(0, 0);
            this.tabControl2.Margin = new System.Windows.Forms.Padding(4);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(1217, 534);
            this.tabControl2.TabIndex = 36;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.ckUpdateNum);
            this.tabPage5.Controls.Add(this.ckAccumulated);
            this.tabPage5.Controls.Add(this.ckAUTOMATICSAVE);
            this.tabPage5.Controls.Add(this.xLabel25);
            this.tabPage5.Controls.Add(this.xLabel24);
            this.tabPage5.Controls.Add(this.txtDays);
            this.tabPage5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabPage5.Location = new System.Drawing.Point(4, 29);
            this.tabPage5.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage5.Size = new System.Drawing.Size(1209, 501);
            this.tabPage5.TabIndex = 0;
            this.tabPage5.Text = "   提货信息设置   ";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // ckUpdateNum
            // 
            this.ckUpdateNum.AutoSize = true;
            this.ckUpdateNum.Location = new System.Drawing.Point(23, 52);
            this.ckUpdateNum.Margin = new System.Windows.Forms.Padding(4);
            this.ckUpdateNum.Name = "ckUpdateNum";
            this.ckUpdateNum.Size = new System.Drawing.Size(345, 19);
            this.ckUpdateNum.TabIndex = 91;
            this.ckUpdateNum.Text = "提货扫描扫描件数是否覆盖原运单件数(是选中)";
            this.ckUpdateNum.UseVisualStyleBackColor = true;
            // 
            // ckAccumulated
            // 
            this.ckAccumulated.AutoSize = true;
            this.ckAccumulated.Location = new System.Drawing.Point(23, 115);
            this.ckAccumulated.Margin = new System.Windows.Forms.Padding(4);
            this.ckAccumulated.Name = "ckAccumulated";
            this.ckAccumulated.Size = new System.Drawing.Size(434, 19);
            this.ckAccumulated.TabIndex = 90;
            this.ckAccumulated.Text = "提货信息扫描时重复单号自动累加件数和称重重量（是选中）";
            this.ckAccumulated.UseVisualStyleBackColor = true;
            // 
            // ckAUTOMATICSAVE
            // 
            this.ckAUTOMATICSAVE.AutoSize = true;
            this.ckAUTOMATICSAVE.Location = new System.Drawing.Point(23, 25);
            this.ckAUTOMATICSAVE.Margin = new System.Windows.Forms.Padding(4);
            this.ckAUTOMATICSAVE.Name = "ckAUTOMATICSAVE";
            this.ckAUTOMATICSAVE.Size = new System.Drawing.Size(270, 19);
            this.ckAUTOMATICSAVE.TabIndex = 63;
            this.ckAUTOMATICSAVE.Text = "提货信息扫描自动保存（\"是\"选中）";
            this.ckAUTOMATICSAVE.UseVisualStyleBackColor = true;
            // 
            // xLabel25
            // 
            this.xLabel25.AutoSize = true;
            this.xLabel25.Location = new System.Drawing.Point(335, 85);
            this.xLabel25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel25.Name = "xLabel25";
            this.xLabel25.Size = new System.Drawing.Size(67, 15);
            this.xLabel25.TabIndex = 66;
            this.xLabel25.Text = "天的数据";
            // 
            // xLabel24
            // 
            this.xLabel24.AutoSize = true;
            this.xLabel24.Location = new System.Drawing.Point(23, 85);
            this.xLabel24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel24.Name = "xLabel24";
            this.xLabel24.Size = new System.Drawing.Size(210, 15);
            this.xLabel24.TabIndex = 65;
            this.xLabel24.Text = "提货/到件待扫描信息默认加载";
            // 
            // txtDays
            // 
            this.txtDays.AllowNegative = true;
            this.txtDays.DigitsInGroup = 0;
            this.txtDays.Flags = 0;
            this.highlighter1.SetHighlightOnFocus(this.txtDays, true);
            this.txtDays.Location = new System.Drawing.Point(255, 80);
            this.txtDays.Margin = new System.Windows.Forms.Padding(4);
            this.txtDays.MaxDecimalPlaces = 2;
            this.txtDays.MaxWholeDigits = 9;
            this.txtDays.Name = "txtDays";
            this.txtDays.Prefix = "";
            this.txtDays.RangeMax = 2147483647D;
            this.txtDays.RangeMin = -2147483648D;
            this.txtDays.Size = new System.Drawing.Size(71, 25);
            this.txtDays.TabIndex = 67;
            this.txtDays.Text = "3";
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.ckSENDUPDATEWORKINFO);
            this.tabPage6.Controls.Add(this.cboRefundsSentTransportModeFlag);
            this.tabPage6.Controls.Add(this.xLabel5);
            this.tabPage6.Controls.Add(this.ckSendScanUnit);
            this.tabPage6.Controls.Add(this.cboSentTransportModeFlag);
            this.tabPage6.Controls.Add(this.xLabel4);
            this.tabPage6.Controls.Add(this.ckNOWORKCODENOTSENT);
            this.tabPage6.Controls.Add(this.ckFORCIBLYSENT);
            this.tabPage6.Controls.Add(this.ckNOTINUNITCANNOTSEND);
            this.tabPage6.Controls.Add(this.ckAutoRefreshInSendScan);
            this.tabPage6.Controls.Add(this.ckLoadWarehousingData);
            this.tabPage6.Controls.Add(this.ckLINEAUTOMATICLOAD);
            this.tabPage6.Controls.Add(this.ckCheckLine);
            this.tabPage6.Controls.Add(this.ckOperateByArrivetime);
            this.tabPage6.Location = new System.Drawing.Point(4, 29);
            this.tabPage6.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage6.Size = new System.Drawing.Size(1209, 501);
            this.tabPage6.TabIndex = 1;
            this.tabPage6.Text = "   发件信息设置   ";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // ckSENDUPDATEWORKINFO
            // 
            this.ckSENDUPDATEWORKINFO.AutoSize = true;
            this.ckSENDUPDATEWORKINFO.Location = new System.Drawing.Point(19, 210);
            this.ckSENDUPDATEWORKINFO.Margin = new System.Windows.Forms.Padding(4);
            this.ckSENDUPDATEWORKINFO.Name = "ckSENDUPDATEWORKINFO";
            this.ckSENDUPDATEWORKINFO.Size = new System.Drawing.Size(377, 19);
            this.ckSENDUPDATEWORKINFO.TabIndex = 110;
            this.ckSENDUPDATEWORKINFO.Text = "(普通权限)发件扫描后是否允许修改运单(\"是\"选中)";
            this.ckSENDUPDATEWORKINFO.UseVisualStyleBackColor = true;
            // 
            // cboRefundsSentTransportModeFlag
            // 
            this.cboRefundsSentTransportModeFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRefundsSentTransportModeFlag.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboRefundsSentTransportModeFlag, true);
            this.cboRefundsSentTransportModeFlag.Location = new System.Drawing.Point(271, 51);
            this.cboRefundsSentTransportModeFlag.Margin = new System.Windows.Forms.Padding(4);
            this.cboRefundsSentTransportModeFlag.Name = "cboRefundsSentTransportModeFlag";
            this.cboRefundsSentTransportModeFlag.Size = new System.Drawing.Size(128, 23);
            this.cboRefundsSentTransportModeFlag.TabIndex = 80;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(16, 56);
            this.xLabel5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(233, 15);
            this.xLabel5.TabIndex = 79;
            this.xLabel5.Text = "退返发件扫描时\"运输方式\"默认为";
            // 
            // ckSendScanUnit
            // 
            this.ckSendScanUnit.AutoSize = true;
            this.ckSendScanUnit.Location = new System.Drawing.Point(19, 268);
            this.ckSendScanUnit.Margin = new System.Windows.Forms.Padding(4);
            this.ckSendScanUnit.Name = "ckSendScanUnit";
            this.ckSendScanUnit.Size = new System.Drawing.Size(434, 19);
            this.ckSendScanUnit.TabIndex = 101;
            this.ckSendScanUnit.Text = "【发件扫描查询】发件站点默认所有，接收站点固定为本单位";
            this.ckSendScanUnit.UseVisualStyleBackColor = true;
            // 
            // cboSentTransportModeFlag
            // 
            this.cboSentTransportModeFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSentTransportModeFlag.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboSentTransportModeFlag, true);
            this.cboSentTransportModeFlag.Location = new System.Drawing.Point(271, 14);
            this.cboSentTransportModeFlag.Margin = new System.Windows.Forms.Padding(4);
            this.cboSentTransportModeFlag.Name = "cboSentTransportModeFlag";
            this.cboSentTransportModeFlag.Size = new System.Drawing.Size(128, 23);
            this.cboSentTransportModeFlag.TabIndex = 78;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(16, 19);
            this.xLabel4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(233, 15);
            this.xLabel4.TabIndex = 77;
            this.xLabel4.Text = "发件信息扫描时\"运输方式\"默认为";
            // 
            // ckFORCIBLYSENT
            // 
            this.ckFORCIBLYSENT.AutoSize = true;
            this.ckFORCIBLYSENT.Location = new System.Drawing.Point(19, 298);
            this.ckFORCIBLYSENT.Margin = new System.Windows.Forms.Padding(4);
            this.ckFORCIBLYSENT.Name = "ckFORCIBLYSENT";
            this.ckFORCIBLYSENT.Size = new System.Drawing.Size(497, 19);
            this.ckFORCIBLYSENT.TabIndex = 30;
            this.ckFORCIBLYSENT.Text = "发件异常处理(除了无运单异常外，都可以按当前线路发货)(\"是\"选中)";
            this.ckFORCIBLYSENT.UseVisualStyleBackColor = true;
            // 
            // ckNOTINUNITCANNOTSEND
            // 
            this.ckNOTINUNITCANNOTSEND.AutoSize = true;
            this.ckNOTINUNITCANNOTSEND.Location = new System.Drawing.Point(19, 152);
            this.ckNOTINUNITCANNOTSEND.Margin = new System.Windows.Forms.Padding(4);
            this.ckNOTINUNITCANNOTSEND.Name = "ckNOTINUNITCANNOTSEND";
            this.ckNOTINUNITCANNOTSEND.Size = new System.Drawing.Size(315, 19);
            this.ckNOTINUNITCANNOTSEND.TabIndex = 62;
            this.ckNOTINUNITCANNOTSEND.Text = "货物不在本单位，不允许发件（\"是\"选中）";
            this.ckNOTINUNITCANNOTSEND.UseVisualStyleBackColor = true;
            // 
            // ckAutoRefreshInSendScan
            // 
            this.ckAutoRefreshInSendScan.AutoSize = true;
            this.ckAutoRefreshInSendScan.Location = new System.Drawing.Point(19, 122);
            this.ckAutoRefreshInSendScan.Margin = new System.Windows.Forms.Padding(4);
            this.ckAutoRefreshInSendScan.Name = "ckAutoRefreshInSendScan";
            this.ckAutoRefreshInSendScan.Size = new System.Drawing.Size(300, 19);
            this.ckAutoRefreshInSendScan.TabIndex = 68;
            this.ckAutoRefreshInSendScan.Text = "发件信息扫描是否自动刷新（\"是\"选中）";
            this.ckAutoRefreshInSendScan.UseVisualStyleBackColor = true;
            // 
            // ckLoadWarehousingData
            // 
            this.ckLoadWarehousingData.AutoSize = true;
            this.ckLoadWarehousingData.Location = new System.Drawing.Point(19, 328);
            this.ckLoadWarehousingData.Margin = new System.Windows.Forms.Padding(4);
            this.ckLoadWarehousingData.Name = "ckLoadWarehousingData";
            this.ckLoadWarehousingData.Size = new System.Drawing.Size(505, 19);
            this.ckLoadWarehousingData.TabIndex = 32;
            this.ckLoadWarehousingData.Text = "发件信息扫描(待出库) 只加载做过“提货信息扫描”的数据(\"是\"选中)";
            this.ckLoadWarehousingData.UseVisualStyleBackColor = true;
            // 
            // ckLINEAUTOMATICLOAD
            // 
            this.ckLINEAUTOMATICLOAD.AutoSize = true;
            this.ckLINEAUTOMATICLOAD.Location = new System.Drawing.Point(19, 238);
            this.ckLINEAUTOMATICLOAD.Margin = new System.Windows.Forms.Padding(4);
            this.ckLINEAUTOMATICLOAD.Name = "ckLINEAUTOMATICLOAD";
            this.ckLINEAUTOMATICLOAD.Size = new System.Drawing.Size(420, 19);
            this.ckLINEAUTOMATICLOAD.TabIndex = 60;
            this.ckLINEAUTOMATICLOAD.Text = "发件信息扫描线路自动根据第一票货进行选择（\"是\"选中）";
            this.ckLINEAUTOMATICLOAD.UseVisualStyleBackColor = true;
            // 
            // ckCheckLine
            // 
            this.ckCheckLine.AutoSize = true;
            this.ckCheckLine.Location = new System.Drawing.Point(19, 182);
            this.ckCheckLine.Margin = new System.Windows.Forms.Padding(4);
            this.ckCheckLine.Name = "ckCheckLine";
            this.ckCheckLine.Size = new System.Drawing.Size(309, 19);
            this.ckCheckLine.TabIndex = 33;
            this.ckCheckLine.Text = "是否启用线路验证(提货、发件)(默认 是)";
            this.ckCheckLine.UseVisualStyleBackColor = true;
            // 
            // ckOperateByArrivetime
            // 
            this.ckOperateByArrivetime.AutoSize = true;
            this.ckOperateByArrivetime.Location = new System.Drawing.Point(19, 358);
            this.ckOperateByArrivetime.Margin = new System.Windows.Forms.Padding(4);
            this.ckOperateByArrivetime.Name = "ckOperateByArrivetime";
            this.ckOperateByArrivetime.Size = new System.Drawing.Size(548, 19);
            this.ckOperateByArrivetime.TabIndex = 34;
            this.ckOperateByArrivetime.Text = "发件按到件时间批量操作(默认 否，会在不验证线路的情况下直接进入已扫描)";
            this.ckOperateByArrivetime.UseVisualStyleBackColor = true;
            this.ckOperateByArrivetime.Visible = false;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.ckNOSENTNOTARRIVE);
            this.tabPage7.Controls.Add(this.ckNotreturnsendnotreturnarrive);
            this.tabPage7.Controls.Add(this.xCheckBox1);
            this.tabPage7.Controls.Add(this.xCheckBox2);
            this.tabPage7.Controls.Add(this.ckArriveLastUnit);
            this.tabPage7.Controls.Add(this.ckEnableContextMenu);
            this.tabPage7.Location = new System.Drawing.Point(4, 29);
            this.tabPage7.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage7.Size = new System.Drawing.Size(1209, 501);
            this.tabPage7.TabIndex = 2;
            this.tabPage7.Text = "   到件信息设置   ";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // ckNotreturnsendnotreturnarrive
            // 
            this.ckNotreturnsendnotreturnarrive.AutoSize = true;
            this.ckNotreturnsendnotreturnarrive.Location = new System.Drawing.Point(19, 129);
            this.ckNotreturnsendnotreturnarrive.Margin = new System.Windows.Forms.Padding(4);
            this.ckNotreturnsendnotreturnarrive.Name = "ckNotreturnsendnotreturnarrive";
            this.ckNotreturnsendnotreturnarrive.Size = new System.Drawing.Size(421, 19);
            this.ckNotreturnsendnotreturnarrive.TabIndex = 61;
            this.ckNotreturnsendnotreturnarrive.Text = "上一站未做[退返发件扫描]，本站不允许做[退返到件扫描]";
            this.ckNotreturnsendnotreturnarrive.UseVisualStyleBackColor = true;
            // 
            // xCheckBox1
            // 
            this.xCheckBox1.AutoSize = true;
            this.xCheckBox1.Location = new System.Drawing.Point(19, 19);
            this.xCheckBox1.Margin = new System.Windows.Forms.Padding(4);
            this.xCheckBox1.Name = "xCheckBox1";
            this.xCheckBox1.Size = new System.Drawing.Size(300, 19);
            this.xCheckBox1.TabIndex = 77;
            this.xCheckBox1.Text = "[到件扫描]做运单补录时是否启用目的地";
            this.xCheckBox1.UseVisualStyleBackColor = true;
            // 
            // xCheckBox2
            // 
            this.xCheckBox2.AutoSize = true;
            this.xCheckBox2.Location = new System.Drawing.Point(19, 46);
            this.xCheckBox2.Margin = new System.Windows.Forms.Padding(4);
            this.xCheckBox2.Name = "xCheckBox2";
            this.xCheckBox2.Size = new System.Drawing.Size(300, 19);
            this.xCheckBox2.TabIndex = 78;
            this.xCheckBox2.Text = "[到件扫描]做运单补录时是否启用收货员";
            this.xCheckBox2.UseVisualStyleBackColor = true;
            // 
            // ckArriveLastUnit
            // 
            this.ckArriveLastUnit.AutoSize = true;
            this.ckArriveLastUnit.Location = new System.Drawing.Point(19, 74);
            this.ckArriveLastUnit.Margin = new System.Windows.Forms.Padding(4);
            this.ckArriveLastUnit.Name = "ckArriveLastUnit";
            this.ckArriveLastUnit.Size = new System.Drawing.Size(300, 19);
            this.ckArriveLastUnit.TabIndex = 74;
            this.ckArriveLastUnit.Text = "[到件扫描]做运单补录时是否启用上一站";
            this.ckArriveLastUnit.UseVisualStyleBackColor = true;
            // 
            // ckEnableContextMenu
            // 
            this.ckEnableContextMenu.AutoSize = true;
            this.ckEnableContextMenu.Location = new System.Drawing.Point(19, 101);
            this.ckEnableContextMenu.Margin = new System.Windows.Forms.Padding(4);
            this.ckEnableContextMenu.Name = "ckEnableContextMenu";
            this.ckEnableContextMenu.Size = new System.Drawing.Size(398, 19);
            this.ckEnableContextMenu.TabIndex = 55;
            this.ckEnableContextMenu.Text = "到件信息“已扫描”表格右键菜单是否启用(默认启用) ";
            this.ckEnableContextMenu.UseVisualStyleBackColor = true;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.ckNOARRIVENOTDELIVERY);
            this.tabPage8.Controls.Add(this.ckDeliveryVisible);
            this.tabPage8.Controls.Add(this.ckDirectDelivery);
            this.tabPage8.Location = new System.Drawing.Point(4, 29);
            this.tabPage8.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage8.Size = new System.Drawing.Size(1209, 501);
            this.tabPage8.TabIndex = 3;
            this.tabPage8.Text = "   派件信息设置   ";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // ckDeliveryVisible
            // 
            this.ckDeliveryVisible.AutoSize = true;
            this.ckDeliveryVisible.Location = new System.Drawing.Point(11, 12);
            this.ckDeliveryVisible.Margin = new System.Windows.Forms.Padding(4);
            this.ckDeliveryVisible.Name = "ckDeliveryVisible";
            this.ckDeliveryVisible.Size = new System.Drawing.Size(299, 19);
            this.ckDeliveryVisible.TabIndex = 76;
            this.ckDeliveryVisible.Text = "派件信息扫描是否显示仓库以及司机信息";
            this.ckDeliveryVisible.UseVisualStyleBackColor = true;
            // 
            // ckDirectDelivery
            // 
            this.ckDirectDelivery.AutoSize = true;
            this.ckDirectDelivery.Location = new System.Drawing.Point(11, 68);
            this.ckDirectDelivery.Margin = new System.Windows.Forms.Padding(4);
            this.ckDirectDelivery.Name = "ckDirectDelivery";
            this.ckDirectDelivery.Size = new System.Drawing.Size(467, 19);
            this.ckDirectDelivery.TabIndex = 31;
            this.ckDirectDelivery.Text = "本单位录单允许本单位直接做\"派件信息扫描\"默认选中(\"是\"选中)";
            this.ckDirectDelivery.UseVisualStyleBackColor = true;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.xCheckBox3);
            this.tabPage9.Controls.Add(this.xRadioButton2);
            this.tabPage9.Controls.Add(this.ckNOSIGNCANWRITEOFF);
            this.tabPage9.Controls.Add(this.xRadioButton1);
            this.tabPage9.Controls.Add(this.ckNODELIVERYNOTSIGN);
            this.tabPage9.Controls.Add(this.ckDELIVERVISIBLE);
            this.tabPage9.Controls.Add(this.xLabel36);
            this.tabPage9.Controls.Add(this.ckReturnArriveScanAfterSign);
            this.tabPage9.Controls.Add(this.ckReturnSendScanAfterSign);
            this.tabPage9.Controls.Add(this.ckIsExistAllowSign);
            this.tabPage9.Controls.Add(this.ckNotReviewNotSign);
            this.tabPage9.Controls.Add(this.txtSignPerson);
            this.tabPage9.Controls.Add(this.xLabel23);
            this.tabPage9.Location = new System.Drawing.Point(4, 29);
            this.tabPage9.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage9.Size = new System.Drawing.Size(1209, 501);
            this.tabPage9.TabIndex = 4;
            this.tabPage9.Text = "   签收信息设置   ";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // xCheckBox3
            // 
            this.xCheckBox3.AutoSize = true;
            this.xCheckBox3.Location = new System.Drawing.Point(472, 251);
            this.xCheckBox3.Margin = new System.Windows.Forms.Padding(4);
            this.xCheckBox3.Name = "xCheckBox3";
            this.xCheckBox3.Size = new System.Drawing.Size(89, 19);
            this.xCheckBox3.TabIndex = 98;
            this.xCheckBox3.Text = "是否锁定";
            this.xCheckBox3.UseVisualStyleBackColor = true;
            // 
            // xRadioButton2
            // 
            this.xRadioButton2.AutoSize = true;
            this.xRadioButton2.Location = new System.Drawing.Point(369, 251);
            this.xRadioButton2.Margin = new System.Windows.Forms.Padding(4);
            this.xRadioButton2.Name = "xRadioButton2";
            this.xRadioButton2.Size = new System.Drawing.Size(88, 19);
            this.xRadioButton2.TabIndex = 97;
            this.xRadioButton2.Text = "他人代收";
            this.xRadioButton2.UseVisualStyleBackColor = true;
            // 
            // ckNOSIGNCANWRITEOFF
            // 
            this.ckNOSIGNCANWRITEOFF.AutoSize = true;
            this.ckNOSIGNCANWRITEOFF.Location = new System.Drawing.Point(20, 49);
            this.ckNOSIGNCANWRITEOFF.Margin = new System.Windows.Forms.Padding(4);
            this.ckNOSIGNCANWRITEOFF.Name = "ckNOSIGNCANWRITEOFF";
            this.ckNOSIGNCANWRITEOFF.Size = new System.Drawing.Size(345, 19);
            this.ckNOSIGNCANWRITEOFF.TabIndex = 103;
            this.ckNOSIGNCANWRITEOFF.Text = "没有签收的单子是否可以到付代收核销(是选中)";
            this.ckNOSIGNCANWRITEOFF.UseVisualStyleBackColor = true;
            // 
            // xRadioButton1
            // 
            this.xRadioButton1.AutoSize = true;
            this.xRadioButton1.Checked = true;
            this.xRadioButton1.Location = new System.Drawing.Point(268, 251);
            this.xRadioButton1.Margin = new System.Windows.Forms.Padding(4);
            this.xRadioButton1.Name = "xRadioButton1";
            this.xRadioButton1.Size = new System.Drawing.Size(88, 19);
            this.xRadioButton1.TabIndex = 96;
            this.xRadioButton1.TabStop = true;
            this.xRadioButton1.Text = "本人签收";
            this.xRadioButton1.UseVisualStyleBackColor = true;
            // 
            // ckDELIVERVISIBLE
            // 
            this.ckDELIVERVISIBLE.AutoSize = true;
            this.ckDELIVERVISIBLE.Location = new System.Drawing.Point(20, 19);
            this.ckDELIVERVISIBLE.Margin = new System.Windows.Forms.Padding(4);
            this.ckDELIVERVISIBLE.Name = "ckDELIVERVISIBLE";
            this.ckDELIVERVISIBLE.Size = new System.Drawing.Size(316, 19);
            this.ckDELIVERVISIBLE.TabIndex = 29;
            this.ckDELIVERVISIBLE.Text = "签收信息扫描是否隐藏派件员(\"隐藏\"选中)";
            this.ckDELIVERVISIBLE.UseVisualStyleBackColor = true;
            // 
            // xLabel36
            // 
            this.xLabel36.AutoSize = true;
            this.xLabel36.Location = new System.Drawing.Point(20, 254);
            this.xLabel36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel36.Name = "xLabel36";
            this.xLabel36.Size = new System.Drawing.Size(232, 15);
            this.xLabel36.TabIndex = 95;
            this.xLabel36.Text = "签收信息扫描签收人类型默认为：";
            // 
            // ckReturnArriveScanAfterSign
            // 
            this.ckReturnArriveScanAfterSign.AutoSize = true;
            this.ckReturnArriveScanAfterSign.Location = new System.Drawing.Point(20, 169);
            this.ckReturnArriveScanAfterSign.Margin = new System.Windows.Forms.Padding(4);
            this.ckReturnArriveScanAfterSign.Name = "ckReturnArriveScanAfterSign";
            this.ckReturnArriveScanAfterSign.Size = new System.Drawing.Size(376, 19);
            this.ckReturnArriveScanAfterSign.TabIndex = 58;
            this.ckReturnArriveScanAfterSign.Text = "运单签收后是否允许做“退返到件扫描”(\"是\"选中)";
            this.ckReturnArriveScanAfterSign.UseVisualStyleBackColor = true;
            // 
            // ckReturnSendScanAfterSign
            // 
            this.ckReturnSendScanAfterSign.AutoSize = true;
            this.ckReturnSendScanAfterSign.Location = new System.Drawing.Point(20, 139);
            this.ckReturnSendScanAfterSign.Margin = new System.Windows.Forms.Padding(4);
            this.ckReturnSendScanAfterSign.Name = "ckReturnSendScanAfterSign";
            this.ckReturnSendScanAfterSign.Size = new System.Drawing.Size(376, 19);
            this.ckReturnSendScanAfterSign.TabIndex = 59;
            this.ckReturnSendScanAfterSign.Text = "运单签收后是否允许做“退返发件扫描”(\"是\"选中)";
            this.ckReturnSendScanAfterSign.UseVisualStyleBackColor = true;
            // 
            // ckIsExistAllowSign
            // 
            this.ckIsExistAllowSign.AutoSize = true;
            this.ckIsExistAllowSign.Location = new System.Drawing.Point(20, 109);
            this.ckIsExistAllowSign.Margin = new System.Windows.Forms.Padding(4);
            this.ckIsExistAllowSign.Name = "ckIsExistAllowSign";
            this.ckIsExistAllowSign.Size = new System.Drawing.Size(376, 19);
            this.ckIsExistAllowSign.TabIndex = 73;
            this.ckIsExistAllowSign.Text = "运单只要存在就可以做[签收信息扫描]（\"是\"选中）";
            this.ckIsExistAllowSign.UseVisualStyleBackColor = true;
            // 
            // ckNotReviewNotSign
            // 
            this.ckNotReviewNotSign.AutoSize = true;
            this.ckNotReviewNotSign.Location = new System.Drawing.Point(20, 224);
            this.ckNotReviewNotSign.Margin = new System.Windows.Forms.Padding(4);
            this.ckNotReviewNotSign.Name = "ckNotReviewNotSign";
            this.ckNotReviewNotSign.Size = new System.Drawing.Size(437, 19);
            this.ckNotReviewNotSign.TabIndex = 72;
            this.ckNotReviewNotSign.Text = "[运单信息复核]完毕后才允许做[签收信息扫描]（\"是\"选中）";
            this.ckNotReviewNotSign.UseVisualStyleBackColor = true;
            // 
            // txtSignPerson
            // 
            this.txtSignPerson.Location = new System.Drawing.Point(291, 194);
            this.txtSignPerson.Margin = new System.Windows.Forms.Padding(4);
            this.txtSignPerson.Name = "txtSignPerson";
            this.txtSignPerson.Size = new System.Drawing.Size(125, 25);
            this.txtSignPerson.TabIndex = 53;
            // 
            // xLabel23
            // 
            this.xLabel23.AutoSize = true;
            this.xLabel23.Location = new System.Drawing.Point(20, 199);
            this.xLabel23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel23.Name = "xLabel23";
            this.xLabel23.Size = new System.Drawing.Size(248, 15);
            this.xLabel23.TabIndex = 54;
            this.xLabel23.Text = "签收信息扫描{签收人}为空时默认为";
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.label3);
            this.tabPage10.Controls.Add(this.txtZhongzhuanDeadline);
            this.tabPage10.Controls.Add(this.label4);
            this.tabPage10.Controls.Add(this.label2);
            this.tabPage10.Controls.Add(this.txtTuoTouDeadline);
            this.tabPage10.Controls.Add(this.label1);
            this.tabPage10.Controls.Add(this.ckSentStartCostYanZheng);
            this.tabPage10.Controls.Add(this.ckISUPDATEREPLCOST);
            this.tabPage10.Controls.Add(this.cbVerification);
            this.tabPage10.Controls.Add(this.ckSelectOne);
            this.tabPage10.Controls.Add(this.ckWorkCodeMark);
            this.tabPage10.Controls.Add(this.ckSubCodeFromTwo);
            this.tabPage10.Controls.Add(this.ckPREPAYMENTSINADEQUATE);
            this.tabPage10.Controls.Add(this.ckOneScan);
            this.tabPage10.Controls.Add(this.ckSubCodeFlag);
            this.tabPage10.Controls.Add(this.ckSORTAREACODE);
            this.tabPage10.Controls.Add(this.ckWEIGHTUPDATE);
            this.tabPage10.Controls.Add(this.txtWorkcodeHead);
            this.tabPage10.Controls.Add(this.ckProduceSubCode);
            this.tabPage10.Controls.Add(this.ckWORKINFOAGAINUPDATE);
            this.tabPage10.Controls.Add(this.ckSumLackSave);
            this.tabPage10.Controls.Add(this.xLabel32);
            this.tabPage10.Controls.Add(this.cktimelimit);
            this.tabPage10.Controls.Add(this.cboRelateFiled);
            this.tabPage10.Controls.Add(this.ckIfIsSubCode);
            this.tabPage10.Controls.Add(this.ckReviewIsNotUpdate);
            this.tabPage10.Controls.Add(this.ckSettlementLimit);
            this.tabPage10.Controls.Add(this.xLabel27);
            this.tabPage10.Controls.Add(this.txtWeight);
            this.tabPage10.Controls.Add(this.ckReplcost);
            this.tabPage10.Controls.Add(this.ckCreatCode);
            this.tabPage10.Controls.Add(this.ckSubstringSymbol);
            this.tabPage10.Location = new System.Drawing.Point(4, 29);
            this.tabPage10.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage10.Size = new System.Drawing.Size(1209, 501);
            this.tabPage10.TabIndex = 5;
            this.tabPage10.Text = "   其他逻辑设置   ";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(482, 410);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(37, 15);
            this.label3.TabIndex = 120;
            this.label3.Text = "小时";
            // 
            // txtZhongzhuanDeadline
            // 
            this.txtZhongzhuanDeadline.Location = new System.Drawing.Point(379, 407);
            this.txtZhongzhuanDeadline.Name = "txtZhongzhuanDeadline";
            this.txtZhongzhuanDeadline.Size = new System.Drawing.Size(100, 25);
            this.txtZhongzhuanDeadline.TabIndex = 119;
            this.txtZhongzhuanDeadline.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTuoTouDeadline_KeyPress);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(266, 410);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(112, 15);
            this.label4.TabIndex = 118;
            this.label4.Text = "中转及时率时效";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(221, 410);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(37, 15);
            this.label2.TabIndex = 117;
            this.label2.Text = "小时";
            // 
            // txtTuoTouDeadline
            // 
            this.txtTuoTouDeadline.Location = new System.Drawing.Point(121, 407);
            this.txtTuoTouDeadline.Name = "txtTuoTouDeadline";
            this.txtTuoTouDeadline.Size = new System.Drawing.Size(100, 25);
            this.txtTuoTouDeadline.TabIndex = 116;
            this.txtTuoTouDeadline.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTuoTouDeadline_KeyPress);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(33, 410);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(82, 15);
            this.label1.TabIndex = 115;
            this.label1.Text = "妥投率时效";
            // 
            // ckSentStartCostYanZheng
            // 
            this.ckSentStartCostYanZheng.AutoSize = true;
            this.ckSentStartCostYanZheng.Location = new System.Drawing.Point(36, 344);
            this.ckSentStartCostYanZheng.Margin = new System.Windows.Forms.Padding(4);
            this.ckSentStartCostYanZheng.MaximumSize = new System.Drawing.Size(1267, 62);
            this.ckSentStartCostYanZheng.MinimumSize = new System.Drawing.Size(1067, 62);
            this.ckSentStartCostYanZheng.Name = "ckSentStartCostYanZheng";
            this.ckSentStartCostYanZheng.Size = new System.Drawing.Size(1267, 62);
            this.ckSentStartCostYanZheng.TabIndex = 114;
            this.ckSentStartCostYanZheng.Text = "启用费用验证（1.启用之后录单、批量导入、提货扫描、收件扫描、APP录单，将验证余额是否小于锁定金额。2.启用后中心发件给站点时将验证本次发件的到付款+代收款金额是否小于目的站点的账户余额+保证金。3.启用后到付代收核销将根据费用模式决定从站点冻结金额扣费至总部账户余额或从站点账户冻结金额解冻至站点账户余额）";
            this.ckSentStartCostYanZheng.UseVisualStyleBackColor = true;
            // 
            // ckISUPDATEREPLCOST
            // 
            this.ckISUPDATEREPLCOST.AutoSize = true;
            this.ckISUPDATEREPLCOST.Location = new System.Drawing.Point(36, 316);
            this.ckISUPDATEREPLCOST.Margin = new System.Windows.Forms.Padding(4);
            this.ckISUPDATEREPLCOST.Name = "ckISUPDATEREPLCOST";
            this.ckISUPDATEREPLCOST.Size = new System.Drawing.Size(307, 19);
            this.ckISUPDATEREPLCOST.TabIndex = 113;
            this.ckISUPDATEREPLCOST.Text = "退返登记扫描是否修改代收款为 选中修改";
            this.ckISUPDATEREPLCOST.UseVisualStyleBackColor = true;
            // 
            // cbVerification
            // 
            this.cbVerification.AutoSize = true;
            this.cbVerification.Location = new System.Drawing.Point(36, 289);
            this.cbVerification.Margin = new System.Windows.Forms.Padding(4);
            this.cbVerification.Name = "cbVerification";
            this.cbVerification.Size = new System.Drawing.Size(407, 19);
            this.cbVerification.TabIndex = 112;
            this.cbVerification.Text = "到付代收费用是否写入费用池(影响账户金额)(\"是\"选中)";
            this.cbVerification.UseVisualStyleBackColor = true;
            // 
            // ckSelectOne
            // 
            this.ckSelectOne.AutoSize = true;
            this.ckSelectOne.Location = new System.Drawing.Point(565, 278);
            this.ckSelectOne.Margin = new System.Windows.Forms.Padding(4);
            this.ckSelectOne.Name = "ckSelectOne";
            this.ckSelectOne.Size = new System.Drawing.Size(315, 19);
            this.ckSelectOne.TabIndex = 69;
            this.ckSelectOne.Text = "一票多件无子单运单扫描一次（\"是\"选中）";
            this.ckSelectOne.UseVisualStyleBackColor = true;
            // 
            // ckSubCodeFromTwo
            // 
            this.ckSubCodeFromTwo.AutoSize = true;
            this.ckSubCodeFromTwo.Location = new System.Drawing.Point(565, 250);
            this.ckSubCodeFromTwo.Margin = new System.Windows.Forms.Padding(4);
            this.ckSubCodeFromTwo.Name = "ckSubCodeFromTwo";
            this.ckSubCodeFromTwo.Size = new System.Drawing.Size(294, 19);
            this.ckSubCodeFromTwo.TabIndex = 57;
            this.ckSubCodeFromTwo.Text = "自动生成的标签允许从2开始(\"是\"选中)";
            this.ckSubCodeFromTwo.UseVisualStyleBackColor = true;
            // 
            // ckPREPAYMENTSINADEQUATE
            // 
            this.ckPREPAYMENTSINADEQUATE.AutoSize = true;
            this.ckPREPAYMENTSINADEQUATE.Location = new System.Drawing.Point(36, 261);
            this.ckPREPAYMENTSINADEQUATE.Margin = new System.Windows.Forms.Padding(4);
            this.ckPREPAYMENTSINADEQUATE.Name = "ckPREPAYMENTSINADEQUATE";
            this.ckPREPAYMENTSINADEQUATE.Size = new System.Drawing.Size(361, 19);
            this.ckPREPAYMENTSINADEQUATE.TabIndex = 27;
            this.ckPREPAYMENTSINADEQUATE.Text = "预付款账户余额不足是否强制退出系统(\"是\"选中)";
            this.ckPREPAYMENTSINADEQUATE.UseVisualStyleBackColor = true;
            // 
            // ckOneScan
            // 
            this.ckOneScan.AutoSize = true;
            this.ckOneScan.Location = new System.Drawing.Point(565, 220);
            this.ckOneScan.Margin = new System.Windows.Forms.Padding(4);
            this.ckOneScan.Name = "ckOneScan";
            this.ckOneScan.Size = new System.Drawing.Size(392, 19);
            this.ckOneScan.TabIndex = 56;
            this.ckOneScan.Text = "系统内扫描运单号“单票扫描(默认勾选)”(\"是\"选中)";
            this.ckOneScan.UseVisualStyleBackColor = true;
            // 
            // ckSORTAREACODE
            // 
            this.ckSORTAREACODE.AutoSize = true;
            this.ckSORTAREACODE.Location = new System.Drawing.Point(564, 192);
            this.ckSORTAREACODE.Margin = new System.Windows.Forms.Padding(4);
            this.ckSORTAREACODE.Name = "ckSORTAREACODE";
            this.ckSORTAREACODE.Size = new System.Drawing.Size(239, 19);
            this.ckSORTAREACODE.TabIndex = 102;
            this.ckSORTAREACODE.Text = "收件区域是否必须在控件中存在";
            this.ckSORTAREACODE.UseVisualStyleBackColor = true;
            // 
            // ckWEIGHTUPDATE
            // 
            this.ckWEIGHTUPDATE.AutoSize = true;
            this.ckWEIGHTUPDATE.Location = new System.Drawing.Point(35, 69);
            this.ckWEIGHTUPDATE.Margin = new System.Windows.Forms.Padding(4);
            this.ckWEIGHTUPDATE.Name = "ckWEIGHTUPDATE";
            this.ckWEIGHTUPDATE.Size = new System.Drawing.Size(467, 19);
            this.ckWEIGHTUPDATE.TabIndex = 111;
            this.ckWEIGHTUPDATE.Text = "(普通权限)补录系统产生的临时运单重量是否允许修改(\"是\"选中)";
            this.ckWEIGHTUPDATE.UseVisualStyleBackColor = true;
            // 
            // txtWorkcodeHead
            // 
            this.txtWorkcodeHead.Location = new System.Drawing.Point(860, 68);
            this.txtWorkcodeHead.Margin = new System.Windows.Forms.Padding(4);
            this.txtWorkcodeHead.Name = "txtWorkcodeHead";
            this.txtWorkcodeHead.Size = new System.Drawing.Size(131, 25);
            this.txtWorkcodeHead.TabIndex = 105;
            // 
            // ckProduceSubCode
            // 
            this.ckProduceSubCode.AutoSize = true;
            this.ckProduceSubCode.Location = new System.Drawing.Point(36, 234);
            this.ckProduceSubCode.Margin = new System.Windows.Forms.Padding(4);
            this.ckProduceSubCode.Name = "ckProduceSubCode";
            this.ckProduceSubCode.Size = new System.Drawing.Size(316, 19);
            this.ckProduceSubCode.TabIndex = 28;
            this.ckProduceSubCode.Text = "运单单票录入时自动生成子单号(\"是\"选中)";
            this.ckProduceSubCode.UseVisualStyleBackColor = true;
            // 
            // ckWORKINFOAGAINUPDATE
            // 
            this.ckWORKINFOAGAINUPDATE.AutoSize = true;
            this.ckWORKINFOAGAINUPDATE.Location = new System.Drawing.Point(36, 41);
            this.ckWORKINFOAGAINUPDATE.Margin = new System.Windows.Forms.Padding(4);
            this.ckWORKINFOAGAINUPDATE.Name = "ckWORKINFOAGAINUPDATE";
            this.ckWORKINFOAGAINUPDATE.Size = new System.Drawing.Size(437, 19);
            this.ckWORKINFOAGAINUPDATE.TabIndex = 110;
            this.ckWORKINFOAGAINUPDATE.Text = "(普通权限)补录产生的临时运单是否允许再次修改(\"是\"选中)";
            this.ckWORKINFOAGAINUPDATE.UseVisualStyleBackColor = true;
            // 
            // ckSumLackSave
            // 
            this.ckSumLackSave.AutoSize = true;
            this.ckSumLackSave.Location = new System.Drawing.Point(36, 96);
            this.ckSumLackSave.Margin = new System.Windows.Forms.Padding(4);
            this.ckSumLackSave.Name = "ckSumLackSave";
            this.ckSumLackSave.Size = new System.Drawing.Size(383, 19);
            this.ckSumLackSave.TabIndex = 70;
            this.ckSumLackSave.Text = "扫描过程中件数不足时是否允许直接保存(\"是\"选中）";
            this.ckSumLackSave.UseVisualStyleBackColor = true;
            // 
            // xLabel32
            // 
            this.xLabel32.AutoSize = true;
            this.xLabel32.Location = new System.Drawing.Point(561, 165);
            this.xLabel32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel32.Name = "xLabel32";
            this.xLabel32.Size = new System.Drawing.Size(217, 15);
            this.xLabel32.TabIndex = 93;
            this.xLabel32.Text = "运单明细导出关联银行账户字段";
            // 
            // cktimelimit
            // 
            this.cktimelimit.AutoSize = true;
            this.cktimelimit.Location = new System.Drawing.Point(567, 132);
            this.cktimelimit.Margin = new System.Windows.Forms.Padding(4);
            this.cktimelimit.Name = "cktimelimit";
            this.cktimelimit.Size = new System.Drawing.Size(255, 19);
            this.cktimelimit.TabIndex = 99;
            this.cktimelimit.Text = "是否启用时间限制条件 选中 启用";
            this.cktimelimit.UseVisualStyleBackColor = true;
            // 
            // cboRelateFiled
            // 
            this.cboRelateFiled.FormattingEnabled = true;
            this.cboRelateFiled.Items.AddRange(new object[] {
            "寄件人",
            "寄件人手机",
            "备注二"});
            this.cboRelateFiled.Location = new System.Drawing.Point(797, 160);
            this.cboRelateFiled.Margin = new System.Windows.Forms.Padding(4);
            this.cboRelateFiled.Name = "cboRelateFiled";
            this.cboRelateFiled.Size = new System.Drawing.Size(160, 23);
            this.cboRelateFiled.TabIndex = 92;
            // 
            // ckIfIsSubCode
            // 
            this.ckIfIsSubCode.AutoSize = true;
            this.ckIfIsSubCode.Location = new System.Drawing.Point(36, 124);
            this.ckIfIsSubCode.Margin = new System.Windows.Forms.Padding(4);
            this.ckIfIsSubCode.Name = "ckIfIsSubCode";
            this.ckIfIsSubCode.Size = new System.Drawing.Size(295, 19);
            this.ckIfIsSubCode.TabIndex = 75;
            this.ckIfIsSubCode.Text = "存在两个\"-\"时是否为子单(是\"是\"选中)";
            this.ckIfIsSubCode.UseVisualStyleBackColor = true;
            // 
            // ckReviewIsNotUpdate
            // 
            this.ckReviewIsNotUpdate.AutoSize = true;
            this.ckReviewIsNotUpdate.Location = new System.Drawing.Point(36, 151);
            this.ckReviewIsNotUpdate.Margin = new System.Windows.Forms.Padding(4);
            this.ckReviewIsNotUpdate.Name = "ckReviewIsNotUpdate";
            this.ckReviewIsNotUpdate.Size = new System.Drawing.Size(299, 19);
            this.ckReviewIsNotUpdate.TabIndex = 79;
            this.ckReviewIsNotUpdate.Text = "“运单信息复核”后不允许修改运单信息";
            this.ckReviewIsNotUpdate.UseVisualStyleBackColor = true;
            // 
            // ckSettlementLimit
            // 
            this.ckSettlementLimit.AutoSize = true;
            this.ckSettlementLimit.Location = new System.Drawing.Point(36, 179);
            this.ckSettlementLimit.Margin = new System.Windows.Forms.Padding(4);
            this.ckSettlementLimit.Name = "ckSettlementLimit";
            this.ckSettlementLimit.Size = new System.Drawing.Size(375, 19);
            this.ckSettlementLimit.TabIndex = 80;
            this.ckSettlementLimit.Text = "到付/寄付 必须录入运费，月结必须录入重量或件数";
            this.ckSettlementLimit.UseVisualStyleBackColor = true;
            // 
            // xLabel27
            // 
            this.xLabel27.AutoSize = true;
            this.xLabel27.Location = new System.Drawing.Point(563, 15);
            this.xLabel27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel27.Name = "xLabel27";
            this.xLabel27.Size = new System.Drawing.Size(217, 15);
            this.xLabel27.TabIndex = 82;
            this.xLabel27.Text = "系统自动产生的运单重量默认为";
            // 
            // txtWeight
            // 
            this.txtWeight.AllowNegative = true;
            this.txtWeight.DigitsInGroup = 0;
            this.txtWeight.Flags = 0;
            this.highlighter1.SetHighlightOnFocus(this.txtWeight, true);
            this.txtWeight.Location = new System.Drawing.Point(797, 11);
            this.txtWeight.Margin = new System.Windows.Forms.Padding(4);
            this.txtWeight.MaxDecimalPlaces = 2;
            this.txtWeight.MaxWholeDigits = 9;
            this.txtWeight.Name = "txtWeight";
            this.txtWeight.Prefix = "";
            this.txtWeight.RangeMax = 2147483647D;
            this.txtWeight.RangeMin = -2147483648D;
            this.txtWeight.Size = new System.Drawing.Size(71, 25);
            this.txtWeight.TabIndex = 84;
            this.txtWeight.Text = "0.2";
            // 
            // ckReplcost
            // 
            this.ckReplcost.AutoSize = true;
            this.ckReplcost.Location = new System.Drawing.Point(565, 101);
            this.ckReplcost.Margin = new System.Windows.Forms.Padding(4);
            this.ckReplcost.Name = "ckReplcost";
            this.ckReplcost.Size = new System.Drawing.Size(435, 19);
            this.ckReplcost.TabIndex = 94;
            this.ckReplcost.Text = "当输入项“代收款”为必须项时，是否允许输入零(打勾允许)";
            this.ckReplcost.UseVisualStyleBackColor = true;
            // 
            // ckCreatCode
            // 
            this.ckCreatCode.AutoSize = true;
            this.ckCreatCode.Location = new System.Drawing.Point(565, 45);
            this.ckCreatCode.Margin = new System.Windows.Forms.Padding(4);
            this.ckCreatCode.Name = "ckCreatCode";
            this.ckCreatCode.Size = new System.Drawing.Size(389, 19);
            this.ckCreatCode.TabIndex = 87;
            this.ckCreatCode.Text = "系统创建自动创建运单时是否验证子单（“是”选中）";
            this.ckCreatCode.UseVisualStyleBackColor = true;
            // 
            // ckSubstringSymbol
            // 
            this.ckSubstringSymbol.AutoSize = true;
            this.ckSubstringSymbol.Location = new System.Drawing.Point(565, 72);
            this.ckSubstringSymbol.Margin = new System.Windows.Forms.Padding(4);
            this.ckSubstringSymbol.Name = "ckSubstringSymbol";
            this.ckSubstringSymbol.Size = new System.Drawing.Size(497, 19);
            this.ckSubstringSymbol.TabIndex = 89;
            this.ckSubstringSymbol.Text = "是否截取带杠的单号(是选中),排除以                  开头的单号";
            this.ckSubstringSymbol.UseVisualStyleBackColor = true;
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.ckIsSearchWorkcode);
            this.tabPage11.Controls.Add(this.ckClientOrAddress);
            this.tabPage11.Controls.Add(this.ckPDAReceiver);
            this.tabPage11.Controls.Add(this.ckAppVerifyUnit);
            this.tabPage11.Controls.Add(this.ckPDASendCreatCode);
            this.tabPage11.Location = new System.Drawing.Point(4, 29);
            this.tabPage11.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage11.Size = new System.Drawing.Size(1209, 501);
            this.tabPage11.TabIndex = 6;
            this.tabPage11.Text = "   PDA逻辑设置   ";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // ckIsSearchWorkcode
            // 
            this.ckIsSearchWorkcode.AutoSize = true;
            this.ckIsSearchWorkcode.Location = new System.Drawing.Point(21, 170);
            this.ckIsSearchWorkcode.Margin = new System.Windows.Forms.Padding(4);
            this.ckIsSearchWorkcode.Name = "ckIsSearchWorkcode";
            this.ckIsSearchWorkcode.Size = new System.Drawing.Size(476, 19);
            this.ckIsSearchWorkcode.TabIndex = 106;
            this.ckIsSearchWorkcode.Text = "PDA发货-项目收件 扫描运单号时是否从系统中查询数据(\"是\"选中)";
            this.ckIsSearchWorkcode.UseVisualStyleBackColor = true;
            // 
            // ckClientOrAddress
            // 
            this.ckClientOrAddress.AutoSize = true;
            this.ckClientOrAddress.Location = new System.Drawing.Point(21, 58);
            this.ckClientOrAddress.Margin = new System.Windows.Forms.Padding(4);
            this.ckClientOrAddress.Name = "ckClientOrAddress";
            this.ckClientOrAddress.Size = new System.Drawing.Size(323, 19);
            this.ckClientOrAddress.TabIndex = 100;
            this.ckClientOrAddress.Text = "项目收件显示客户还是地址 选中  显示客户";
            this.ckClientOrAddress.UseVisualStyleBackColor = true;
            // 
            // ckPDAReceiver
            // 
            this.ckPDAReceiver.AutoSize = true;
            this.ckPDAReceiver.Location = new System.Drawing.Point(21, 20);
            this.ckPDAReceiver.Margin = new System.Windows.Forms.Padding(4);
            this.ckPDAReceiver.Name = "ckPDAReceiver";
            this.ckPDAReceiver.Size = new System.Drawing.Size(234, 19);
            this.ckPDAReceiver.TabIndex = 81;
            this.ckPDAReceiver.Text = "PDA[项目收件]是否启用收件人";
            this.ckPDAReceiver.UseVisualStyleBackColor = true;
            // 
            // ckAppVerifyUnit
            // 
            this.ckAppVerifyUnit.AutoSize = true;
            this.ckAppVerifyUnit.Location = new System.Drawing.Point(21, 95);
            this.ckAppVerifyUnit.Margin = new System.Windows.Forms.Padding(4);
            this.ckAppVerifyUnit.Name = "ckAppVerifyUnit";
            this.ckAppVerifyUnit.Size = new System.Drawing.Size(340, 19);
            this.ckAppVerifyUnit.TabIndex = 85;
            this.ckAppVerifyUnit.Text = "APP领件扫描是否验证货物在本单位(\"是\"选中)";
            this.ckAppVerifyUnit.UseVisualStyleBackColor = true;
            // 
            // ckPDASendCreatCode
            // 
            this.ckPDASendCreatCode.AutoSize = true;
            this.ckPDASendCreatCode.Location = new System.Drawing.Point(21, 132);
            this.ckPDASendCreatCode.Margin = new System.Windows.Forms.Padding(4);
            this.ckPDASendCreatCode.Name = "ckPDASendCreatCode";
            this.ckPDASendCreatCode.Size = new System.Drawing.Size(369, 19);
            this.ckPDASendCreatCode.TabIndex = 86;
            this.ckPDASendCreatCode.Text = "PDA发件信息扫描时是否自动创建运单(“是”选中)";
            this.ckPDASendCreatCode.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.cbIsweight);
            this.tabPage3.Controls.Add(this.ckPICKUPELECTRONICS);
            this.tabPage3.Controls.Add(this.ckSENTELECTRONICS);
            this.tabPage3.Controls.Add(this.ckARRIVALELECTRONICS);
            this.tabPage3.Controls.Add(this.ckREFUNDSSENTELECTRONICS);
            this.tabPage3.Controls.Add(this.ckREFUNDSARRIVALELECTRONICS);
            this.tabPage3.Location = new System.Drawing.Point(4, 25);
            this.tabPage3.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(1225, 542);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "电子称设置";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // cbIsweight
            // 
            this.cbIsweight.AutoSize = true;
            this.cbIsweight.Location = new System.Drawing.Point(21, 235);
            this.cbIsweight.Margin = new System.Windows.Forms.Padding(4);
            this.cbIsweight.Name = "cbIsweight";
            this.cbIsweight.Size = new System.Drawing.Size(294, 19);
            this.cbIsweight.TabIndex = 29;
            this.cbIsweight.Text = "不使用电子称,手工输入重量(\"是\"勾选)";
            this.cbIsweight.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.xPanel3);
            this.tabPage4.Controls.Add(this.xPanel2);
            this.tabPage4.Controls.Add(this.xPanel1);
            this.tabPage4.Location = new System.Drawing.Point(4, 25);
            this.tabPage4.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(1225, 542);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "签收单位关联";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // xPanel3
            // 
            this.xPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel3.Controls.Add(this.gridControl1);
            this.xPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xPanel3.Location = new System.Drawing.Point(0, 135);
            this.xPanel3.Margin = new System.Windows.Forms.Padding(4);
            this.xPanel3.Name = "xPanel3";
            this.xPanel3.Size = new System.Drawing.Size(1225, 407);
            this.xPanel3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel3.Style.GradientAngle = 90;
            this.xPanel3.TabIndex = 3;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1});
            this.gridControl1.Size = new System.Drawing.Size(1225, 407);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn6,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gridView1_CustomDrawEmptyForeground);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "ID";
            this.gridColumn1.FieldName = "Id";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "编辑";
            this.gridColumn6.ColumnEdit = this.repositoryItemButtonEdit1;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 0;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "编辑", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.NullText = "编辑";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonEdit1.Click += new System.EventHandler(this.repositoryItemButtonEdit1_Click);
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "UnitA";
            this.gridColumn2.FieldName = "Unita";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "UnitB";
            this.gridColumn3.FieldName = "Unita";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "站点";
            this.gridColumn4.FieldName = "UnitAName";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            this.gridColumn4.Width = 150;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "关联站点";
            this.gridColumn5.FieldName = "UnitBName";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 2;
            this.gridColumn5.Width = 150;
            // 
            // xPanel2
            // 
            this.xPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel2.Controls.Add(this.btnClose);
            this.xPanel2.Controls.Add(this.lblSignUnitId);
            this.xPanel2.Controls.Add(this.companySelectUB);
            this.xPanel2.Controls.Add(this.comState);
            this.xPanel2.Controls.Add(this.xLabel31);
            this.xPanel2.Controls.Add(this.btnSaveSignUnit);
            this.xPanel2.Controls.Add(this.companySelectUA);
            this.xPanel2.Controls.Add(this.xLabel29);
            this.xPanel2.Controls.Add(this.xLabel30);
            this.xPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.xPanel2.Location = new System.Drawing.Point(0, 61);
            this.xPanel2.Margin = new System.Windows.Forms.Padding(4);
            this.xPanel2.Name = "xPanel2";
            this.xPanel2.Size = new System.Drawing.Size(1225, 74);
            this.xPanel2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel2.Style.GradientAngle = 90;
            this.xPanel2.TabIndex = 2;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(1056, 21);
            this.btnClose.Margin = new System.Windows.Forms.Padding(4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 29);
            this.btnClose.TabIndex = 13;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lblSignUnitId
            // 
            this.lblSignUnitId.AutoSize = true;
            this.lblSignUnitId.Location = new System.Drawing.Point(1055, 28);
            this.lblSignUnitId.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSignUnitId.Name = "lblSignUnitId";
            this.lblSignUnitId.Size = new System.Drawing.Size(0, 15);
            this.lblSignUnitId.TabIndex = 12;
            this.lblSignUnitId.Visible = false;
            // 
            // companySelectUB
            // 
            this.companySelectUB.ChangeCheckBoxState = false;
            this.companySelectUB.CheckBoxInitState = false;
            this.companySelectUB.Location = new System.Drawing.Point(443, 22);
            this.companySelectUB.Margin = new System.Windows.Forms.Padding(4);
            this.companySelectUB.Name = "companySelectUB";
            this.companySelectUB.Size = new System.Drawing.Size(243, 26);
            this.companySelectUB.TabIndex = 7;
            // 
            // comState
            // 
            this.comState.FormattingEnabled = true;
            this.comState.Items.AddRange(new object[] {
            "正常",
            "作废"});
            this.comState.Location = new System.Drawing.Point(761, 24);
            this.comState.Margin = new System.Windows.Forms.Padding(4);
            this.comState.Name = "comState";
            this.comState.Size = new System.Drawing.Size(160, 23);
            this.comState.TabIndex = 11;
            // 
            // xLabel31
            // 
            this.xLabel31.AutoSize = true;
            this.xLabel31.Location = new System.Drawing.Point(705, 29);
            this.xLabel31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel31.Name = "xLabel31";
            this.xLabel31.Size = new System.Drawing.Size(52, 15);
            this.xLabel31.TabIndex = 10;
            this.xLabel31.Text = "状态：";
            // 
            // btnSaveSignUnit
            // 
            this.btnSaveSignUnit.Location = new System.Drawing.Point(947, 21);
            this.btnSaveSignUnit.Margin = new System.Windows.Forms.Padding(4);
            this.btnSaveSignUnit.Name = "btnSaveSignUnit";
            this.btnSaveSignUnit.Size = new System.Drawing.Size(100, 29);
            this.btnSaveSignUnit.TabIndex = 9;
            this.btnSaveSignUnit.Text = "保存(&C)";
            this.btnSaveSignUnit.UseVisualStyleBackColor = true;
            this.btnSaveSignUnit.Click += new System.EventHandler(this.btnSaveSignUnit_Click);
            // 
            // companySelectUA
            // 
            this.companySelectUA.ChangeCheckBoxState = false;
            this.companySelectUA.CheckBoxInitState = false;
            this.companySelectUA.Location = new System.Drawing.Point(76, 22);
            this.companySelectUA.Margin = new System.Windows.Forms.Padding(4);
            this.companySelectUA.Name = "companySelectUA";
            this.companySelectUA.Size = new System.Drawing.Size(255, 26);
            this.companySelectUA.TabIndex = 5;
            // 
            // xLabel29
            // 
            this.xLabel29.AutoSize = true;
            this.xLabel29.Location = new System.Drawing.Point(361, 28);
            this.xLabel29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel29.Name = "xLabel29";
            this.xLabel29.Size = new System.Drawing.Size(82, 15);
            this.xLabel29.TabIndex = 8;
            this.xLabel29.Text = "关联站点：";
            // 
            // xLabel30
            // 
            this.xLabel30.AutoSize = true;
            this.xLabel30.Location = new System.Drawing.Point(21, 28);
            this.xLabel30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel30.Name = "xLabel30";
            this.xLabel30.Size = new System.Drawing.Size(52, 15);
            this.xLabel30.TabIndex = 6;
            this.xLabel30.Text = "站点：";
            // 
            // xPanel1
            // 
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.companySelectB);
            this.xPanel1.Controls.Add(this.benAdd);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.companySelectA);
            this.xPanel1.Controls.Add(this.xLabel28);
            this.xPanel1.Controls.Add(this.xLabel26);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.xPanel1.Location = new System.Drawing.Point(0, 0);
            this.xPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1225, 61);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 1;
            // 
            // companySelectB
            // 
            this.companySelectB.ChangeCheckBoxState = false;
            this.companySelectB.Location = new System.Drawing.Point(439, 16);
            this.companySelectB.Margin = new System.Windows.Forms.Padding(4);
            this.companySelectB.Name = "companySelectB";
            this.companySelectB.Size = new System.Drawing.Size(272, 26);
            this.companySelectB.TabIndex = 2;
            // 
            // benAdd
            // 
            this.benAdd.Location = new System.Drawing.Point(860, 15);
            this.benAdd.Margin = new System.Windows.Forms.Padding(4);
            this.benAdd.Name = "benAdd";
            this.benAdd.Size = new System.Drawing.Size(100, 29);
            this.benAdd.TabIndex = 5;
            this.benAdd.Text = "添加(&A)";
            this.benAdd.UseVisualStyleBackColor = true;
            this.benAdd.Click += new System.EventHandler(this.benAdd_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(735, 15);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(4);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(100, 29);
            this.btnSearch.TabIndex = 4;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // companySelectA
            // 
            this.companySelectA.ChangeCheckBoxState = false;
            this.companySelectA.Location = new System.Drawing.Point(76, 16);
            this.companySelectA.Margin = new System.Windows.Forms.Padding(4);
            this.companySelectA.Name = "companySelectA";
            this.companySelectA.Size = new System.Drawing.Size(275, 26);
            this.companySelectA.TabIndex = 0;
            // 
            // xLabel28
            // 
            this.xLabel28.AutoSize = true;
            this.xLabel28.Location = new System.Drawing.Point(359, 21);
            this.xLabel28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel28.Name = "xLabel28";
            this.xLabel28.Size = new System.Drawing.Size(82, 15);
            this.xLabel28.TabIndex = 3;
            this.xLabel28.Text = "关联站点：";
            // 
            // xLabel26
            // 
            this.xLabel26.AutoSize = true;
            this.xLabel26.Location = new System.Drawing.Point(13, 21);
            this.xLabel26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel26.Name = "xLabel26";
            this.xLabel26.Size = new System.Drawing.Size(52, 15);
            this.xLabel26.TabIndex = 1;
            this.xLabel26.Text = "站点：";
            // 
            // frm_SystemSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1265, 645);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.tabControl1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frm_SystemSet";
            this.Text = "系统逻辑设置";
            this.Load += new System.EventHandler(this.frm_SystemSet_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbInsuranceRate)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            this.tabPage10.PerformLayout();
            this.tabPage11.ResumeLayout(false);
            this.tabPage11.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.xPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            this.xPanel2.ResumeLayout(false);
            this.xPanel2.PerformLayout();
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}

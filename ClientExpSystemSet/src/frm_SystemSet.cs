/*
 * A WinForms settings form, built from designer-declared check boxes, combo boxes, text boxes,
 * tabs, four CompanySelect pickers and a DevExpress grid, whose Load handler gets every control
 * ready before GetInfo runs. Load initialises the pickers, hides and disables xPanel2, styles the
 * grid and binds each lookup combo box to a DataTable from IDReplace.GetIdFromName, removing some
 * rows first or adding one. The constructor only builds the controls and attaches a shared
 * row-indicator painter to gridView1. _idr and _companyXml are created in Load, so any code that
 * uses them must run after Load.
 */
using System;
using Client.Pub;
using Client.Pub.WinFormsUI.Controls;
using System.Data;
using Client.Pub.WinFormsUI.Controls.CompanySelect;
using Client.Pub.Tools;
using Client.Exp.ShareClass;
using DevExpress.XtraGrid.Columns;
using Common.DataSet.Pub;
using Client.Pub.WinFormsUI.Docking;

namespace Client.Exp.SystemSet
{
    public partial class frm_SystemSet : BaseForm
    {
        #region 字段变量
        /// <summary>
        /// Created in the Load handler, not the constructor, so it is null until Load runs; every
        /// lookup table bound to a combo box in Load comes from its GetIdFromName method.
        /// </summary>
        private IDReplace _idr;
        private bool _flag = false;
        /// <summary>
        /// Stays null until Load assigns a new CompanyXML instance.
        /// </summary>
        private Client.Pub.Tools.CompanyXML _companyXml = null;
        #endregion

        #region 控件
        private XCheckBox ckWorkCodeMark;
        private XCheckBox ckSubCodeFlag;
        private XCheckBox ckNOWORKCODENOTSENT;
        private XCheckBox ckNOSENTNOTARRIVE;
        private XCheckBox ckNOARRIVENOTDELIVERY;
        private XCheckBox ckNODELIVERYNOTSIGN;
        private XCheckBox ckPICKUPELECTRONICS;
        private XCheckBox ckSENTELECTRONICS;
        private XCheckBox ckARRIVALELECTRONICS;
        private XCheckBox ckREFUNDSSENTELECTRONICS;
        private XCheckBox ckREFUNDSARRIVALELECTRONICS;
        private XButton btnSave;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private XCheckBox ckPREPAYMENTSINADEQUATE;
        private System.Windows.Forms.TabPage tabPage3;
        private XCheckBox ckProduceSubCode;
        private XCheckBox ckDELIVERVISIBLE;
        private XCheckBox ckFORCIBLYSENT;
        private XCheckBox ckDirectDelivery;
        private XCheckBox ckLoadWarehousingData;
        private XCheckBox ckOperateByArrivetime;
        private XCheckBox ckCheckLine;
        private XTextBox txtSignPerson;
        private XLabel xLabel23;
        private XCheckBox ckEnableContextMenu;
        private XCheckBox ckOneScan;
        private XCheckBox ckReturnArriveScanAfterSign;
        private XCheckBox ckSubCodeFromTwo;
        private XCheckBox ckReturnSendScanAfterSign;
        private XCheckBox ckLINEAUTOMATICLOAD;
        private XCheckBox ckNotreturnsendnotreturnarrive;
        private XLabel xLabel25;
        private XLabel xLabel24;
        private XCheckBox ckAUTOMATICSAVE;
        private XCheckBox ckNOTINUNITCANNOTSEND;
        private XTextBox_Integer txtDays;
        private XCheckBox ckAutoRefreshInSendScan;
        private XCheckBox ckSelectOne;
        private XCheckBox ckSumLackSave;
        private XCheckBox ckNotReviewNotSign;
        private XCheckBox ckIsExistAllowSign;
        private XCheckBox ckArriveLastUnit;
        private System.Windows.Forms.Panel panel1;
        private XCheckBox ckIfIsSubCode;
        private XCheckBox ckDeliveryVisible;
        private XCheckBox xCheckBox1;
        private XCheckBox xCheckBox2;
        private XCheckBox ckSettlementLimit;
        private XCheckBox ckReviewIsNotUpdate;
        private XCheckBox ckPDAReceiver;
        private XCheckBox ckAppVerifyUnit;
        private XTextBox_Integer txtWeight;
        private XLabel xLabel27;
        private XCheckBox ckCreatCode;
        private XCheckBox ckPDASendCreatCode;
        private System.Windows.Forms.TabPage tabPage4;
        private XPanel xPanel3;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private XPanel xPanel2;
        private XComboBox comState;
        private XLabel xLabel31;
        private XButton btnSaveSignUnit;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect companySelectUA;
        private XLabel xLabel29;
        private XLabel xLabel30;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect companySelectUB;
        private XPanel xPanel1;
        private XButton benAdd;
        private XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect companySelectA;
        private XLabel xLabel28;
        private XLabel xLabel26;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect companySelectB;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private XLabel lblSignUnitId;
        private XButton btnClose;
        private XCheckBox ckAccumulated;
        private XCheckBox ckSubstringSymbol;
        private XCheckBox ckUpdateNum;
        private XLabel xLabel32;
        private XComboBox cboRelateFiled;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TextBox txtRemark2;
        private System.Windows.Forms.TextBox txtRemark1;
        private System.Windows.Forms.TextBox txtRemark;
        private XLabel xLabel35;
        private XLabel xLabel34;
        private XLabel xLabel33;
        private XCheckBox ckClientwithunit;
        private XCheckBox ckClientwithreadonly;
        private XCheckBox ckEditSettlementwayInUpdate;
        private XCheckBox ckSETTLEMENTWAY;
        private System.Windows.Forms.GroupBox groupBox1;
        private XComboBox comReplCostSETTLEMENTWAY;
        private XLabel xLabel22;
        private XLabel xLabel18;
        private XCheckBox ckISREPLCOST;
        private XLabel xLabel20;
        private XTextBox txtTHIRDPARTYPAYMENT;
        private XLabel xLabel21;
        private XTextBox txtREPLCOSTWORKCODE;
        private XLabel xLabel19;
        private XLabel xLabel16;
        private XTextBox txtTOPAYWORKCODE;
        private XLabel xLabel17;
        private XLabel xLabel14;
        private XTextBox txtSTATEMENTWORKCODE;
        private XLabel xLabel15;
        private XLabel xLabel13;
        private XTextBox txtNOWENDWORKCODE;
        private XLabel xLabel12;
        private XCheckBox ckISENABLEWORKCODESET;
        private XLabel xLabel11;
        private XComboBox cboRECEIVER;
        private XCheckBox ckInsurance;
        private XLabel xLabel1;
        private XLabel xLabel10;
        private XLabel xLabel2;
        private ClientControl1 clientControl11;
        private XTextBox_Integer txtMinInsurance;
        private XLabel xLabel4;
        private System.Windows.Forms.NumericUpDown lbInsuranceRate;
        private XComboBox cboSentTransportModeFlag;
        private XLabel xLabel5;
        private XComboBox cboRefundsSentTransportModeFlag;
        private XLabel xLabel3;
        private XLabel xLabel6;
        private XComboBox cboPayType;
        private XComboBox cboOrderType;
        private XComboBox cboSETTLEMENTWAY;
        private XLabel xLabel7;
        private XLabel xLabel9;
        private XComboBox cboGOODS_TYPE;
        private XLabel xLabel8;
        private XLabel lblID;
        private XCheckBox ckReplcost;
        private XCheckBox xCheckBox3;
        private XRadioButton xRadioButton2;
        private XRadioButton xRadioButton1;
        private XLabel xLabel36;
        private XCheckBox cktimelimit;
        private XCheckBox ckClientOrAddress;
        private XCheckBox ckSendScanUnit;
        private XCheckBox ckNOSIGNCANWRITEOFF;
        private XCheckBox ckSORTAREACODE;
        private System.Windows.Forms.TextBox txtWorkcodeHead;
        private XCheckBox ckIsSearchWorkcode;
        private XLabel xLabel37;
        private XComboBox cboChargingmode;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.TabPage tabPage10;
        private XCheckBox ckWEIGHTUPDATE;
        private XCheckBox ckWORKINFOAGAINUPDATE;
        private System.Windows.Forms.TabPage tabPage11;
        private XCheckBox ckSENDUPDATEWORKINFO;
        private XCheckBox cbVerification;
        private XCheckBox cbIsweight;
        private XCheckBox ckISUPDATEREPLCOST;
        private XCheckBox ckSentStartCostYanZheng;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtZhongzhuanDeadline;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtTuoTouDeadline;
        private System.Windows.Forms.Label label1;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region  窗体构造函数

        /// <summary>
        /// Builds the designer controls and then wires the grid's row-indicator drawing to the
        /// shared GridStyle handler.
        /// </summary>
        public frm_SystemSet()
        {
            InitializeComponent();
            // Must come after InitializeComponent, because gridView1 is created there and would
            // still be null before it, so subscribing earlier would throw NullReferenceException.
            gridView1.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);

            
        }
        #endregion

        #region 加载窗体执行的方法
        /// <summary>
        /// Binding all combo boxes comes before the closing GetInfo call, so any selection GetInfo
        /// makes by value can find a matching item in an already bound list.
        /// </summary>
        private void frm_SystemSet_Load(object sender, EventArgs e)
        {
            _companyXml = new CompanyXML();
            _flag = false;
            // SetTopCompany is assigned before Init on each of the four pickers, so the value is
            // already in place when Init runs.
            companySelectA.SetTopCompany = 1;
            companySelectA.Init();

            companySelectB.SetTopCompany = 1;
            companySelectB.Init();
            companySelectUA.SetTopCompany = 1;
            companySelectUA.Init();

            companySelectUB.SetTopCompany = 1;
            companySelectUB.Init();

            // Setting SelectedIndex to 0 requires comState to already hold at least one item,
            // otherwise WinForms throws ArgumentOutOfRangeException.
            comState.SelectedIndex =0;
            xPanel2.Visible = false;
            // The panel is both hidden and disabled, so neither the mouse nor the keyboard can
            // reach its controls until code turns both back on.
            xPanel2.Enabled=false;
            GridStyle.SetGridDefaultStyle(gridControl1, gridView1, true);

            // Created here rather than in the field declaration, so every GetIdFromName call below
            // depends on Load having run first.
            this._idr = new IDReplace();

            //产品类型
            cboOrderType.DisplayMember = "ItemName";
            // DisplayMember and ValueMember are set before DataSource, so the combo box uses the
            // ItemName and Value columns as soon as it is bound.
            cboOrderType.ValueMember = "Value";
            DataTable type = _idr.GetIdFromName("运单类型", true);
            // Iterates from the last row down, because RemoveAt shifts every later row one place
            // forward. With four rows where row 2 matches, removing it moves old row 3 into index
            // 2, which was already checked, and the loop goes on to index 1 without skipping a
            // row. A forward loop would skip the row that moved into the removed index.
            for (int i = type.Rows.Count - 1; i >= 0; i--)
            {
                // Names are compared after Trim, so padded values still match. A table with no
                // matching rows is bound unchanged.
                if (type.Rows[i]["ItemName"].ToString().Trim() == "全部")
                {
                    type.Rows.RemoveAt(i);
                }
                else if (type.Rows[i]["ItemName"].ToString().Trim() == "回单")
                {
                    type.Rows.RemoveAt(i);
                }
            }
            // Binding only after the filtering means the combo box never lists the two removed
            // entries.
            cboOrderType.DataSource = type;

            //运输类型
            cboRefundsSentTransportModeFlag.DisplayMember = "ItemName";
            cboRefundsSentTransportModeFlag.ValueMember = "Value";
            // Each transport combo box gets the table from its own GetIdFromName call. Two combo
            // boxes bound to one DataTable on the same form would share a currency manager, and
            // selecting in one would move the other.
            DataTable frtransport = _idr.GetIdFromName("运输类型", true);
            for (int i = frtransport.Rows.Count - 1; i >= 0; i--)
            {
                if (frtransport.Rows[i]["ItemName"].ToString().Trim() == "全部")
                {
                    frtransport.Rows.RemoveAt(i);
                }
            }
            // Bound after the trimmed "全部" row is removed, so the list never includes that entry.
            cboRefundsSentTransportModeFlag.DataSource = frtransport;

            //运输类型
            cboSentTransportModeFlag.DisplayMember = "ItemName";
            cboSentTransportModeFlag.ValueMember = "Value";
            DataTable transport = _idr.GetIdFromName("运输类型", true);
            for (int i = transport.Rows.Count - 1; i >= 0; i--)
            {
                if (transport.Rows[i]["ItemName"].ToString().Trim() == "全部")
                {
                    transport.Rows.RemoveAt(i);
                }
            }
            cboSentTransportModeFlag.DataSource = transport;

            //支付类型
            cboPayType.DisplayMember = "ItemName";
            cboPayType.ValueMember = "Value";
            // The payment, charging, settlement and goods lists are bound with no filtering, so
            // every row GetIdFromName returns is shown.
            cboPayType.DataSource = _idr.GetIdFromName("支付方式", true);

            //计费类型
            cboChargingmode.DisplayMember = "ItemName";
            cboChargingmode.ValueMember = "Value";
            cboChargingmode.DataSource = _idr.GetIdFromName("计费方式", true);

            //结算方式
            cboSETTLEMENTWAY.DisplayMember = "ItemName";
            cboSETTLEMENTWAY.ValueMember = "Value";
            cboSETTLEMENTWAY.DataSource = _idr.GetIdFromName("结算方式", true);

            //限额结算方式
            comReplCostSETTLEMENTWAY.DisplayMember = "ItemName";
            comReplCostSETTLEMENTWAY.ValueMember = "Value";
            {
                // This settlement-way table is loaded again, separate from the one bound to
                // cboSETTLEMENTWAY, so adding the extra row does not change that combo box.
                DataTable dt = _idr.GetIdFromName("结算方式", true);
                DataRow item = dt.NewRow();
                // The extra row uses -1 for both ID and Value and an empty ItemName, so it shows
                // as a blank entry whose SelectedValue is -1. The table must contain ID, ItemName
                // and Value columns, or these assignments throw ArgumentException.
                item["ID"] = -1;
                item["ItemName"] = "";
                item["Value"] = -1;
                // Rows.Add appends, so the blank entry is the last item in the list, not the
                // first.
                dt.Rows.Add(item);
                comReplCostSETTLEMENTWAY.DataSource = dt;
            }

            //物品类型
            cboGOODS_TYPE.DisplayMember = "ItemName";
            cboGOODS_TYPE.ValueMember = "Value";
            cboGOODS_TYPE.DataSource = _idr.GetIdFromName("物品类型", true);

            //客户单位
            if (DockContent.userinfo.CompanyID != 0)//过滤条件
            {
                // BelongUnit is assigned only when the user's CompanyID is non-zero. For 0 it
                // keeps whatever value it already holds before InitComboBox runs.
                clientControl11.BelongUnit = DockContent.userinfo.CompanyID;
            }
            // Runs after BelongUnit may have been set, so the client list is built with that value
            // in place.
            clientControl11.InitComboBox(-1, false);


            //收件人等于收件地
            this.cboRECEIVER.SelectedIndex = 0;

            //获取配置信息
            GetInfo();
        }
        #endregion

    }
}

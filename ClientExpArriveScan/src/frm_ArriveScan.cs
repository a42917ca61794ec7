/*
 * Declares the state of a WinForms form derived from BaseForm and releases it on disposal. Most
 * fields are controls: six tab pages, six split containers, several DevExpress grids each followed
 * by its GridView, their columns and lookup editors, a timer, context menus, BindingSources and a
 * FlexCell grid. The data fields that have initializers are built when the form is constructed.
 * _dt, _scandt, dr, aRow and wRow start out null and must be assigned before use. Three fields,
 * _operationLog, _listScanInfoSql and _warehousingScanCode, are static, so every open instance of
 * the form shares them.
 */
using System;
using System.Collections;
using System.Data;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Pub.Tools;
using Common.DataContract.EXP;
using Common.DataSet.EXP;
using Common.DataSet.Pub;
using Common.OperaContract.EXP;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Client.Pub;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;
using FlexCell;
using System.Data.SqlClient;


namespace Client.Exp.ArriveScan
{
    public partial class frm_ArriveScan : BaseForm
    {
        #region 变量声明
        /// <summary>
        /// The field list mixes controls from Client.Pub.WinFormsUI.Controls (XPanel, XButton,
        /// XLabel, XTextBox, XCheckBox, XComboBox) with plain System.Windows.Forms controls. A
        /// field alone places nothing on screen; a control shows only once it is added to a
        /// parent's Controls collection.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private System.Windows.Forms.LinkLabel llbDownloadTemplate;
        private Client.Pub.WinFormsUI.Controls.XButton btnImporting;
        private Client.Pub.WinFormsUI.Controls.XButton btnAdd;
        /// <summary>
        /// This text box is public while the other controls are private, so code outside this class
        /// can reach it; renaming or narrowing it breaks those references.
        /// </summary>
        public Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        /// <summary>
        /// Each SplitContainer has two panels, Panel1 and Panel2, and SplitterDistance sets where
        /// the split falls. Controls must be added to one of the panels, not to the container
        /// itself.
        /// </summary>
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        /// <summary>
        /// A LinkLabel raises LinkClicked when its link text is clicked, so a handler meant for
        /// clicks on the link should subscribe to that event rather than to Click.
        /// </summary>
        private System.Windows.Forms.LinkLabel llbScanInfoCount;
        private System.Windows.Forms.TabPage tabPage4;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel12;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel13;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel14;
        private Client.Pub.WinFormsUI.Controls.XButton btnPrintTag;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comUnit;
        private System.Windows.Forms.LinkLabel llbAbnormalInfoCount;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel15;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel16;
        private System.Windows.Forms.LinkLabel llbAlreadyWarehousingInfoCount;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel11;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private System.Windows.Forms.LinkLabel llbWaitWarehousingInfoCount;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel9;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel10;
        private System.Windows.Forms.TabPage tabPage1;
        /// <summary>
        /// A TabPage shows only after it is added to a TabControl's TabPages or Controls
        /// collection, and SelectedIndex then decides which page is in front.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Every DevExpress GridControl in this list is followed by its GridView field. The
        /// GridControl holds the DataSource, while the GridView owns the columns, row handles,
        /// focus and cell access, so code that reads or sets cell values goes through the view.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridScanInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView dgvScanInfo;
        private DevExpress.XtraGrid.GridControl gridWaitWarehousingInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView dgvWaitWarehousingInfo;
        private DevExpress.XtraGrid.GridControl gridAbnormalInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView dgvAbnormalInfo;
        /// <summary>
        /// A GridColumn is matched to data by its FieldName, not by the name of the field that
        /// holds it, so renaming gridColumn1 or any other column field leaves what it shows
        /// unchanged.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn Workcode;
        private DevExpress.XtraGrid.Columns.GridColumn CilienName;
        private DevExpress.XtraGrid.Columns.GridColumn DeliveryUnit;
        /// <summary>
        /// A RepositoryItemLookUpEdit is an editor definition that a grid column uses through its
        /// ColumnEdit property. The cell keeps the key value and shows the display text found for
        /// that key in the editor's own data source.
        /// </summary>
        private RepositoryItemLookUpEdit lueAbnormalDeliveryUnit;
        private DevExpress.XtraGrid.Columns.GridColumn GetAddress;
        private DevExpress.XtraGrid.Columns.GridColumn AbnormalInfo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private RepositoryItemLookUpEdit lueScanDELIVERY_UNIT;
        private RepositoryItemLookUpEdit lueWORKCODE_TYPE;
        private RepositoryItemLookUpEdit lueWaitWarehousignUnit;
        private DevExpress.XtraGrid.GridControl gridAlreadyWarehousingInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView dgvAlreadyWarehousingInfo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private RepositoryItemLookUpEdit lueDELIVERY_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private RepositoryItemLookUpEdit lueWORKCODE_TYPEAlready;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        /// <summary>
        /// A System.Windows.Forms.Timer raises Tick on the UI thread, so a Tick handler may touch
        /// these controls directly, but the form stops responding while a handler runs. It raises
        /// nothing until Enabled is true or Start is called.
        /// </summary>
        private System.Windows.Forms.Timer timArriveScanInfo;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboCodeType;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtPerson;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtAddress;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel17;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        /// <summary>
        /// A ContextMenuStrip appears only for controls whose ContextMenuStrip property points at
        /// it, or when code shows it. Its ToolStripMenuItem entries act only through their Click
        /// handlers and appear only once added to its Items.
        /// </summary>
        private ContextMenuStrip cmsScanInfo;
        private ToolStripMenuItem deleteScanInfo;
        private DevExpress.XtraGrid.Columns.GridColumn SUB_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn ScanInfoSubCode;
        private Client.Pub.WinFormsUI.Controls.XLabel lblReplCost;
        private Client.Pub.WinFormsUI.Controls.XLabel lblGoodsWeight;
        private Client.Pub.WinFormsUI.Controls.XLabel lblGoodsNum;
        private Client.Pub.WinFormsUI.Controls.XLabel lblClientName;
        private Client.Pub.WinFormsUI.Controls.XLabel lblGetAddress;
        private Client.Pub.WinFormsUI.Controls.XLabel lblGoodsName;
        private Client.Pub.WinFormsUI.Controls.XLabel lblGetPerson;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cboPrint;
        private System.Windows.Forms.Button btnPreview;
        /// <summary>
        /// This grid comes from the FlexCell library rather than DevExpress, so the DevExpress view
        /// settings, repository editors and events used by the other grids do not apply to it.
        /// </summary>
        private FlexCell.Grid gridDSInfoPrint;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.SplitContainer splitContainer5;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel18;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel19;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel20;
        private System.Windows.Forms.LinkLabel llbOffineInfoCount;
        private DevExpress.XtraGrid.GridControl gcOfflineInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOfflineInfo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private Client.Pub.WinFormsUI.Controls.XButton btnUpload;
        private Client.Pub.WinFormsUI.Controls.XButton btnOfflineImport;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private Client.Pub.WinFormsUI.Controls.XButton xButton1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private RepositoryItemLookUpEdit lueScanSETTLEMENTWAY;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private RepositoryItemLookUpEdit lueWaitSETTLEMENTWAY;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private RepositoryItemLookUpEdit lueSETTLEMENTWAY;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private System.Windows.Forms.TabPage tabPage6;
        private DevExpress.XtraGrid.GridControl gcPackInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPackInfo;
        /// <summary>
        /// These three column fields use Chinese identifiers, which C# accepts; any code that
        /// references them must spell them exactly as declared.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn 运单号;
        private DevExpress.XtraGrid.Columns.GridColumn 合包件数;
        private DevExpress.XtraGrid.Columns.GridColumn 扫描件数;
        private System.Windows.Forms.SplitContainer splitContainer6;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel21;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel22;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel23;
        private System.Windows.Forms.LinkLabel lblPackNum;
        /// <summary>
        /// This menu item appears only in whichever ContextMenuStrip's Items it is added to, since
        /// declaring it here attaches it to nothing.
        /// </summary>
        private ToolStripMenuItem TSMIForciblyIN;    

        private ContextMenuStrip cmsWaitWarehousing;
        private ToolStripMenuItem tmsWaitWarehousingDaoChu;
        private ContextMenuStrip cmsAlreadyWarehousing;
        private ContextMenuStrip cmsAbnormalInfo;
        private ToolStripMenuItem tmsAbnormalDaoChu;
        private System.Windows.Forms.ToolStripMenuItem tsmAlreadyWarehousing;
        private EsaidControl esaidControl1;
        private XLabel xLabel1;
        private XCheckBox chkOne;
        private Button btnClear;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private XLabel xLabel25;
        private XLabel xLabel24;
        private XTextBox txtHeBao;
        private XTextBox txtPeiZaiCode;
        private XButton btnHeBao;
        private XButton btnPeiZai;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private ToolStripMenuItem MenuItemDel;
        private ToolStripMenuItem MenuItemClear;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        /// <summary>
        /// Five hyperlink editors are declared. A grid column renders link-style text and raises an
        /// editor's events only when its ColumnEdit is set to one of them.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private XLabel xLabel26;
        private Client.Exp.ShareClass.用户自定义控件.CompanySelectControls companySelectControls1;
        private DevExpress.XtraGrid.Columns.GridColumn LASTUNIT;
        private DevExpress.XtraGrid.Columns.GridColumn LastUnitName;
        private XLabel xLabel27;
        private Client.Exp.ShareClass.用户自定义控件.AddressSelectControls addressSelectControls1;
        private XButton btnSave;
        private XButton btnRefresh;
        private XButton btnCollector;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        /// <summary>
        /// This is a plain System.Windows.Forms ComboBox, not an XComboBox like cboCodeType. Its
        /// DropDownStyle decides whether free text can be typed or only listed items chosen.
        /// </summary>
        private ComboBox selectSendAMember;
        private XLabel xLabel28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn61;
        #endregion
        

        /// <summary>
        /// Releases the form's components when the form is disposed; every other field on this form
        /// relies on this path or the base class for cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are touched only when disposing is true, meaning Dispose was called from
            // code rather than from the finalizer, where other managed objects may already be
            // gone. The container can also be null if nothing was ever added to it.
            if (disposing && (components != null))
            {
                // Disposing the container disposes each component registered in it, while child
                // controls in the form's Controls collection are disposed by the base Form
                // instead.
                components.Dispose();
            }
            // The base call runs whether or not components existed, so the form's own handles are
            // always released.
            base.Dispose(disposing);
        }

        #region 用到变量声明
        /// <summary>
        /// Both cache objects are built per form instance as field initializers, which run before
        /// any constructor body.
        /// </summary>
        private Client.Exp.ShareClass.CacheTable.Set_SystemLogicXml _setSystemLogicXml = new Client.Exp.ShareClass.CacheTable.Set_SystemLogicXml();
        private Client.Exp.ShareClass.CacheTable.SetRouteXml _setRouteXml = new Exp.ShareClass.CacheTable.SetRouteXml();
        /// <summary>
        /// Starts at DateTime.MinValue, so until it is assigned, DateTime.Now minus this value is
        /// larger than any real interval.
        /// </summary>
        private DateTime _time = new DateTime();
        /// <summary>
        /// Starts at 0 for each new form instance.
        /// </summary>
        int _clickNum;
        /// <summary>
        /// 到件扫描 数据访问实体对象
        /// </summary>
        private MisArriveScanObject _misArriveScanObject = new MisArriveScanObject();
        /// <summary>
        /// 到件扫描 绑定数据集 包含 工单表 扫描表 等级控制权限表
        /// </summary>
        private DataTable _dt = null;
        /// <summary>
        /// 本次到件扫描表
        /// </summary>
        private DataTable _scandt;
        /// <summary>
        /// Built per form instance, unlike the static _operationLog declared next, which all
        /// instances share.
        /// </summary>
        private ScanInfoOfArriveObject _scanInfoObject = new ScanInfoOfArriveObject();//录入电商宝的扫描对象
        /// <summary>
        /// 建立操作日志模型对象
        /// </summary>
        private static OperationLogOfArriveScanInfoObject _operationLog = new OperationLogOfArriveScanInfoObject();
        /// <summary>
        /// Sql数组 用于批量执行sql语句
        /// </summary>
        private static ArrayList _listScanInfoSql = new ArrayList();
        /// <summary>
        /// Static like the list above, so the last value written by any instance is what every
        /// instance sees; it starts null.
        /// </summary>
        private static string _warehousingScanCode;//扫描
        private Client.Pub.Tools.CompanyXML companyXml = new Pub.Tools.CompanyXML();
        /// <summary>
        /// Created empty with no columns, so rows can only be added after columns have been defined
        /// on it.
        /// </summary>
        private DataTable dtReceiver = new DataTable();
        /// <summary>
        /// Null until a row is assigned to it.
        /// </summary>
        private DataRow dr;
        private Client.Exp.ShareClass.CacheTable.AddressInfoXml _addressXml = new Exp.ShareClass.CacheTable.AddressInfoXml();

        /// <summary>
        /// 新建一个扫码信息表对象
        /// </summary>
        public ScanInfo_DS.ScanInfoRow aRow;
        //等待到件
        public WaitScanInfo_DS.WaitScanInfoRow wRow;
        #endregion
        /// <summary>
        /// A BindingSource sits between a data source and the controls bound to it, so replacing
        /// its DataSource rebinds every control attached to it in one step.
        /// </summary>
        private BindingSource scanInfoDataTableBindingSource;
        private BindingSource scanInfoBindingSource;
        /// <summary>
        /// This one and WorkCodeInfo have no cms prefix, unlike the other context menus, but they
        /// are still ContextMenuStrip fields and follow the same rules.
        /// </summary>
        private ContextMenuStrip OfflineInfo;
        private ToolStripMenuItem toolStripMenuItem1;
        private XButton xButton2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        private BindingSource workCodesBindingSource;
        private XCheckBox xCheckBox2;
        private XLabel lblWorkHandle;
        private ContextMenuStrip WorkCodeInfo;
        private ToolStripMenuItem toolStripMenuItem2;
    }
}

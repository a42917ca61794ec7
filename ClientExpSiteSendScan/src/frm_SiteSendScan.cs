/*
 * Drives a site send-scan screen where waybill codes are typed or scanned into a text box and
 * added either one at a time or as a batch split on commas and newlines. Each accepted code goes
 * through ScanWorkCode when ClientTools.OfflineState is true; otherwise it is stored as an offline
 * record and the offline grid is refreshed. Load reads the system logic settings once into
 * _setSystemLogicXml and clears leftover intercept and sub-code data. It then sets up the route
 * controls, grid styles and columns, and reloads earlier scanned and abnormal rows. Settings read
 * there (SubstringSymbol, Subcodeflag, SelectOne, Isonescan) steer every later add, so Load must
 * run before any code is added. When a row is initialised in the scan grid, the pending _workInfo
 * is copied into it with defaults for missing values, optionally persisted, and then cleared.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace Client.Exp.SiteSendScan
{
    public partial class frm_SiteSendScan : BaseForm
    {
        #region 全局变量

        /// <summary>
        /// 缓存运单扫描信息
        /// </summary>
        private List<string> scanCodeList = null;

        /// <summary>
        /// 是否加载中转快递公司
        /// </summary>
        private bool _isCanTransit = false;

        /// <summary>
        /// Set during Load from NoteOperatingMode.IsExpressDelivery().
        /// </summary>
        private bool flag = true;

        /// <summary>
        /// 配置信息
        /// </summary>
        private Set_SystemLogicXml _setSystemLogicXml;

        /// <summary>
        /// 路由
        /// </summary>
        private ResultPageSetRoute _routeDt;

        /// <summary>
        /// 运单实体
        /// </summary>
        private MisWorkCodeScanInfo _workInfo;

        /// <summary>
        /// 待装车中信息
        /// </summary>
        private MisWorkcodeOutObject _outingInfo;

        /// <summary>
        /// 异常信息
        /// </summary>
        private MisWorkcodeOutObject _abnormalInfo;

        /// <summary>
        /// 保存信息
        /// </summary>
        private MisScanInfoObject saveObj;

        /// <summary>
        /// 快递公司信息
        /// </summary>
        private CompanyXML _comXml;

        /// <summary>
        /// Recreated on every scan-grid row initialisation.
        /// </summary>
        private IDReplace idr;

        /// <summary>
        /// Sub-code copied into the 子单号 cell of a new scan row. That cell is written whenever this
        /// value is not the empty string, so a null value is written as well.
        /// </summary>
        private string _currentSub;

        /// <summary>
        /// 重量
        /// </summary>
        private decimal weight = 0;

        /// <summary>
        /// When true, a newly initialised scan row is also persisted through InsertSendScanData
        /// after all its cells are filled.
        /// </summary>
        private bool AddScanDataFlag;

        private bool AddAbnormalDataFlag;
        /// <summary>
        /// 是否查询下一站
        /// </summary>
        private bool isIntercept = false;

        /// <summary>
        /// 下一站
        /// </summary>
        private int NextCom;

        /// <summary>
        /// 总条数
        /// </summary>
        private int _scanCount = 0;

        /// <summary>
        /// 已扫描数量
        /// </summary>
        private int _alreadyscanCount = 0;
        #endregion

        #region 控件
        private System.ComponentModel.IContainer components = null;
        private Panel panel1;
        private XButton btnNotCar;
        private XButton btnSave;
        private XTextBox txtRemark;
        private Label label5;
        private SplitContainer splitContainer3;
        private Label label14;
        private Label label16;
        private Label label15;
        private Label lbAbnormalCount;
        private SplitContainer splitContainer2;
        private Label label11;
        private Label label9;
        private Label label10;
        private Label lbWaitOutCount;
        private SplitContainer splitContainer1;
        private Label label8;
        private Label label6;
        private Label label7;
        private Label lbAlreaScanCount;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private XPanel xPanel1;
        private LinkLabel linkLabel1;
        private XButton btnImport;
        private XButton btnAdd;
        private XComboBox cboLineName;
        private XLabel xLabel1;
        private XTextBox txtWorkCode;
        private GridControl gcScan;
        private GridView gvScan;
        private GridControl gcOuting;
        private GridView gvOuting;
        private GridControl gcAbnormal;
        private GridView gvAbnormal;
        private ContextMenuStrip menuRight;
        private ToolStripMenuItem menuRightDelete;
        private Label label2;
        private XCheckBox chk_PrintTotal;
        private XCheckBox chk_PrintList;
        private SplitContainer splitContainer4;
        private Label label3;
        private Label label4;
        private Label label12;
        private Label lblOffLinecount;
        private TabPage tabPage4;
        private XComboBox cboLine;
        private XLabel xLabel2;
        private XButton btnUpload;
        private XButton btnOfflineImport;
        private GridControl gcOfflineInfo;
        private GridView gvOfflineInfo;
        private GridColumn gridColumn26;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private XButton btnProcess;
        private ToolStripMenuItem tsmiClear;
        /// <summary>
        /// lineControl1 supplies the destination for scans and offline records. lineControl2
        /// selects the line whose offline records are listed when the form loads.
        /// </summary>
        private LineControl lineControl1;
        private LineControl lineControl2;
        private XComboBox cboType;
        private XLabel xLabel3;
        private XLabel xLabel8;
        private Button btnClear;
        private XCheckBox chkOne;
        private EsaidControl esaidControl1;
        private ContextMenuStrip contextMenuAbnormal;
        private ToolStripMenuItem MenuItemAbnormalDel;
        private ToolStripMenuItem MenuItemAbnormalClear;
        private XTextBox txtDestination;
        private XButton btnCollector;
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public frm_SiteSendScan()
        {
            // Designer setup must run first so the four grid views exist before handlers are
            // attached to them.
            InitializeComponent();
            // All four grids share one row-indicator drawing handler.
            gvScan.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            gvAbnormal.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            gvOuting.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            gvOfflineInfo.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
        }
        #endregion

        #region 窗体加载
        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSiteSendScanLoad(object sender, EventArgs e)
        {

            //01 加载配置

            _setSystemLogicXml = new Set_SystemLogicXml();
            // The mode flag is read once per form load.
            flag = NoteOperatingMode.IsExpressDelivery();
            //02 加载窗体图表
            chkOne.Checked = true;
            // Default grid styling is applied to all four grids before their column layouts are
            // loaded further down.
            GridStyle.SetGridDefaultStyle(gcScan, gvScan);
            GridStyle.SetGridDefaultStyle(gcOuting, gvOuting);
            GridStyle.SetGridDefaultStyle(gcAbnormal, gvAbnormal);
            GridStyle.SetGridDefaultStyle(gcOfflineInfo, gvOfflineInfo);

            //03 清除无用扫描信息
            DeleteInterceptData();
            // Intercept and sub-code data are cleared before the earlier scan and abnormal rows
            // are reloaded below.
            DeleteSubData();

            //04 加载路线
            lineControl1.InitComboBox(userinfo.CompanyID, false, true, 2, -1);

            // The destination box is filled only when the first line control reports a destination
            // name; otherwise it keeps whatever text it already had.
            if (!string.IsNullOrEmpty(lineControl1.DestinationName))
            {
                txtDestination.Text = lineControl1.DestinationName;
            }

            // Column layouts are set up before LoadBeforeScanData and LoadBeforeAbnormalData fill
            // the grids, and before new scan rows are filled by column name.
            LoadgvScanColumn();
            LoadgvOutingColumn();
            LoadgvAbnormalColumn();

            //05 加载前期待发数据
            //加载前期正在扫描数据
            if (ClientTools.OfflineState)
            {
                // With OfflineState true, intercepted waybill codes are loaded. Otherwise the tab
                // at index 2 is shown and the code box takes focus.
                LoadInterceptWorkCode();
            }
            else
            {
                tabControl1.SelectedIndex = 2;
                txtWorkCode.Focus();
            }

            // Earlier scanned and abnormal rows are reloaded in both modes.
            LoadBeforeScanData();
            LoadBeforeAbnormalData();

            // The offline grid is filled for the line chosen in lineControl2, and the count label
            // shows the resulting grid row count.
            lineControl2.InitComboBox(userinfo.CompanyID, false, false, 2, -1, "SendScanSite");
            gcOfflineInfo.DataSource = SearchOfflineInfo(lineControl2.Text, userinfo.CompanyID + "");
            lblOffLinecount.Text = gvOfflineInfo.RowCount + "";

            // Created here, so it stays null until Load has run.
            scanCodeList = new List<string>();
            var idReplace = new IDReplace();
            cboType.DisplayMember = "ItemName";
            cboType.ValueMember = "Value";
            // Transport types come from IDReplace; any row whose item name is 全部 is stripped below
            // before binding.
            DataTable table = idReplace.GetIdFromName("运输类型", true);

            //去掉全部
            for (int i = table.Rows.Count - 1; i >= 0; i--)
            {
                // Walking from the last row backwards keeps indexes valid while rows are removed,
                // and every matching row is dropped, not just the first.
                if (table.Rows[i]["ItemName"].ToString().Trim() == "全部")
                {
                    table.Rows.RemoveAt(i);
                }
            }
            cboType.DataSource = table;

            try
            {
                // A configured transport mode is preselected. With none configured, or if reading
                // or applying it throws, value "0" is selected instead.
                if (_setSystemLogicXml.SetSystemlogicObject.Refundssenttransportmodeflag != null)
                {
                    cboType.SelectedValue = _setSystemLogicXml.SetSystemlogicObject.Refundssenttransportmodeflag;
                }
                else
                {
                    cboType.SelectedValue = "0";
                }
            }
            catch (Exception)
            {
                cboType.SelectedValue = "0";
            }

            //打印赋值
            try
            {
                // The electronic print option is checked only when Refundssentelectronics is "0".
                // Any other value, or an exception, unchecks, hides and disables the control.
                if (_setSystemLogicXml.SetSystemlogicObject.Refundssentelectronics == "0")
                {
                    esaidControl1.BoxChecked = true;
                }
                else
                {
                    esaidControl1.BoxChecked = false;
                    esaidControl1.Visible = false;
                    esaidControl1.Enabled = false;
                }
            }
            catch (Exception)
            {
                esaidControl1.BoxChecked = false;
                esaidControl1.Visible = false;
                esaidControl1.Enabled = false;
            }

            // This overrides the chkOne.Checked = true set earlier in Load: single-scan mode ends
            // up on only when Isonescan is "0".
            if (_setSystemLogicXml.SetSystemlogicObject.Isonescan == "0")
            {
                chkOne.Checked = true;
            }
            else
            {
                chkOne.Checked = false;
            }

        }
        #endregion

        #region 将运单添加到已扫描中

        /// <summary>
        ///     将运单添加到已扫描中
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnAddClick(object sender, EventArgs e)
        {
            // Every add through this handler resets the intercept query flag.
            isIntercept = false;
            //1 检查运单号是否为空
            if (txtWorkCode.Text.Trim() == "")
            {
                // A blank box stops here with a warning and nothing is added.
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtWorkCode.Focus();
                return;
            }
            //2 如果只扫描运单后面数字
            if (_setSystemLogicXml.SetSystemlogicObject.SubstringSymbol == "0")
            {
                // With SubstringSymbol "0", the text is rebuilt by Tools.GetWorkCode using the
                // configured WorkCodeHead. This happens before the single-or-batch decision, so
                // both paths see the rebuilt code.
                txtWorkCode.Text = Tools.GetWorkCode(txtWorkCode.Text.Trim(), _setSystemLogicXml.SetSystemlogicObject.WorkCodeHead);
            }
            //3 如果是扫描输入，检查运单号

            if (chkOne.Checked && Tools.CheckWorkCodeCount(txtWorkCode.Text.Trim()) == false)
            {
                // Single mode applies when chkOne is on and Tools.CheckWorkCodeCount returns
                // false; the whole trimmed text is then one code. In every other case the text is
                // handled as a batch below.
                AddWorkcode(txtWorkCode.Text.Trim());
            }
            else
            {
                // Progress counters restart for each batch.
                _scanCount = 0;
                _alreadyscanCount = 0;
                // GetWorkCode appends a comma after every piece. Non-blank input therefore always
                // passes the Contains check, and Split yields a trailing empty entry.
                string str = GetWorkCode();
                if (str.Length > 0)
                {
                    if (str.Contains(","))
                    {
                        string[] workCodeList = str.Split(',');
                        foreach (var t in workCodeList)
                        {
                            if (t != "")
                            {
                                // Only non-empty entries count toward the total: for "A,B,C," the
                                // total is 3.
                                _scanCount++;
                            }
                        }
                        var sb = new StateBar();
                        for (int i = 0; i < workCodeList.Length; i++)
                        {
                            // The bar is updated before each entry is processed. For three codes
                            // it shows 0% 0/3, 33% 1/3 and 67% 2/3, then 100% 3/3 on the trailing
                            // empty entry.
                            sb.Show("正在扫描运单......完成：" + Convert.ToInt32((Convert.ToDecimal(_alreadyscanCount) / Convert.ToDecimal(_scanCount)) * 100) + "% \n"
                                + _alreadyscanCount + "/" + _scanCount, true);
                            if (workCodeList[i] != "")
                            {
                                _alreadyscanCount++;
                                // Entries are added in input order. Empty entries produced by
                                // doubled separators are skipped and do not advance the counter.
                                AddWorkcode(workCodeList[i]);
                            }
                        }
                        sb.Close();
                    }
                }
            }

            // The box is cleared and refocused after both single and batch adds, ready for the
            // next scan.
            txtWorkCode.Text = "";
            txtWorkCode.Focus();
        }
        /// <summary>
        /// 获取运单号，自动添加分隔符，
        /// </summary>
        /// <returns></returns>
        public string GetWorkCode()
        {
            // Stays "" when the box is blank, which makes the caller skip the batch.
            string value = "";
            string str = txtWorkCode.Text;
            //判断运单号是否为空
            if (txtWorkCode.Text.Trim() != "")
            {
                // Carriage returns are dropped so Windows line breaks split on '\n' alone. For
                // example, "A\r\nB, C" becomes "A,B,C,".
                str = str.Replace("\r", "");
                string[] array = str.Split(new char[]
				{
					',', 
					'\n'
				});
                string[] array2 = array;
                for (int i = 0; i < array2.Length; i++)
                {
                    string text2 = array2[i];
                    // Each piece is trimmed and followed by a comma, empty pieces included, so
                    // "A,,B" gives "A,,B,".
                    value = value + text2.Trim() + ",";
                }
            }

            return value;
        }
        /// <summary>
        /// 添加运单号。
        /// </summary>
        public void AddWorkcode(string WorkCode)
        {
            string code = WorkCode;
            // With Subcodeflag "1", a code containing at least two hyphens is cut at the first
            // one: "123-1-2" becomes "123", while "123-1" is kept whole.
            if (_setSystemLogicXml.SetSystemlogicObject.Subcodeflag == "1")
            {
                if (WorkCode.Split(new[] { '-' }).Length > 2)
                {
                    code = WorkCode.Substring(0, WorkCode.IndexOf("-"));
                }
            }
            // The weighed weight is reset for each code; the next initialised scan row copies this
            // value into its 称重重量 cell.
            weight = 0;
            if (ClientTools.OfflineState)
            {
                // With OfflineState true, the possibly shortened code goes through ScanWorkCode.
                ScanWorkCode(code);
            }
            else
            {
                // Otherwise the code is stored as an offline record with lineControl1's
                // destination, abbreviation and destination name and the user's company. The line
                // list is then rebuilt, and the offline grid is searched by lineControl1.Text
                // before its row count is shown.
                InsertOfflineInfo(code, lineControl1.Destination, lineControl1.Abbreviation, userinfo.CompanyID + "", userinfo.CompanyName, lineControl1.DestinationName);
                lineControl2.InitComboBox(userinfo.CompanyID, false, false, 2, -1, "SendScanSite");
                gcOfflineInfo.DataSource = SearchOfflineInfo(lineControl1.Text, userinfo.CompanyID + "");
                lblOffLinecount.Text = gvOfflineInfo.RowCount + "";

            }
        }

        /// <summary>
        ///     快捷键事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TxtWorkCodeKeyDown(object sender, KeyEventArgs e)
        {
            // Enter adds the text only while chkOne is checked; with it unchecked this handler
            // does nothing, and the add button must be used.
            if (e.KeyData == Keys.Return)
            {
                if (chkOne.Checked)
                {
                    BtnAddClick(null, null);
                }
            }
        }
        #endregion

        #region 切换不同tab
        /// <summary>
        /// 切换不同tab
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SplitContainer3Panel2Click(object sender, EventArgs e)
        {
            // Clicking the second panel of splitContainer3 or splitContainer2 opens the tab at
            // index 1, while splitContainer1's opens index 0.
            tabControl1.SelectedIndex = 1;
        }

        /// <summary>
        /// 切换不同tab
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SplitContainer2Panel2Click(object sender, EventArgs e)
        {
            tabControl1.SelectedIndex = 1;
        }

        /// <summary>
        /// 切换不同tab
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SplitContainer1Panel2Click(object sender, EventArgs e)
        {
            tabControl1.SelectedIndex = 0;
        }
        #endregion

        #region 扫描票签事件
        /// <summary>
        /// 扫描票签事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GvScanInitNewRow(object sender, InitNewRowEventArgs e)
        {
            //判断是否存在
            if (_workInfo != null)
            {
                // Acts only while a pending _workInfo is set; it is cleared at the end, so later
                // new rows are left untouched. Both lookup helpers are recreated on each call.
                idr = new IDReplace();
                _comXml = new CompanyXML();
                if (_workInfo.WorkCode.WorkId != null)
                {
                    // Every value is written to row RowCount - 2, not to e.RowHandle. Missing
                    // values get defaults, here 0 for the waybill id.
                    gvScan.SetRowCellValue(gvScan.RowCount - 2, gvScan.Columns["运单ID"], _workInfo.WorkCode.WorkId);
                }
                else
                {
                    gvScan.SetRowCellValue(gvScan.RowCount - 2, gvScan.Columns["运单ID"], 0);
                }
                if (!string.IsNullOrEmpty(_workInfo.WorkCode.Workcode))
                {
                    gvScan.SetRowCellValue(gvScan.RowCount - 2, gvScan.Columns["运单号"], _workInfo.WorkCode.Workcode);
                }
                else
                {
                    // An empty waybill code is written as the number 0 rather than an empty
                    // string.
                    gvScan.SetRowCellValue(gvScan.RowCount - 2, gvScan.Columns["运单号"], 0);
                }

                if (!string.IsNullOrEmpty(_workInfo.WorkCodeInfo.CilienName))
                {
                    gvScan.SetRowCellValue(gvScan.RowCount - 2, gvScan.Columns["客户名称"], _workInfo.WorkCodeInfo.CilienName);
                }
                else
                {
                    gvScan.SetRowCellValue(gvScan.RowCount - 2, gvScan.Columns["客户名称"], "");
                }
                if (_workInfo.NextCompany.HasValue)
                {
                    gvScan.SetRowCellValue(gvScan.RowCount - 2, gvScan.Columns["下一站"], _workInfo.NextCompany);
                }
                else
                {
                    gvScan.SetRowCellValue(gvScan.RowCount - 2, gvScan.Columns["下一站"], "");
                }

                if (_workInfo.WorkCodeInfo.WriteUnit != null)
                {
                    // The accepting site is shown by name: WriteUnit is converted to int and
                    // looked up through CompanyXML. Without it, WriteUnitName is used, and failing
                    // that an empty string.
                    gvScan.SetRowCellValue(gvScan.RowCount - 2, gvScan.Columns["受理站点"], _comXml.GetCompanyNameFromID(Convert.ToInt32(_workInfo.WorkCodeInfo.WriteUnit)));
                }
                else
                {
                    //受理站点ID为空时取受理站点名称
                    if (!string.IsNullOrEmpty(_workInfo.WorkCodeInfo.WriteUnitName))
                    {
                        gvScan.SetRowCellValue(gvScan.RowCount - 2, gvScan.Columns["受理站点"], _workInfo.WorkCodeInfo.WriteUnitName);
                    }
                    else
                    {
                        gvScan.SetRowCellValue(gvScan.RowCount - 2, gvScan.Columns["受理站点"], "");
                    }
                }



                if (!string.IsNullOrEmpty(_workInfo.WorkCodeInfo.WorkcodeType))
                {
                    gvScan.SetRowCellValue(gvScan.RowCount - 2, gvScan.Columns["运单类型"], _workInfo.WorkCodeInfo.WorkcodeType);
                }
                else
                {
                    gvScan.SetRowCellValue(gvScan.RowCount - 2, gvScan.Columns["运单类型"], "");
                }

                if (!string.IsNullOrEmpty(_workInfo.WorkCodeInfo.Settlementway))
                {
                    gvScan.SetRowCellValue(gvScan.RowCount - 2, gvScan.Columns["结算方式"], _workInfo.WorkCodeInfo.Settlementway);
                }
                else
                {
                    gvScan.SetRowCellValue(gvScan.RowCount - 2, gvScan.Columns["结算方式"], "");
                }

                if (_workInfo.WorkCodeInfo.Freight.HasValue)
                {
                    gvScan.SetRowCellValue(gvScan.RowCount - 2, gvScan.Columns["运费"], _workInfo.WorkCodeInfo.Freight);
                }
                else
                {
                    gvScan.SetRowCellValue(gvScan.RowCount - 2, gvScan.Columns["运费"], 0);
                }

                if (!string.IsNullOrEmpty(_workInfo.WorkCodeInfo.ClientPerson))
                {
                    gvScan.SetRowCellValue(gvScan.RowCount - 2, gvScan.Columns["寄件人"], _workInfo.WorkCodeInfo.ClientPerson);
                }
                else
                {
                    gvScan.SetRowCellValue(gvScan.RowCount - 2, gvScan.Columns["寄件人"], "");
                }

                if (!string.IsNullOrEmpty(_workInfo.WorkCodeInfo.GetPerson))
                {
                    gvScan.SetRowCellValue(gvScan.RowCount - 2, gvScan.Columns["收件人"], _workInfo.WorkCodeInfo.GetPerson);
                }
                else
                {
                    gvScan.SetRowCellValue(gvScan.RowCount - 2, gvScan.Columns["收件人"], "");
                }

                if (_workInfo.WorkCodeInfo.ReplCost.HasValue)
                {
                    gvScan.SetRowCellValue(gvScan.RowCount - 2, gvScan.Columns["代收款"], _workInfo.WorkCodeInfo.ReplCost);
                }
                else
                {
                    gvScan.SetRowCellValue(gvScan.RowCount - 2, gvScan.Columns["代收款"], 0);
                }

                if (_workInfo.WorkCodeInfo.GoodsNum != null)
                {
                    gvScan.SetRowCellValue(gvScan.RowCount - 2, gvScan.Columns["件数"], _workInfo.WorkCodeInfo.GoodsNum);

                }
                else
                {
                    // A missing piece count defaults to 1.
                    gvScan.SetRowCellValue(gvScan.RowCount - 2, gvScan.Columns["件数"], 1);
                }

                if (_workInfo.WorkCodeInfo.ScanNum != null)
                {
                    gvScan.SetRowCellValue(gvScan.RowCount - 2, gvScan.Columns["扫描件数"], _workInfo.WorkCodeInfo.ScanNum);
                }
                else
                {
                    // Without ScanNum, and with SelectOne "0", the full GoodsNum is used when it
                    // is positive and subList is empty; otherwise "1". For example, GoodsNum 5
                    // with an empty subList gives 5, but with one sub-code it gives 1.
                    if (_setSystemLogicXml.SetSystemlogicObject.SelectOne == "0")
                    {
                        if (_workInfo.WorkCodeInfo.GoodsNum > 0 && _workInfo.WorkCodeInfo.GoodsNum != null && _workInfo.subList.Count == 0)
                        {
                            gvScan.SetRowCellValue(gvScan.RowCount - 2, gvScan.Columns["扫描件数"], _workInfo.WorkCodeInfo.GoodsNum);
                        }
                        else
                        {
                            gvScan.SetRowCellValue(gvScan.RowCount - 2, gvScan.Columns["扫描件数"], "1");
                        }
                    }
                    else
                    {
                        gvScan.SetRowCellValue(gvScan.RowCount - 2, gvScan.Columns["扫描件数"], "1");
                    }
                }

                if (!string.IsNullOrEmpty(_workInfo.WorkCodeInfo.GetAddress))
                {
                    gvScan.SetRowCellValue(gvScan.RowCount - 2, gvScan.Columns["地址"], _workInfo.WorkCodeInfo.GetAddress);
                }
                else
                {
                    gvScan.SetRowCellValue(gvScan.RowCount - 2, gvScan.Columns["地址"], "");
                }
                if (_workInfo.WorkCodeInfo.ScanTime != null)
                {
                    gvScan.SetRowCellValue(gvScan.RowCount - 2, gvScan.Columns["扫描时间"], _workInfo.WorkCodeInfo.ScanTime);
                }
                else
                {
                    // A missing scan time is stamped with the local current time.
                    gvScan.SetRowCellValue(gvScan.RowCount - 2, gvScan.Columns["扫描时间"], DateTime.Now);
                }

                if (_workInfo.WorkCodeInfo.GoodsWeight != null)
                {
                    gvScan.SetRowCellValue(gvScan.RowCount - 2, gvScan.Columns["重量"], _workInfo.WorkCodeInfo.GoodsWeight);
                }
                else
                {
                    gvScan.SetRowCellValue(gvScan.RowCount - 2, gvScan.Columns["重量"], 0);
                }
                // The weighed weight comes from the form field that AddWorkcode resets to 0 for
                // each code.
                gvScan.SetRowCellValue(gvScan.RowCount - 2, gvScan.Columns["称重重量"], weight);

                // The sub-code cell is written only for a non-empty sub-code; otherwise it keeps
                // whatever value it already holds.
                if (_currentSub != "")
                {
                    gvScan.SetRowCellValue(gvScan.RowCount - 2, gvScan.Columns["子单号"], _currentSub);
                }

                if (AddScanDataFlag)
                {
                    // Persisted only when AddScanDataFlag is set, and only after all cells have
                    // been filled.
                    InsertSendScanData();
                }
                // Clearing stops the same waybill from being copied into the next new row.
                _workInfo = null;

            }
            // The scanned count label is refreshed on every new row, whether or not a waybill was
            // pending.
            lbAlreaScanCount.Text = GetScanGoodsNum().ToString();
        }
        #endregion
    }
}

/*
 * Lets a site scan waybill codes, import them from Excel, or load every waybill of a stowage
 * number. The user then gives each row an abnormal type from a right-click menu built from server
 * data, edits the remark, carrier and cost cells, and saves the records through the abnormal
 * service. Scanned or imported codes go through GetMIS_WORKCODE into list, which is shown as a
 * DataTable whose Workcode column errors mark rows that block saving. Stowage lookups fill
 * listMisWorkcodeObjectBySom_Id, which is bound to the grid directly. Handlers tell the two modes
 * apart by whether the grid's DataSource is that very list instance. AbnormalData must be loaded
 * in the Load handler before the menu builders or the import lookup read it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Client.Pub;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using DevExpress.XtraEditors;

namespace Client.Exp.AbnormalScan
{
    /// <summary>
    /// 获取网点异常包括：丢件、破损信息
    /// </summary>
    public partial class frm_AbnormalScan : BaseForm
    {
        /// <summary>
        /// Waybills scanned or imported by code, newest first. GetMIS_WORKCODE inserts at index 0
        /// and skips any code already present, and the Workcode values here are unquoted.
        /// </summary>
        private System.Collections.Generic.List<AbnormalScanObject> list = new List<AbnormalScanObject>();
        /// <summary>
        /// Abnormal type rows from the server, read through the SA_ID, SA_FATHER_ID, ABNORMAL_NAME
        /// and IS_CREATBYDATE columns by the menu builders and by GetAbnromalId; the menu's top
        /// level is the rows whose SA_FATHER_ID is 1.
        /// </summary>
        private DataTable AbnormalData;

        private bool _flag;
        /// <summary>
        /// Stowage number text from the last stowage lookup; it is read only when building the
        /// broadcast message in SendAbnormalInfo.
        /// </summary>
        private string som_Id;

        /// <summary>
        /// Bound to the grid as a List rather than a DataTable, so comparing DataSource with this
        /// reference is how every handler detects stowage mode; AddWorkcode clears it whenever a
        /// code is scanned.
        /// </summary>
        private System.Collections.Generic.List<AbnormalScanObject> listMisWorkcodeObjectBySom_Id = new List<AbnormalScanObject>();//根据配载查询出的异常信息列表

        //系统配置在数据库中的逻辑参数
        Set_SystemLogicXml _setSystemLogicXml;

        public frm_AbnormalScan()
        {
            InitializeComponent();
            // Row numbers in the grid's indicator column are drawn by the shared GridStyle
            // handler.
            this.gv_WorkAbnormal.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }

        private void frm_AbnormalScan_Load(object sender, EventArgs e)
        {
            _flag = false;
            // The busy bar stays up while the abnormal types are fetched and the menu is built,
            // and is closed before the settings and courier list are read.
            StateBar stateBar = new StateBar();
            string msg = "";
            stateBar.Show(msg);
            this.cbo_ScanType.Text = "运单号";
            this.chkOne.Checked = true;
            this.ActiveControl = this.txtWorkCode;
            GridStyle.SetGridDefaultStyle(this.gc_Abnormalwork, this.gv_WorkAbnormal);
            SetAbnormalObject setAbnormal = new SetAbnormalObject();
            setAbnormal.AbnormalCompany = (long)userinfo.CompanyID;
            // Types are filtered by the user's company through AbnormalCompany, and the result may
            // be null if the service returns nothing.
            AbnormalData = GetSetAbnormalInfo(setAbnormal);
            // BuildTree appends items to this.contextMenuStrip1 and returns that same instance,
            // which the designer already set as the grid's ContextMenuStrip, so the assignment
            // keeps the menu attached to right-clicks on the grid.
            this.contextMenuStrip1 = this.BuildTree(1);                //生成“tag”属性为1的所有菜单项
            // Only leaf items get contextMenuStrip_Click: an item with children is handed to
            // SetSubMenuClick, which recurses down to the leaves, so clicking a parent just opens
            // its submenu.
            foreach (ToolStripItem item in contextMenuStrip1.Items)   //遍历第1次菜单
            {
                ToolStripMenuItem tool = item as ToolStripMenuItem;
                if (tool.DropDownItems.Count != 0)                      //如果“tag”属性为1节点还有其子节点
                {
                    SetSubMenuClick(tool);                          //子菜单项添加监听事件
                }
                else
                {
                    tool.Click += new EventHandler(contextMenuStrip_Click);
                }
            }
            // EditorShowMode.Default lets the editable remark, carrier and cost cells open their
            // editors the standard way.
            this.gv_WorkAbnormal.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Default;
            stateBar.Close();

            //获取数据库逻辑参数初始化设定是否连扫设定
            _setSystemLogicXml = new Set_SystemLogicXml();
            // An Isonescan value of "0" turns single-scan mode on and any other value turns it
            // off, overriding both the designer default and the assignment earlier in this
            // handler.
            if (_setSystemLogicXml.SetSystemlogicObject.Isonescan == "0")
            {
                this.chkOne.Checked = true;
            }
            else
            {
                this.chkOne.Checked = false;
            }

            PubEmployeeInfoXml pubEmployeeInfoXml = new PubEmployeeInfoXml();
            // Loads the couriers of the user's company; their EmployeeCode becomes the combo's
            // value and later QuPaiYuanCode.
            DataTable dt = pubEmployeeInfoXml.GetEmployeeDataTableByUnit(userinfo.CompanyID, "取派员");
            this.selectSendAMember.DisplayMember = "EmployeeName";
            this.selectSendAMember.ValueMember = "EmployeeCode";
            // A blank row is appended unless there is exactly one courier. Example: 3 couriers
            // become 4 rows and the text is cleared so nobody is chosen; 0 couriers become a
            // single blank row that gets selected at index 0; 1 courier is selected directly.
            if (dt.Rows.Count != 1)
            {
                DataRow dr = dt.NewRow();
                dt.Rows.Add(dr);
            }
            // Binding happens after the blank row is added so that row is one of the choices.
            this.selectSendAMember.DataSource = dt;
            if (dt.Rows.Count == 1)
            {
                this.selectSendAMember.SelectedIndex = 0;
            }
            else
            {
                // An empty text means GetMIS_WORKCODE will not stamp a courier on scanned rows.
                this.selectSendAMember.Text = "";
            }
        }

        /// <summary>
        /// 单列添加事件
        /// </summary>
        /// <param name="tool"></param>
        private void SetSubMenuClick(ToolStripMenuItem tool)
        {
            // Recurses until it reaches items without drop-downs, which include the date entries
            // added by SetSubMenu; each drop-down item is cast to ToolStripMenuItem by the
            // foreach.
            if (tool.DropDownItems.Count > 0)
            {
                foreach (ToolStripMenuItem item in tool.DropDownItems)
                {
                    SetSubMenuClick(item);
                }
            }
            else
            {
                tool.Click += new EventHandler(contextMenuStrip_Click);
            }
        }

        /// <summary>
        /// 插入至数据库
        /// </summary>
        /// <param name="resultPageSetAbnormal"></param>
        private void InsertAccess(DataTable resultPageSetAbnormal)
        {
            // The local Abnormal table in AbnormalScan.mdb is emptied first, so it afterwards
            // holds only the passed rows; with null input it is simply left empty.
            DbHelperOleDb.ExecuteSql("delete * from Abnormal", "AbnormalScan.mdb");
            SetAbnormalObject setAbnormalInfo;
            if (resultPageSetAbnormal != null)
            {
                List<string> listSqlStr = new List<string>();
                foreach (DataRow dr in resultPageSetAbnormal.Rows)
                {
                    setAbnormalInfo = new SetAbnormalObject();
                    setAbnormalInfo.SaId = Convert.ToInt64(dr["Sa_Id"]);
                    // Only Sa_Id is copied into each insert object, and Convert.ToInt64 throws if
                    // a row's Sa_Id is not numeric.
                    listSqlStr.Add(AbnormalScanInfoDA.InsertAbnormalInfo(setAbnormalInfo));
                }
                // All inserts run together through ExecuteListSqlTran, after which the passed
                // table is disposed, so a caller must not use it again.
                DbHelperOleDb.ExecuteListSqlTran(listSqlStr, "AbnormalScan.mdb");
                resultPageSetAbnormal.Dispose();
            }
        }

        /// <summary>
        /// 异常类型获取
        /// </summary>
        /// <param name="setAbnormal"></param>
        /// <returns></returns>
        private DataTable GetSetAbnormalInfo(SetAbnormalObject setAbnormal)
        {
            ResultPageSetAbnormal resultPageSetAbnormal;
            // The type list comes from the SetAbnormalSCanSrv service; the caller fills the filter
            // object.
            ISetAbnormal isetAbnormalSrv = SPF.Create<ISetAbnormal>("SetAbnormalSCanSrv");

            resultPageSetAbnormal = isetAbnormalSrv.SelectInFoPage(setAbnormal);
            if (resultPageSetAbnormal == null)
            {
                return null;
            }
            else
            {
                // Only the table named SetAbnormal is returned from the result's DataSet.
                return resultPageSetAbnormal.DataSetData.Tables["SetAbnormal"];
            }

        }

        /// <summary>
        /// 菜单项绑定数据
        /// </summary>
        /// <param name="contextMenuStrip">快捷菜单控件</param>
        /// <returns>绑定好数据的快捷菜单控件</returns>
        private ContextMenuStrip bindingMenuStrip(ContextMenuStrip contextMenuStrip, int FatherID)
        {
            // The filter compares an integer column, so FatherID needs no quoting in the Select
            // expression.
            string sqlwhere = "SA_FATHER_ID=" + FatherID;
            DataRow dr;
            DataRow[] drs = AbnormalData.Select(sqlwhere);

            for (int i = 0; i < drs.Length; i++)
            {
                dr = drs[i];
                // Each matching row becomes a top-level item whose Name holds its SA_ID, which
                // contextMenuStrip_Click later parses into As_Id.
                contextMenuStrip.Items.Add(dr["ABNORMAL_NAME"].ToString()).Name = dr["SA_ID"].ToString();
                // The just-added item is the last one in Items; SetSubMenu then grows its subtree
                // from the same table, and int.Parse throws if SA_ID or IS_CREATBYDATE is not
                // numeric.
                this.SetSubMenu((ToolStripMenuItem)contextMenuStrip.Items[contextMenuStrip.Items.Count - 1], int.Parse(dr["SA_ID"].ToString()), int.Parse(dr["IS_CREATBYDATE"].ToString()));

            }
            return contextMenuStrip;
        }
        /// <summary>
        /// 创建菜单树
        /// </summary>
        /// <param name="ASID">父级异常ID</param>
        /// <returns></returns>
        public ContextMenuStrip BuildTree(int ASID)
        {
            // The returned strip is this.contextMenuStrip1 with items appended, so calling this
            // twice would add the same items again.
            ContextMenuStrip ContextMenu = new ContextMenuStrip();
            ContextMenu = bindingMenuStrip(this.contextMenuStrip1, ASID);
            return ContextMenu;
        }
        /// <summary>
        /// 构建子菜单
        /// </summary>
        /// <param name="mItem"></param>
        /// <param name="SaId"></param>
        /// <param name="IsCreateByDate"></param>
        private void SetSubMenu(ToolStripMenuItem mItem, int SaId, int IsCreateByDate)
        {
            int dayOfweek;
            string[] weekOfDates;
            // IS_CREATBYDATE 1 adds seven date entries, from tomorrow to seven days ahead, each as
            // ToShortDateString plus a weekday name. DayOfWeek numbers Sunday as 0, matching the
            // array, so on a Monday the first entry reads 星期二 and the last 星期一.
            if (IsCreateByDate == 1)
            {
                dayOfweek = (int)(System.DateTime.Now).DayOfWeek;
                weekOfDates = new string[] { "星期日", "星期一", "星期二", "星期三", "星期四", "星期五", "星期六" };
                // Date entries get no Name, so contextMenuStrip_Click takes As_Id from the parent
                // item and GetAbnromalId falls back to the parent's type name.
                mItem.DropDownItems.Add(DateTime.Now.Date.AddDays(1).ToShortDateString() + " (" + weekOfDates[(int)(DateTime.Now.Date.AddDays(1).DayOfWeek)] + ")");
                mItem.DropDownItems.Add(DateTime.Now.Date.AddDays(2).ToShortDateString() + " (" + weekOfDates[(int)(DateTime.Now.Date.AddDays(2).DayOfWeek)] + ")");
                mItem.DropDownItems.Add(DateTime.Now.Date.AddDays(3).ToShortDateString() + " (" + weekOfDates[(int)(DateTime.Now.Date.AddDays(3).DayOfWeek)] + ")");
                mItem.DropDownItems.Add(DateTime.Now.Date.AddDays(4).ToShortDateString() + " (" + weekOfDates[(int)(DateTime.Now.Date.AddDays(4).DayOfWeek)] + ")");
                mItem.DropDownItems.Add(DateTime.Now.Date.AddDays(5).ToShortDateString() + " (" + weekOfDates[(int)(DateTime.Now.Date.AddDays(5).DayOfWeek)] + ")");
                mItem.DropDownItems.Add(DateTime.Now.Date.AddDays(6).ToShortDateString() + " (" + weekOfDates[(int)(DateTime.Now.Date.AddDays(6).DayOfWeek)] + ")");
                mItem.DropDownItems.Add(DateTime.Now.Date.AddDays(7).ToShortDateString() + " (" + weekOfDates[(int)(DateTime.Now.Date.AddDays(7).DayOfWeek)] + ")");
            }
            // Child types are added after the date entries, and each child recurses with its own
            // SA_ID, so the menu mirrors the SA_FATHER_ID tree to any depth.
            string sqlwhere = "SA_FATHER_ID=" + SaId;
            DataRow dr;
            DataRow[] drs = AbnormalData.Select(sqlwhere);
            for (int i = 0; i < drs.Length; i++)
            {
                dr = drs[i];
                ToolStripMenuItem citem = new ToolStripMenuItem();
                citem.Text = dr["ABNORMAL_NAME"].ToString();
                // The child's SA_ID is kept in Name for the click handler to read.
                citem.Name = dr["SA_ID"].ToString();
                mItem.DropDownItems.Add(citem);
                SetSubMenu(citem, int.Parse(dr["SA_ID"].ToString()), int.Parse(dr["IS_CREATBYDATE"].ToString()));
            }
        }

        #region 扫描按钮
        /// <summary>
        /// Expects misWorkCode.Workcode to be a comma-joined list of quoted codes, as built by
        /// AddWorkcode or btnImport_Click, and appends the results to list.
        /// </summary>
        private List<AbnormalScanObject> GetMIS_WORKCODE(AbnormalScanObject misWorkCode)
        {
            CompanyXML xml = new CompanyXML();
            AbnormalScanObject tempA;
            List<AbnormalScanObject> exception = new List<AbnormalScanObject>();

            StateBar stateBar = new StateBar();
            string msg = "";
            stateBar.Show(msg);

            //实例化查询服务代理
            IMisWorkcode iMisWorkCodeSrv;
            try
            {
                // One service call fetches every code in the batch from the
                // MisWorkcodeSrv_ZENNERIX2 service; each code is then matched against the returned
                // objects below.
                iMisWorkCodeSrv = SPF.Create<IMisWorkcode>("MisWorkcodeSrv_ZENNERIX2");
                exception = iMisWorkCodeSrv.SelectJoinInfoList(misWorkCode);//执行查询功能
                stateBar.Close();
            }
            catch (Exception ex)
            {
                //捕获异常信息            
                MessageBox.Show(string.Format("查询错误！{0}MisWorkcodeSrv_ZENNERIX2", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                stateBar.Close();
                // On a service error list is left unchanged and null is returned.
                return null;
            }
            //查询成功，逐个比对单号
            string WorkCode = misWorkCode.Workcode.Replace("'", "");

            // Example: "'A1','B2'" becomes A1 and B2. If the service returns only A1, A1 is added
            // as a real row and B2 as a placeholder, and since each goes to index 0, list then
            // starts with B2 then A1.
            string[] workCodeArrry = WorkCode.Split(',');
            bool flog = false;
            foreach (string s in workCodeArrry)
            {
                //首先初始化变量！
                flog = false;
                tempA = new AbnormalScanObject();
                // A code already in list, from an earlier scan or earlier in this batch, is not
                // added again.
                if (list.Exists(a => a.Workcode == s))
                {
                    continue;
                }

                // This first pass only tests whether the service returned the code at all.
                foreach (AbnormalScanObject AScan in exception)
                {
                    //开始比对单号
                    if (s == AScan.Workcode)
                    {
                        flog = true;
                        break;//比对到相同之后直接跳出
                    }
                }
                if (!flog)
                {
                    //表明单号不存在，需要提示
                    tempA.Workcode = s;
                    // The placeholder has WriteUnit -1 and the marker remark, which the callers
                    // turn into a Workcode column error that blocks saving.
                    tempA.CilienName = "";//MisWorkcode表中不存在，所以没有客户名称
                    tempA.WriteUnit = -1;
                    tempA.WriteUnitName = "";
                    tempA.AbnormaRemark = "运单号不存在，无法操作";
                    list.Insert(0, tempA);
                    continue;
                }
                //表明单号存在，开始进行单位的验证
                foreach (AbnormalScanObject AScan in exception)
                {
                    // Every returned object with this code is inserted, so if the service returns
                    // two objects for one code, both appear in the grid.
                    if (s == AScan.Workcode)
                    {
                        //若匹配，则进行逻辑判断
                        if (AScan.CurrentUnit != userinfo.CompanyID && userinfo.CompanyID != 1)
                        {
                            // Users of company 1 skip this check; for everyone else the marker
                            // remark later becomes a column error.
                            AScan.AbnormaRemark = "运单不在本单位，无法操作";
                        }
                        if (AScan.WriteUnit != null)
                        {
                            // The unit name is looked up locally from CompanyXML by parsing the
                            // unit's text form to int.
                            AScan.WriteUnitName = xml.GetCompanyNameFromID(int.Parse(AScan.WriteUnit.ToString()));
                        }
                        // The courier chosen in the combo is stamped onto each found waybill only
                        // when its text is not blank; SelectedValue carries the EmployeeCode.
                        if (selectSendAMember.Text.Trim() != "")
                        { 
                            AScan.QuPaiYuanName = selectSendAMember.Text;
                            AScan.QuPaiYuanCode = Convert.ToInt64(selectSendAMember.SelectedValue);
                        }
                        // The service's own object goes into list, so later edits change that
                        // object directly.
                        list.Insert(0, AScan);
                    }
                }
            }
            //返回调用的结果！             
            return list;
        }
        #endregion

        /// <summary>
        /// Turns the text box contents into quoted codes, looks them up through AddWorkcode, then
        /// rebuilds the grid from the whole list with column errors so earlier scans stay on
        /// screen.
        /// </summary>
        private void btn_add_Click(object sender, EventArgs e)
        {
            // When SubstringSymbol is "0", the text is rewritten by Tools.GetWorkCode with
            // WorkCodeHead, and every later step reads that rewritten text.
            if (_setSystemLogicXml.SetSystemlogicObject.SubstringSymbol=="0") //1取子字符串；0不取
            {
                this.txtWorkCode.Text = Tools.GetWorkCode(this.txtWorkCode.Text.Trim(), _setSystemLogicXml.SetSystemlogicObject.WorkCodeHead);
            }
            _flag = true;
            // Scanning while the grid shows a stowage list needs confirmation, because AddWorkcode
            // clears that list.
            if ((gc_Abnormalwork.DataSource == listMisWorkcodeObjectBySom_Id) && (gv_WorkAbnormal.RowCount > 0)
                    && (this.txtWorkCode.Text != ""))
            {
                DialogResult dr = MessageBox.Show("这样做您将失去您之前扫描的配载信息，是否继续？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                if (dr == DialogResult.No)
                {
                    return;
                }
            }
            // This test is on the untrimmed text, so whitespace alone passes and yields no code
            // later.
            if (this.txtWorkCode.Text == "")
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // The batch path runs when single-scan is off or when CheckWorkCodeCount returns
                // true; only single-scan with CheckWorkCodeCount false takes the else path and
                // quotes the whole trimmed text as one code.
                if (!(this.chkOne.Checked && !Tools.CheckWorkCodeCount(this.txtWorkCode.Text.Trim())))
                {
                    string strWorkCode = "";
                    // Example: "A1\r\nA2" gives "A1,A2," from GetWorkCode, which becomes
                    // "'A1','A2'," and is passed on as "'A1','A2'". GetWorkCode ends every piece
                    // with a comma, so any non-empty result contains one.
                    string workcodeResult = GetWorkCode();
                    if (workcodeResult.Length > 0 && workcodeResult.Contains(","))
                    {
                        string[] workCodeArray = workcodeResult.Split(',');
                        for (int i = 0; i < workCodeArray.Length; i++)
                        {
                            // Empty pieces from blank lines or doubled commas are dropped here.
                            if (workCodeArray[i] != "")
                            {
                                strWorkCode = strWorkCode + QuoteWorkCode(workCodeArray[i]) + ",";
                            }
                        }
                    }
                    // If every piece was blank nothing is looked up, but the grid below is still
                    // rebuilt from list.
                    if (strWorkCode.Length > 0)
                    {
                        AddWorkcode(strWorkCode.Substring(0, strWorkCode.Length - 1));
                    }
                }
                else
                {
                    AddWorkcode(QuoteWorkCode(this.txtWorkCode.Text.Trim()));
                }
                DataTable dt = new DataTable();
                // Marker remarks are cleared here before the rows are built. The "not in this
                // unit" and "already signed" markers are cleared only for CompanyID 1.
                foreach (AbnormalScanObject obj in list)
                {
                    if (obj.AbnormaRemark == "运单号已签收，无法操作" && userinfo.CompanyID == 1)
                    {
                        obj.AbnormaRemark = "";
                    }
                    if (obj.AbnormaRemark == "运单不在本单位，无法操作" && userinfo.CompanyID == 1)
                    {
                        obj.AbnormaRemark = "";
                    }
                }
                // The table is built from the entire list, not just this scan, so it shows every
                // row scanned since the last save.
                dt = ListToDataTable(list);
                // A SetColumnError here blocks saving in btn_reserve_Click.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Missing codes are always flagged; signed and out-of-unit markers, and a
                    // remark equal to the company ID as text, are flagged only for companies other
                    // than 1.
                    if (dt.Rows[i]["AbnormaRemark"].ToString().Trim() == "运单号不存在，无法操作")
                    {
                        dt.Rows[i].SetColumnError("Workcode", "运单号不存在，建议删除");
                    }
                    else if (dt.Rows[i]["AbnormaRemark"].ToString().Trim() == "运单号已签收，无法操作" && userinfo.CompanyID != 1)
                    {
                        dt.Rows[i].SetColumnError("Workcode", "运单号已签收，建议删除");
                    }
                    else if (dt.Rows[i]["AbnormaRemark"].ToString().Trim() == "运单不在本单位，无法操作" && userinfo.CompanyID != 1)
                    {
                        dt.Rows[i].SetColumnError("Workcode", "运单不在本单位，建议删除");
                    }
                    else if (dt.Rows[i]["AbnormaRemark"].ToString().Trim() == userinfo.CompanyID.ToString() && userinfo.CompanyID != 1)
                    {
                        dt.Rows[i].SetColumnError("Workcode", "运单号已签收，建议删除");
                    }
                }
                this.gc_Abnormalwork.DataSource = null;
                // Binding a DataTable takes the grid out of stowage mode, since DataSource no
                // longer equals listMisWorkcodeObjectBySom_Id.
                this.gc_Abnormalwork.DataSource = dt;
                // The box is emptied after the lookup so the next scan starts fresh.
                this.txtWorkCode.Text = "";
            }
        }
        /// <summary>
        /// 将运单号包装为带引号的文本，内部单引号成对转义
        /// </summary>
        private static string QuoteWorkCode(string code)
        {
            // Example: O'B becomes 'O''B'. GetMIS_WORKCODE and AddWorkcode strip every apostrophe
            // before comparing, so that code is compared as OB.
            return "'" + code.Replace("'", "''") + "'";
        }

        public static DataTable ListToDataTable(List<AbnormalScanObject> list)
        {
            // An empty list gives a table with no columns, so callers that loop over its rows do
            // nothing.
            if (list.Count == 0)
            {
                return new DataTable();
            }
            //创建属性的集合
            Type type = list[0].GetType();
            // Columns come from the public properties of the first item's runtime type; since
            // every item is an AbnormalScanObject, every row fits.
            PropertyInfo[] pi = type.GetProperties();

            DataTable dt = new DataTable();
            //把所有的public属性加入到集合 并添加DataTable的列
            for (int i = 0; i < pi.Length; i++)
            {
                // Columns are added by name only, so they take the default string type, and their
                // names equal the property names that handlers read, such as Workcode and
                // AbnormaRemark.
                dt.Columns.Add(pi[i].Name);
            }

            foreach (var item in list)
            {
                //创建一个DataRow实例
                object[] ob = new object[pi.Length];
                //将item写入
                for (int i = 0; i < pi.Length; i++)
                {
                    // Values are read by reflection, giving one row per item in list order.
                    ob[i] = pi[i].GetValue(item, null);
                }
                dt.Rows.Add(ob);
            }
            return dt;
        }

        /// <summary>
        /// Removes matching items from the list it is given, which is the field list, and then
        /// builds a table the same way as ListToDataTable.
        /// </summary>
        public static DataTable RemoveObjInListToDataTable(List<AbnormalScanObject> list, List<string> IndexList)
        {
            int i, k = 0;
            DataTable dt;
            Type type;
            PropertyInfo[] pi;
            AbnormalScanObject instance;
            foreach (string inputIndex in IndexList)
            {
                i = 0;
                // k limits the passes to the list's live Count while i is the index; after a
                // removal i steps back so the item that slid into slot i is tested next. Example:
                // [A,B,C] with B removed keeps A, removes B, then stops at k=2 because Count is
                // now 2.
                for (k = 0; k < list.Count; k++)
                {
                    if (list[i].Workcode == inputIndex)
                    {
                        list.Remove(list[i]);
                        i--;
                    }
                    i++;
                }
            }
            dt = new DataTable();
            // If every row was removed the table has no columns, and the grid becomes empty.
            if (list.Count > 0)
            {
                //创建属性的集合
                type = list[0].GetType();
                pi = type.GetProperties();

                //把所有的public属性加入到集合 并添加DataTable的列
                for (k = 0; k < pi.Length; k++)
                {
                    dt.Columns.Add(pi[k].Name);
                }

                foreach (var item in list)
                {
                    //创建一个DataRow实例
                    object[] ob = new object[pi.Length];
                    //将item写入
                    instance = item;
                    for (k = 0; k < pi.Length; k++)
                    {
                        ob[k] = pi[k].GetValue(instance, null);
                    }
                    dt.Rows.Add(ob);
                }
            }
            return dt;
        }

        /// <summary>
        /// 获取运单号
        /// </summary>
        /// <returns></returns>
        public string GetWorkCode()
        {
            string tmpScanWorkCodes = "";
            string strWorkcode = this.txtWorkCode.Text;
            if (this.txtWorkCode.Text.Trim() != "")
            {
                string[] strWorkCodeArray;
                // Carriage returns are dropped first so Windows line breaks split on the newline
                // alone.
                strWorkcode = strWorkcode.Replace("\r", "");
                // Example: "A1, A2\r\nA3" gives "A1,A2,A3,", while "A1\r\n\r\nA2" gives "A1,,A2,";
                // blank text returns an empty string.
                strWorkCodeArray = strWorkcode.Split(new char[] { ',', '\n' }); //获取文本框所有运单号
                foreach (string strTemp in strWorkCodeArray)
                {
                    tmpScanWorkCodes += strTemp.Trim() + ",";
                }
            }
            return tmpScanWorkCodes;
        }

        public void AddWorkcode(string code)
        {
            // Scanning by code always drops the stowage list, so the form leaves stowage mode.
            listMisWorkcodeObjectBySom_Id.Clear();
            AbnormalScanObject NewAbnormalScanObject = new AbnormalScanObject();
            
            // Only a single code can match here, since a batch such as "'A1','A2'" strips to
            // "A1,A2"; duplicates inside a batch are skipped in GetMIS_WORKCODE instead.
            foreach (AbnormalScanObject AScan in list)
            {
                // code comes quoted ('A1'), list holds the codes unquoted. If code without its
                // quotes equals a Workcode already in list, a sound plays and the code is not
                // looked up again.
                if (AScan.Workcode == code.Replace("'", ""))
                {
                    // A duplicate plays the sound whatever the scan mode and stops before any
                    // lookup.
                    SpeechRead.PlayMedia(1);
                    return;
                }
            }
            // The code stays quoted because GetMIS_WORKCODE strips the quotes itself; CurrentUnit
            // carries the user's company.
            NewAbnormalScanObject.Workcode = code;
            NewAbnormalScanObject.CurrentUnit = userinfo.CompanyID;
            // The return value is not needed, since GetMIS_WORKCODE inserts into the list field in
            // place.
            GetMIS_WORKCODE(NewAbnormalScanObject);
            if (this.chkOne.Checked)
            {
                // In single-scan mode the same sound also confirms each completed lookup.
                SpeechRead.PlayMedia(1);
            }
        }

        private void contextMenuStrip_Click(object sender, EventArgs e)
        {
            int[] selectIndex;
            string AbnormalContent = "";
            try
            {
                // With no rows the menu choice is ignored, and an exception while reading RowCount
                // is treated the same way.
                if (gv_WorkAbnormal.RowCount == 0)
                {
                    return;
                }
            }
            catch
            {
                return;
            }
            ToolStripMenuItem language = sender as ToolStripMenuItem;
            // The content is the menu path from the top item down to the clicked leaf, each level
            // ending in a backslash.
            AbnormalContent = GetAbnormalContent(language, ref AbnormalContent);
            // Example: clicking 破损 under 货物异常 yields "货物异常\破损\" and, after the trailing backslash
            // is cut, "货物异常\破损".
            AbnormalContent = AbnormalContent.Substring(0, AbnormalContent.Length - 1);

            // In stowage mode only the content text is set; As_Id is not assigned here.
            if (gc_Abnormalwork.DataSource == listMisWorkcodeObjectBySom_Id)
            {
                // Selected rows are matched to items by the Workcode display text, and each item
                // takes the content at most once per click thanks to the break.
                selectIndex = this.gv_WorkAbnormal.GetSelectedRows();
                foreach (AbnormalScanObject AScan in listMisWorkcodeObjectBySom_Id)
                {
                    foreach (int i in selectIndex)
                    {
                        if (AScan.Workcode == this.gv_WorkAbnormal.GetRowCellDisplayText(i, "Workcode"))
                        {
                            AScan.AbnormaContent = AbnormalContent;
                            break;
                        }
                    }
                }
                this.gc_Abnormalwork.DataSource = null;
                // Rebinding the same list instance refreshes the grid and keeps stowage mode.
                this.gc_Abnormalwork.DataSource = listMisWorkcodeObjectBySom_Id;
            }
            else
            {
                selectIndex = this.gv_WorkAbnormal.GetSelectedRows();
                foreach (AbnormalScanObject AScan in list)
                {
                    foreach (int i in selectIndex)
                    {
                        if (AScan.Workcode == this.gv_WorkAbnormal.GetRowCellDisplayText(i, "Workcode"))
                        {
                            AScan.AbnormaContent = AbnormalContent;
                            // As_Id comes from the clicked item's Name, which is its SA_ID; date
                            // entries have no Name, so their parent type's SA_ID is used, and
                            // long.Parse throws on a non-numeric Name.
                            if (language.Name != null && language.Name != "")
                            {
                                AScan.As_Id = long.Parse(language.Name);
                            }
                            else if (language.OwnerItem != null)
                            {
                                AScan.As_Id = long.Parse(language.OwnerItem.Name);
                            }
                        }
                    }
                }
                DataTable dt = new DataTable();
                // The table is rebuilt with the same error rules as btn_add_Click, so flagged rows
                // keep blocking the save after a type is chosen.
                dt = ListToDataTable(list);
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (dt.Rows[i]["AbnormaRemark"].ToString().Trim() == "运单号不存在，无法操作")
                    {
                        dt.Rows[i].SetColumnError("Workcode", "运单号不存在，建议删除");
                    }
                    else if (dt.Rows[i]["AbnormaRemark"].ToString().Trim() == "运单号已签收，无法操作" && userinfo.CompanyID != 1)
                    {
                        dt.Rows[i].SetColumnError("Workcode", "运单号已签收，建议删除");
                    }
                    else if (dt.Rows[i]["AbnormaRemark"].ToString().Trim() == "运单不在本单位，无法操作" && userinfo.CompanyID != 1)
                    {
                        dt.Rows[i].SetColumnError("Workcode", "运单不在本单位，建议删除");
                    }
                    else if (dt.Rows[i]["AbnormaRemark"].ToString().Trim() == userinfo.CompanyID.ToString() && userinfo.CompanyID != 1)
                    {
                        dt.Rows[i].SetColumnError("Workcode", "运单号已签收，建议删除");
                    }
                    else
                    {
                        dt.Rows[i].ItemArray[5] = "";
                    }
                }
                this.gc_Abnormalwork.DataSource = null;
                this.gc_Abnormalwork.DataSource = dt;
            }
        }

        /// <summary>
        /// 通过递归获取异常项目的链接
        /// </summary>
        /// <param name="tool"></param>
        /// <param name="AbnormalContent"></param>
        /// <returns></returns>
        private string GetAbnormalContent(ToolStripMenuItem tool, ref string AbnormalContent)
        {
            // Each level prepends its text and a backslash, then recurses to the owner; top-level
            // items of the strip have no OwnerItem, which ends the recursion.
            AbnormalContent = AbnormalContent.Insert(0, tool.Text + "\\");
            if (tool.OwnerItem != null)
            {
                GetAbnormalContent((ToolStripMenuItem)tool.OwnerItem, ref AbnormalContent);
            }
            return AbnormalContent;
        }
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Committing the current row first makes GetRowCellValue return the value just typed.
            gv_WorkAbnormal.UpdateCurrentRow();
            int[] selectIndex;
            int index;
            if (gc_Abnormalwork.DataSource == listMisWorkcodeObjectBySom_Id)
            {
                // Values are read from the edited row but written to every item matching any
                // selected row, so with several rows selected one edit copies the cost, carrier
                // and remark to all of them.
                selectIndex = this.gv_WorkAbnormal.GetSelectedRows();

                foreach (AbnormalScanObject AScan in listMisWorkcodeObjectBySom_Id)
                {
                    foreach (int i in selectIndex)
                    {
                        if (AScan.Workcode == this.gv_WorkAbnormal.GetRowCellDisplayText(i, "Workcode"))
                        {
                            index = listMisWorkcodeObjectBySom_Id.IndexOf(AScan);
                            try
                            {
                                // An empty cost leaves the old value; a non-numeric one shows a
                                // message and returns before rebinding, and items already updated
                                // in this loop keep their changes.
                                if (!string.IsNullOrEmpty(Convert.ToString(this.gv_WorkAbnormal.GetRowCellValue(e.RowHandle, "Producecost"))))
                                {
                                    listMisWorkcodeObjectBySom_Id[index].Producecost = Convert.ToDecimal(this.gv_WorkAbnormal.GetRowCellValue(e.RowHandle, "Producecost").ToString());
                                }
                            }
                            catch
                            {
                                MessageBox.Show("输入的产生费用格式错误，请重新输入！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                            listMisWorkcodeObjectBySom_Id[index].Carriers = Convert.ToString(this.gv_WorkAbnormal.GetRowCellValue(e.RowHandle, "Carriers"));
                            listMisWorkcodeObjectBySom_Id[index].AbnormaRemark = Convert.ToString(this.gv_WorkAbnormal.GetRowCellValue(e.RowHandle, "AbnormaRemark"));
                            break;
                        }
                    }
                }
                this.gc_Abnormalwork.DataSource = null;
                // Rebinding the same list keeps stowage mode and shows the copied values.
                this.gc_Abnormalwork.DataSource = listMisWorkcodeObjectBySom_Id;
            }
            else
            {
                selectIndex = this.gv_WorkAbnormal.GetSelectedRows();
                foreach (AbnormalScanObject AScan in list)
                {
                    foreach (int i in selectIndex)
                    {
                        if (AScan.Workcode == this.gv_WorkAbnormal.GetRowCellDisplayText(i, "Workcode"))
                        {
                            // In code mode the three values are converted with ToString directly
                            // on the returned cell values.
                            index = list.IndexOf(AScan);
                            list[index].AbnormaRemark = this.gv_WorkAbnormal.GetRowCellValue(e.RowHandle, "AbnormaRemark").ToString();
                            list[index].Carriers = this.gv_WorkAbnormal.GetRowCellValue(e.RowHandle, "Carriers").ToString();
                            try
                            {
                                // The same cost rule applies: an empty cost is skipped and a bad
                                // one stops the handler before the grid is rebuilt.
                                if (!string.IsNullOrEmpty(this.gv_WorkAbnormal.GetRowCellValue(e.RowHandle, "Producecost").ToString()))
                                {
                                    list[index].Producecost = Convert.ToDecimal(this.gv_WorkAbnormal.GetRowCellValue(e.RowHandle, "Producecost").ToString());
                                }
                            }
                            catch
                            {
                                MessageBox.Show("输入的产生费用格式错误，请重新输入！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }
                    }
                }
                DataTable dt = new DataTable();
                dt = ListToDataTable(list);
                // The rebuilt rows keep the column errors of the rows shown, so a marked waybill
                // still blocks saving in btn_reserve_Click.
                DataTable shown = this.gc_Abnormalwork.DataSource as DataTable;
                // Rows pair by position, which holds because both tables are built from list in
                // the same order; the loop ends at the shorter table and does nothing when the
                // grid held no DataTable.
                for (int i = 0; shown != null && i < shown.Rows.Count && i < dt.Rows.Count; i++)
                {
                    dt.Rows[i].SetColumnError("Workcode", shown.Rows[i].GetColumnError("Workcode"));
                }
                this.gc_Abnormalwork.DataSource = null;
                this.gc_Abnormalwork.DataSource = dt;
            }
            
        }

        #region 配载单按钮
        private List<AbnormalScanObject> GetWORKCODElistBySomId(AbnormalScanObject misWorkcodeObject)
        {
            List<AbnormalScanObject> misWorkcodeObject_arrt = new List<AbnormalScanObject>();

            IMisWorkcode iMisWorkCodeSrv ;
            try
            {
                 // Fetches all waybills of one stowage number from the MisWorkcodeSrv_ZENNERIX1
                 // service, keyed by SOM_ID.
                 iMisWorkCodeSrv = SPF.Create<IMisWorkcode>("MisWorkcodeSrv_ZENNERIX1");
                 misWorkcodeObject_arrt = iMisWorkCodeSrv.SelectInFoBySomId(misWorkcodeObject);

            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("查询错误！{0}MisWorkcodeSrv_ZENNERIX1", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // On a service error null is returned and the caller binds an empty list.
                return null;
            }

            if (misWorkcodeObject_arrt.Count == 0)
            {
                // An empty result only shows a notice; the empty list is still returned and bound.
                MessageBox.Show("在当前配载单下未找到运单信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            CompanyXML xml = new CompanyXML();
            foreach (var AScan in misWorkcodeObject_arrt)
            {
                if (AScan.WriteUnit != null)
                {
                    // Unit names are filled from CompanyXML the same way as in GetMIS_WORKCODE.
                    AScan.WriteUnitName = xml.GetCompanyNameFromID(int.Parse(AScan.WriteUnit.ToString()));
                }
            }

            return misWorkcodeObject_arrt;
        }
        #endregion
        private MisAbnormalObject[] ListToArray(List<AbnormalScanObject> list)
        {
            int j = 0;
            MisAbnormalObject itemMisAbnormal;
            MisAbnormalObject[] objs = new MisAbnormalObject[list.Count];
            foreach (AbnormalScanObject AScan in list)
            {
                itemMisAbnormal = new MisAbnormalObject();
                // Any row without an abnormal type stops the whole conversion with a message and
                // returns null, so nothing is saved. Example: with three items whose second has no
                // content, the message appears after the first is built and null is returned.
                if (AScan.AbnormaContent == null || AScan.AbnormaContent == "")
                {

                    MessageBox.Show("请完成异常信息后保存！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return null;
                }
                itemMisAbnormal.AbnorContent = AScan.AbnormaContent;
                itemMisAbnormal.Abnorremark = AScan.AbnormaRemark;
                // Writer unit, writer code and time come from the logged-in user and the current
                // clock; Dstate and IsFeed are set to "0".
                itemMisAbnormal.WriteUnit = long.Parse(userinfo.CompanyID.ToString());
                itemMisAbnormal.WriteCode = long.Parse(userinfo.EmployeeCode.ToString());
                itemMisAbnormal.WriteTime = System.DateTime.Now;
                itemMisAbnormal.Dstate = "0";
                itemMisAbnormal.WorkId = AScan.WorkId;
                itemMisAbnormal.IsFeed = "0";
                itemMisAbnormal.Producecost = AScan.Producecost;
                itemMisAbnormal.Carriers = AScan.Carriers;
                // The courier code and type ID come from the item; this form does not set As_Id
                // for stowage rows.
                itemMisAbnormal.QupaiyuanId = AScan.QuPaiYuanCode;
                itemMisAbnormal.Abnorsetid = AScan.As_Id;
                objs[j] = itemMisAbnormal;
                j++;
            }

            return objs;
        }
        private int? GetAbnromalId(string AbnormalContent)
        {
            // Uses the last path segment. If that name is not in AbnormalData, as with a date
            // entry, it uses the one before it. If neither matches a row, it returns null.
            string[] stringlist = AbnormalContent.Split('\\');
            string sqlwhere = "ABNORMAL_NAME='" + stringlist[stringlist.Length - 1].Replace("'", "''") + "'";
            DataRow[] drs = AbnormalData.Select(sqlwhere);
            // Example: "货物异常\破损" looks up 破损, while a date path such as "<type>\<date entry>"
            // finds no row for the date and falls back to the type name; a single-segment path has
            // no fallback. Apostrophes are doubled to keep the Select filter valid.
            if (drs.Length == 0 && stringlist.Length > 1)
            {
                sqlwhere = "ABNORMAL_NAME='" + stringlist[stringlist.Length - 2].Replace("'", "''") + "'";
                drs = AbnormalData.Select(sqlwhere);
            }
            if (drs.Length == 0)
            {
                return null;
            }
            // When several rows share a name, the first match's SA_ID is used.
            return int.Parse(drs[0]["SA_ID"].ToString());
        }
        private MisWorkStateObject[] ListToMisWorkStateArray(List<AbnormalScanObject> list)
        {
            int j = 0;
            MisWorkStateObject objMisWorkState;
            MisWorkStateObject[] array = new MisWorkStateObject[list.Count];
            foreach (AbnormalScanObject AScan in list)
            {
                objMisWorkState = new MisWorkStateObject();
                // One state record per item, stamped with the current employee and time.
                objMisWorkState.Workid = AScan.WorkId;
                objMisWorkState.CurrentCode = (long)userinfo.EmployeeCode;
                objMisWorkState.CurrentTime = System.DateTime.Now;
                array[j] = objMisWorkState;
                j++;
            }
            return array;
        }
        private MisOperationstatusObject[] ListToOpertionWorkStatusArray(List<AbnormalScanObject> list)
        {
            MisOperationstatusObject[] array = new MisOperationstatusObject[list.Count];
            int j = 0;
            MisOperationstatusObject objMisOperationStatus;
            IDReplace idReplace = new IDReplace();
            foreach (AbnormalScanObject AScan in list)
            {
                objMisOperationStatus = new MisOperationstatusObject();
                objMisOperationStatus.OperationCode = long.Parse(userinfo.EmployeeCode.ToString());
                objMisOperationStatus.OperationName = userinfo.EmployeeName;
                objMisOperationStatus.OperationUnitname = userinfo.CompanyName;
                objMisOperationStatus.OperationUnit = long.Parse(userinfo.CompanyID.ToString());
                objMisOperationStatus.OperationTime = System.DateTime.Now;
                // Every record uses operation type 5, and the remark joins content and remark with
                // three spaces.
                objMisOperationStatus.OperationType = 5;
                objMisOperationStatus.Remark = AScan.AbnormaContent + "   " + AScan.AbnormaRemark;
                objMisOperationStatus.WorkId = AScan.WorkId;
                // IndexOf must be above 0, so the phrase counts only after the first character: a
                // path such as "异常\配送延迟" gives state "2", while content that begins with 配送延迟
                // gives "0". 配送延迟 is checked before 全部拒收.
                if ((AScan.AbnormaContent ?? "").IndexOf("配送延迟") > 0)
                {
                    objMisOperationStatus.IsState = "2";
                }
                else if ((AScan.AbnormaContent ?? "").IndexOf("全部拒收") > 0)
                {
                    objMisOperationStatus.IsState = "1";
                }
                else
                {
                    objMisOperationStatus.IsState = "0";
                }

                objMisOperationStatus.Dstate = "0";
                array[j] = objMisOperationStatus;
                j++;
            }
            return array;
        }
        private NetOperatetraceObject[] ListToNetOperatetraceArray(List<AbnormalScanObject> list)
        {
            NetOperatetraceObject[] array = new NetOperatetraceObject[list.Count];
            int j = 0;
            NetOperatetraceObject objNetOperateTrace;
            foreach (AbnormalScanObject AScan in list)
            {
                objNetOperateTrace = new NetOperatetraceObject();
                objNetOperateTrace.WorkId = AScan.WorkId;
                // Each trace record uses the fixed link type 10 and fixed status strings, with the
                // writer unit taken from the user's company.
                objNetOperateTrace.LinkType = 10;
                objNetOperateTrace.Smsstatus = "0";
                objNetOperateTrace.Status = "1";
                objNetOperateTrace.Dstate = "0";
                objNetOperateTrace.WriteTime = System.DateTime.Now;
                objNetOperateTrace.WriteUnit = userinfo.CompanyID;
                array[j] = objNetOperateTrace;
                j++;
            }
            return array;
        }
        /// <summary>
        /// 保存按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_reserve_Click(object sender, EventArgs e)
        {
            if (gv_WorkAbnormal.RowCount == 0)
            {
                MessageBox.Show("没有可以保存的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Focus returns to the scan box when there is nothing to save.
                this.txtWorkCode.Focus();
            }
            else
            {
                for (int i=0;i<gv_WorkAbnormal.RowCount;i++)
                {
                    // GetDataRow yields a DataRow only when the grid is bound to a DataTable, so
                    // column errors are checked in code mode and skipped for a bound stowage list;
                    // any error stops the save.
                    if (gv_WorkAbnormal.GetDataRow(i) != null && gv_WorkAbnormal.GetDataRow(i).GetColumnError("Workcode") != "")
                    {
                        MessageBox.Show("列表中存在错误数据，无法保存！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                MisAbnormalObject[] convertMisWorkStateArray;
                MisWorkStateObject[] misConvertMisWorkStateObject;
                MisOperationstatusObject[] misOperationstatusObject;
                NetOperatetraceObject[] netOperatetraceObject;
                if (gc_Abnormalwork.DataSource == list)
                {
                    convertMisWorkStateArray = ListToArray(list);
                    misConvertMisWorkStateObject = ListToMisWorkStateArray(list);
                    misOperationstatusObject = ListToOpertionWorkStatusArray(list);
                    netOperatetraceObject = ListToNetOperatetraceArray(list);
                }
                else
                {
                    convertMisWorkStateArray = ListToArray(listMisWorkcodeObjectBySom_Id);
                    misConvertMisWorkStateObject = ListToMisWorkStateArray(listMisWorkcodeObjectBySom_Id);
                    misOperationstatusObject = ListToOpertionWorkStatusArray(listMisWorkcodeObjectBySom_Id);
                    netOperatetraceObject = ListToNetOperatetraceArray(listMisWorkcodeObjectBySom_Id);
                }
                // This second check reassigns all four arrays, so it alone decides what is saved:
                // the stowage list when the grid is bound to it, otherwise list.
                if (gc_Abnormalwork.DataSource == listMisWorkcodeObjectBySom_Id)
                {
                    convertMisWorkStateArray = ListToArray(listMisWorkcodeObjectBySom_Id);
                    misConvertMisWorkStateObject = ListToMisWorkStateArray(listMisWorkcodeObjectBySom_Id);
                    misOperationstatusObject = ListToOpertionWorkStatusArray(listMisWorkcodeObjectBySom_Id);
                    netOperatetraceObject = ListToNetOperatetraceArray(listMisWorkcodeObjectBySom_Id);
                }
                else
                {
                    convertMisWorkStateArray = ListToArray(list);
                    // A null result, meaning some row lacks a type, or an empty one stops the
                    // save; ListToArray has already shown its message.
                    if (convertMisWorkStateArray == null || convertMisWorkStateArray.Length == 0)
                    {
                        return;
                    }
                    misConvertMisWorkStateObject = ListToMisWorkStateArray(list);
                    misOperationstatusObject = ListToOpertionWorkStatusArray(list);
                    netOperatetraceObject = ListToNetOperatetraceArray(list);
                }

                if (convertMisWorkStateArray == null || misConvertMisWorkStateObject == null || misOperationstatusObject == null)
                {
                    return;
                }

                // 0 means success; AbnormalScanReserve returns 1 when the service call throws.
                if (AbnormalScanReserve(convertMisWorkStateArray, misConvertMisWorkStateObject, misOperationstatusObject, netOperatetraceObject) == 0)//保存异常记录
                {
                    // Messages are sent before the lists are cleared, because SendAbnormalInfo
                    // reads both lists and the grid's DataSource.
                    SendAbnormalInfo();

                    try
                    {
                        list.Clear();
                        listMisWorkcodeObjectBySom_Id.Clear();
                    }
                    catch
                    {
                        // If clearing throws, the stowage list is replaced by a fresh empty one.
                        listMisWorkcodeObjectBySom_Id = new List<AbnormalScanObject>();
                    }

                    MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    // Unbinding empties the grid, and a null DataSource matches neither list, so
                    // the next action starts with no mode.
                    this.gc_Abnormalwork.DataSource = null;

                }
                else
                {
                    MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        private void txtWorkCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter adds the code only in single-scan mode; in batch mode it just starts a new
                // line in the multiline box until the add button is pressed.
                if (chkOne.Checked)
                {
                    btn_add_Click(null, null);
                    // Focus is put back on the box so the next code can be scanned straight away.
                    this.txtWorkCode.Focus();
                }
            }
        }

        private int AbnormalScanReserve(MisAbnormalObject[] misAbnormalObjectsArray, MisWorkStateObject[] misWorkStateArray, MisOperationstatusObject[] misOperationstatusObjectsArray, NetOperatetraceObject[] netOperatetraceArray)
        {
            StateBar stateBar = new StateBar();
            string msg = "";
            stateBar.Show(msg);

            bool isPopedom = false;
            // The user's permission string is checked for permission 273, and the result is passed
            // to the service as isPopedom.
            if (Client.Pub.Tools.ClientTools.PopedomCheck(273, userinfo.PopedomString))//根据用户的权限判断用户是否具有异常撤销权限
            {
                isPopedom = true;
            }
            int result = 0;
            try
            {
                //实例化异常状态信息及信息状态
                IMisAbnormal ImisAbnormalSrv = SPF.Create<IMisAbnormal>("MisAbnormalSrv");
                // The service saves the abnormal, state, operation status and trace arrays in one
                // call and returns the status code the caller tests.
                result = ImisAbnormalSrv.AbnormalScanReserve(misAbnormalObjectsArray, misWorkStateArray, misOperationstatusObjectsArray, netOperatetraceArray, isPopedom);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("保存出错！{0}\u00A0MisAbnormalSrv", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                stateBar.Close();
                // Any exception is reported and turned into 1, which the caller treats as a failed
                // save.
                return 1;
            }
            return result;
        }

        /// <summary>
        /// 发送异常信息
        /// </summary>
        private void SendAbnormalInfo()
        {
            PubEmployeeInfoXml pubEmployeeInfoXml = new PubEmployeeInfoXml();
            DataTable dtresult;
            string recUser = userinfo.EmployeeCode.ToString() + "_" + userinfo.EmployeeName;
            string companyName = System.Configuration.ConfigurationManager.AppSettings["CompanyName"];
            DataTable dt;
            string[] recMan;
            int i;
            string msg;
            // In stowage mode one message covers the whole stowage, built from the first item's
            // customer and content plus som_Id; the save only runs with rows present, so the first
            // item exists.
            if (gc_Abnormalwork.DataSource == listMisWorkcodeObjectBySom_Id)
            {
                recUser = userinfo.EmployeeCode.ToString() + "_" + userinfo.EmployeeName;
                DataTable dtAll = new DataTable();
                // Recipients are the employees of the first item's write unit plus the rows of the
                // parameterless employee table.
                dt = pubEmployeeInfoXml.GetEmployeeDataTableByUnit(long.Parse(listMisWorkcodeObjectBySom_Id[0].WriteUnit.ToString()));
                dtAll = pubEmployeeInfoXml.GetEmployeeDataTableByUnit();
                if (dtAll.Rows.Count > 0)
                {
                    foreach (DataRow dr2 in dtAll.Rows)
                    {
                        // Rows are copied by ItemArray, so both tables must share the same column
                        // layout.
                        dt.Rows.Add(dr2.ItemArray);
                    }
                }
                recMan = new string[dt.Rows.Count];
                i = 0;
                foreach (DataRow dr4 in dt.Rows)
                {
                    // Each recipient is written as code_name, the same form as the sender.
                    recMan[i] = dr4["EmployeeCode"] + "_" + dr4["EmployeeName"];
                    i++;
                }
                msg = "您好，贵站配送至客户“ " + listMisWorkcodeObjectBySom_Id[0].CilienName + " ”的配载单发生异常，";
                msg += "异常配载单单号为：" + som_Id + " ,异常原因：" + listMisWorkcodeObjectBySom_Id[0].AbnormaContent;
                msg += "请尽快处理，祝您工作愉快。";
                base.MainWindow.SendMessage.SendBroadcast(recUser, recMan, msg, false);
            }
            else
            {
                // In code mode each waybill gets its own broadcast, with content and remark joined
                // by "_".
                foreach (AbnormalScanObject obj in list)
                {
                    recUser = userinfo.EmployeeCode.ToString() + "_" + userinfo.EmployeeName;
                    dtresult = new DataTable();
                    dtresult = pubEmployeeInfoXml.GetEmployeeDataTableByUnit();

                    // The write unit is parsed from its text form; placeholder rows carry -1, but
                    // their column errors keep them from being saved.
                    dt = pubEmployeeInfoXml.GetEmployeeDataTableByUnit(long.Parse(obj.WriteUnit.ToString()));
                    if (dtresult.Rows.Count > 0)
                    {
                        foreach (DataRow dr3 in dtresult.Rows)
                        {
                            dt.Rows.Add(dr3.ItemArray);
                        }
                    }
                    recMan = new string[dt.Rows.Count];
                    i = 0;
                    foreach (DataRow dr4 in dt.Rows)
                    {
                        recMan[i] = dr4["EmployeeCode"] + "_" + dr4["EmployeeName"];
                        i++;
                    }
                    msg = "您好，贵站配送至客户“ " + obj.CilienName + " ”的运单发生异常，";
                    msg += "运单号：" + obj.Workcode + " ,异常原因：" + obj.AbnormaContent + "_" + obj.AbnormaRemark;
                    msg += "请尽快处理，祝您工作愉快。";
                    base.MainWindow.SendMessage.SendBroadcast(recUser, recMan, msg, false);
                }
            }
        }

        private void gv_WorkAbnormal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                List<string> workCodeIndex = new List<string>();
                int[] selects = this.gv_WorkAbnormal.GetSelectedRows();
                foreach (int a in selects)
                {
                    // The Workcode of each selected row is collected before anything is removed.
                    workCodeIndex.Add((this.gv_WorkAbnormal.GetRowCellValue(a, "Workcode")).ToString());
                }

                DataTable dt = new DataTable();
                // Rows are removed from list only, and the grid is rebound to a table built from
                // list whichever list it showed before.
                dt = RemoveObjInListToDataTable(list, workCodeIndex);
                // The error rules are reapplied so the remaining flagged rows still block saving.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (dt.Rows[i]["AbnormaRemark"].ToString().Trim() == "运单号不存在，无法操作")
                    {
                        dt.Rows[i].SetColumnError("Workcode", "运单号不存在，建议删除");
                    }
                    else if (dt.Rows[i]["AbnormaRemark"].ToString().Trim() == "运单号已签收，无法操作" && userinfo.CompanyID != 1)
                    {
                        dt.Rows[i].SetColumnError("Workcode", "运单号已签收，建议删除");
                    }
                    else if (dt.Rows[i]["AbnormaRemark"].ToString().Trim() == "运单不在本单位，无法操作" && userinfo.CompanyID != 1)
                    {
                        dt.Rows[i].SetColumnError("Workcode", "运单不在本单位，建议删除");
                    }
                    else if (dt.Rows[i]["AbnormaRemark"].ToString().Trim() == userinfo.CompanyID.ToString() && userinfo.CompanyID != 1)
                    {
                        dt.Rows[i].SetColumnError("Workcode", "运单号已签收，建议删除");
                    }
                }
                this.gc_Abnormalwork.DataSource = null;
                this.gc_Abnormalwork.DataSource = dt;
            }
        }

        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            // Opens the detail dialog for the focused row's Workcode when that cell is not empty.
            if (gv_WorkAbnormal.GetRowCellValue(this.gv_WorkAbnormal.FocusedRowHandle, "Workcode") != null
                && gv_WorkAbnormal.GetRowCellValue(this.gv_WorkAbnormal.FocusedRowHandle, "Workcode").ToString() != "")
            {
                frm_WorkCodeDetail dialog = new frm_WorkCodeDetail(gv_WorkAbnormal.GetRowCellValue(this.gv_WorkAbnormal.FocusedRowHandle, "Workcode").ToString());
                dialog.ShowDialog();
            }
        }
        private void repositoryItemHyperLinkEdit1_ClickCopy(object sender, EventArgs e)
        {
            if (gv_WorkAbnormal.GetRowCellValue(this.gv_WorkAbnormal.FocusedRowHandle, "Workcode") != null
                && gv_WorkAbnormal.GetRowCellValue(this.gv_WorkAbnormal.FocusedRowHandle, "Workcode").ToString() != "")
            {
                // Copies the focused Workcode; true keeps the text on the clipboard after the
                // application exits.
                Clipboard.SetDataObject(gv_WorkAbnormal.GetRowCellValue(this.gv_WorkAbnormal.FocusedRowHandle, "Workcode").ToString(), true);
            }
        }

        private void btnPeiZaiAdd_Click(object sender, EventArgs e)
        {
            // Loading a stowage needs confirmation only when DataSource is the list field itself.
            if ((gc_Abnormalwork.DataSource == list) && (gv_WorkAbnormal.RowCount > 0)
                && (this.txtPeiZaiCode.Text != ""))
            {
                DialogResult dr = MessageBox.Show("这样做您将失去您之前扫描的运单信息，是否继续？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                if (dr == DialogResult.No)
                {
                    return;
                }
            }
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            // An empty stowage number closes the busy bar and asks for input.
            if (this.txtPeiZaiCode.Text == "")
            {
                stateBar.Close();
                MessageBox.Show("请输入配载单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else
            {
                // Both lists are emptied before the lookup so the grid shows only this stowage.
                list.Clear();
                som_Id = txtPeiZaiCode.Text;
                listMisWorkcodeObjectBySom_Id.Clear();
                AbnormalScanObject misWorkcodeObject = new AbnormalScanObject();
                try
                {
                    // A non-numeric stowage number clears the box and returns without a message,
                    // after list has already been cleared.
                    misWorkcodeObject.SOM_ID = long.Parse(txtPeiZaiCode.Text);
                    stateBar.Close();
                }
                catch (Exception)
                {
                    stateBar.Close();
                    txtPeiZaiCode.Text = "";
                    return;
                }
                List<AbnormalScanObject> result = new List<AbnormalScanObject>();
                // A null result leaves the stowage list empty, and that empty list is still bound.
                result = GetWORKCODElistBySomId(misWorkcodeObject);

                if (result != null)
                {
                    foreach (AbnormalScanObject AScan in result)
                    {
                        // Inserting each result at index 0 shows them in reverse of the service's
                        // order.
                        listMisWorkcodeObjectBySom_Id.Insert(0, AScan);
                    }
                }
                this.gc_Abnormalwork.DataSource = null;
                // The List itself is bound, not a DataTable, which is what marks stowage mode for
                // the other handlers.
                this.gc_Abnormalwork.DataSource = listMisWorkcodeObjectBySom_Id;
                this.txtPeiZaiCode.Text = "";
                // The first row gets focus after binding.
                this.gv_WorkAbnormal.FocusedRowHandle = 0;
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            this.txtWorkCode.Text = "";
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            // A null table from the import helper ends the handler with nothing changed.
            DataTable dtAbnormalData = ImportFromExcel.Import();
            if (dtAbnormalData == null)
            {
                return;
            }
            string strWorkcode = "";
            List<string> workcodeList = new List<string>();
            foreach (DataRow dr in dtAbnormalData.Rows)
            {
                // A repeated 运单号 value aborts the whole import. Example: rows A1, A2, A1 stop at
                // the third row and nothing is looked up.
                if (workcodeList.Contains(dr["运单号"].ToString()))
                {
                    MessageBox.Show("导入的数据中有重复数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else
                {
                    workcodeList.Add(dr["运单号"].ToString());
                    strWorkcode = strWorkcode + dr["运单号"].ToString()+",";
                }

            }
            // The trailing comma is removed; a file with no rows only shows a warning.
            if (strWorkcode.Length > 0)
            {
                strWorkcode = strWorkcode.Substring(0, strWorkcode.Length - 1);
            }
            else
            {
                MessageBox.Show("没有要导入的数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // A new list replaces every earlier scan, so the grid afterwards holds only the
            // imported codes.
            list = new List<AbnormalScanObject>();
            string result = strWorkcode;
            strWorkcode = "";
            if (result.Length > 0)
            {
                // Codes are quoted and joined the same way as in btn_add_Click before the lookup.
                string[] workCodeArray = result.Split(',');
                for (int i = 0; i < workCodeArray.Length; i++)
                {
                    if (workCodeArray[i] != "")
                    {
                        strWorkcode = strWorkcode + QuoteWorkCode(workCodeArray[i]) + ",";
                    }
                }
            }
            if (strWorkcode.Length > 0)
            {
                if (strWorkcode.Length > 0)
                {
                    strWorkcode = strWorkcode.Substring(0, strWorkcode.Length - 1);
                }
                AbnormalScanObject misWorkCode = new AbnormalScanObject();
                misWorkCode.Workcode = strWorkcode;
                misWorkCode.CurrentUnit = (long)userinfo.CompanyID;
                // GetMIS_WORKCODE fills the new list, adding placeholders for codes the service
                // does not know.
                GetMIS_WORKCODE(misWorkCode);
            }
            foreach (AbnormalScanObject item in list)
            {
                // Markers are cleared for company 1 before the remarks are copied, so those rows
                // take the remark from the file.
                if (item.AbnormaRemark == "运单号已签收，无法操作" && userinfo.CompanyID == 1)
                {
                    item.AbnormaRemark = "";
                }
                if (item.AbnormaRemark == "运单不在本单位，无法操作" && userinfo.CompanyID == 1)
                {
                    item.AbnormaRemark = "";
                }
            }
            foreach (DataRow dr in dtAbnormalData.Rows)
            {
                foreach (AbnormalScanObject obj in list)
                {
                    if (obj.Workcode == dr["运单号"].ToString())
                    {
                        // Each matching row takes its content from the 异常内容 column; the 备注 remark
                        // is used only when the row has no remark yet, so marker remarks stay and
                        // become errors.
                        obj.AbnormaContent = dr["异常内容"].ToString();
                        if (string.IsNullOrEmpty(obj.AbnormaRemark))
                        {
                            obj.AbnormaRemark = dr["备注"].ToString();
                        }                        
                        // The 异常内容 text must end with a type name from AbnormalData, in the last
                        // or second-to-last segment. Otherwise the content is left empty, so the save
                        // asks for the type to be chosen.
                        obj.As_Id = GetAbnromalId(dr["异常内容"].ToString());
                        if (obj.As_Id == null)
                        {
                            obj.AbnormaContent = "";
                        }
                    }
                }
            }
            // The grid is rebuilt with the same column-error rules as the other handlers, so
            // flagged imported rows block saving.
            DataTable dt = ListToDataTable(list);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (dt.Rows[i]["AbnormaRemark"].ToString().Trim() == "运单号不存在，无法操作")
                {
                    dt.Rows[i].SetColumnError("Workcode", "运单号不存在，建议删除");
                }
                else if (dt.Rows[i]["AbnormaRemark"].ToString().Trim() == "运单号已签收，无法操作" && userinfo.CompanyID != 1)
                {
                    dt.Rows[i].SetColumnError("Workcode", "运单号已签收，建议删除");
                }
                else if (dt.Rows[i]["AbnormaRemark"].ToString().Trim() == "运单不在本单位，无法操作" && userinfo.CompanyID != 1)
                {
                    dt.Rows[i].SetColumnError("Workcode", "运单不在本单位，建议删除");
                }
                else if (dt.Rows[i]["AbnormaRemark"].ToString().Trim() == userinfo.CompanyID.ToString() && userinfo.CompanyID != 1)
                {
                    dt.Rows[i].SetColumnError("Workcode", "运单号已签收，建议删除");
                }
            }
            this.gc_Abnormalwork.DataSource = null;
            this.gc_Abnormalwork.DataSource = dt;
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // ClientAbnormal.xls under the startup folder must exist before the dialog opens,
            // while the file later copied is Abnormal.xls under the base directory.
            if (System.IO.File.Exists(System.Windows.Forms.Application.StartupPath + "\\ImportTemplate\\ClientAbnormal.xls") == false)
            {
                MessageBox.Show("未找到指定的模板文件， 网络费用账单模板文件 ：ClientAbnormal.xls 可能已损坏，请重新下载安装！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            //模板目录
            SaveFileDialog saveFileIndex = new SaveFileDialog();
            saveFileIndex.Filter = "Abnormal|*.xls";
            saveFileIndex.FileName = "Abnormal";

            if (saveFileIndex.ShowDialog() == DialogResult.OK)
            {
                string sourceFile = System.AppDomain.CurrentDomain.BaseDirectory + @"ImportTemplate\Abnormal.xls";
                string destinationFile = saveFileIndex.FileName;
                if (System.IO.File.Exists(sourceFile))
                {
                    // The template is copied over any file already at the chosen path.
                    System.IO.File.Copy(sourceFile, destinationFile, true);
                    XtraMessageBox.Show("模板下载成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("不存在模板文件【Abnormal.xls】，请重新下载安装 ！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        private void xPanel1_Click(object sender, EventArgs e)
        {

        }

        private void gc_Abnormalwork_Click(object sender, EventArgs e)
        {

        }

        private void selectSendAMember_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

    }
}//end namespace

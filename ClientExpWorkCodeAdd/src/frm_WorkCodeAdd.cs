/*
 * Runs the waybill entry form. The constructor builds the controls and sets what the user's
 * permissions allow. The Load handler fills the waybill type, settlement, goods type and charging
 * combos from lookup tables and system-logic settings, picks a default receiver, and copies cached
 * recipient and sender contacts from older local SQLite files into newer ones before loading them.
 * The Save button checks settlement rules, site ownership, edit state and area code, then builds a
 * MisWorkCode, attaches the sender company when allowed, and sends it through a WCF proxy. A null
 * saveFlag in the reply counts as success: contacts are stored, the form is cleared or partly
 * kept, and sub codes may be printed; any other reply goes to DealReturnWorkCode. The fields
 * stateflag, isUpdate, IsCommon and companyCode carry state from loading and editing into saving.
 */
using Client.Pub.WinFormsUI.Docking;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using Client.Pub;
using System.Resources;
using System.Configuration;
using Client.Exp.ShareClass;
using Common.OperaContract.EXP;
using Common.DataContract.EXP;
using Client.Pub.ServiceProxyFactoryLib;
using Common.DataType.Pub;
using Common.DataSet.Exp;
using Common.DataSet.Pub;
using Common.CommonTools.Pub;
using Client.Exp.ShareClass.SqliteHelper;
namespace Client.Exp.WorkCodeAdd
{
    public partial class frm_WorkCodeAdd : Pub.WinFormsUI.Docking.BaseForm
    {
        private System.ComponentModel.IContainer components = null;

        private bool IsFreight = false;

        /// <summary>
        /// Set at the end of Load from Tools.IsCalculation(); it stays false when that call throws.
        /// </summary>
        private bool IsCalculationFreight = false;

        /// <summary>
        /// Empty means the save is not tied to a site and passes the ownership check in
        /// btnSave_Click; a non-empty value must equal the user's CompanyID as text, or the save is
        /// refused.
        /// </summary>
        private string companyCode = "";

        /// <summary>
        /// Passed to InsertWorkCode. While stateflag is true, saving is allowed only when this is
        /// also true.
        /// </summary>
        private bool isUpdate = false;
        /// <summary>
        /// Decides which builder supplies the object to save: GetEditData when true, GetSaveData
        /// when false.
        /// </summary>
        private bool stateflag = false; //状态录入的表示

        decimal goodsBillableWeight = 0.0M; //计费重量

        private Dictionary<string, string> _sArray = new Dictionary<string, string>(); //机构基本信息

        private Dictionary<string, string> _sLableArray = new Dictionary<string, string>(); //单据标签内容初始化

        SetWorkCodeSetXml setWorkCodeXml = new SetWorkCodeSetXml();  //运单设置类

        /// <summary>
        /// Sent as the last argument of InsertWorkCode and set back to false after every successful
        /// save.
        /// </summary>
        bool IsCommon = false;   //零散客户

        Dictionary<string, string> _ClientDetail = new Dictionary<string, string>();

        int goodsNum = 0;  //明细件数
        /// <summary>
        /// frm_WorkCodeAdd 构造函数
        /// </summary>
        public frm_WorkCodeAdd()
        {
            // InitializeComponent has to run first, so the controls exist before GetInfo,
            // LoadControls and the permission checks use them.
            InitializeComponent();
            GetInfo();
            LoadControls();
            // The link's visibility is set in both branches, so its designer default never
            // survives the constructor.
            if (Client.Pub.Tools.ClientTools.PopedomCheck(118, DockContent.userinfo.PopedomString) == true)//是否有运单下方的运单设置权限
            {
                linklabWorkCodeSet.Visible = true;
            }
            else
                linklabWorkCodeSet.Visible = false;


            // Only the true branch assigns isSeePhone. Without permission 261 it keeps whatever
            // value it already had; it is not forced to false.
            if (Client.Pub.Tools.ClientTools.PopedomCheck(261, DockContent.userinfo.PopedomString) == true)//是否拥有收件人和寄件人的联系电话权限
            {
                isSeePhone = true;
            }

        }


        private void frm_WorkCodeAdd_Load(object sender, EventArgs e)
        {

            companySelect1.SetTopCompany = 1;
            companySelect1.Init();

            _companXML = new Client.Pub.Tools.CompanyXML();
            _setSystemLogicXml = new Exp.ShareClass.CacheTable.Set_SystemLogicXml();
            //加载权限
            OperateLimit operateLimit = new OperateLimit();
            // The result is handled three ways. 0 disables every direct child of the form and then
            // shows xLabel16. -1 shows an error and disables every direct child. Any other value
            // leaves the form usable. Loading continues in all three cases.
            int result = operateLimit.OperateLimitFun(DockContent.userinfo.CompanyID);
            if (result == 0)
            {
                foreach (Control c in this.Controls)
                {
                    c.Enabled = false;
                }
                this.xLabel16.Visible = true;

                // Turned back on after the loop, because the loop disabled it along with the rest
                // if it sits directly on the form.
                this.xLabel16.Enabled = true;
            }
            else if (result == -1)
            {
                MessageBox.Show("系统异常，未找到数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                foreach (Control c in this.Controls)
                {
                    c.Enabled = false;
                }
            }
            // For NETTYPE 1, a failed balance check disables saving and the settings link and then
            // returns. None of the combo, receiver, contact-cache or freight-flag setup below runs
            // in that case.
            if (DockContent.userinfo.NETTYPE == 1)
            {
                if (!SelectUnitCost.SelectUnitBalanceInfo(DockContent.userinfo.CompanyID))
                {
                    MessageBox.Show("当前站点账户余额不足，请充值后再操作！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.btnSave.Enabled = false;
                    this.linklabWorkCodeSet.Enabled = false;
                    return;
                }
            }
            #region 货物类别运单类型结算方式初始化

            // IDReplace supplies the lookup tables for the four combos below. Each combo has
            // DisplayMember and ValueMember set before its DataSource is assigned.
            _idr = new Pub.IDReplace();

            this.cboOrderType.DisplayMember = "ItemName";
            this.cboOrderType.ValueMember = "Value";
            DataTable dt = _idr.GetIdFromName("运单类型", true); //默认加载
            // Walks backwards so RemoveAt does not shift rows still to be visited. If a row is
            // removed by the first check, the second check is skipped for that index.
            for (int i = dt.Rows.Count - 1; i >= 0; i--)
            {
                if (dt.Rows[i]["ItemName"].ToString().Trim() == "全部")
                {
                    dt.Rows.RemoveAt(i);
                }
                else if (dt.Rows[i]["ItemName"].ToString().Trim() == "回单")
                {
                    dt.Rows.RemoveAt(i);
                }
            }
            this.cboOrderType.DataSource = dt;
            // The saved default is applied only when it is non-null; otherwise the combo keeps the
            // selection it got from binding.
            if (_setSystemLogicXml.SetSystemlogicObject.WorkcodeType != null)
            {
                this.cboOrderType.SelectedValue = _setSystemLogicXml.SetSystemlogicObject.WorkcodeType;
            }
            this.cboSETTLEMENTWAY.DisplayMember = "ItemName";
            this.cboSETTLEMENTWAY.ValueMember = "Value";
            DataTable dtJSFS = _idr.GetIdFromName("结算方式", true);
            // Defaults to "1" when the key is missing: AppSettings returns null, ToString throws,
            // and the empty catch keeps the default.
            string jsfsDefault = "1";
            try
            {
                jsfsDefault = System.Configuration.ConfigurationManager.AppSettings["jsfsDefault"].ToString().Trim();
            }
            catch
            {
            }
            // With "1", a row whose ID and Value are -1 and whose name is blank is added to the
            // end of the table, so the settlement combo can show an empty choice.
            if (jsfsDefault == "1")
            {
                DataRow drs = dtJSFS.NewRow();
                drs["ID"] = -1;
                drs["ItemName"] = "";
                drs["Value"] = -1;
                dtJSFS.Rows.Add(drs);
            }
            this.cboSETTLEMENTWAY.DataSource = dtJSFS;
            if (_setSystemLogicXml.SetSystemlogicObject.Settlementway != null)
            {
                this.cboSETTLEMENTWAY.SelectedValue = _setSystemLogicXml.SetSystemlogicObject.Settlementway;
            }
            // "0" makes the settlement combo editable; any other value, including null, locks it.
            // The same rule is applied again after each successful save.
            if (_setSystemLogicXml.SetSystemlogicObject.IsEditSettlementway == "0")
            {
                this.cboSETTLEMENTWAY.Enabled = true;
            }
            else
            {
                this.cboSETTLEMENTWAY.Enabled = false;
            }
            this.cboGOODS_TYPE.DisplayMember = "ItemName";
            this.cboGOODS_TYPE.ValueMember = "Value";
            this.cboGOODS_TYPE.DataSource = _idr.GetIdFromName("物品类型", true);
            if (_setSystemLogicXml.SetSystemlogicObject.GoodsType != null)
                this.cboGOODS_TYPE.SelectedValue = _setSystemLogicXml.SetSystemlogicObject.GoodsType;

            this.cboCHARGINGMODE.DisplayMember = "ItemName";
            this.cboCHARGINGMODE.ValueMember = "Value";
            this.cboCHARGINGMODE.DataSource = _idr.GetIdFromName("计费方式", true);
            if (_setSystemLogicXml.SetSystemlogicObject.Chargingmode != null)
                this.cboCHARGINGMODE.SelectedValue = _setSystemLogicXml.SetSystemlogicObject.Chargingmode;
            #endregion

            // When CompanyID is 0, BelongUnit keeps its current value before InitComboBox runs.
            if (DockContent.userinfo.CompanyID != 0)
            {
                clientControl11.BelongUnit = DockContent.userinfo.CompanyID;
            }
            clientControl11.InitComboBox(DockContent.userinfo.EmployeeCode, false);
            this.ActiveControl = txtWorkCode;
            this.txtWorkCode.ReadOnly = false;
            this.txtTotalFee.ReadOnly = true;
            pubEmployeeInfo = new Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml();
            // The receiver list holds the employees of the user's own company. It is bound to
            // cboGetMember in each branch below.
            dtReceiver = this.pubEmployeeInfo.GetEmployeeDataTableByUnit(DockContent.userinfo.CompanyID);
            cboGetMember.DisplayMember = "EmployeeName";
            cboGetMember.ValueMember = "EmployeeCode";
            // Receiver setting "0" adds a blank row and shows empty text. "1" shows the current
            // user by name if they are in the list, and otherwise falls back to the blank row. Any
            // other value binds the list without forcing the text.
            if (_setSystemLogicXml.SetSystemlogicObject.Receiver == "0")
            {
                dr = dtReceiver.NewRow();
                dtReceiver.Rows.Add(dr);
                cboGetMember.DataSource = dtReceiver;
                cboGetMember.Text = "";
            }
            else if (_setSystemLogicXml.SetSystemlogicObject.Receiver == "1")
            {
                DataRow[] drRe = dtReceiver.Select("EmployeeCode='" + DockContent.userinfo.EmployeeCode + "'");
                if (drRe.Length > 0)
                {
                    cboGetMember.DataSource = dtReceiver;
                    cboGetMember.Text = drRe[0]["EmployeeName"].ToString();
                }
                else
                {
                    dr = dtReceiver.NewRow();
                    dtReceiver.Rows.Add(dr);
                    cboGetMember.DataSource = dtReceiver;
                    cboGetMember.Text = "";
                }
            }
            else
            {
                cboGetMember.DataSource = dtReceiver;
            }

            // The flag works in reverse of what the name suggests: "0" makes the insurance box
            // read-only, and every other value makes it editable.
            if (_setSystemLogicXml.SetSystemlogicObject.Insurancereadonly == "0")
            {
                this.txtInsurance.ReadOnly = true;
            }
            else
            {
                this.txtInsurance.ReadOnly = false;
            }

            // A configured default client name is written into the control first, because
            // IsExistClient is then called with that same text.
            if (!string.IsNullOrEmpty(_setSystemLogicXml.SetSystemlogicObject.CilienName))
            {
                clientControl11.Text = _setSystemLogicXml.SetSystemlogicObject.CilienName;
                clientControl11.IsExistClient(clientControl11.Text);
            }


            this.txtGoodWeight.Enabled = true;

            AddressDSSearch();  //发件、收货人名称自动完成
            #region
            // JumpOrder.xml beside the executable is optional. When it exists, EnterType "0"
            // checks ckEnterType and any other value unchecks it. Without the file the checkbox
            // keeps its designer state.
            if (System.IO.File.Exists(Application.StartupPath + "\\JumpOrder.xml"))
            {
                XmlManager xm = new Exp.ShareClass.XmlManager(Application.StartupPath + "\\JumpOrder.xml");
                if (!string.IsNullOrEmpty(xm.GetNode("EnterType")[0]) && xm.GetNode("EnterType")[0] == "0")
                {
                    ckEnterType.Checked = true;
                }
                else
                    ckEnterType.Checked = false;
            }

            #endregion
            // The replacement box starts with the logged-in employee's name, not their code.
            this.txtReplacementCode.Text = DockContent.userinfo.EmployeeName;
            #region

            // GetPersonInfo.txt acts as a marker. Without it, the old GetPersonInfo.db is deleted;
            // File.Delete does not throw when the file is already absent. With both files present,
            // the old rows are copied into GetPersonInfo1.db.
            if (System.IO.File.Exists(Application.StartupPath + "\\LocalDb\\GetPersonInfo.txt") == false)
            {
                System.IO.File.Delete(Application.StartupPath + "\\LocalDb\\GetPersonInfo.db");
            }
            if (System.IO.File.Exists(Application.StartupPath + "\\LocalDb\\GetPersonInfo.db") == true
                && System.IO.File.Exists(Application.StartupPath + "\\LocalDb\\GetPersonInfo.txt") == true)
            {


                // DbHelperSQLite keeps its connection string on the type, so it is pointed at the
                // old database for the read and pointed again at GetPersonInfo1.db before the
                // write. The order of these assignments decides which file each call uses.
                DbHelperSQLite.connectionString = "Data Source=" + Application.StartupPath + "\\LocalDb\\GetPersonInfo.db";
                // Rows with an empty GET_PERSON are not copied.
                string strSql = "select ID,GET_PERSON,SORT_AREA_CODE,GET_CLIENT,GET_CITY,GET_ADDRESS,GET_TEL,GET_PHONE from GetPersonInfoData  where GET_PERSON!=''";
                _GetPersonInfo = DbHelperSQLite.Query(strSql).Tables[0];
                string strSqlValues = "";


                // Each row becomes a MisWorkCode carrying only recipient fields and is turned into
                // one statement by GetInsertSql. The statements are joined into a single batch;
                // for example, two rows give "s1;s2;".
                foreach (DataRow dr in _GetPersonInfo.Rows)
                {
                    MisWorkCode workCodeInfo = new MisWorkCode();

                    workCodeInfo.WorkCodeInfo.GetPerson = dr["GET_PERSON"].ToString().Trim();
                    workCodeInfo.WorkCodeInfo.GetclientName = dr["GET_CLIENT"].ToString().Trim();
                    workCodeInfo.WorkCodeInfo.SortAreaCode = dr["SORT_AREA_CODE"].ToString().Trim();
                    workCodeInfo.WorkCodeInfo.GetCity = dr["GET_CITY"].ToString().Trim();
                    workCodeInfo.WorkCodeInfo.GetAddress = dr["GET_ADDRESS"].ToString().Trim();
                    workCodeInfo.WorkCodeInfo.GetTel = dr["GET_TEL"].ToString().Trim();
                    workCodeInfo.WorkCodeInfo.GetPhone = dr["GET_PHONE"].ToString().Trim();
                    strSqlValues += GetInsertSql(workCodeInfo) + ";";
                }
                // The batch runs and the .txt marker is deleted only when at least one row
                // produced SQL. On the next load the missing marker makes the first check delete
                // the old .db. If no rows qualify, the marker stays and the copy is tried again
                // next time.
                if (strSqlValues != "")
                {

                    DbHelperSQLite.connectionString = "Data Source=" + Application.StartupPath + "\\LocalDb\\GetPersonInfo1.db";
                    DbHelperSQLite.ExecuteSql(strSqlValues);
                    System.IO.File.Delete(Application.StartupPath + "\\LocalDb\\GetPersonInfo.txt");
                }
            }
            #endregion
            // The same marker-based copy is done for sender contacts, from ClientPersonInfo.db
            // into ClientPersonInfo1.db through GetInsertClientSql.
            if (System.IO.File.Exists(Application.StartupPath + "\\LocalDb\\ClientPersonInfo.txt") == false)
            {
                System.IO.File.Delete(Application.StartupPath + "\\LocalDb\\ClientPersonInfo.db");
            }
            if (System.IO.File.Exists(Application.StartupPath + "\\LocalDb\\ClientPersonInfo.db") == true
                && System.IO.File.Exists(Application.StartupPath + "\\LocalDb\\ClientPersonInfo.txt") == true)
            {
                // This connection string stays in effect for later DbHelperSQLite calls until
                // something assigns it again.
                DbHelperSQLite.connectionString = "Data Source=" + Application.StartupPath + "\\LocalDb\\ClientPersonInfo.db";
                string strSql = "SELECT ID,CLIENT_PERSON,CLIENT_NAME,CLIENT_CITY,CLIENT_ADDRESS,CLIENT_TEL,CLIENT_PHONE FROM ClientInfoData where CLIENT_PERSON!=''";
                _ClientPersonInfo = DbHelperSQLite.Query(strSql).Tables[0];
                string strSqlValues = "";
                foreach (DataRow dr in _ClientPersonInfo.Rows)
                {
                    MisWorkCode workCodeInfo = new MisWorkCode();
                    workCodeInfo.WorkCodeInfo.ClientPerson = dr["CLIENT_PERSON"].ToString().Trim(); //联系人
                    workCodeInfo.WorkCodeInfo.CilienName = dr["CLIENT_NAME"].ToString().Trim();  //单位
                    workCodeInfo.WorkCodeInfo.ClientCity = dr["CLIENT_CITY"].ToString().Trim();  //城市
                    workCodeInfo.WorkCodeInfo.ClientAddress = dr["CLIENT_ADDRESS"].ToString().Trim();//地址
                    workCodeInfo.WorkCodeInfo.ClientTel = dr["CLIENT_TEL"].ToString().Trim();  //电话
                    workCodeInfo.WorkCodeInfo.ClientPhone = dr["CLIENT_PHONE"].ToString().Trim();//手机
                    strSqlValues += GetInsertClientSql(workCodeInfo) + ";";
                }
                if (strSqlValues != "")
                {

                    DbHelperSQLite.connectionString = "Data Source=" + Application.StartupPath + "\\LocalDb\\ClientPersonInfo1.db";
                    DbHelperSQLite.ExecuteSql(strSqlValues);
                    System.IO.File.Delete(Application.StartupPath + "\\LocalDb\\ClientPersonInfo.txt");
                }
            }
            LoadClientPersonInfo();  //加载寄件人联系人信息
            LoadGetPersonInfo();  //加载收件人联系人信息
            labRemark.Text = _setSystemLogicXml.SetSystemlogicObject.Remark;  //录入界面提示语
            xLabel2.Text = _setSystemLogicXml.SetSystemlogicObject.Remark1;  //客户名称处系统提示语
            xLabel5.Text = _setSystemLogicXml.SetSystemlogicObject.Remark2;  //寄件人处系统提示语

            try
            {
                // Any exception from IsCalculation leaves freight calculation off.
                if (Exp.ShareClass.Tools.IsCalculation())
                {
                    IsCalculationFreight = true;
                }
                else
                {
                    IsCalculationFreight = false;
                }
            }
            catch
            {
                IsCalculationFreight = false;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {

            #region
            // SettlementLimit "0" turns on per-settlement checks. Values "2" and "3" need freight
            // above zero, and blank or non-numeric freight is caught as the same error. Value "1"
            // needs a goods count or weight that is neither blank nor "0"; for example, weight
            // "0.0" passes because only the literal "0" is rejected.
            if (_setSystemLogicXml.SetSystemlogicObject.SettlementLimit == "0")
            {
                if (this.cboSETTLEMENTWAY.SelectedValue.ToString() == "2" || this.cboSETTLEMENTWAY.SelectedValue.ToString() == "3")
                {
                    try
                    {
                        if (Convert.ToDecimal(this.txtFreight.Text.Trim()) <= 0)
                        {
                            MessageBox.Show("到付/现付运单运费必须录入！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                    catch
                    {
                        MessageBox.Show("到付/现付运单运费必须录入！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                else if (this.cboSETTLEMENTWAY.SelectedValue.ToString() == "1")     //月结运单 运单的件数或重量填其中一个全局参数设置中的控制
                {
                    if (((this.txtGoodNum.Text.Trim() == "" || this.txtGoodNum.Text.Trim() == "0") && (this.txtGoodWeight.Text.Trim() == "" || this.txtGoodWeight.Text.Trim() == "0")))
                    {
                        MessageBox.Show("月结运单必须录入件数或者重量！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
            }

            #endregion

            // An empty companyCode skips this check. Otherwise it must match the CompanyID as
            // text; for example, "12" with CompanyID 12 passes.
            if (companyCode != DockContent.userinfo.CompanyID.ToString() && !string.IsNullOrEmpty(companyCode))
            {
                MessageBox.Show("不是该站点的运单无法修改", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            bool isPrintSubCode;
            // isPrintSubCode is only passed on to InsertWorkCode. The sub-code printing after the
            // save is controlled by cboPrint instead.
            if (_setSystemLogicXml.SetSystemlogicObject.Subcodeflag == "0")
            {
                isPrintSubCode = true;
            }
            else
            {
                isPrintSubCode = false;
            }
            //如果当前正在编辑，执行保存后，再点击新建，那么可以编辑；原因未知--》加上状态到此不让编辑，新建除外
            if (stateflag && isUpdate == false)
            {
                MessageBox.Show("当前运单不可编辑！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // When CheckSaveData returns false, the save stops before the area-code lookup and
            // before any data is bound.
            if (CheckSaveData() == false)
            {
                return;
            }

            #region 检查收件区域代码是否在pda库维护
            // The code is checked against the cached PDA address table only when Sortareacode is
            // "0" and the area-code box is visible and non-blank. If the code is not found, the
            // save stops.
            if (_setSystemLogicXml.SetSystemlogicObject.Sortareacode == "0")
            {
                if (txtSortAreaCode.Text.Trim() != "" && txtSortAreaCode.Visible == true)
                {
                    var cacheTableXml = new Client.Exp.ShareClass.CacheTable.net_pdaaddressXML();
                    if (!Exp.ShareClass.Tools.isInPdaAddress(cacheTableXml.GetPDAaddress(), txtSortAreaCode.Text.Trim()))
                    {
                        MessageBox.Show("收件区域在PDA地址中未维护，请维护后在使用该地址！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
            }
            #endregion

            #region 绑定数据至object
            MisWorkCode workCodeInfo;
            // Both builders return a MisWorkCode that the client block below may still change
            // before it is sent.
            if (stateflag)
            {
                workCodeInfo = GetEditData();
            }
            else
            {
                workCodeInfo = GetSaveData();
            }

            #endregion

            // resultFlag stays 0 unless the client check below rejects the sender company. In that
            // case it becomes -1 and the service call is skipped.
            int resultFlag = 0;
            MisWorkCode saveResult;


            // The client is attached only when the control is visible and has text. For "月结" or
            // "第三方付" with the restriction turned on, the typed text must match the selected client
            // and ClientNum must be positive. Other settlement types copy the name and number as
            // they are. With the restriction off, those two types leave the client fields as the
            // builder set them.
            if (clientControl11.Visible && clientControl11.Text != "")
            {
                if (cboSETTLEMENTWAY.Text == "月结" || cboSETTLEMENTWAY.Text == "第三方付")
                {
                    if (Tools.IsSettleWay())   //限制是否在全局参数设置中开通
                    {
                        if (clientControl11.ClientNum > 0 && clientControl11.ClientName == this.clientControl11.Text)
                        {
                            // Single quotes and commas are removed from the stored name; for
                            // example, "A,B's" becomes "ABs".
                            workCodeInfo.WorkCodeInfo.CilienName = this.clientControl11.Text.Trim().Replace("'", "").Replace(",", "");

                            workCodeInfo.WorkCodeInfo.ClientNum = clientControl11.ClientNum;
                        }
                        else
                        {
                            MessageBox.Show(string.Format("如果结算方式为“月结”或“第三方付”则寄件单位必须为下拉框内容且不可以选择零散客户！"), "提示", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                            resultFlag = -1;
                        }
                    }
                }
                else
                {
                    workCodeInfo.WorkCodeInfo.CilienName = this.clientControl11.Text.Trim().Replace("'", "").Replace(",", "");
                    workCodeInfo.WorkCodeInfo.ClientNum = clientControl11.ClientNum;
                }
            }
            if (resultFlag == 0)
            {
                //开启状态栏
                StateBar stateBar1 = new StateBar();
                stateBar1.Show("");

                try
                {
                    //生成wcf服务
                    IMisWorkcodeimport workCodeImport = SPF.Create<Common.OperaContract.EXP.IMisWorkcodeimport>("MisWorkCodeImport1");
                    saveResult = workCodeImport.InsertWorkCode(workCodeInfo, isPrintSubCode, isUpdate, IsCommon);
                    stateBar1.Close();
                }
                catch (Exception ex)
                {
                    stateBar1.Close();
                    // The exception object is passed to string.Format, so {0} becomes
                    // ex.ToString(), stack trace included.
                    MessageBox.Show(string.Format("保存出错！{0}" + " " + "MisWorkCodeImport1", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // A null saveFlag means success. Any other value falls through to
                // DealReturnWorkCode.
                if (saveResult.saveFlag == null)
                {
                    // Contacts are stored from the saved object rather than from the controls, so
                    // clearing the form afterwards does not affect them.
                    InsertClientInfo(workCodeInfo);
                    InsertGetInfo(workCodeInfo);
                    lblZenrizoId.Text = "";
                    lblReplacementCode.Text = "";
                    // Yes calls ClearData(1) and keeps the sender details. No calls ClearData(0),
                    // reloads the sender contacts, and resets the client control to "零散客户", which
                    // is then checked again with IsExistClient.
                    if (MessageBox.Show("保存成功！是否保留寄件人信息，继续录入下一票?\n [是] 保留     [否] 不保留", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                        MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        ClearData(1);  //保留记忆
                    }
                    else
                    {
                        ClearData(0);
                        LoadClientPersonInfo();
                        this.clientControl11.Text = "零散客户";
                        clientControl11.IsExistClient(this.clientControl11.Text);
                    }
                    //+++++++++++++++++++++++++++++++++++++++++++++++++++++打印子单号
                    if (cboPrint.Checked)   //子单号跟随打印
                    {
                        // One label is printed per sub code. SplitUnit uses the sort area code and
                        // falls back to the recipient address when that is empty. The same print
                        // form is reused, so every property is set again before each PrintCode
                        // call.
                        if (workCodeInfo.subObjectList.Count > 0)
                        {
                            Client.Exp.ShareClass.frm_SubCodePrint subCodePrint = new Exp.ShareClass.frm_SubCodePrint();
                            foreach (var subCode in workCodeInfo.subObjectList)
                            {
                                if (!string.IsNullOrEmpty(workCodeInfo.WorkCodeInfo.SortAreaCode))
                                {
                                    subCodePrint.SplitUnit = workCodeInfo.WorkCodeInfo.SortAreaCode;
                                }
                                else
                                {
                                    subCodePrint.SplitUnit = workCodeInfo.WorkCodeInfo.GetAddress;
                                }
                                subCodePrint.GetAddress = workCodeInfo.WorkCodeInfo.GetAddress;
                                subCodePrint.ClientAddress = workCodeInfo.WorkCodeInfo.ClientAddress;
                                subCodePrint.WriteUnit = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyName;
                                subCodePrint.GetPerson = workCodeInfo.WorkCodeInfo.GetPerson;
                                subCodePrint.SubCode = subCode.SubCode;
                                subCodePrint.WorkCode = workCodeInfo.WorkCode.Workcode;
                                subCodePrint.GoodsNum = Convert.ToInt32(workCodeInfo.WorkCodeInfo.GoodsNum);
                                subCodePrint.PrintCode();
                            }
                        }
                    }
                    // After a save the form is reset: IsCommon goes back to false, the waybill
                    // number becomes editable again, the settlement-lock rule from Load is applied
                    // again, and focus returns to the waybill number.
                    IsCommon = false;
                    this.txtWorkCode.ReadOnly = false;
                    this.txtGoodWeight.Enabled = true;
                    if (_setSystemLogicXml.SetSystemlogicObject.IsEditSettlementway == "0")
                    {
                        this.cboSETTLEMENTWAY.Enabled = true;
                    }
                    else
                    {
                        this.cboSETTLEMENTWAY.Enabled = false;
                    }
                    this.txtWorkCode.Focus();
                    LoadGetPersonInfo();
                    // The checkbox handler is called directly with null arguments to run its logic
                    // again for the next entry; the return then skips DealReturnWorkCode.
                    ckAutoWorkCode_CheckedChanged(null, null);
                    return;
                }
                // Reached only when the service returns a non-null saveFlag; this method does not
                // clear the form in that case.
                DealReturnWorkCode(saveResult);
            }
        }
    }
}

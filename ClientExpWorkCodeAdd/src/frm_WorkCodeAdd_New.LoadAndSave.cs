/*
 * Sets up the waybill entry form and saves waybills. The constructor and the Load handler prepare
 * the form: operating-limit and balance checks can disable it, lookup combos are bound from
 * dictionary tables with defaults from the system-logic settings, and the local SQLite caches of
 * sender and receiver contacts are copied into new database files before the contact lists are
 * loaded. On save, stateflag and isUpdate decide whether the data is blocked, gathered as an edit
 * or gathered as a new waybill, and the result is sent through a service proxy. A null saveFlag in
 * the reply means success: contacts are stored, the form is cleared, labels can be printed, and
 * any other reply goes to DealReturnWorkCode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Common.DataType.Pub;
using Common.CommonTools.Pub;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Client.Pub;
using Client.Pub.Tools;
using Common.DataSet.Pub;
using Client.Pub.WinFormsUI.Docking;
using Common.OperaContract.EXP;

namespace Client.Exp.WorkCodeAdd
{
    public partial class frm_WorkCodeAdd_New : BaseForm
    {
        private IContainer components = null;

        /// <summary>
        /// 新建运单
        /// </summary>
        public frm_WorkCodeAdd_New()
        { 
          InitializeComponent();
          GetInfo();
          LoadControls();  
          // Permission 118 in the user's permission string is the only thing that decides whether
          // the work-code settings link is shown.
          if (ClientTools.PopedomCheck(118, DockContent.userinfo.PopedomString))
          {
              this.linklabWorkCodeSet.Visible = true;
          }
          else
          {
              this.linklabWorkCodeSet.Visible = false;
          }

        }

        public int Subflag = 0;
        /// <summary>
        /// Passed to InsertWorkCode, and when stateflag is set it must also be true or saving is
        /// refused.
        /// </summary>
        private bool isUpdate = false;
        /// <summary>
        /// True when the form holds an existing waybill: save then gathers data with GetEditData
        /// instead of GetSaveData.
        /// </summary>
        private bool stateflag = false;

        private decimal goodsBillableWeight = 0.0M;

        Dictionary<string, string> _sArray = new Dictionary<string, string>();
        Dictionary<string, string> _sLableArray = new Dictionary<string, string>();

        private SetWorkCodeSetXml setWorkCodeXml = new SetWorkCodeSetXml();

        /// <summary>
        /// Passed to InsertWorkCode and reset to false after each successful save, so it applies to
        /// one waybill only.
        /// </summary>
        bool IsCommon = false;//是否为常用票单

        Dictionary<string, string> _ClientDetail = new Dictionary<string, string>();

        private int goodsNum = 0;
        #region  加载数据

        /// <summary>
        /// 加载数据
        /// </summary>
        private void frm_WorkCodeAdd_Load(object sender, EventArgs e)
        {
            _company = new Client.Pub.Tools.CompanyXML();
            _setSystemLogicXml = new ShareClass.CacheTable.Set_SystemLogicXml();

            ShareClass.OperateLimit oplim = new ShareClass.OperateLimit();
            // A result of 0 disables the form silently, -1 shows a message and disables it, and
            // any other value leaves it enabled; loading continues in every case.
            int ReturnValue = oplim.OperateLimitFun(DockContent.userinfo.CompanyID);
            frm_WorkCodeAdd_New frmWorkAdd = this;
            if (ReturnValue == 0)
            {
                frmWorkAdd.Enabled = false;
            }
            else if (ReturnValue == -1)
            {
                MessageBox.Show("系统异常，未找到数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                frmWorkAdd.Enabled = false;
            }

            if (DockContent.userinfo.NETTYPE == 1)//a类网点
            {
                // When the balance check fails, the buttons are disabled and the handler returns,
                // so none of the steps below run: the combos stay unbound and the local contact
                // caches are neither copied nor loaded.
                bool IsSelect = ShareClass.SelectUnitCost.SelectUnitBalanceInfo(DockContent.userinfo.CompanyID);
                if (IsSelect == false)
                {
                    MessageBox.Show("当前站点账户余额不足，请充值后再操作！", "提示", MessageBoxButtons.OK);
                    btnSave.Enabled = false;
                    linklabWorkCodeSet.Enabled = false;
                    btnClearClientInfo.Enabled = false;
                    btnClearGetInfo.Enabled = false;
                    return;
                }
            }

            _idr = new Client.Pub.IDReplace();

            cboOrderType.ValueMember = "Value";
            cboOrderType.DisplayMember = "ItemName";
            DataTable dtOrderTemp = _idr.GetIdFromName("运单类型", true);
            // The loop runs backwards so that RemoveAt does not shift rows that have not been
            // checked yet; the rows named "全部" and "回单" are dropped from the choices.
            for (int k = dtOrderTemp.Rows.Count - 1; k >= 0; k--)
            {
                if (dtOrderTemp.Rows[k]["ItemName"].ToString().Trim() == "全部")
                    dtOrderTemp.Rows.RemoveAt(k);
                else if (dtOrderTemp.Rows[k]["ItemName"].ToString().Trim() == "回单")
                    dtOrderTemp.Rows.RemoveAt(k);
            }
            cboOrderType.DataSource = dtOrderTemp;
            // A default is preselected only when the setting is non-null; otherwise the combo
            // keeps its first row.
            if (_setSystemLogicXml.SetSystemlogicObject.WorkcodeType != null)
                cboOrderType.SelectedValue = _setSystemLogicXml.SetSystemlogicObject.WorkcodeType;


            cboPayType.DisplayMember = "ItemName";
            cboPayType.ValueMember = "Value";
            cboPayType.DataSource = _idr.GetIdFromName("支付方式", true);
            if (_setSystemLogicXml.SetSystemlogicObject.PayType != null)
                cboPayType.SelectedValue = _setSystemLogicXml.SetSystemlogicObject.PayType;

            #region 结算方式
            cboSETTLEMENTWAY.DisplayMember = "ItemName";
            cboSETTLEMENTWAY.ValueMember = "Value";
            DataTable dt = _idr.GetIdFromName("结算方式", true);//添加空值
            // A blank row with Value -1 is appended so the settlement combo can show an empty
            // choice; selecting it yields -1, not null.
            DataRow dr = dt.NewRow();
            dr["ID"] = -1;
            dr["ItemName"] = "";
            dr["Value"] = -1;
            dt.Rows.Add(dr);
            cboSETTLEMENTWAY.DataSource = dt;
            if (_setSystemLogicXml.SetSystemlogicObject.Settlementway != null)
                cboSETTLEMENTWAY.SelectedValue = _setSystemLogicXml.SetSystemlogicObject.Settlementway;
            //是否允许修修改结算方式
            if (_setSystemLogicXml.SetSystemlogicObject.IsEditSettlementway == "0")
            {
                cboSETTLEMENTWAY.Enabled = true;
            }
            else { cboSETTLEMENTWAY.Enabled = false; }
            #endregion

            cboGOODS_TYPE.DisplayMember = "ItemName";
            cboGOODS_TYPE.ValueMember = "Value";
            cboGOODS_TYPE.DataSource = _idr.GetIdFromName("物品类型", true);
            if (_setSystemLogicXml.SetSystemlogicObject.GoodsType != null)
                cboGOODS_TYPE.SelectedValue = _setSystemLogicXml.SetSystemlogicObject.GoodsType;

            cboCHARGINGMODE.DisplayMember = "ItemName";
            cboCHARGINGMODE.ValueMember = "Value";
            cboCHARGINGMODE.DataSource = _idr.GetIdFromName("计费方式", true);


            #region 近期运单
            // BelongUnit is set only for a non-zero company, and it is set before InitComboBox
            // runs.
            if (DockContent.userinfo.CompanyID != 0)
            {
                clientControl11.BelongUnit = (long)(DockContent.userinfo.CompanyID);
            }
            clientControl11.InitComboBox(DockContent.userinfo.EmployeeCode, false);
            clientControl12.InitComboBox(DockContent.userinfo.EmployeeCode, false);

            ClientcityControl11.InitComboBox(false);   
            GetcityControl11.InitComboBox(false);
            // This must follow GetcityControl11.InitComboBox, because it reuses the city-area
            // table that control holds at that point.
            dtDetailAddress = this.GetcityControl11.dtCityArea;

            #endregion

            this.ActiveControl = txtWorkCode;
            txtWorkCode.ReadOnly = false;
            txtTotalFee.ReadOnly = true;

            pubEmployeeInfo = new ShareClass.CacheTable.PubEmployeeInfoXml();
            dtReceiver = pubEmployeeInfo.GetEmployeeDataTableByUnit((long)DockContent.userinfo.CompanyID);

            cboGetMember.DisplayMember = "EmployeeName";
            cboGetMember.ValueMember = "EmployeeCode";

            // Setting "0" adds an empty row and clears the text, so no collector is preselected;
            // "1" preselects the current user; any other value binds the list with no change.
            if (_setSystemLogicXml.SetSystemlogicObject.Receiver == "0")
            {
                DataRow dr1 = dtReceiver.NewRow();
                dtReceiver.Rows.Add(dr1);
                cboGetMember.DataSource = dtReceiver;
                cboGetMember.Text = "";
            }
            else if (_setSystemLogicXml.SetSystemlogicObject.Receiver == "1")
            {
                // Single quotes are doubled for the DataTable filter expression, e.g. a code A'1
                // becomes 'A''1'.
                DataRow[] DR = dtReceiver.Select("EmployeeCode='" + (DockContent.userinfo.EmployeeCode + "").Replace("'", "''") + "'");
                if (DR.Length > 0)
                {
                    cboGetMember.DataSource = dtReceiver;
                    cboGetMember.Text = DR[0]["EmployeeName"].ToString();
                }
                else
                {
                    // The current user is not in the unit's employee list, so the same empty row
                    // as in setting "0" is used.
                    DataRow dr1 = dtReceiver.NewRow();
                    dtReceiver.Rows.Add(dr1);
                    cboGetMember.DataSource = dtReceiver;
                    cboGetMember.Text = "";
                }

            }
            else
            {
                cboGetMember.DataSource = dtReceiver;
            }
            // Insurance can be typed only when this setting is not "0".
            if (_setSystemLogicXml.SetSystemlogicObject.Insurancereadonly == "0")
            {
                txtInsurance.ReadOnly = true;
            }
            else { txtInsurance.ReadOnly = false; }
            if (!string.IsNullOrEmpty(_setSystemLogicXml.SetSystemlogicObject.CilienName))
            {
                clientControl11.Text = _setSystemLogicXml.SetSystemlogicObject.CilienName;
                // The default client name from the settings is looked up right away, the same call
                // used after a save when the sender is not kept.
                clientControl11.IsExistClient(clientControl11.Text);
            }

            txtGoodWeight.Enabled = true;

            AddressDS = AddressDSSearch();

            //判断JumpOrder.xml文件是否存在
            if (System.IO.File.Exists(Application.StartupPath + "\\JumpOrder.xml"))
            {
                ShareClass.XmlManager x = new ShareClass.XmlManager(Application.StartupPath + "\\JumpOrder.xml");
                // Only an EnterType whose first node is exactly "0" checks the box; any other
                // value unchecks it, and if the file is absent the box keeps its designer state.
                if (!string.IsNullOrEmpty(x.GetNode("EnterType")[0]) && x.GetNode("EnterType")[0] == "0")
            {
                ckEnterType.Checked = true;
            }
            else
            {
                ckEnterType.Checked = false;
            }
            }
            
            txtReplacementCode.Text = DockContent.userinfo.EmployeeName;


            //根据寄件人和收件人缓存库文件清空数据文件
            if (!System.IO.File.Exists(Application.StartupPath + "\\LocalDb\\GetPersonInfo.txt"))
            {
                System.IO.File.Delete(Application.StartupPath + "\\LocalDb\\GetPersonInfo.db");
            }
            // When both the old database and the marker exist, its receiver rows are rebuilt as
            // insert statements and written into GetPersonInfo1.db.
            if (System.IO.File.Exists(Application.StartupPath + "\\LocalDb\\GetPersonInfo.db") && System.IO.File.Exists(Application.StartupPath + "\\LocalDb\\GetPersonInfo.txt"))
            {
                // The connection string is shared by every call on DbHelperSQLite, so it is set
                // before each Query or ExecuteSql and is left pointing at the last database used.
                Client.Exp.ShareClass.SqliteHelper.DbHelperSQLite.connectionString = "Data Source=" + Application.StartupPath +
                    "\\LocalDb\\GetPersonInfo.db";
                // Rows with an empty GET_PERSON are not copied.
                string strSql = "select ID,GET_PERSON,SORT_AREA_CODE,GET_CLIENT,GET_CITY,GET_ADDRESS,GET_TEL,GET_PHONE from GetPersonInfoData  where GET_PERSON!=''";
                _GetPersonInfo = Client.Exp.ShareClass.SqliteHelper.DbHelperSQLite.Query(strSql).Tables[0];

                string strsql1 = "";
                foreach (DataRow dr1 in _GetPersonInfo.Rows)
                {   
                    MisWorkCode misworkObject = new MisWorkCode();
                    misworkObject.WorkCodeInfo.GetPerson = dr1["GET_PERSON"].ToString().Trim();
                    misworkObject.WorkCodeInfo.GetclientName = dr1["GET_CLIENT"].ToString().Trim();
                    misworkObject.WorkCodeInfo.SortAreaCode = dr1["SORT_AREA_CODE"].ToString().Trim();
                    misworkObject.WorkCodeInfo.GetCity = dr1["GET_CITY"].ToString().Trim();
                    misworkObject.WorkCodeInfo.GetAddress = dr1["GET_ADDRESS"].ToString().Trim();
                    misworkObject.WorkCodeInfo.GetTel= dr1["GET_TEL"].ToString().Trim();
                    misworkObject.WorkCodeInfo.GetPhone = dr1["GET_PHONE"].ToString().Trim();

                     // The statements are joined into one batch, each followed by ";", e.g. two
                     // rows give "insert1;insert2;".
                     strsql1 = strsql1 + GetInsertSql(misworkObject) + ";";
                }
                // The marker is deleted only when at least one row was copied; with no rows it
                // stays, and the copy is tried again on the next Load.
                if (strsql1 != "")
                {
                    Client.Exp.ShareClass.SqliteHelper.DbHelperSQLite.connectionString = "Data Source=" +
                        Application.StartupPath + "\\LocalDb\\GetPersonInfo1.db";
                    Client.Exp.ShareClass.SqliteHelper.DbHelperSQLite.ExecuteSql(strsql1);

                    System.IO.File.Delete(Application.StartupPath + "\\LocalDb\\GetPersonInfo.txt");
                }

            }


            // Same marker rule as above, for the sender cache ClientPersonInfo.db.
            if (!System.IO.File.Exists(Application.StartupPath + "\\LocalDb\\ClientPersonInfo.txt"))
            {
                System.IO.File.Delete(Application.StartupPath + "\\LocalDb\\ClientPersonInfo.db");
            }
            // Sender rows are rebuilt with GetInsertClientSql and written into
            // ClientPersonInfo1.db, then the marker is removed.
            if (System.IO.File.Exists(Application.StartupPath + "\\LocalDb\\ClientPersonInfo.db") && System.IO.File.Exists(Application.StartupPath + "\\LocalDb\\ClientPersonInfo.txt"))
            {
                 Client.Exp.ShareClass.SqliteHelper.DbHelperSQLite.connectionString = "Data Source=" + Application.StartupPath +
                        "\\LocalDb\\ClientPersonInfo.db";
                string strSql = "SELECT ID,CLIENT_PERSON,CLIENT_NAME,CLIENT_CITY,CLIENT_ADDRESS,CLIENT_TEL,CLIENT_PHONE FROM ClientInfoData where CLIENT_PERSON!=''";
                _ClientPersonInfo = Client.Exp.ShareClass.SqliteHelper.DbHelperSQLite.Query(strSql).Tables[0];

                string strsql1 = "";
                foreach (DataRow dr1 in _ClientPersonInfo.Rows)
                {
                    MisWorkCode misworkObject = new MisWorkCode();
                    misworkObject.WorkCodeInfo.ClientPerson = dr1["CLIENT_PERSON"].ToString().Trim();
                    misworkObject.WorkCodeInfo.CilienName = dr1["CLIENT_NAME"].ToString().Trim();
                    misworkObject.WorkCodeInfo.ClientCity = dr1["CLIENT_CITY"].ToString().Trim();
                    misworkObject.WorkCodeInfo.ClientAddress = dr1["CLIENT_ADDRESS"].ToString().Trim();
                    misworkObject.WorkCodeInfo.ClientTel = dr1["CLIENT_TEL"].ToString().Trim();
                    misworkObject.WorkCodeInfo.ClientPhone = dr1["CLIENT_PHONE"].ToString().Trim();

                    strsql1 = strsql1 + GetInsertClientSql(misworkObject) + ";";
                }
                if (strsql1 != "")
                {
                    Client.Exp.ShareClass.SqliteHelper.DbHelperSQLite.connectionString = "Data Source=" +
                        Application.StartupPath + "\\LocalDb\\ClientPersonInfo1.db";
                    Client.Exp.ShareClass.SqliteHelper.DbHelperSQLite.ExecuteSql(strsql1);

                    System.IO.File.Delete(Application.StartupPath + "\\LocalDb\\ClientPersonInfo.txt");
                }
            }

            // Both contact lists are loaded last, after any copy above has run.
            LoadClientPersonInfo();
            LoadGetPersonInfo();

        }
        
        

        #endregion

        #region 保存数据
        /// <summary>
        /// 保存数据
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            bool isSave;
            // Setting "0" sends isSave = true to InsertWorkCode; any other value sends false.
            if (_setSystemLogicXml.SetSystemlogicObject.Subcodeflag == "0")
            {
                isSave = true;  //子单号跟随变化
            }
            else isSave = false;

            // An existing waybill without isUpdate is refused before any validation or data
            // gathering.
            if (stateflag && !isUpdate)
            {
                MessageBox.Show("当前运单不可编辑！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // CheckSaveData must pass before any data is gathered or sent.
            if (!CheckSaveData()) { return; }

            MisWorkCode camList;
            if (stateflag)
                camList = GetEditData();
            else
                camList = GetSaveData();

            // The status bar is closed on both the success and the failure path of the service
            // call.
            StateBar state = new StateBar();
            state.Show("");

            MisWorkCode revList = new MisWorkCode();
            try {
                Common.OperaContract.EXP.IMisWorkcodeimport misworkClient =ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMisWorkcodeimport>("MisWorkCodeImport1");
                revList = misworkClient.InsertWorkCode(camList, isSave, isUpdate, IsCommon);
                state.Close();
            }
            catch (Exception ex)
            {
                // The exception text fills the {0} slot, followed by the endpoint name.
                state.Close(); MessageBox.Show(string.Format("保存出错！{0} " + "MisWorkCodeImport1", ex),
                                                 "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }          
           

            // The service reports success with a null saveFlag; any value sends the reply to
            // DealReturnWorkCode instead.
            if (revList.saveFlag == null)
            {
                //保存运单成功，把寄件方和收货方纳入维护范围
                InsertClientInfo(camList);
                InsertGetInfo(camList);

                // Yes calls ClearData(1) and keeps the sender; No calls ClearData(0), reloads the
                // sender list and resets the client to "零散客户".
                if (MessageBox.Show("保存成功！是否保留寄件人信息，继续录入下一票?\n [是] 保留     [否] 不保留",
                                                 "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1
                                                  ) == DialogResult.Yes)
                {
                    ClearData(1);
                }
                else
                {
                    ClearData(0);
                    LoadClientPersonInfo();
                    this.clientControl11.Text = "零散客户";
                    clientControl11.IsExistClient(clientControl11.Text);
                }



                // Labels are printed only when the print box is checked and the saved data has a
                // non-null sub-waybill list.
                if (cboPrint.Checked)
                {
                    if (camList.subObjectList!= null)
                    {
                        frm_WorkCodePrint frm = new frm_WorkCodePrint();
                        List<MisWorkorderSubObject> subList = new List<MisWorkorderSubObject>();
                        if (camList.subObjectList!=null)
                        {
                            if (camList.subObjectList.Count > 0)
                            {
                                frm.SubList = camList.subObjectList;
                            }
                            else
                            {
                                // With no sub-waybills returned, codes are built as
                                // code-count-index, e.g. code A100 with 3 pieces gives A100-3-1,
                                // A100-3-2 and A100-3-3; a count of 0 or less gives the single
                                // code A100-1-1.
                                if (int.Parse(txtGoodNum.Text) > 0)
                                {
                                    for (int i = 1; i <= int.Parse(txtGoodNum.Text); i++)
                                    {
                                        MisWorkorderSubObject subObject = new MisWorkorderSubObject();
                                        subObject.SubCode = txtWorkCode.Text.Trim() + "-" + int.Parse(txtGoodNum.Text) + "-" + i;
                                        subList.Add(subObject);
                                        frm.SubList = subList;
                                    }
                                }
                                else
                                {
                                    MisWorkorderSubObject subObject = new MisWorkorderSubObject();
                                    subObject.SubCode = txtWorkCode.Text.Trim() + "-" + "1" + "-" + "1";
                                    subList.Add(subObject);
                                    frm.SubList = subList;
                                }
                            }
                        }
                        //只打印详细地址
                        frm.GetAddress = camList.WorkCodeInfo.GetAddress;
                        frm.ClientAddress = camList.WorkCodeInfo.ClientAddress;
                        frm.GetPerson = camList.WorkCodeInfo.GetPerson;
                        // WriteUnit is turned into an int through its string form to look up the
                        // company name printed on the label.
                        frm.WriteUnit = _company.GetCompanyNameFromID(int.Parse(camList.WorkCodeInfo.WriteUnit.ToString()));
                        frm.SplitUnit = camList.WorkCodeInfo.SortAreaCode;
                        frm.GetPhone = camList.WorkCodeInfo.GetPhone;

                        // GoodsNum is converted to an int before being made a string, so a
                        // fractional count prints without decimals.
                        frm.GoodsNum = (Convert.ToInt32(camList.WorkCodeInfo.GoodsNum)).ToString();
                        frm.SubPrint();
                    }
                }
                // Resetting here keeps the next waybill from being sent as a common one.
                IsCommon = false;

                // The work code and weight are made editable again for the next entry, and the
                // settlement combo gets the same lock rule as at load.
                txtWorkCode.ReadOnly = false;
                txtGoodWeight.Enabled = true;

                if (_setSystemLogicXml.SetSystemlogicObject.IsEditSettlementway == "0")
                {
                    cboSETTLEMENTWAY.Enabled = true;
                }
                else { cboSETTLEMENTWAY.Enabled = false; }

                txtWorkCode.Focus();

                // The receiver list is reloaded after InsertGetInfo above has stored the receiver
                // of the saved waybill.
                LoadGetPersonInfo();

            }
            else
            {
                // Every reply with a non-null saveFlag is handled here; the form is not cleared
                // and nothing is printed.
                DealReturnWorkCode(revList);
            }
        }
        #endregion
    }
}

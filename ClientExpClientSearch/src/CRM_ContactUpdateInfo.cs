/*
 * Edits one stored contract and its two parties, identified by ContactXHIDnum. On Load the lookup
 * combo boxes are bound, then SearchContactInfoByContactId fetches the contract, its parties and
 * its client name from a service and copies them into the controls, and the stored authorisation
 * flag decides whether OK stays usable. OK runs SaveMethod, which validates the form, builds a
 * contract record and two party records, optionally copies and uploads a chosen attachment over
 * SFTP, and saves them. After an authorised save it also retires the customer's previously active
 * contract. The account button sends only party A's account fields with a change log, and the
 * browse and view buttons pick a local attachment or download the stored one.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.Tools;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub;

using Common.OperaContract.EXP;
using Common.DataContract.Exp;
using System.IO;
using System.Diagnostics;
using Tamir.SharpSsh;

namespace Client.Exp.ClientSearch
{
    public partial class CRM_ContactUpdateInfo : BaseForm
    {
        /// <summary>
        /// Parameterless constructor; ContactXHIDnum stays 0, so Load searches for contract id 0.
        /// </summary>
        public CRM_ContactUpdateInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the form for the contract with id ContactXHID; that id later becomes the ID of
        /// the saved contract and the ContactID of every party row sent.
        /// </summary>
        public CRM_ContactUpdateInfo(int ContactXHID, int unit)
        {
            InitializeComponent();
            ContactXHIDnum = ContactXHID;
            // Unit is only stored here.
            Unit = unit;
        }

        CompanyXML company = new CompanyXML();
        /// <summary>
        /// Lookup source for every data-bound combo box: GetIdFromName returns the rows of one
        /// category, and each row's ItemName and VALUE columns are what the combos bind to.
        /// </summary>
        IDReplace replace = new IDReplace();

        /// <summary>
        /// Primary key of the contract being edited. It is set once by the constructor and read by
        /// load, save and account update.
        /// </summary>
        private int ContactXHIDnum = 0;
        private int Unit = 1;
        List<D_CRM_ContractInfo> ContractList = new List<D_CRM_ContractInfo>();
        /// <summary>
        /// Party rows sent to the service. SaveMethod and UpdateAccount_Click both clear and refill
        /// this list before each call, so it never carries rows from an earlier attempt.
        /// </summary>
        List<D_CRM_ContractPartyInfo> ContractPartyList = new List<D_CRM_ContractPartyInfo>();

        private Client.Exp.ShareClass.CityAreaXML cityAreaXML;
        private D_CRM_ContractInfo ContractObj;
        /// <summary>
        /// Passed as the third argument of SaveCRM_ContractInfo when set; while it is null, null is
        /// passed instead.
        /// </summary>
        private Common.DataContract.EXP.CrmBasicObject PropertyInfoObj;
        /// <summary>
        /// Service proxy, recreated through SPF.Create before each use in load and save, so no
        /// connection state is kept between calls.
        /// </summary>
        private ICRM_ContractInfoServices ContractServices;
        private ICRM_ContractPartyInfoServices IContractPartyServices;
        private CRM_ContractInfoResultPage ContractResultPage;
        /// <summary>
        /// Result of the last load: the contract, its party array and its client name. The save
        /// path does not read it back; it rebuilds every record from the controls.
        /// </summary>
        private CRM_ContractAndThirdInfo ContractAndThirdInfo;
        private D_CRM_ContractPartyInfo ContractpartyObj;
        private D_CRM_ContractInfo ContractinfoObj;
        private D_CRM_SetAddValueServeCost SetAddValueServeCost;

        //合同
        private void CRM_ContactUpdateInfo_Load(object sender, EventArgs e)
        {
            //管理类型
            Common.DataSet.Pub.PubDataSet.IDReplaceDataTable dtManageKind = new Common.DataSet.Pub.PubDataSet.IDReplaceDataTable();
            // The rows are copied into a new typed table so that each combo gets its own data
            // source rather than sharing the table returned by the lookup. The same pattern
            // repeats for the five other categories below.
            foreach (Common.DataSet.Pub.PubDataSet.IDReplaceRow dr in replace.GetIdFromName("管理类型").Rows)
            {
                dtManageKind.ImportRow(dr);
            }
            // DisplayMember and ValueMember are set before DataSource so the binding picks up both
            // columns at once. SelectedValue later maps the stored numeric codes back to these
            // rows.
            cbManageKind.DisplayMember = "ItemName";
            cbManageKind.ValueMember = "VALUE";
            cbManageKind.DataSource = dtManageKind;
            // Index 0 needs at least one row in the category. On an empty table the setter throws,
            // and Load has no handler around it.
            cbManageKind.SelectedIndex = 0;

            //合同类型
            Common.DataSet.Pub.PubDataSet.IDReplaceDataTable dtContractType = new Common.DataSet.Pub.PubDataSet.IDReplaceDataTable();
            foreach (Common.DataSet.Pub.PubDataSet.IDReplaceRow dr in replace.GetIdFromName("签约类型").Rows)
            {
                dtContractType.ImportRow(dr);
            }
            cbContractType.DisplayMember = "ItemName";
            cbContractType.ValueMember = "VALUE";
            cbContractType.DataSource = dtContractType;
            cbContractType.SelectedIndex = 0;

            //审批状态
            Common.DataSet.Pub.PubDataSet.IDReplaceDataTable dtAuditState = new Common.DataSet.Pub.PubDataSet.IDReplaceDataTable();
            foreach (Common.DataSet.Pub.PubDataSet.IDReplaceRow dr in replace.GetIdFromName("审批状态").Rows)
            {
                dtAuditState.ImportRow(dr);
            }
            cbAuditState.DisplayMember = "ItemName";
            cbAuditState.ValueMember = "VALUE";
            cbAuditState.DataSource = dtAuditState;
            cbAuditState.SelectedIndex = 0;

            //保险
            Common.DataSet.Pub.PubDataSet.IDReplaceDataTable dtInsurance = new Common.DataSet.Pub.PubDataSet.IDReplaceDataTable();
            // Only the insurance lookup passes the extra true argument to GetIdFromName; the other
            // five categories use the one-argument form.
            foreach (Common.DataSet.Pub.PubDataSet.IDReplaceRow dr in replace.GetIdFromName("保险类型", true).Rows)
            {
                dtInsurance.ImportRow(dr);
            }
            cbInsurance.DisplayMember = "ItemName";
            cbInsurance.ValueMember = "VALUE";
            cbInsurance.DataSource = dtInsurance;
            cbInsurance.SelectedIndex = 0;

            //优惠
            Common.DataSet.Pub.PubDataSet.IDReplaceDataTable dtDiscount = new Common.DataSet.Pub.PubDataSet.IDReplaceDataTable();
            foreach (Common.DataSet.Pub.PubDataSet.IDReplaceRow dr in replace.GetIdFromName("优惠").Rows)
            {
                dtDiscount.ImportRow(dr);
            }
            cbDiscount.DisplayMember = "ItemName";
            cbDiscount.ValueMember = "VALUE";
            cbDiscount.DataSource = dtDiscount;
            cbDiscount.SelectedIndex = 0;

            //结算方式
            Common.DataSet.Pub.PubDataSet.IDReplaceDataTable dtStmtForm = new Common.DataSet.Pub.PubDataSet.IDReplaceDataTable();
            foreach (Common.DataSet.Pub.PubDataSet.IDReplaceRow dr in replace.GetIdFromName("结算方式").Rows)
            {
                dtStmtForm.ImportRow(dr);
            }
            cbStmtForm.DisplayMember = "ItemName";
            cbStmtForm.ValueMember = "VALUE";
            cbStmtForm.DataSource = dtStmtForm;
            cbStmtForm.SelectedIndex = 0;


            // These combos use the fixed items from the designer. Index 0 is only a default; the
            // search below overwrites it with stored values where they exist.
            cbConprop.SelectedIndex = 0;
            cbContype.SelectedIndex = 0;
            cbCycle.SelectedIndex = 0;
            cbRebitType.SelectedIndex = 0;
            cbValue.SelectedIndex = 0;

            // cbValueNew has no data source, so items can be added directly. It now holds the
            // designer entry plus one built from the current year, and the stored ValueMark is
            // matched against these texts by the search.
            cbValueNew.Items.Add(System.DateTime.Now.Year.ToString() + "标准");
            cbInsurance.SelectedIndex = 0;



            // The search runs after all combos are bound, because it sets SelectedValue and Text,
            // and those only select an entry that already exists.
            SearchContactInfoByContactId(ContactXHIDnum);
            // An authorised contract (box checked from ContactState 1) is read-only here. OK and
            // the signing-type combo stay disabled, while an unauthorised one can be edited and
            // saved.
            if (cb_ContactState.Checked == false)
            {
                btnOk.Enabled = true;
                cbContractType.Enabled = true;
            }
            else
            {
                btnOk.Enabled = false;
                cbContractType.Enabled = false;
            }

            // The account button is enabled only when ClientTools.PopedomCheck accepts code 87
            // against the current user's permission string. This is independent of the contract's
            // authorisation state.
            if (ClientTools.PopedomCheck(87, userinfo.PopedomString))
            {
                UpdateAccount.Enabled = true;
            }
            else
            {
                UpdateAccount.Enabled = false;
            }


        }
        /// <summary>
        /// 根据合同ID搜索合同详细信息
        /// </summary>
        /// <param name="ContactXHIDnum"></param>
        public void SearchContactInfoByContactId(int ContactXHIDnum)
        {
            // Any exception in the block lands in the single catch below. Fields filled before the
            // failure keep their values, and later ones keep their defaults.
            try
            {
                ContractServices = SPF.Create<ICRM_ContractInfoServices>("CRM_ContractInfoServices_SRV");
                // One call returns the contract, its party rows and the client name. The form only
                // reads them; nothing is saved here.
                ContractAndThirdInfo = ContractServices.SearchContractAndThirdInfo(ContactXHIDnum);
                txtInformation.Text = ContractAndThirdInfo.ContractInfoObj.Enclosure;
                txtHCustomerID.Text = ContractAndThirdInfo.ContractInfoObj.ClientId;
                txtContactID.Text = ContractAndThirdInfo.ContractInfoObj.ContactID;
                txtCustomerName.Text = ContractAndThirdInfo.PropertyInfoObj.ClientName;
                txtAddressSign.Text = ContractAndThirdInfo.ContractInfoObj.AddressSign;
                // Nullable codes are applied only when present. A null leaves the combo at the
                // index 0 chosen in Load, and a code with no matching row leaves the selection
                // unchanged.
                if (ContractAndThirdInfo.ContractInfoObj.ContractType != null)
                {
                    cbContractType.SelectedValue = ContractAndThirdInfo.ContractInfoObj.ContractType;
                }
                if (ContractAndThirdInfo.ContractInfoObj.Conprop != null)
                {
                    // Stored code 0 shows "正式合同"; any other non-null value shows "临时合同".
                    // SaveMethod writes the reverse mapping, 0 or 1.
                    if (ContractAndThirdInfo.ContractInfoObj.Conprop == 0)
                    {
                        cbConprop.Text = "正式合同";
                    }
                    else
                    {
                        cbConprop.Text = "临时合同";
                    }
                }
                if (ContractAndThirdInfo.ContractInfoObj.Contype != null)
                {
                    if (ContractAndThirdInfo.ContractInfoObj.Contype == 0)
                    {
                        cbContype.Text = "新增";
                    }
                    else
                    {
                        cbContype.Text = "续签";
                    }
                }

                if (ContractAndThirdInfo.ContractInfoObj.ManageKind != null)
                {
                    cbManageKind.SelectedValue = ContractAndThirdInfo.ContractInfoObj.ManageKind;
                }
                // Text is assigned rather than an index, so a stored cycle that is not one of the
                // thirteen fixed entries does not select any of them.
                cbCycle.Text = ContractAndThirdInfo.ContractInfoObj.Cycle;
                // A null date keeps whatever the picker already shows, which is its default value
                // when the form opens.
                dtDateStart.Value = ContractAndThirdInfo.ContractInfoObj.DateStart ?? dtDateStart.Value;
                dtDateEnd.Value = ContractAndThirdInfo.ContractInfoObj.DateEnd ?? dtDateEnd.Value;
                dtPpDate.Value = ContractAndThirdInfo.ContractInfoObj.PpDate ?? dtPpDate.Value;
                if (ContractAndThirdInfo.ContractInfoObj.AuditState != null)
                {
                    cbAuditState.SelectedValue = ContractAndThirdInfo.ContractInfoObj.AuditState;
                }
                // Only ContactState 1 counts as authorised. Any other value, including 2, which
                // SaveMethod writes to a retired contract, leaves the box unchecked.
                if (ContractAndThirdInfo.ContractInfoObj.ContactState == 1)
                {
                    cb_ContactState.Checked = true;
                }
                else
                {
                    cb_ContactState.Checked = false;
                }

                if (ContractAndThirdInfo.ContractInfoObj.Insurance != null)
                {
                    cbInsurance.SelectedValue = ContractAndThirdInfo.ContractInfoObj.Insurance;
                }
                txtInsuranceRate.Text = ContractAndThirdInfo.ContractInfoObj.InsuranceRate;

                if (ContractAndThirdInfo.ContractInfoObj.Discount != null)
                {
                    cbDiscount.SelectedValue = ContractAndThirdInfo.ContractInfoObj.Discount;
                }
                txtYouHui.Text = ContractAndThirdInfo.ContractInfoObj.DiscountPlan;
                // The stored Value is used directly as an index into cbValue's two items, so only
                // 0 ("正常") and 1 ("特殊") are accepted. Any other number makes the setter throw and
                // ends the load in the catch.
                cbValue.SelectedIndex = Convert.ToInt32(ContractAndThirdInfo.ContractInfoObj.Value);
                cbValueNew.Text = ContractAndThirdInfo.ContractInfoObj.ValueMark;
                txtExpenditure.Text = ContractAndThirdInfo.ContractInfoObj.Expenditure.ToString();
                txtBudget.Text = ContractAndThirdInfo.ContractInfoObj.Budget.ToString();
                txtRecordName.Text = ContractAndThirdInfo.ContractInfoObj.RecordName;
                txtRecordTime.Text = ContractAndThirdInfo.ContractInfoObj.RecordTime.ToString();

                // IsHaveCOD 1 ticks the box; any other value clears it. SaveMethod writes back 1
                // or 0.
                if (ContractAndThirdInfo.ContractInfoObj.IsHaveCOD == 1)
                {
                    IsCOD.Checked = true;
                }
                else
                {
                    IsCOD.Checked = false;
                }
                cbRebitType.Text = ContractAndThirdInfo.ContractInfoObj.RebitType;
                if (ContractAndThirdInfo.ContractInfoObj.State == 1)
                {
                    cbState.Checked = true;
                }
                else
                {
                    cbState.Checked = false;
                }
                // The four fee boxes keep their designer text "0" when the stored value is null,
                // so a later save sends 0 rather than leaving them empty.
                if (ContractAndThirdInfo.ContractInfoObj.CodHandFee != null)
                {
                    txtCodHandFee.Text = ContractAndThirdInfo.ContractInfoObj.CodHandFee.ToString();
                }
                if (ContractAndThirdInfo.ContractInfoObj.CodMinFee != null)
                {
                    txtCodMinFee.Text = ContractAndThirdInfo.ContractInfoObj.CodMinFee.ToString();
                }
                if (ContractAndThirdInfo.ContractInfoObj.TransFloatValue != null)
                {
                    txtTransFloatValue.Text = ContractAndThirdInfo.ContractInfoObj.TransFloatValue.ToString();
                }
                if (ContractAndThirdInfo.ContractInfoObj.FTransFloatValue != null)
                {
                    txtFTransFloatValue.Text = ContractAndThirdInfo.ContractInfoObj.FTransFloatValue.ToString();
                }
                // PropertyId is filled only inside this branch, so a contract without a settlement
                // method leaves the hidden label empty.
                if (ContractAndThirdInfo.ContractInfoObj != null && ContractAndThirdInfo.ContractInfoObj.StmtForm != null)
                {
                    cbStmtForm.SelectedValue = ContractAndThirdInfo.ContractInfoObj.StmtForm;
                    PropertyId.Text = ContractAndThirdInfo.ContractInfoObj.ID.ToString();
                }


                // Rows are matched by their DeputyNum text. A row with any other value is skipped,
                // and if two rows share a side, the later one wins.
                for (var k = 0; k < ContractAndThirdInfo.ContractPartyInfo.Length; k++)
                {
                    if (ContractAndThirdInfo.ContractPartyInfo[k].DeputyNum == "甲方")
                    {
                        txtHClientNameJ.Text = ContractAndThirdInfo.ContractPartyInfo[k].ClientName;
                        string strDetailAddress = ContractAndThirdInfo.ContractPartyInfo[k].DetailAddress;
                        // The stored address is "region,detail", as written by SaveMethod. For
                        // "X,Y" the region control gets X and the detail box gets Y. For "X,Y,Z"
                        // the Z part is not shown. A value without a comma fills only the region.
                        // A null address throws and ends the load in the catch.
                        string[] s = strDetailAddress.Split(',');
                        if (s.Length > 1)
                        {
                            txtDetailAddressJ.Text = s[1].ToString();
                        }
                        txtHAddressJ.Text = s[0];
                        txtHCorporationJ.Text = ContractAndThirdInfo.ContractPartyInfo[k].Corporation;
                        txtHEmailJ.Text = ContractAndThirdInfo.ContractPartyInfo[k].Email;
                        txtHFaxJ.Text = ContractAndThirdInfo.ContractPartyInfo[k].Fax;
                        txtHTelJ.Text = ContractAndThirdInfo.ContractPartyInfo[k].Telephone;
                        txtHHouseholderJ.Text = ContractAndThirdInfo.ContractPartyInfo[k].Householder;
                        txtHAccountsJ.Text = ContractAndThirdInfo.ContractPartyInfo[k].Accounts;
                        txtHBankJ.Text = ContractAndThirdInfo.ContractPartyInfo[k].Bank;
                        TimeSignDateJ.Value = Convert.ToDateTime(ContractAndThirdInfo.ContractPartyInfo[k].SignDate);
                        // These three values are the baseline UpdateAccount_Click compares against
                        // to build its change log. Only the party A row sets them.
                        householder = ContractAndThirdInfo.ContractPartyInfo[k].Householder;
                        accounts = ContractAndThirdInfo.ContractPartyInfo[k].Accounts;
                        bank = ContractAndThirdInfo.ContractPartyInfo[k].Bank;
                    }
                    else if (ContractAndThirdInfo.ContractPartyInfo[k].DeputyNum == "乙方")
                    {
                        txtHClientNameY.Text = ContractAndThirdInfo.ContractPartyInfo[k].ClientName;
                        string strDetailAddress = ContractAndThirdInfo.ContractPartyInfo[k].DetailAddress;
                        string[] s = strDetailAddress.Split(',');
                        if (s.Length > 1)
                        {
                            txtDetailAddressY.Text = s[1].ToString();
                        }
                        txtHAddressY.Text = s[0];
                        txtHCorporationY.Text = ContractAndThirdInfo.ContractPartyInfo[k].Corporation;
                        txtHEmailY.Text = ContractAndThirdInfo.ContractPartyInfo[k].Email;
                        txtHFaxY.Text = ContractAndThirdInfo.ContractPartyInfo[k].Fax;
                        txtHTelY.Text = ContractAndThirdInfo.ContractPartyInfo[k].Telephone;
                        txtHHouseholderY.Text = ContractAndThirdInfo.ContractPartyInfo[k].Householder;
                        txtHAccountsY.Text = ContractAndThirdInfo.ContractPartyInfo[k].Accounts;
                        txtHBankY.Text = ContractAndThirdInfo.ContractPartyInfo[k].Bank;
                        TimeSignDateY.Value = Convert.ToDateTime(ContractAndThirdInfo.ContractPartyInfo[k].SignDate);
                    }
                }
                if (ContractAndThirdInfo.ContractInfoObj.State == 1)
                {
                    cbState.Checked = true;
                }
                else
                {
                    cbState.Checked = false;
                }
            }
            catch (Exception)
            {
                // Every load failure, whether from the service, a bad index or a missing party
                // field, shows the same message and leaves the form open.
                MessageBox.Show("合同信息加载失败请重试!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void btnCancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The OK button is disabled for authorised contracts (see Load), so this path only runs
        /// for contracts not yet authorised when the form opened.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            SaveMethod();
        }

        /// <summary>
        /// 修改合同表
        /// </summary>
        public void SaveMethod()
        {
            // A new record is built on every attempt. Fields not set below keep their type
            // defaults, because nothing from the loaded contract is copied over.
            ContractObj = new D_CRM_ContractInfo();
            // The first four checks form an else-if chain. Only the first failing one is reported,
            // and the final else holds the whole save, so a failure here ends the method.
            if (txtHCustomerID.Text.Trim() == "")
            {
                MessageBox.Show("请选择客户编号！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtHCustomerID.Focus();
            }
            else if (cbConprop.Text.Trim() == "")
            {
                MessageBox.Show("请选择客户类型！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cbConprop.Focus();
            }
            else if (cbManageKind.Text.Trim() == "")
            {
                MessageBox.Show("请选择管理类型！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cbManageKind.Focus();
            }
            else if (cbCycle.Text.Trim() == "")
            {
                MessageBox.Show("请选择回款周期！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cbCycle.Focus();
            }
            else
            {
                // The dates are parsed back from the pickers' displayed text. The conversion uses
                // the current culture, so it relies on the picker format being parseable there.
                System.DateTime dtmDateStart = Convert.ToDateTime(dtDateStart.Text.Trim());
                System.DateTime dtmDateEnd = Convert.ToDateTime(dtDateEnd.Text.Trim());
                System.DateTime dtmPpDate = Convert.ToDateTime(dtPpDate.Text.Trim());
                // Both spans are later tested by their Days part, which truncates toward zero. End
                // must be at least one full day after start, and PpDate at least one full day
                // after end. For example, a start of day 10 at 00:00 and an end of day 10 at 18:00
                // gives 0 days and is rejected, while an end of day 11 at 00:00 gives 1 day and
                // passes.
                System.TimeSpan dateDiff = new TimeSpan(dtmDateEnd.Ticks - dtmDateStart.Ticks);
                System.TimeSpan finalDateDiff = new TimeSpan(dtmPpDate.Ticks - dtmDateEnd.Ticks);
                //增加续签合同时间验证
                if (cbContype.Text.Trim() == "续签")
                {
                    // Renewals are checked against the customer's active contract (ContactState 1)
                    // of the same management kind. The kind is derived from the combo text, not
                    // from its bound value.
                    ContractServices = SPF.Create<ICRM_ContractInfoServices>("CRM_ContractInfoServices_SRV");
                    ContractinfoObj = new D_CRM_ContractInfo();
                    ContractinfoObj.ClientId = txtHCustomerID.Text.Trim();
                    ContractinfoObj.ContactState = 1;
                    if (cbManageKind.Text == "仓储合同")
                    {
                        ContractinfoObj.ManageKind = 1;
                    }
                    else
                    {
                        ContractinfoObj.ManageKind = 0;
                    }
                    D_CRM_ContractInfo contractInfoOld = new D_CRM_ContractInfo();
                    // If no such contract is found, or it has no end date, the renewal check
                    // passes without comparing anything.
                    contractInfoOld = ContractServices.SearchOneInfo(ContractinfoObj);

                    if (contractInfoOld != null && contractInfoOld.ID > 0)
                    {
                        if (contractInfoOld.DateEnd != null)
                        {
                            DateTime oldEndday = Convert.ToDateTime(contractInfoOld.DateEnd);
                            TimeSpan spandays = new TimeSpan(dtmDateStart.Ticks - oldEndday.Ticks);
                            // The new start must be at least one whole day after the old end. An
                            // old end of day 10 at 00:00 rejects a start of day 10 at any hour,
                            // because that is 0 days, and accepts day 11, which is 1 day.
                            if (spandays.Days <= 0)
                            {
                                MessageBox.Show("此续签合同生效时间小于目前所使用合同终止时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                return;
                            }
                        }
                    }
                }

                #region 合同时间验证
                //合同时间验证
                if (dateDiff.Days <= 0)
                {
                    MessageBox.Show("合同结束时间必须大于合同生效时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                if (finalDateDiff.Days <= 0)
                {
                    MessageBox.Show("合同顺延时间必须大于合同结束时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                #endregion

                #region 判断优惠和报价是否为空并给赋值
                // From here on, each failing check returns after focusing the offending control.
                // The required party A and party B fields are checked in on-screen order: name,
                // legal representative, region, account holder, account number, bank.
                if (cbDiscount.Text.Trim() == "")
                {
                    MessageBox.Show("请录入优惠！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    cbDiscount.Focus();
                    return;
                }
                if (cbInsurance.Text.Trim() == "")
                {
                    MessageBox.Show("请录入保险！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    cbInsurance.Focus();
                }
                if (cbValue.Text.Trim() == "")
                {
                    MessageBox.Show("请录入报价！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    cbValue.Focus();
                }
                if (txtHClientNameJ.Text.Trim() == "")
                {
                    MessageBox.Show("请录入甲方名称！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txtHClientNameJ.Focus();
                    return;
                }
                if (txtHCorporationJ.Text.Trim() == "")
                {
                    MessageBox.Show("请录入甲方法人代表/委托人！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txtHCorporationJ.Focus();
                    return;
                }
                if (txtHAddressJ.Text.Trim() == "")
                {
                    MessageBox.Show("请录入甲方省市区县！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txtHAddressJ.Focus();
                    return;
                }
                if (txtHHouseholderJ.Text.Trim() == "")
                {
                    MessageBox.Show("请录入甲方账户！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txtHHouseholderJ.Focus();
                    return;
                }
                if (txtHAccountsJ.Text.Trim() == "")
                {
                    MessageBox.Show("请录入甲方结算账号！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txtHAccountsJ.Focus();
                    return;
                }
                if (txtHBankJ.Text.Trim() == "")
                {
                    MessageBox.Show("请录入甲方开户银行！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txtHBankJ.Focus();
                    return;
                }
                if (txtHClientNameY.Text.Trim() == "")
                {
                    MessageBox.Show("请录入乙方名称！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txtHClientNameY.Focus();
                    return;

                }
                if (txtHCorporationY.Text.Trim() == "")
                {
                    MessageBox.Show("请录入乙方法人代表/委托人！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txtHCorporationY.Focus();
                    return;
                }
                if (txtHAddressY.Text.Trim() == "")
                {
                    MessageBox.Show("请录入乙方省市区县！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txtHAddressY.Focus();
                    return;
                }

                if (txtHHouseholderY.Text.Trim() == "")
                {
                    MessageBox.Show("请录入乙方账户！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txtHHouseholderY.Focus();
                    return;
                }
                if (txtHAccountsY.Text.Trim() == "")
                {
                    MessageBox.Show("请录入乙方结算账号！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txtHAccountsY.Focus();
                    return;
                }
                if (txtHBankY.Text.Trim() == "")
                {
                    MessageBox.Show("请录入乙方开户银行！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txtHBankY.Focus();
                    return;
                }
                // The handling fee rate is capped at 10, which the message treats as 100%. So 10
                // stands for 100%, and a value of 0.5 would stand for 5%. An empty box skips the
                // check. A value that does not parse is refused by the number check below.
                decimal codHandFee;
                if (txtCodHandFee.Text.Trim() != "" && decimal.TryParse(txtCodHandFee.Text.Trim(), out codHandFee) && codHandFee > 10)
                {
                    MessageBox.Show("代收货款手续费率最大为10即100%！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txtCodHandFee.Focus();
                    return;
                }
                // This rule applies only when lbLDP's text is "8". The settlement combo's
                // displayed text must then be exactly "月结".
                if (lbLDP.Text.Trim() == "8" && cbStmtForm.Text.Trim() != "月结")
                {
                    MessageBox.Show("落地配客户的结算方式必须为月结！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    cbStmtForm.Focus();
                    return;
                }
                // Leaving the COD box unticked needs an explicit Yes. Answering No focuses the box
                // and aborts without saving.
                if (IsCOD.Checked == false)
                {
                    if (MessageBox.Show("温馨提示：此合同没有勾选代收货款业务，单击【是】继续，【否】返回重新勾选！", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                    {
                        IsCOD.Focus();
                        return;
                    }
                }
                // Authorising with cash settlement ("现结") also asks for confirmation. No returns
                // to the settlement combo.
                if (cb_ContactState.Checked == true && cbStmtForm.Text.Trim() == "现结")
                {

                    if (MessageBox.Show("温馨提示：您现在选择的结算方式为现结，单击【是】继续，【否】返回重新选择！", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                    {
                        cbStmtForm.Focus();
                        return;
                    }
                }

                #endregion

                D_CRM_ContractInfo contractinfoObj = new D_CRM_ContractInfo();
                contractinfoObj.page = 1;
                contractinfoObj.pagecount = 1000;
                contractinfoObj.ClientId = txtHCustomerID.Text.Trim();
                contractinfoObj.ManageKind = Convert.ToInt32(cbManageKind.SelectedValue);
                if (cbConprop.Text.Trim() == "正式合同")
                {
                    ContractObj.Conprop = 0;
                }
                else
                {
                    ContractObj.Conprop = 1;
                }
                contractinfoObj.State = 0;
                // The save targets the loaded contract's id, so the service receives an edit of
                // that record rather than a new contract.
                ContractObj.ID = ContactXHIDnum;

                ContractObj.ClientId = txtHCustomerID.Text.Trim();//客户编号
                ContractObj.AddressSign = txtAddressSign.Text.Trim();//签约地点
                ContractObj.ContractType = Convert.ToInt32(cbContractType.SelectedValue);//签约类型
                if (cbConprop.Text.Trim() == "正式合同")
                {
                    ContractObj.Conprop = 0;//合同性质
                }
                else
                {
                    ContractObj.Conprop = 1;//合同性质
                }
                if (cbContype.Text == "新增")
                {
                    ContractObj.Contype = 0;//合同类型
                }
                else
                {
                    ContractObj.Contype = 1;
                }
                ContractObj.ManageKind = Convert.ToInt32(cbManageKind.SelectedValue);//管理类型
                ContractObj.Cycle = cbCycle.Text.ToString();//回款周期
                ContractObj.DateStart = Convert.ToDateTime(dtDateStart.Text.Trim());//生效日期
                ContractObj.DateEnd = Convert.ToDateTime(dtDateEnd.Text.Trim());//终止日期
                ContractObj.PpDate = Convert.ToDateTime(dtPpDate.Text.Trim());//顺延终止日期
                ContractObj.Summary = "";//合同摘要
                ContractObj.OperateRequire = "";
                ContractObj.Affix = "";//合同附件
                // The audit and contract states start at 0 and are raised to 1 only when the
                // authorisation box is ticked below. A save without the box therefore stores both
                // as 0.
                ContractObj.AuditState = 0;//审核状态
                ContractObj.ContactState = 0;//合同状态

                ContractObj.Insurance = Convert.ToInt32(cbInsurance.SelectedValue);//保险类型
                if (txtInsuranceRate.Text.Trim() != "")
                {
                    ContractObj.InsuranceRate = txtInsuranceRate.Text.Trim();
                }
                ContractObj.Discount = Convert.ToInt32(cbDiscount.SelectedValue);
                // The plan text is taken first, but the "无" check after it wins. With discount "无"
                // the plan is always "0", whatever was typed.
                if (txtYouHui.Text.Trim() != "")
                {
                    ContractObj.DiscountPlan = txtYouHui.Text.Trim();//优惠方案
                }
                if (cbDiscount.Text == "无")
                {
                    ContractObj.DiscountPlan = "0";
                }
                ContractObj.Value = Convert.ToInt32(cbValue.SelectedValue);//报价
                // Index 0 ("正常") stores the hidden cbValueNew text as ValueMark; otherwise the
                // hidden txtValue text is used. Both controls are invisible in the designer.
                if (cbValue.SelectedIndex == 0)
                {
                    ContractObj.ValueMark = cbValueNew.Text.Trim(); //报价新标准
                }
                else
                {
                    ContractObj.ValueMark = txtValue.Text.Trim(); //报价新标准
                }
                // Every decimal conversion sits in this try. The first box that does not parse
                // shows one shared warning and aborts before anything is sent.
                try
                {
                if (txtExpenditure.Text.Trim() != "")
                {
                    ContractObj.Expenditure = Convert.ToDecimal(txtExpenditure.Text.Trim());//物流费(年)
                }
                if (txtBudget.Text.Trim() != "")
                {
                    ContractObj.Budget = Convert.ToDecimal(txtBudget.Text.Trim());//物流费(月)
                }
                if (IsCOD.Checked == true)
                {
                    ContractObj.IsHaveCOD = 1;//是否含代收货款
                }
                else
                {
                    ContractObj.IsHaveCOD = 0;//是否含代收货款
                }
                ContractObj.RebitType = cbRebitType.Text;//返款方式
                if (cbState.Checked == true)
                {
                    ContractObj.State = 1;//状态
                }
                else
                {
                    ContractObj.State = 0;//状态
                }
                if (cb_ContactState.Checked == true)
                {
                    ContractObj.ContactState = 1;  //设置授权
                    ContractObj.AuditState = 1;  //审批状态
                }
                if (txtCodHandFee.Text.Trim() != "")
                {
                    ContractObj.CodHandFee = Convert.ToDecimal(txtCodHandFee.Text);//代收货款手续费率
                }
                // These three boxes are compared without Trim, so a box holding only spaces
                // reaches Convert.ToDecimal and produces the number warning.
                if (txtCodMinFee.Text != "")
                {
                    ContractObj.CodMinFee = Convert.ToDecimal(txtCodMinFee.Text); //代收货款最低收费
                }
                if (txtTransFloatValue.Text != "")
                {
                    ContractObj.TransFloatValue = Convert.ToDecimal(txtTransFloatValue.Text);//运费浮动值
                }
                if (txtFTransFloatValue.Text != "")
                {
                    ContractObj.FTransFloatValue = Convert.ToDecimal(txtFTransFloatValue.Text);//反向运费浮动值
                }
                }
                catch (FormatException)
                {
                    MessageBox.Show("请录入正确的数字！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // StmtForm is left unset when no settlement row is selected.
                if (cbStmtForm.SelectedValue != null)
                {
                    ContractObj.StmtForm = cbStmtForm.SelectedValue.ToString();
                }

                // The list is rebuilt from the controls, party B first and then party A. Both rows
                // point at this contract through ContactID and are sent with State 0.
                ContractPartyList.Clear();
                ContractpartyObj = new D_CRM_ContractPartyInfo();
                ContractpartyObj.ContactID = ContactXHIDnum;
                ContractpartyObj.ClientName = txtHClientNameY.Text.Trim(); //乙方名称
                // Region and detail are joined with a comma, which is the inverse of the split
                // done during load. An empty detail still leaves a trailing comma, for example
                // "X,".
                ContractpartyObj.DetailAddress = txtHAddressY.Text.Trim() + "," + txtDetailAddressY.Text.Trim();//地址
                ContractpartyObj.Corporation = txtHCorporationY.Text.Trim();//法人代表
                ContractpartyObj.Email = txtHEmailY.Text.Trim();//邮箱
                ContractpartyObj.Fax = txtHFaxY.Text.Trim();//传真
                ContractpartyObj.Telephone = txtHTelY.Text.Trim();//电话
                ContractpartyObj.Householder = txtHHouseholderY.Text.Trim();//账户户名
                ContractpartyObj.Accounts = txtHAccountsY.Text.Trim();//结算帐号
                ContractpartyObj.Bank = txtHBankY.Text.Trim();//结算银行
                ContractpartyObj.SignDate = TimeSignDateY.Value;//签约时间
                ContractpartyObj.DeputyNum = "乙方"; //甲乙丙标识
                ContractpartyObj.State = 0;
                ContractPartyList.Add(ContractpartyObj);
                // The party A row sets no account holder, account or bank. Those three fields are
                // sent only by UpdateAccount_Click, which needs the separate permission.
                ContractpartyObj = new D_CRM_ContractPartyInfo();
                ContractpartyObj.ContactID = ContactXHIDnum;
                ContractpartyObj.ClientName = txtHClientNameJ.Text.Trim(); //甲方名称
                ContractpartyObj.DetailAddress = txtHAddressJ.Text.Trim() + "," + txtDetailAddressJ.Text.Trim();//地址
                ContractpartyObj.Corporation = txtHCorporationJ.Text.Trim();//法人代表
                ContractpartyObj.Email = txtHEmailJ.Text.Trim();//邮箱
                ContractpartyObj.Fax = txtHFaxJ.Text.Trim();//传真
                ContractpartyObj.Telephone = txtHTelJ.Text.Trim();//电话
                ContractpartyObj.SignDate = TimeSignDateJ.Value;//签约时间
                ContractpartyObj.DeputyNum = "甲方"; //甲乙丙标识
                ContractpartyObj.State = 0;
                ContractPartyList.Add(ContractpartyObj);
                // 100 is just a non-zero start value. The service reports success as 0, and every
                // other value is treated as failure.
                int result = 100;
                try
                {

                    // The customer's currently active contract of the same management kind is
                    // looked up here. It is set to ContactState 2 only after this contract is saved
                    // successfully with the authorisation box ticked, unless it is this contract.
                    ContractServices = SPF.Create<ICRM_ContractInfoServices>("CRM_ContractInfoServices_SRV");
                    ContractinfoObj = new D_CRM_ContractInfo();
                    ContractinfoObj.ClientId = txtHCustomerID.Text.Trim();
                    ContractinfoObj.ContactState = 1;
                    if (cbManageKind.Text == "仓储合同")
                    {
                        ContractinfoObj.ManageKind = 1;
                    }
                    else
                    {
                        ContractinfoObj.ManageKind = 0;
                    }
                    D_CRM_ContractInfo contractInfoOld = new D_CRM_ContractInfo();

                    contractInfoOld = ContractServices.SearchOneInfo(ContractinfoObj);

                    // The attachment is handled only when the box holds a backslash after position
                    // 0, which is what a path chosen with browse contains. A bare server file name
                    // from the load has none, so no upload happens and Enclosure stays unset on
                    // the new record.
                    string strPpinformation = "";
                    if (txtInformation.Text.Trim().LastIndexOf("\\") > 0)
                    {
                        string strInformation = txtInformation.Text.Trim();
                        string s = strInformation.Substring(strInformation.LastIndexOf("\\"));
                        string name2 = txtHCustomerID.Text;
                        // The local name gets the customer id appended before the extension. For
                        // "C:\docs\plan.pdf" and customer "K1", s is "\plan.pdf" and the result
                        // ends in "\UpFile\plan_K1.pdf". For "a.b.pdf", Split('.')[0] gives "a"
                        // and the last part gives "pdf", so the name becomes "a_K1.pdf" and the
                        // middle part is dropped.
                        string ppInformation = Application.StartupPath + @"\UpFile" + s.Split('.')[0] + "_" + name2 + "." + s.Split('.')[s.Split('.').Length - 1];
                        // Only the file-name part of the built path is kept and re-rooted under
                        // StartupPath\UpFile. That directory must already exist, otherwise
                        // File.Copy throws and the outer catch reports a save failure.
                        strPpinformation = Application.StartupPath + @"\UpFile\" + ppInformation.Substring(ppInformation.LastIndexOf("\\") + 1);
                        // A file of the same name left in UpFile by an earlier failed upload is
                        // overwritten.
                        File.Copy(strInformation, strPpinformation, true);
                        // Only the bare file name is stored on the contract. The view button later
                        // uses it as a path relative to the server root.
                        ContractObj.Enclosure = ppInformation.Substring(ppInformation.LastIndexOf("\\") + 1);

                        //上传附件
                        StateBar strLoadBar = new StateBar();
                        //附件路径不为空则上传附件
                        if (txtInformation.Text.Trim() != "")
                        {
                            // The upload goes to "/" under the same name as the local copy, which
                            // is why Enclosure holds just that name.
                            strLoadBar.Show("正在上传附件，请稍候.", true);

                            try
                            {
                                // The local copy is deleted only after a successful upload. On
                                // failure the method returns, so the contract is not saved.
                                Tamir.SharpSsh.Ftp.Sftp.Put(strPpinformation, "/");
                                // The SFTP session is closed on both the success and the failure
                                // path, so each upload or download opens its own session.
                                Tamir.SharpSsh.Ftp.Sftp.Close();
                                File.Delete(strPpinformation);
                            }
                            catch
                            {
                                strLoadBar.Close();
                                Tamir.SharpSsh.Ftp.Sftp.Close();
                                MessageBox.Show("附件上传失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                return;
                            }
                        }
                        strLoadBar.Close();
                    }


                    // The third argument is the property object when one is set; otherwise null is
                    // sent.
                    if (PropertyInfoObj == null)
                    {
                        result = ContractServices.SaveCRM_ContractInfo(ContractObj, ContractPartyList.ToArray(), null);
                    }
                    else
                    {
                        result = ContractServices.SaveCRM_ContractInfo(ContractObj, ContractPartyList.ToArray(), PropertyInfoObj);
                    }

                    if (result == 0)
                    {
                        if (cb_ContactState.Checked == true && contractInfoOld != null && contractInfoOld.ID > 0 && contractInfoOld.ID != ContactXHIDnum)
                        {
                            ContractinfoObj = new D_CRM_ContractInfo();
                            ContractinfoObj.ID = contractInfoOld.ID;
                            ContractinfoObj.ContactState = 2;
                            // The returned count is not inspected, and the success message and
                            // close follow either way.
                            int num = ContractServices.UpdateContractInfo(ContractinfoObj);
                        }

                        MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.Close();
                    }
                    else
                    {
                        // On a non-zero result the form stays open with all entries intact, so the
                        // user can retry. Any attachment already uploaded stays on the server.
                        MessageBox.Show("对不起，保存合同信息失败，请重试！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }


                }
                catch (Exception)
                {
                    // Exceptions from the lookup, the file copy or the save all end here with one
                    // message, and the form stays open.
                    MessageBox.Show("保存失败!", "警告", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        /// <summary>
        /// These hold party A's account values as loaded, so UpdateAccount_Click can log what
        /// changed. They stay empty if no party A row was loaded.
        /// </summary>
        string householder = "";
        string accounts = "";
        string bank = "";
        /// <summary>
        /// Sends only party A's account holder, account and bank for this contract, together with a
        /// description of what changed, who changed it and when. Unlike SaveMethod, it runs no
        /// empty-field checks.
        /// </summary>
        private void UpdateAccount_Click(object sender, EventArgs e)
        {
            // The shared list is emptied so that only this single party A row is sent.
            ContractPartyList.Clear();
            ContractpartyObj = new D_CRM_ContractPartyInfo();
            ContractpartyObj.Householder = txtHHouseholderJ.Text.Trim();//账户户名
            ContractpartyObj.Accounts = txtHAccountsJ.Text.Trim();//结算帐号
            ContractpartyObj.ContactID = ContactXHIDnum;
            ContractpartyObj.Bank = txtHBankJ.Text.Trim();//结算银行
            ContractpartyObj.DeputyNum = "甲方"; //甲乙丙标识
            ContractpartyObj.State = 0;
            // Each changed field appends "label：old改成new", with no separator between entries. For
            // example, changing only the account from 111 to 222 gives "结算账号：111改成222". If nothing
            // changed, the log is empty and the row is still sent.
            System.Text.StringBuilder str = new System.Text.StringBuilder();
            if (householder.Trim() != txtHHouseholderJ.Text.Trim())
            {
                str.AppendFormat("账号：{0}改成{1}", householder.Trim(), txtHHouseholderJ.Text.Trim());
            }
            if (accounts.Trim() != txtHAccountsJ.Text.Trim())
            {
                str.AppendFormat("结算账号：{0}改成{1}", accounts.Trim(), txtHAccountsJ.Text.Trim());
            }
            if (bank.Trim() != txtHBankJ.Text.Trim())
            {
                str.AppendFormat("开户银行：{0}改成{1}", bank.Trim(), txtHBankJ.Text.Trim());
            }
            ContractpartyObj.OperClientID = txtHCustomerID.Text.Trim();
            ContractpartyObj.OperUpdate = str.ToString();
            ContractpartyObj.OperModifyName = userinfo.EmployeeName;
            ContractpartyObj.OperModifyNameCode = userinfo.EmployeeCode.ToString();
            ContractpartyObj.OperModifyTime = DateTime.Now;
            ContractpartyObj.OperModifyUnit = userinfo.CompanyID;
            ContractPartyList.Add(ContractpartyObj);
            // The confirmation comes after the row and log are built. No discards them without
            // calling the service.
            if (MessageBox.Show("请正确录入甲方的账户、开户银行和结算账号，今后将作为客户的结算帐号，否则后期将无法结算!", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
            {

                return;
            }

            int result = 100;

            try
            {
                IContractPartyServices = SPF.Create<ICRM_ContractPartyInfoServices>("CRM_ContractPartyInfoServices_SRV");
                // This goes to the party service, not the contract service, so none of the
                // contract fields on the form are saved by this button.
                result = IContractPartyServices.SaveCRM_ContractPartyInfo(ContractPartyList.ToArray());

                // Result 0 means success and closes the form. Any other value keeps it open for
                // another try.
                if (result == 0)
                {
                    MessageBox.Show("修改甲方账户成功！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.Close();
                }
                else
                {
                    MessageBox.Show("对不起，修改甲方账户信息失败，请重试！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("对不起，修改甲方账户信息失败，请重试，详细" + ex.Message, "警告", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        //浏览上传文件 
        private void btnLiuLan_Click(object sender, EventArgs e)
        {
            // Picking a file only records its local path. Copying and uploading wait until
            // SaveMethod runs.
            OpenFileDialog filedialog = new OpenFileDialog();
            filedialog.InitialDirectory = "C:\\";
            filedialog.Multiselect = false;
            filedialog.RestoreDirectory = true;
            filedialog.Title = "选择附件";
            filedialog.Filter = "文件类型(*.*)|*.xls;*.xlsx;*.doc;*.docx;*.pdf;*.ppt;*.pptx;*.rar;*.zip;*.7z;*.biz;*.txt;*.jpg;*.bmp;*.png;*.gif";
            filedialog.FilterIndex = 1;
            filedialog.RestoreDirectory = true;

            if (filedialog.ShowDialog() == DialogResult.OK)
            {
                FileInfo f2 = new FileInfo(filedialog.FileName);
                long Bytes = f2.Length;

                // 3145728 is 3 × 1024 × 1024 bytes. A larger file is refused and the previous text
                // in the box is kept.
                if (Bytes > 3145728)
                {
                    MessageBox.Show("您上传的文件太大，禁止上传！ \n\n文件大小不通超过3M", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                txtInformation.Text = filedialog.FileName;
            }
        }
        //查看文件
        private void xButton1_Click(object sender, EventArgs e)
        {
            // An empty attachment box does nothing, with no message and no download.
            if (txtInformation.Text.Trim() == "")
            {
                return;
            }
            string str = txtInformation.Text.Trim();
            StateBar strLoadBar = new StateBar();
            strLoadBar.Show("正在从服务器下载文件...");
            // The box text is used as the file name under DownFile and under the server root. This
            // matches the bare name stored by a save, not a local path just chosen with browse.
            string strPpPath = Application.StartupPath + @"\DownFile\" + str;
            try
            {
                // Any earlier local copy is deleted first, so the file is always fetched fresh
                // from the server.
                if (File.Exists(strPpPath))
                {
                    File.Delete(strPpPath);
                }
                if (!File.Exists(strPpPath))
                {
                    Tamir.SharpSsh.Ftp.Sftp.Get("/" + str, strPpPath);
                    Tamir.SharpSsh.Ftp.Sftp.Close();
                    // The downloaded file is opened with whatever program the system associates
                    // with its extension.
                    Process.Start(strPpPath);
                }
                strLoadBar.Close();
            }
            catch (Exception ex)
            {
                // A failed download or open closes the progress bar and the SFTP session, then
                // shows the exception text.
                strLoadBar.Close();
                Tamir.SharpSsh.Ftp.Sftp.Close();
                MessageBox.Show("文件下载失败！\n\n" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

        }
    }
}

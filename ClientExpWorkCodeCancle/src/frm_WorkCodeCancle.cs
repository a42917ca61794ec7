/*
 * Looks up one waybill through a remote service, shows it in read-only fields, and lets the user
 * void it, restore it, or cancel its signing. Searching runs btnSearch_Click, then
 * ValidateWorkCode, which stores the service result in reObj; ForInfo then copies reObj into the
 * controls. Both action handlers check reObj's state codes locally, build a request with
 * GetCancleData or GetCancleSignData, call a service, turn its string result code into a message,
 * and call ClearData on success. The Load handler must run before any search, because it creates
 * _idr and binds the combo boxes whose SelectedValue ForInfo sets.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub;
using Common.DataContract.EXP;
using Client.Pub.WinFormsUI.Controls;
using Common.OperaContract.EXP;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Exp.ShareClass.CacheTable;
using Client.Exp.ShareClass;
using Client.Pub.Tools;

namespace Client.Exp.WorkCodeCancle
{
    /// <summary>
    /// 运单作废
    /// </summary>
    public partial class frm_WorkCodeCancle : BaseForm
    {
        /// <summary>
        /// Created in the Load handler; supplies the lookup tables bound to every combo box.
        /// </summary>
        private IDReplace _idr;
        /// <summary>
        /// 操作员信息
        /// </summary>
        private PubEmployeeInfoXml _pubEmployeeInfo = null;
        /// <summary>
        /// Last search result, shared by ForInfo, both action handlers and both request builders.
        /// Each search replaces it with an empty MisWorkCode before calling the service, so a
        /// failed lookup does not leave the previous waybill in place. ClearData does not reset it.
        /// </summary>
        private MisWorkCode reObj;
        /// <summary>
        /// Recreated on every ForInfo call; only used there to turn the cancelling unit's ID into a
        /// company name.
        /// </summary>
        private CompanyXML _company = null;
        /// <summary>
        /// Loaded in the Load handler; only used there to set the three remark captions.
        /// </summary>
        private Set_SystemLogicXml _setSystemLogicXml = null;
        public frm_WorkCodeCancle()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 检验运单号
        /// </summary>
        private void ValidateWorkCode()
        {
            #region 查询运单号

            //查询条件
            if (txtSearchWorkCode.Text.Trim() == "")
            {
                // Empty or whitespace-only input stops here, before any service call and before
                // reObj is replaced.
                MessageBox.Show("请输入运单号！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtSearchWorkCode.Focus();
                return;
            }

            MisWorkCode obj = new MisWorkCode();
            obj.WorkCode.Workcode = txtSearchWorkCode.Text.Trim();
            // reObj is reset before the call, so if the service throws, the action handlers see an
            // object with no loaded waybill.
            reObj = new MisWorkCode();
            // The status bar stays open for the remote call and is closed on both the success and
            // the exception path.
            StateBar frm = new StateBar();
            frm.Show("");
            //客户端连接服务器
            try
            {
                // A new proxy is created for each search. The endpoint name is repeated in the
                // error text so the failing endpoint can be told apart from those of the other
                // operations.
                IMisWorkcodeimport imp =
                    SPF.Create<IMisWorkcodeimport>("MisWorkCodeImport3");
                reObj = imp.SearchWorkCode(obj);
                frm.Close();
            }
            //服务器默认处理异常
            catch (Exception ex)
            {
                frm.Close();
                MessageBox.Show(string.Format("查询出错！{0} MisWorkCodeImport3", ex), "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // A returned object with no WorkId is treated the same as a null result: the waybill
            // was not found.
            if (reObj != null && reObj.WorkCode.WorkId != null)
            {
                ForInfo();
            }
            else
            {
                MessageBox.Show("该运单号不存在！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            #endregion
        }
        /// <summary>
        /// Copies reObj into the read-only controls. Combo boxes are set only when their code is
        /// non-empty, so an empty code keeps whatever selection was already shown, possibly from an
        /// earlier waybill, because ClearData does not reset combos.
        /// </summary>
        private void ForInfo()
        {
            _company = new CompanyXML();
            _pubEmployeeInfo = new PubEmployeeInfoXml();
            //单据信息
            txtWorkCode.Text = reObj.WorkCode.Workcode;
            // SelectedValue matches against the "Value" column bound in the Load handler; a code
            // missing from the table leaves no matching item.
            if (!string.IsNullOrEmpty(reObj.WorkCodeInfo.WorkcodeType))
            {
                cboOrderType.SelectedValue = reObj.WorkCodeInfo.WorkcodeType;
            }
            if (!string.IsNullOrEmpty(reObj.WorkCodeInfo.GoodsType))
            {
                cboGOODS_TYPE.SelectedValue = reObj.WorkCodeInfo.GoodsType;
            }
            txtGoodName.Text = reObj.WorkCodeInfo.GoodsName;
            if (!string.IsNullOrEmpty(reObj.WorkCodeInfo.Chargingmode))
            {
                cboCHARGINGMODE.SelectedValue = reObj.WorkCodeInfo.Chargingmode;
            }
            // Numeric fields are shown as they are via ToString, so the format follows the current
            // culture.
            txtGoodNum.Text = reObj.WorkCodeInfo.GoodsNum.ToString();
            txtGoodWeight.Text = reObj.WorkCodeInfo.GoodsWeight.ToString();
            txtGoodSize.Text = reObj.WorkCodeInfo.GoodsSize;
            txtReplCost.Text = reObj.WorkCodeInfo.ReplCost.ToString();
            if (!string.IsNullOrEmpty(reObj.WorkCodeInfo.Settlementway))
            {
                cboSETTLEMENTWAY.SelectedValue = reObj.WorkCodeInfo.Settlementway;
            }
            txtFreight.Text = reObj.WorkCodeInfo.Freight.ToString();
            txtPackingCost.Text = reObj.WorkCodeInfo.PackingCost.ToString();
            txtGoodValue.Text = reObj.WorkCodeInfo.GoodsValue.ToString();
            txtInsurance.Text = reObj.WorkCodeInfo.Insurance.ToString();
            txtOtherCost.Text = reObj.WorkCodeInfo.OtherCost.ToString();
            txtOrderCode.Text = reObj.WorkCodeInfo.OrderCode;
            txtReceiptNumber.Text = reObj.WorkCodeInfo.ReceiptNumber.ToString();
            txtRemark1.Text = reObj.WorkCodeInfo.Remark1;
            txtRemark2.Text = reObj.WorkCodeInfo.Remark2;
            //客户方信息
            txtClientPerson.Text = reObj.WorkCodeInfo.ClientPerson;
            txtClientName.Text = reObj.WorkCodeInfo.CilienName;
            if (!string.IsNullOrEmpty(reObj.WorkCodeInfo.PayType))
            {
                cboPayType.SelectedValue = reObj.WorkCodeInfo.PayType;
            }
            txtClientCity.Text = reObj.WorkCodeInfo.ClientCity;
            txtClientDetailAddress.Text = reObj.WorkCodeInfo.ClientAddress;
            txtClientTel.Text = reObj.WorkCodeInfo.ClientTel;
            txtClientPhone.Text = reObj.WorkCodeInfo.ClientPhone;
            //收方信息
            txtGetPerson.Text = reObj.WorkCodeInfo.GetPerson;
            txtGetCity.Text = reObj.WorkCodeInfo.GetCity;
            txtGetDetailAddress.Text = reObj.WorkCodeInfo.GetAddress;
            // An empty area code leaves the box unchanged instead of clearing it.
            if (!string.IsNullOrEmpty(reObj.WorkCodeInfo.SortAreaCode))
            {
                txtSortAreaCode.Text = reObj.WorkCodeInfo.SortAreaCode;
            }
            txtGetPhone.Text = reObj.WorkCodeInfo.GetPhone;
            txtGetTel.Text = reObj.WorkCodeInfo.GetTel;
            txtRemark.Text = reObj.WorkCodeInfo.DeliveryReuire;
            if (!string.IsNullOrEmpty(reObj.WorkCode.Receiver))
            {
                // The record holds an employee code; it is shown as a name through the employee
                // lookup.
                txtReceiver.Text = _pubEmployeeInfo.GetEmployeeNameByCode(reObj.WorkCode.Receiver);
            }
            // The cancel fields are blanked first, so a waybill that was never voided does not
            // show values left from the previous lookup.
            txtCanclePerson.Text = "";
            // When CanclePerson is a nullable number with no value, ToString gives an empty
            // string, which is how an absent canceller is detected here and again below.
            if (!string.IsNullOrEmpty(reObj.WorkCodeInfo.CanclePerson.ToString()))
            {
                txtCanclePerson.Text = _pubEmployeeInfo.GetEmployeeNameByCode(reObj.WorkCodeInfo.CanclePerson.ToString());
            }
            txtCancleUnit.Text = "";
            if (!string.IsNullOrEmpty(reObj.WorkCodeInfo.CancleUnit.ToString()))
            {
                // The unit ID goes through a string and back to Int32 for the company lookup; for
                // example, CancleUnit 12 becomes "12" and then 12.
                txtCancleUnit.Text = _company.GetCompanyNameFromID(Convert.ToInt32(reObj.WorkCodeInfo.CancleUnit.ToString()));
            }
            txtCancleTime.Text = reObj.WorkCodeInfo.CancleTime.ToString();
            // Dstate picks the captions and button text. A valid waybill that already has a
            // canceller was voided and then restored, so its captions name the restore. Dstate
            // values other than "0" and "1" leave the captions and button text as they were.
            if (reObj.WorkCode.Dstate == "0")//有效单
            {
                if (!string.IsNullOrEmpty(reObj.WorkCodeInfo.CanclePerson.ToString()))//如果存在作废人，取消作废人可用
                {
                    labCanclePerson.Text = "取消作废人：";
                    labCancleTime.Text = "取消作废时间：";
                    labCancleUnit.Text = "取消作废站点：";
                }
                else
                {
                    labCanclePerson.Text = "作废人：";
                    labCancleTime.Text = "作废时间：";
                    labCancleUnit.Text = "作废站点：";
                }
                btnCancle.Text = "作废";
            }
            else if (reObj.WorkCode.Dstate == "1")//无效单
            {
                labCanclePerson.Text = "作废人：";
                labCancleTime.Text = "作废时间：";
                labCancleUnit.Text = "作废站点：";
                btnCancle.Text = "取消作废";
            }
        }

        /// <summary>
        /// Binds each combo to a lookup table by display name and value column, sets the initial
        /// focus, and loads the remark captions. This must happen before ForInfo can select combo
        /// values.
        /// </summary>
        private void frm_WorkCodeCancle_Load(object sender, EventArgs e)
        {
            _setSystemLogicXml = new Set_SystemLogicXml();
            _idr = new IDReplace();
            #region 下拉框

            //运单类型
            cboOrderType.DisplayMember = "ItemName";
            cboOrderType.ValueMember = "Value";
            // An extra "全部" row with Value 0 is added only to the order-type table, so a stored
            // type of 0 still has an item to select.
            DataTable TAB = _idr.GetIdFromName("运单类型", true);
            DataRow DR = TAB.NewRow();
            DR["ID"] = 251;
            DR["ItemName"] = "全部";
            DR["Value"] = 0;
            TAB.Rows.Add(DR);
            cboOrderType.DataSource = TAB;

            //支付方式
            cboPayType.DisplayMember = "ItemName";
            cboPayType.ValueMember = "Value";
            cboPayType.DataSource = _idr.GetIdFromName("支付方式", true);


            //结算方式
            cboSETTLEMENTWAY.DisplayMember = "ItemName";
            cboSETTLEMENTWAY.ValueMember = "Value";
            cboSETTLEMENTWAY.DataSource = _idr.GetIdFromName("结算方式", true);

            //物品类型
            cboGOODS_TYPE.DisplayMember = "ItemName";
            cboGOODS_TYPE.ValueMember = "Value";
            cboGOODS_TYPE.DataSource = _idr.GetIdFromName("物品类型", true);

            //计费方式
            cboCHARGINGMODE.DisplayMember = "ItemName";
            cboCHARGINGMODE.ValueMember = "Value";
            cboCHARGINGMODE.DataSource = _idr.GetIdFromName("计费方式", true);

            #endregion
            ActiveControl = txtSearchWorkCode;
            // The three remark captions come from system settings rather than from the designer
            // text.
            labRemark.Text = _setSystemLogicXml.SetSystemlogicObject.Remark;
            xLabel2.Text = _setSystemLogicXml.SetSystemlogicObject.Remark1;
            xLabel5.Text = _setSystemLogicXml.SetSystemlogicObject.Remark2;
        }

        /// <summary>
        /// Toggles the void state of the loaded waybill. Guards run in order: a waybill must be
        /// displayed, reObj must hold a WorkId, and a valid waybill must not be signed (SignFlag
        /// "1") or audited (SignFlag "2"). A voided waybill (Dstate "1") skips the sign checks, so
        /// it can always be sent for restoring.
        /// </summary>
        private void btnCancle_Click(object sender, EventArgs e)
        {
            if (txtWorkCode.Text.Trim() == "")
            {
                MessageBox.Show("请输入运单号！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Focus returns to the search box because txtWorkCode is read-only and is filled
                // only by a search.
                txtSearchWorkCode.Focus();
                return;
            }
            if (reObj == null || !reObj.WorkCode.WorkId.HasValue)
            {
                MessageBox.Show(string.Format("运单操作出错！{0}", "请输入运单号重新查询！"), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtSearchWorkCode.Focus();
                return;
            }
            if (reObj.WorkCode.Dstate == "0" && reObj.SignFlag == "1")
            {
                MessageBox.Show("该运单已签收，不可作废！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtSearchWorkCode.Focus();
                return;
            }
            if (reObj.WorkCode.Dstate == "0" && reObj.SignFlag == "2")
            {
                MessageBox.Show("该运单审核，不可作废！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtSearchWorkCode.Focus();
                return;
            }
            // The request direction comes from reObj's Dstate, not from the button caption.
            MisWorkCode obj = GetCancleData();
            StateBar frm = new StateBar();
            frm.Show("");
            string flag = null;
            //客户端连接服务器
            try
            {
                // Endpoint name is distinct from the search endpoint and is repeated in the error
                // text.
                IMisWorkcodeimport imp =
                    SPF.Create<IMisWorkcodeimport>("MisWorkCodeImport4");
                flag = imp.CancleWorkCode(obj);
                frm.Close();
            }
            catch (Exception ex)
            {
                frm.Close();
                MessageBox.Show(string.Format("运单操作出错！{0} MisWorkCodeImport4", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //错误码处理
            if (string.IsNullOrEmpty(flag))
            {
                // A null or empty result means success; the message is chosen by the current
                // button caption. Any other caption shows no message, but the form is still
                // cleared.
                if (btnCancle.Text == "作废")
                {
                    MessageBox.Show("运单已作废！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    btnCancle.Text = "取消作废";
                }
                else if (btnCancle.Text == "取消作废")
                {
                    MessageBox.Show("运单已取消作废！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    btnCancle.Text = "取消作废";
                }
                // Clearing empties txtWorkCode, and that empty-field check is what blocks a second
                // action on the stale reObj until a new search.
                ClearData();
                return;
            }
            // Server codes: "1" failure, "2" already audited, "3" already signed. Any other code
            // returns silently and leaves the form filled.
            if (flag == "1")
            {
                MessageBox.Show("运单操作失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (flag == "2")
            {
                MessageBox.Show("该运单已审核，不可作废！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (flag == "3")
            {
                MessageBox.Show("该运单已签收，不可作废！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        /// <summary>
        /// Cancels the signing of the loaded waybill. Local guards reject a voided waybill, an
        /// audited one (SignFlag "2"), an unsigned one (empty SignFlag), one whose Colorconfirm is
        /// "1" or "2", and one with any IsClientBill value. Only then is the request built and
        /// sent.
        /// </summary>
        private void btnCancleSign_Click(object sender, EventArgs e)
        {
            if (txtWorkCode.Text.Trim() == "")
            {
                MessageBox.Show("请输入要取消签收的运单号！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtSearchWorkCode.Focus();
                return;
            }
            if (reObj == null || !reObj.WorkCode.WorkId.HasValue)
            {
                MessageBox.Show(string.Format("运单操作出错！{0}", "请输入运单号重新查询！"), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtSearchWorkCode.Focus();
                return;
            }
            if (reObj.WorkCode.Dstate == "1")
            {
                MessageBox.Show("该运单已作废，不可取消签收！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtSearchWorkCode.Focus();
                return;
            }
            if (reObj.WorkCode.Dstate == "0" && reObj.SignFlag == "2")
            {
                MessageBox.Show("该运单已审核，不可取消签收！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtSearchWorkCode.Focus();
                return;
            }
            // A non-empty SignFlag other than "2", such as "1", passes this check and is treated
            // as signed.
            if (reObj.WorkCode.Dstate == "0" && string.IsNullOrEmpty(reObj.SignFlag))
            {
                MessageBox.Show("该运单还未签收！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtSearchWorkCode.Focus();
                return;
            }
            if (reObj.WorkCodeInfo.Colorconfirm == "1" || reObj.WorkCodeInfo.Colorconfirm == "2")
            {
                MessageBox.Show("该运单已经到付代收核销，不可取消签收！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtSearchWorkCode.Focus();
                return;
            }
            // Any non-null IsClientBill blocks cancelling, whatever its value.
            if (reObj.WorkCodeInfo.IsClientBill != null)
            {
                MessageBox.Show("该运单已经生成客户账单，不可取消签收！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtSearchWorkCode.Focus();
                return;
            }
            // The reason is taken as trimmed text with no check, so an empty reason is sent as an
            // empty string.
            CancleSignInfo obj = GetCancleSignData();
            StateBar frm = new StateBar();
            frm.Show("");
            string flag = null;
            //客户端连接服务器
            try
            {
                if (!reObj.WorkCode.WorkId.HasValue)
                {
                    MessageBox.Show(string.Format("运单操作出错！{0}", "请输入运单号重新查询！"), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                IMisWorkcodeimport imp =
                    SPF.Create<IMisWorkcodeimport>("MisWorkCodeImport5");
                // Uses its own endpoint, separate from the search and void calls.
                flag = imp.CancleSignWorkCode(obj);
                frm.Close();
            }
            catch (Exception ex)
            {
                frm.Close();
                MessageBox.Show(string.Format("运单操作出错！{0} MisWorkCodeImport5", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //错误码处理
            if (string.IsNullOrEmpty(flag))
            {
                MessageBox.Show("运单已经取消签收成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ClearData();
                return;
            }
            // Server codes here: "1" failure, "2" audited, "4" not yet signed. Other non-empty
            // codes return without a message.
            if (flag == "1")
            {
                MessageBox.Show("运单取消签收失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (flag == "2")
            {
                MessageBox.Show("该运单已审核，不可取消签收！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (flag == "4")
            {
                MessageBox.Show("该运单还未签收！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        /// <summary>
        /// Builds the void or restore request by flipping Dstate on the main record, the detail
        /// record and the operation record. For example, Dstate "0" sends "1" on all three, and "1"
        /// sends "0". The current user, company and time are recorded as the canceller in both
        /// directions. Any other Dstate returns a bare new MisWorkCode.
        /// </summary>
        private MisWorkCode GetCancleData()
        {
            MisWorkCode obj = new MisWorkCode();
            if (!string.IsNullOrEmpty(reObj.WorkCode.Dstate) && reObj.WorkCode.Dstate == "0")
            {
                obj.WorkCode = new MisWorkcodeObject();
                obj.WorkCode.WorkId = reObj.WorkCode.WorkId ;
                obj.WorkCode.Dstate = "1";
                obj.WorkCodeInfo = new MisWorkcodeinfoObject();
                obj.WorkCodeInfo.WorkId = reObj.WorkCode.WorkId;
                obj.WorkCodeInfo.Dstate = "1";
                // EmployeeCode and CompanyID are converted to Int64, so they must hold numeric
                // text; Convert throws FormatException otherwise.
                obj.WorkCodeInfo.CanclePerson = Convert.ToInt64(DockContent.userinfo.EmployeeCode);
                obj.WorkCodeInfo.CancleUnit = Convert.ToInt64(DockContent.userinfo.CompanyID);
                obj.WorkCodeInfo.CancleTime = DateTime.Now;
                obj.operateObj = new MisOperationstatusObject();
                obj.operateObj.WorkId = reObj.WorkCode.WorkId;
                obj.operateObj.Dstate = "1";
            }
            if (!string.IsNullOrEmpty(reObj.WorkCode.Dstate) && reObj.WorkCode.Dstate == "1")
            {
                obj.WorkCode = new MisWorkcodeObject();
                obj.WorkCode.WorkId = reObj.WorkCode.WorkId;
                obj.WorkCode.Dstate = "0";
                obj.WorkCodeInfo = new MisWorkcodeinfoObject();
                obj.WorkCodeInfo.WorkId = reObj.WorkCode.WorkId;
                obj.WorkCodeInfo.Dstate = "0";
                obj.WorkCodeInfo.CanclePerson = Convert.ToInt64(DockContent.userinfo.EmployeeCode);
                obj.WorkCodeInfo.CancleUnit = Convert.ToInt64(DockContent.userinfo.CompanyID);
                obj.WorkCodeInfo.CancleTime = DateTime.Now;
                obj.operateObj = new MisOperationstatusObject();
                obj.operateObj.WorkId = reObj.WorkCode.WorkId;
                obj.operateObj.Dstate = "0";
            }
            return obj;
        }

        /// <summary>
        /// Builds a three-part request. The sign-list row gets Dstate "1", the trimmed reason and
        /// the current user as updater. The current-state record gets fixed flag and state numbers.
        /// An operation-log entry of type 14 records the user, the unit and the time. All three
        /// parts carry reObj's WorkId.
        /// </summary>
        private CancleSignInfo GetCancleSignData()
        {
            CancleSignInfo obj = new CancleSignInfo();
            obj.SignListInfo = new MisSignlistObject();
            obj.SignListInfo.WorkId = reObj.WorkCode.WorkId;
            obj.SignListInfo.CancleReson = txtSignReason.Text.Trim();
            obj.SignListInfo.UpdateCode = Convert.ToInt64(DockContent.userinfo.EmployeeCode);
            obj.SignListInfo.UpdateTime = DateTime.Now;
            obj.SignListInfo.UpdateUnit = Convert.ToInt64(DockContent.userinfo.CompanyID);
            obj.SignListInfo.Dstate = "1";
            obj.CurStateInfo = new MisWorkStateObject();
            obj.CurStateInfo.Workid = reObj.WorkCode.WorkId;
            // These fixed values are written as they are; the server interprets them.
            obj.CurStateInfo.CurrentFlag = 4;
            obj.CurStateInfo.CurrentWorkstate = 3;
            obj.OperateInfo = new MisOperationstatusObject();
            obj.OperateInfo.WorkId = reObj.WorkCode.WorkId;
            obj.OperateInfo.OperationCode = Convert.ToInt64(DockContent.userinfo.EmployeeCode);
            obj.OperateInfo.OperationName = DockContent.userinfo.EmployeeName;
            obj.OperateInfo.OperationUnit = Convert.ToInt64(DockContent.userinfo.CompanyID);
            obj.OperateInfo.OperationUnitname = DockContent.userinfo.CompanyName;
            obj.OperateInfo.OperationType = 14;
            obj.OperateInfo.IsState = "0";
            obj.OperateInfo.Dstate = "0";
            obj.OperateInfo.OperationTime = DateTime.Now;
            return obj;
        }
        /// <summary>
        /// Resets every text box, including the search and reason boxes, so the next action needs a
        /// new search. Combo selections, captions, the button caption and reObj are left as they
        /// are.
        /// </summary>
        private void ClearData()
        {
            txtSearchWorkCode.Text = "";
            txtWorkCode.Text = "";
            txtGoodName.Text = "";
            // The piece count resets to "0" rather than empty, unlike the other numeric boxes.
            txtGoodNum.Text = "0";
            txtGoodWeight.Text = "";
            txtGoodSize.Text = "";
            txtReplCost.Text = "";
            txtFreight.Text = "";
            txtPackingCost.Text = "";
            txtGoodValue.Text = "";
            txtInsurance.Text = "";
            txtOtherCost.Text = "";
            txtOrderCode.Text = "";
            txtReceiptNumber.Text = "";
            txtRemark.Text = "";
            txtReceiver.Text = "";
            txtRemark1.Text = "";
            txtRemark2.Text = "";
            txtClientPerson.Text = "";
            txtClientName.Text = "";
            txtClientCity.Text = "";
            txtClientDetailAddress.Text = "";
            txtClientTel.Text = "";
            txtClientPhone.Text = "";
            txtGetPerson.Text = "";
            txtGetCity.Text = "";
            txtGetDetailAddress.Text = "";
            txtSortAreaCode.Text = "";
            txtGetPhone.Text = "";
            txtGetTel.Text = "";
            txtCanclePerson.Text = "";
            txtCancleTime.Text = "";
            txtCancleUnit.Text = "";
            txtSignReason.Text = "";
        }

        /// <summary>
        /// Search validation, the service call and display all happen in ValidateWorkCode.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            ValidateWorkCode();
        }
    }
}

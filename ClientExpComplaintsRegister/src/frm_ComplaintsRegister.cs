/*
 * Registers a complaint about a waybill against another company. On save, the input is validated
 * first, and that step includes a remote lookup that confirms the waybill exists and stores its
 * work id and client number in fields. The complaint object and the SMS record are then built from
 * the controls and sent to the complaint service. Validation has to run before the complaint
 * object is built, because only the lookup fills the ids it reads. A successful save clears the
 * input, and in single-waybill mode it also returns OK to the caller.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Common.OperaContract.EXP;
using Common.DataContract.EXP;
using Client.Pub;
using Common.DataType.Pub;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Exp.ShareClass.CacheTable;


namespace Client.Exp.ComplaintsRegister
{
    public partial class frm_ComplaintsRegister : BaseForm
    {
        /// <summary>
        /// These are set only by a successful CheckWorkCode and emptied by ClearDate.
        /// GetMisComplaint converts each to long only when it is non-empty.
        /// </summary>
        private string _workid = "";
        private string _client_num="";


        /// <summary>
        /// 0：投诉
        /// 1：差评投诉
        /// </summary>
        private int _type=0;

        /// <summary>
        /// Free-entry mode: the waybill box stays editable and _type stays 0, so a successful save
        /// leaves the form open for the next entry.
        /// </summary>
        public frm_ComplaintsRegister()
        {
            InitializeComponent();
            txtWorkcode.ReadOnly = false;
        }

        /// <summary>
        /// Fixed-waybill mode: the waybill cannot be edited and _type is 1, so a successful save
        /// sets DialogResult to OK, which closes the form when it was opened with ShowDialog.
        /// </summary>
        public frm_ComplaintsRegister(string workcode)
        {
            InitializeComponent();
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            txtWorkcode.ReadOnly = true;
            txtWorkcode.Text = workcode;
            _type = 1;
        }


        private PubEmployeeInfoXml employee = new PubEmployeeInfoXml();

        /// <summary>
        /// 页面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frm_ComplaintsRegister_Load(object sender, EventArgs e)
        {
            IDReplace idr = new IDReplace();
            // SetTopCompany is assigned before Init on each selector. ClearDate later changes
            // comUnit's SetTopCompany to the user's company without calling Init again.
            comUnit.SetTopCompany = 1;
            comUnit.Init();

            ArbitrationUnit.SetTopCompany = 1;
            ArbitrationUnit.Init();
        }

        /// <summary>
        /// 保存时验证数据
        /// </summary>
        /// <returns></returns>
        public bool CheckSaveDate()
        {
            // Checks run in order, and the first failure shows a message, focuses its control and
            // returns false. CheckWorkCode is reached only when the waybill text is non-empty, and
            // it both calls the service and fills _workid and _client_num.
            if (txtWorkcode.Text == "")
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtWorkcode.Focus();
                return false;
            }
            else if (!CheckWorkCode())
            {
                MessageBox.Show("该运单号在系统中不存在！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtWorkcode.Focus();
                return false;
            }
            else if (comUnit.GetSelectValue == "")
            {
                MessageBox.Show("请选择被投诉站点！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                comUnit.Focus();
                return false;
            }
            else if (comUnit.GetSelectValue == userinfo.CompanyID.ToString())
            {
                MessageBox.Show("被投诉站点不能为当前站点！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                comUnit.Focus();
                return false;
            }
            else if (txtContacts.Text == "")
            {
                MessageBox.Show("请输入联系方式！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtContacts.Focus();
                return false;
            }
            else
            {
                if (txtContacts.Text!="")
                {//联系人输入限制在40个字符之内，1个中文等于2个字符。
                    // The length is counted in bytes of the system default encoding on the trimmed
                    // text. Under a double-byte code page, 20 Chinese characters give 40 bytes and
                    // pass, while 21 give 42 and fail. 41 ASCII characters also fail.
                    byte[] arr = System.Text.Encoding.Default.GetBytes(txtContacts.Text.Trim());
                    if (arr.Length > 40)
                    {
                        MessageBox.Show("联系方式不正确，请重新编辑！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        txtContacts.Focus();
                        return false;
                    }
                }
                if (txtDetails.Text == "")
                {
                    MessageBox.Show("请输入备注！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtDetails.Focus();
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// 得到投诉Object
        /// </summary>
        /// <returns></returns>
        public MisComplaintObject GetMisComplaint()
        {
            // Each property is set only when its source has a value; otherwise the object's
            // default is kept.
            MisComplaintObject mco = new MisComplaintObject();

            if (!string.IsNullOrEmpty(txtWorkcode.Text))
            {
                if (_workid != "")
                {
                    mco.WorkId = Convert.ToInt64(_workid);
                }
                
            }
            
            // Validation has already required a non-empty selection, so the current company is
            // normally taken here.
            if (comUnit.GetSelectValue != null)
                mco.ComplaintsUnit = comUnit.GetCurrentCompany;

            // The arbitration unit is optional: CheckSaveDate does not check it, and it is parsed
            // only when something is selected.
            if (!string.IsNullOrEmpty(ArbitrationUnit.GetSelectValue))
                mco.ArbitrationUnit = long.Parse(ArbitrationUnit.GetSelectValue);

            if (!string.IsNullOrEmpty(txtContacts.Text))
                mco.Contacts = txtContacts.Text;
            if (!string.IsNullOrEmpty(txtDetails.Text))
                mco.Details = txtDetails.Text;
            // Convert.ToInt64 throws if the employee code or company id is not numeric.
            mco.WriteCode = Convert.ToInt64(userinfo.EmployeeCode);
            mco.WriteUnit = Convert.ToInt64(userinfo.CompanyID);
            mco.DisposeState = "0";//初始化
            if (_client_num != "")
            {
                mco.ClientNum = Convert.ToInt64(_client_num);
            }
            return mco;
        }

        /// <summary>
        /// 保存及发送短信数据
        /// </summary>
        /// <returns></returns>
        public MisSendsmsrecordObject GetMisSendSMS()
        {
            // Uses the complaint details as the message text. btnSave_Click passes this record to
            // the service only when cbSMS is checked and passes null otherwise.
            MisSendsmsrecordObject msso = new MisSendsmsrecordObject();
            msso.WriteCode = Convert.ToInt64(userinfo.EmployeeCode);
            msso.WriteUnit = Convert.ToInt64(userinfo.CompanyID);
            msso.SendFlag = "0";
            if (!string.IsNullOrEmpty(txtDetails.Text))
                msso.SmsContent = txtDetails.Text;
            return msso;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // This must come first: besides checking input, it fills _workid and _client_num,
            // which GetMisComplaint reads.
            bool checkValue = CheckSaveDate();
            if (!checkValue)
                return;
            MisComplaintObject newObject = GetMisComplaint();
            MisSendsmsrecordObject newMisSend = GetMisSendSMS();
            int resultValue = 0;
            // The status bar is closed on both the success path and the exception path.
            StateBar sb = new StateBar();
            sb.Show("");
            try
            {
               IMisComplaint isrv = SPF.Create<IMisComplaint>("MisComplaintSrv");
               if (cbSMS.Checked)
               {//发送短信
                   resultValue = isrv.InsertMisComplaint(newObject, newMisSend);
               }
               else
               {
                   resultValue = isrv.InsertMisComplaint(newObject,null);
               }
               sb.Close();
            }
            catch (Exception err)
            {
                sb.Close();
                // On an exception, the input stays in place and nothing is cleared.
                MessageBox.Show(string.Format("保存出错！{0} SetCityareaSrv " , err), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A result of 0 from the service counts as success. Any other value is reported as a
            // failure, and the input is kept so the user can retry.
            if (resultValue == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ClearDate();
                if (_type == 1)
                {
                    this.DialogResult = DialogResult.OK;
                }
            }
            else
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 保存后清空数据
        /// </summary>
        public void ClearDate()
        {
            // The waybill-derived ids are reset along with the text. The ArbitrationUnit selection
            // is left as it is.
            txtWorkcode.Text = "";
            txtContacts.Text = "";
            txtDetails.Text = "";
            comUnit.SetTopCompany = userinfo.CompanyID;
            cbSystemNews.Checked = false;
            cbSMS.Checked = false;
            _workid = "";
            _client_num = "";
        }

        /// <summary>
        /// 验证单号是否存在
        /// </summary>
        /// <returns></returns>
        public bool CheckWorkCode()
        {
            // If the lookup throws, its error message is shown and false is returned.
            // CheckSaveDate then also shows its "does not exist" message.
            MisWorkcodeObject woj = new MisWorkcodeObject();
            woj.Workcode = txtWorkcode.Text;
            MisWorkcodeinfoObject woo = new MisWorkcodeinfoObject();
            try
            {
                IMisComplaint imisw = SPF.Create<IMisComplaint>("MisComplaintSrvCheck");
                woo = imisw.SelectOneInfoMisWorkcode(woj);
            }
            catch (Exception err)
            {
                MessageBox.Show(string.Format("查询出错！{0} MisComplaintSrvCheck ", err), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // Both ids are recorded only when the service returns a row with a work id.
            if (woo != null && woo.WorkId != null)
            {
                _workid = woo.WorkId.ToString();
                _client_num = woo.ClientNum.ToString();
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Subscribed to comUnit.AfterSelect but has no body, so the selected company is only read
        /// when saving.
        /// </summary>
        private void comUnit_AfterSelect(object sender, EventArgs e)
        {

        }

        

    }
}

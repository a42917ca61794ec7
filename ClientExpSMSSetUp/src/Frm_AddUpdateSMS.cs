/*
 * Provides the dialog for adding or editing an SMS template for a client and an operation node.
 * The constructor flag picks the mode: 0 adds, and 1 edits the record whose id is passed in. On
 * load the node and state lists are bound; in edit mode GetUpdateDate then fetches the record
 * through a service proxy, and UpdateDataToControl fills the controls. The link labels insert
 * bracketed placeholders into the content box. btnSave_Click validates and checks for duplicates
 * through SearchSMS (add mode only), builds the object with GetSaveDate, and calls the insert or
 * update service.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub;
using Common.DataContract.EXP;
using Client.Exp.ShareClass;
using Common.OperaContract.EXP;

namespace Client.Exp.SMSSetUp
{
    public partial class frm_AddUpdateSMS : BaseForm
    {

      
        /// <summary>
        /// 修改、新增标志符
        ///  0 新增   
        ///  1 修改
        /// </summary>
        private int _updataeFlag;

        /// <summary>
        /// Primary key of the template to edit, kept as a string; GetUpdateDate and GetSaveDate
        /// convert it with Convert.ToInt64, so in edit mode it must hold a number.
        /// </summary>
        public string _SMSid;

        /// <summary>
        /// Receives the record loaded by GetUpdateDate once a row with an SmsId comes back.
        /// </summary>
        SetSmstemplateObject _setSms = new SetSmstemplateObject();
        #region 构造函数
        /// <summary>
        /// Leaves _updataeFlag at its default 0, so a form built this way opens in add mode.
        /// </summary>
        public frm_AddUpdateSMS()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="updateFlag">修改（1），新增（0）标志位</param>
        public frm_AddUpdateSMS(int updateFlag)
        {
            _updataeFlag = updateFlag;
            InitializeComponent();
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="updateFlag">修改（1），新增（0）标志位</param>
        /// <param name="SMSid">修改、新增主键</param>
        public frm_AddUpdateSMS(int updateFlag ,string SMSid)
        {
            // The fields are set before InitializeComponent; the Load handler that reads them runs
            // only later, when the form is shown.
            _updataeFlag = updateFlag;
            _SMSid = SMSid;
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// 窗体载入事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frm_AddUpdateSMS_Load(object sender, EventArgs e)
        {
            
            //短信节点
            IDReplace idp = new IDReplace();
            cboNode.DisplayMember = "ItemName";
            cboNode.ValueMember = "Value";
            // The lists are bound before GetUpdateDate runs below, because UpdateDataToControl
            // selects items by value and needs the items already present.
            cboNode.DataSource = idp.GetIdFromName("费用生成环节");
            //状态

            cboDstate.DisplayMember = "ItemName";
            cboDstate.ValueMember = "Value";
            // Binding selects the first item, so even in add mode, where this combo is hidden,
            // GetSaveDate still reads a state value from it.
            cboDstate.DataSource = idp.GetIdFromName("作废状态", true);

            // Index 0 is the "--请选择--" placeholder, which btnSave_Click rejects in add mode, so
            // the user must pick 收件人 or 发件人.
            cbosendee.SelectedIndex  = 0;
            cboClient.InitComboBox(userinfo.EmployeeCode, false);
          
            // In add mode the state row is hidden, so a new template is saved with whatever state
            // the bound list currently selects.
            if (_updataeFlag == 0)
            {
                this.Text = "新增";
                xLabel7.Visible = false;
                cboDstate.Visible = false;

            }
            else if (_updataeFlag == 1 && _SMSid != "")
            {
                this.Text = "修改";
                // Client and node are locked in edit mode, since the duplicate check in
                // btnSave_Click runs only when adding.
                cboClient.Enabled = false;
                cboNode.Enabled = false;
                GetUpdateDate();
              
            }

         
          
        }
     

        /// <summary>
        /// 保存按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            SetSmstemplateObject setDate;
            // Stays 0 unless a service call returns something else; 0 is read as success further
            // down.
            int saveFlag = 0;
            // Validation and the duplicate check run only when adding; an edit goes straight to
            // GetSaveDate.
            if (_updataeFlag == 0)//新增
            {
                #region 验证
                if (string.IsNullOrEmpty(cboClient.ClientName))
                {
                    MessageBox.Show("请选择客户", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cboClient.Focus();
                    return;
                }
                // SelectedValue is checked as well, because SearchSMS and GetSaveDate call
                // ToString on it.
                if (string.IsNullOrEmpty( cboNode.Text)||cboNode.SelectedValue==null)
                {
                    MessageBox.Show("请选择正确的操作节点", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cboNode.Focus();
                    return;
                }

                if(cbosendee.Text=="--请选择--" || cbosendee.Text=="")
                {
                    MessageBox.Show("请选择接收人", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cbosendee.Focus();
                    return;
                }

                if (string.IsNullOrEmpty(txtContent.Text))
                {
                    MessageBox.Show("请输入短信内容", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtContent.Focus();
                    return;
                }

                // An existing template for the same client name and node value blocks the insert.
                // SearchSMS returns false when its query fails, so the save then continues.
                if (SearchSMS(cboClient.ClientName,cboNode.SelectedValue.ToString()))
                {
                    MessageBox.Show("客户【" + cboClient.ClientName + "】在【" +cboNode.Text+ "】操作环节的短信模板已存在！\n 不允许重复添加", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtContent.Focus();
                    return;
                }
                #endregion

            }

            // The object is built before the status bar appears, so the bar covers only the
            // service call.
            setDate = GetSaveDate();
   
            #region save
            StateBar show = new StateBar();
            show.Show("");

            try
            {
               
                // The proxy is looked up by the name "SetSmstemplateSrvSave", and the same name
                // appears in the error text to identify the call.
                ISetSmstemplate iSet = Client.Pub.ServiceProxyFactoryLib.SPF.Create<ISetSmstemplate>("SetSmstemplateSrvSave");

                if (_updataeFlag == 0)
                {
                    saveFlag = iSet.InsertSetSmstemplate(setDate);
                }
                else if (_updataeFlag == 1)
                {
                    saveFlag = iSet.UpdateSetSmstemplate(setDate);
                }
                // The bar is closed on both the try and the catch path, so it never stays open
                // after an exception.
                show.Close();
            }
            catch (Exception ex)
            {
                show.Close();
                MessageBox.Show(string.Format("保存出错！{0} SetSmstemplateSrvSave", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The service result is read as a status code: 0 means success and any other value
            // means failure. For example, a return of 1 shows 保存失败 and the dialog stays open.
            if (saveFlag == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // When the form is shown with ShowDialog, setting DialogResult closes it and hands
                // OK to the caller.
                this.DialogResult = DialogResult.OK;

            }
            else
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
            #endregion
        }

      

        private void txtContent_TextChanged(object sender, EventArgs e)
        {
            // Size is measured in bytes of the system default encoding after trimming, so with a
            // multi-byte code page one character can count as more than one byte. Going over only
            // shows a warning; the text is neither cut nor blocked from saving.
            if (System.Text.Encoding.Default.GetBytes(txtContent.Text.Trim()).Length > 1000)
            {
                MessageBox.Show("短信内容的长度最多1000个字符，请重新编辑！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtContent.Focus();
            }        
        }

        #region 插入动态词语
        /// <summary>
        /// 运单号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void llaWorkCode_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Wraps the link caption in 【】, so 运单号 becomes 【运单号】; every placeholder link builds
            // its text this way.
            string s = "【" + llaWorkCode.Text + "】";
            // Both branches replace the current selection, or insert at the caret when nothing is
            // selected; Paste(string) also sets the selected text but keeps the undo buffer.
            if (txtContent.SelectedText != "")  //注意编译器区分大小写
            {
                txtContent.SelectedText = s;    //本句为向当前光标处插入文本
            }
            else
            {
                txtContent.Paste(s);    //本句为向当前光标处插入文本
            }
        }

        //派件站点
        private void llaSendSite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Inserts 【派件站点】 over the selection or at the caret, as llaWorkCode_LinkClicked does.
            string s = "【" + llaSendSite.Text + "】";
            if (txtContent.SelectedText != "")  //注意编译器区分大小写
            {
                txtContent.SelectedText = s;    //本句为向当前光标处插入文本
            }
            else
            {
                txtContent.Paste(s);    //本句为向当前光标处插入文本
            }
        }

        //派件员手机
        private void llaSendPhone_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Inserts 【派件员手机】 in the same way.
            string s = "【" + llaSendPhone.Text + "】";
            if (txtContent.SelectedText != "")  //注意编译器区分大小写
            {
                txtContent.SelectedText = s;    //本句为向当前光标处插入文本
            }
            else
            {
                txtContent.Paste(s);    //本句为向当前光标处插入文本
            }
        }

        //派件员（发件人、接件人）
        private void llaSend_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Inserts 【派件员】 in the same way.
            string s = "【" + llaSend.Text + "】";
            if (txtContent.SelectedText != "")  //注意编译器区分大小写
            {
                txtContent.SelectedText = s;    //本句为向当前光标处插入文本
            }
            else
            {
                txtContent.Paste(s);    //本句为向当前光标处插入文本
            }
        }
        //操作人
        private void llaWriteName_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Inserts 【操作人】 in the same way.
            string s = "【" + llaWriteName.Text + "】";
            if (txtContent.SelectedText != "")  //注意编译器区分大小写
            {
                txtContent.SelectedText = s;    //本句为向当前光标处插入文本
            }
            else
            {
                txtContent.Paste(s);    //本句为向当前光标处插入文本
            }
        }

        //操作员单位
        private void llaWriteUnit_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Inserts 【操作单位】 in the same way.
            string s = "【" + llaWriteUnit.Text + "】";
            if (txtContent.SelectedText != "")  //注意编译器区分大小写
            {
                txtContent.SelectedText = s;    //本句为向当前光标处插入文本
            }
            else
            {
                txtContent.Paste(s);    //本句为向当前光标处插入文本
            }
        }

        //操作员电话
        private void llaWriteTel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Inserts 【操作人电话】 in the same way.
            string s = "【" + llaWriteTel .Text+ "】";
            if (txtContent.SelectedText != "")  //注意编译器区分大小写
            {
                txtContent.SelectedText = s;    //本句为向当前光标处插入文本
            }
            else
            {
                txtContent.Paste(s);    //本句为向当前光标处插入文本
            }
        }
        #endregion
        /// <summary>
        /// 获取保存时数据对象
        /// </summary>
        /// <returns></returns>
        public SetSmstemplateObject GetSaveDate()
        {
            // A fresh object is built on each call, so any field not set below keeps the object's
            // default.
            SetSmstemplateObject saveDate = new SetSmstemplateObject();
            // Add mode fills the creator fields from the current user; edit mode fills the record
            // id and the updater fields.
            if (_updataeFlag == 0)
            {
                saveDate.WriteCode =(long)userinfo.EmployeeCode;
                saveDate.WriteUnit =(long) userinfo.CompanyID;
            }
            else if (_updataeFlag == 1)
            {
                // Convert.ToInt64 throws FormatException when _SMSid is not numeric text.
                saveDate.SmsId =Convert.ToInt64( _SMSid);
                saveDate.UpdateCode =(long) userinfo.EmployeeCode;
                saveDate.UpdateUnit = (long)userinfo.CompanyID;
            }
            if (!string.IsNullOrEmpty(cboClient.ClientName))
            {
                // ClientNum is the control's nullable long, and Convert.ToInt64 turns a null into
                // 0.
                saveDate.ClientNum = Convert.ToInt64(cboClient.ClientNum);
                saveDate.CilienName = cboClient.ClientName;
            }
            if (!string.IsNullOrEmpty(cboNode.Text))
            {
                // Needs a selected item; btnSave_Click checks this in add mode, and cboNode is
                // disabled in edit mode.
                saveDate.OperateNode =cboNode.SelectedValue.ToString();
            }
            if (!string.IsNullOrEmpty(cbosendee .Text) && cbosendee.Text!="--请选择--")
            {
                // Stores the display text itself, 收件人 or 发件人, not an index; UpdateDataToControl
                // writes the same text back when editing.
                saveDate.Sendee = cbosendee.Text;
            }
            saveDate.NoteText = txtContent.Text;
            saveDate.Dstate = cboDstate.SelectedValue.ToString();
           
            return saveDate;
        }

        /// <summary>
        /// 客户是否已经存在
        /// </summary>
        /// <param name="client"></param>
        /// <param name="node"></param>
        /// <returns></returns>
        public bool SearchSMS(string client,string node)
        {
            SetSmstemplateObject searchSendee= new SetSmstemplateObject();
            searchSendee.CilienName = client;
            searchSendee.OperateNode = node;
            // Only records whose Dstate is "0" count as an existing template.
            searchSendee.Dstate = "0";
            SetSmstemplateObject senhDate;
            try
            {

                // The lookup uses its own proxy name, which is also echoed in the error message
                // below.
                ISetSmstemplate iSetSendee = Client.Pub.ServiceProxyFactoryLib.SPF.Create<ISetSmstemplate>("SetSmstemplateSrvUpdateDate1");

                senhDate = iSetSendee.SelectOneSetSmstemp(searchSendee);
               

            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("查询出错！{0}\u00A0SetSmstemplateSrvUpdateDate1", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // A duplicate is reported only when the service returns an object that carries an
            // SmsId; a null result or an object without an id means none was found.
            if (senhDate != null)
            {
                if (senhDate.SmsId != null)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 获取修改数据
        /// </summary>
        public void GetUpdateDate()
        {
            SetSmstemplateObject sms = new SetSmstemplateObject();
            // The query object carries only the key parsed from _SMSid.
            sms.SmsId = Convert.ToInt64(_SMSid);
            SetSmstemplateObject setSmsDate = new SetSmstemplateObject();
       
            try
            {

                ISetSmstemplate iSetData = Client.Pub.ServiceProxyFactoryLib.SPF.Create<ISetSmstemplate>("SetSmstemplateSrvUpdateDate");
                setSmsDate = iSetData.SelectOneSetSmstemplateInfo(sms);
               
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("查询出错！{0}\u00A0SetSmstemplateSrvUpdateDate", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A result without an SmsId is treated as not found, and the controls keep the
            // defaults set in the Load handler.
            if (setSmsDate.SmsId == null)
            {
                MessageBox.Show("没有查询到数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            _setSms = setSmsDate;
            UpdateDataToControl(setSmsDate);
        }


        /// <summary>
        /// 将查询到的数据体放到控件中
        /// </summary>
        /// <param name="setSms"></param>
        public void UpdateDataToControl(SetSmstemplateObject setSms)
        {
            // Each field is copied only when it has a value, so an empty field leaves its control
            // as the Load handler left it.
            if (setSms .CilienName!= null)
            {
                cboClient.Text = setSms.CilienName;
            }
            if (!string.IsNullOrEmpty(setSms .OperateNode))
            {
                cboNode.SelectedValue = setSms.OperateNode;
            }
            if (!string.IsNullOrEmpty(setSms.NoteText))
            {
                txtContent.Text = setSms.NoteText;
            }
            if (!string.IsNullOrEmpty(setSms.Dstate))
            {
                cboDstate.SelectedValue = setSms.Dstate;
            }
            if (!string.IsNullOrEmpty(setSms.Sendee))
            {
                // With the DropDownList style, setting Text selects the item whose text matches,
                // 收件人 or 发件人.
                cbosendee.Text = setSms.Sendee;
            }
            
           
        }

        /// <summary>
        /// 签收人
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void llbSignPrent_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Inserts 【签收人】 over the selection or at the caret, like the other placeholder links.
            string s = "【" + llbSignPrent.Text + "】";
            if (txtContent.SelectedText != "")  //注意编译器区分大小写
            {
                txtContent.SelectedText = s;    //本句为向当前光标处插入文本
            }
            else
            {
                txtContent.Paste(s);    //本句为向当前光标处插入文本
            }
        }
    }
}

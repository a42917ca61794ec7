/*
 * Handles one unusual-cost record in four modes: entry, approval, finance review, and edit or
 * void. Load reads Command to unlock the one group box that mode may change. Save then reads
 * Command again, first to validate that mode's fields and then to fill one D_Set_AbnorCostObject
 * with only the fields that mode owns. Mode 0 sends the object to the shared proxy's insert call,
 * and every other mode sends it to the update call. The approver box and the finance-note box
 * carry the workflow between calls: entry, then approval, then review, with voiding allowed only
 * before approval. A service result of 0 sets DialogResult to OK; nothing in this form writes
 * txt_ID, so modes 1–3 and voiding need it filled from outside before saving.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

using System.Windows.Forms;

using Client.Pub;
using Client.Pub.WinFormsUI.Docking;
using Common.OperaContract.EXP;
using Common.DataContract.Exp;

namespace Client.Exp.AbnormalCost
{
    /// <summary>
    /// Entry form for one unusual-cost record. Command picks the mode: 0 enter, 1 approve, 2
    /// finance review, 3 edit or void. It must be set before the form loads. Both the load and each
    /// save read it.
    /// </summary>
    public class frm_AbnorCostInput : BaseForm
    {
        /// <summary>
        /// 0-编辑  1-审批  2-复核  3-编辑作废
        /// </summary>
        public int Command = 0;


        /// <summary>
        /// The proxy is created when the form is built and is shared by save and void.
        /// </summary>
        private ISet_AbnorCost cost = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.ISet_AbnorCost>("Set_AbnorCost_SRV");

        /// <summary>
        /// Field initializers run before this body, so the service proxy already exists before
        /// InitializeComponent builds the controls.
        /// </summary>
        public frm_AbnorCostInput()
        {
            InitializeComponent();
        }


        #region 事件

        /// <summary>
        /// Runs once, when the form first loads. Changing Command after that still changes what
        /// save checks and sends, but not which group boxes are enabled.
        /// </summary>
        private void frm_AbnorCostInput_Load(object sender, EventArgs e)
        {
            // 绑定客户信息
            clientControl11.InitComboBox(DockContent.userinfo.CompanyID, false);

            // Each mode enables just the group box it may change. The designer leaves all three
            // enabled, so a value outside 0–3 keeps them all editable.
            switch (Command)
            {
                // New entry: only the base information box can be edited, so the approver and
                // review fields stay as the form was given them.
                case 0:
                    this.groupBox1.Enabled = true;
                    this.groupBox2.Enabled = false;
                    this.groupBox3.Enabled = false;
                    break;
                // Approval: the base fields stay visible but locked, and only the approver, cost
                // type, result and date tick box can change.
                case 1:
                    this.groupBox1.Enabled = false;
                    this.groupBox2.Enabled = true;
                    this.groupBox3.Enabled = false;
                    break;
                // Finance review: only the review note can be typed; approval fields are shown but
                // locked.
                case 2:
                    this.groupBox1.Enabled = false;
                    this.groupBox2.Enabled = false;
                    this.groupBox3.Enabled = true;
                    break;
                // This is the same as mode 0, plus the void checkbox and button, which start
                // hidden in the designer.
                case 3:
                    this.groupBox1.Enabled = true;
                    this.groupBox2.Enabled = false;
                    this.groupBox3.Enabled = false;
                    this.btn_Flase.Visible = true;      // 作废
                    this.chk_False.Visible = true;      // 作废
                    break;
            }
        }

        /// <summary>
        /// Validation and object building are two separate switches on the same Command. A field
        /// made required in the first switch only reaches the service if the second switch copies
        /// it into the object.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            // Each check returns at the first failure, so the user sees one message at a time, in
            // field order from customer down to the date tick boxes.
            if (this.Command == 0)
            {
                #region 验证保存信息的正确性--编辑
                // A record counts as approved only when the approver box has text. That box sits
                // in groupBox2, which is disabled in this mode, so the text cannot be typed here.
                if (txt_SpPerson.Text.Trim() != "")                                 // 如果已经被审批了，则不能修改信息了
                {
                    MessageBox.Show("该异常费用已经审批，无法修改信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The customer name comes from the picker filled at load; trimming makes a name of
                // only spaces count as missing.
                if (clientControl11.ClientName.Trim() == "")
                {
                    MessageBox.Show("请选择客户信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (this.txt_WorkCode.Text.Trim() == "")
                {
                    MessageBox.Show("单号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Empty text and the exact text "0" are rejected. The box starts as "0" and its range minimum
                // is 0.
                if (this.txt_GoodNum.Text.Trim() == "0" || this.txt_GoodNum.Text.Trim() == "")
                {
                    MessageBox.Show("件数不能为零！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (this.txt_Cost.Text.Trim() == "")
                {
                    MessageBox.Show("费用不能为零！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The cost note is required, while the responsible-unit box is never checked and
                // may be sent empty.
                if (this.txt_CostNote.Text.Trim() == "")
                {
                    MessageBox.Show("费用说明不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The applicant is typed in by the user and is separate from the logged-in
                // operator, which is recorded from the session below.
                if (this.txt_ApplyPerson.Text.Trim() == "")
                {
                    MessageBox.Show("申请人不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The date checkboxes serve as confirmation. The picker values are sent as they
                // are once both are ticked.
                if (this.chk_SendTime.Checked == false)
                {
                    MessageBox.Show("请确认发货日期！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (this.chk_ApplyTime.Checked == false)
                {
                    MessageBox.Show("请确认申请日期！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                #endregion
            }
            else if (this.Command == 3)  //编辑作废
            {
                #region 验证保存信息的正确性--编辑
                // These checks repeat the mode 0 rules, because mode 3 also rewrites every base
                // field.
                if (txt_SpPerson.Text.Trim() != "")                                 // 如果已经被审批了，则不能修改信息了
                {
                    MessageBox.Show("该异常费用已经审批，无法修改信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (clientControl11.ClientName == "")
                {
                    MessageBox.Show("请选择客户信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (this.txt_WorkCode.Text.Trim() == "")
                {
                    MessageBox.Show("单号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (this.txt_GoodNum.Text.Trim() == "0" || this.txt_GoodNum.Text.Trim() == "")
                {
                    MessageBox.Show("件数不能为零！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (this.txt_Cost.Text.Trim() == "")
                {
                    MessageBox.Show("费用不能为零！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (this.txt_CostNote.Text.Trim() == "")
                {
                    MessageBox.Show("费用说明不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (this.txt_ApplyPerson.Text.Trim() == "")
                {
                    MessageBox.Show("申请人不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (this.chk_SendTime.Checked == false)
                {
                    MessageBox.Show("请确认发货日期！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (this.chk_ApplyTime.Checked == false)
                {
                    MessageBox.Show("请确认申请日期！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                #endregion

            }
            else if (this.Command == 1)
            {
                // Approval can be saved again until finance has written a review note. After that,
                // a non-empty note blocks it.
                if (txt_CwNote.Text.Trim() != "")            //如果财务复核意见不为空，则说明已经复核，不能再审批了
                {
                    MessageBox.Show("该条异常费用财务已经复核，不能重复审批！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The approver entered here is what later blocks editing and voiding.
                if (txt_SpPerson.Text.Trim() == "")
                {
                    MessageBox.Show("审批人不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The cost type is first required at approval, not at entry, and only mode 1
                // copies it into the object.
                if (txt_CostType.Text.Trim() == "")
                {
                    MessageBox.Show("费用类别不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Approval cannot be saved without a result text, and an approver name alone is
                // not enough.
                if (txt_SpNote.Text.Trim() == "")
                {
                    MessageBox.Show("审批结果不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The tick box only confirms; the approval time sent is taken from the clock
                // further down.
                if (chk_SpTime.Checked == false)
                {
                    MessageBox.Show("请确认审批日期！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            else if (this.Command == 2)
            {
                // Review needs an approver already present, so the order is approve first, then
                // review.
                if (txt_SpPerson.Text.Trim() == "")
                {
                    MessageBox.Show("该异常费用还没有审批，不能进行复核操作！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // No check here looks for an earlier review, so mode 2 can be saved again with a
                // new note as long as an approver is present.
                if (txt_CwNote.Text.Trim() == "")
                {
                    MessageBox.Show("财务意见不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

            }
            // The service takes a list, so even a single record goes in a one-item list.
            List<D_Set_AbnorCostObject> WayBill = new List<D_Set_AbnorCostObject>();
            // Any field a mode does not set keeps its default value in this object; modes 1 and 2
            // set only a few fields.
            D_Set_AbnorCostObject info = new D_Set_AbnorCostObject();
            switch (Command)
            {
                case 0:
                    // DateTimePicker.Value is a full DateTime, so the time of day showing in the
                    // picker is sent along with the date.
                    info.SendTime = this.dateTimePicker1.Value;
                    info.CustomerName = this.clientControl11.ClientName;
                    info.WorkCode = this.txt_WorkCode.Text.Trim();
                    // These conversions run before the try below, so a FormatException here does
                    // not turn into the save-failed message.
                    info.GoodNum = Convert.ToInt32(this.txt_GoodNum.Text.Trim());
                    info.CostNote = this.txt_CostNote.Text.Trim();
                    info.Cost = Convert.ToDecimal(this.txt_Cost.Text.Trim());
                    info.ApplyPerson = this.txt_ApplyPerson.Text.Trim();
                    info.ApplyTime = this.dateTimePicker2.Value;
                    info.DutyUnit = this.txt_DutyUnit.Text.Trim();
                    // "0" is the active state and "1" is voided. A new entry starts with no
                    // approver and no review note, so it can still be edited.
                    info.State = "0";
                    info.SpPerson = "";
                    info.CwNote = "";
                    // The operator company, code and name come from the logged-in session, not
                    // from the form. Only modes 0 and 3 set them.
                    info.OperateCompanyID = DockContent.userinfo.CompanyID;
                    info.OperateUserID = DockContent.userinfo.EmployeeCode;
                    info.OperateUserName = DockContent.userinfo.EmployeeName;
                    break;
                case 1:
                    // Approval sends only the ID and the approval fields. txt_ID must hold a
                    // number that parses as a long.
                    info.ID = Convert.ToInt64(this.txt_ID.Text.Trim());
                    // The approver is whatever name was typed, not the logged-in employee, and no
                    // operator fields are sent with an approval.
                    info.SpPerson = this.txt_SpPerson.Text.Trim();
                    // Approval time is the client clock at save. dateTimePicker3 is never read,
                    // and chk_SpTime only has to be ticked for the save to go ahead.
                    info.SpTime = System.DateTime.Now;
                    info.SpNote = this.txt_SpNote.Text.Trim();
                    info.CostType = this.txt_CostType.Text.Trim();
                    break;
                case 2:
                    // Review sends only the ID and the finance note.
                    info.ID = Convert.ToInt64(this.txt_ID.Text.Trim());
                    // The trimmed note goes to the service; once stored, a non-empty note is what
                    // stops approval being saved again.
                    info.CwNote = this.txt_CwNote.Text.Trim();
                    break;
                case 3:
                    // Mode 3 sends the ID plus every base field, but unlike mode 0 it leaves
                    // SpPerson and CwNote unset instead of writing empty strings.
                    info.ID = Convert.ToInt64(this.txt_ID.Text.Trim());
                    info.SendTime = this.dateTimePicker1.Value;
                    info.CustomerName = this.clientControl11.ClientName;
                    info.WorkCode = this.txt_WorkCode.Text.Trim();
                    info.GoodNum = Convert.ToInt32(this.txt_GoodNum.Text.Trim());
                    info.CostNote = this.txt_CostNote.Text.Trim();
                    info.Cost = Convert.ToDecimal(this.txt_Cost.Text.Trim());
                    info.ApplyPerson = this.txt_ApplyPerson.Text.Trim();
                    info.ApplyTime = this.dateTimePicker2.Value;
                    info.DutyUnit = this.txt_DutyUnit.Text.Trim();
                    // Saving in mode 3 sets the state from the checkbox each time. Saving with it
                    // unticked writes "0" again.
                    if (this.chk_False.Checked == true)
                    {
                        info.State = "1"; //作废
                    }
                    else
                    {
                        info.State = "0";
                    }
                    info.OperateCompanyID = DockContent.userinfo.CompanyID;
                    info.OperateUserID = DockContent.userinfo.EmployeeCode;
                    info.OperateUserName = DockContent.userinfo.EmployeeName;
                    break;
            }
            // The list always holds exactly one record on this path.
            WayBill.Add(info);
            // The status bar is shown before the blocking call. It is closed on every path before
            // any message box opens.
            StateBar bar = new StateBar();
            bar.Show("系统正在保存，请稍后.....", false);
            int Result;
            // Only mode 0 inserts; it never reads txt_ID, so the object's ID keeps its default
            // value.
            if (this.Command == 0)
            {
                try
                {
                    Result = this.cost.InsertSet_AbnorCost(WayBill);
                    // The bar is closed as soon as the call returns, before the result is checked,
                    // so neither message box opens over it.
                    bar.Close();
                    // The service reports success as 0. Any other value counts as failure, and the
                    // form stays open for a retry.
                    if (Result == 0)
                    {
                        MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Setting DialogResult closes a modally shown form and tells the caller to
                        // reload.
                        this.DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                catch
                {
                    // Any exception thrown by the proxy call ends here. The form stays open with
                    // its input, so the user can retry.
                    bar.Close();
                    MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else  //编辑、审批、复核
            {
                try
                {
                    // This one call serves modes 1, 2 and 3. What changes is which fields were
                    // filled above.
                    Result = this.cost.UpdateSet_AbnorCost(WayBill);
                    bar.Close();
                    if (Result == 0)
                    {
                        MessageBox.Show("修改成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Same close-and-reload result as an insert; the caller cannot tell from
                        // DialogResult alone which mode saved.
                        this.DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        // A nonzero result leaves the form open, just as a failed insert does.
                        MessageBox.Show("修改失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                catch
                {
                    bar.Close();
                    MessageBox.Show("修改失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// The button is visible only in mode 3. This is a quick void that sends just the ID and
        /// state "1", with no status bar.
        /// </summary>
        private void btn_Flase_Click(object sender, EventArgs e)
        {
            // Unlike the save checks, this compares the untrimmed text, so an approver box holding
            // only spaces also blocks the void. The finance note is not checked here, because
            // review already needs an approver.
            if (this.txt_SpPerson.Text != "")        // 如果该异常费用申请单已经被审批了，则不能再作废
            {
                MessageBox.Show("该异常费用已经审批，无法作废！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {

                // Cancelling here returns without contacting the service.
                if (MessageBox.Show("确认要作废当前异常费用嘛？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) != DialogResult.OK)
                {
                    return;
                }

                // This builds its own one-item list and does not depend on anything save has
                // built.
                List<D_Set_AbnorCostObject> WayBill = new List<D_Set_AbnorCostObject>();
                D_Set_AbnorCostObject info = new D_Set_AbnorCostObject();
                // An empty or non-numeric ID throws here, outside the try below.
                info.ID = Convert.ToInt64(this.txt_ID.Text.Trim());
                // Only the ID and State "1" are set; every other field keeps its default and goes
                // through the same update call that save uses.
                info.State = "1";
                WayBill.Add(info);
                try
                {
                    // No status bar is shown here, so nothing has to be closed on the success or
                    // failure paths.
                    int Result = this.cost.UpdateSet_AbnorCost(WayBill);
                    if (Result == 0)
                    {
                        MessageBox.Show("作废成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // A successful void closes the form and tells the caller to reload, just
                        // as a save does.
                        this.DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        MessageBox.Show("作废失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                catch
                {
                    MessageBox.Show("作废失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        #endregion

        #region 系统代码
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null unless the designer adds non-visual components, so this
            // normally just hands off to the base Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_Flase = new System.Windows.Forms.Button();
            this.btn_Save = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.txt_CwNote = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chk_SendTime = new System.Windows.Forms.CheckBox();
            this.chk_ApplyTime = new System.Windows.Forms.CheckBox();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.txt_ApplyPerson = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_GoodNum = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.txt_DutyUnit = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_CostNote = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_WorkCode = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_Cost = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chk_SpTime = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txt_CostType = new System.Windows.Forms.TextBox();
            this.txt_SpNote = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.dateTimePicker3 = new System.Windows.Forms.DateTimePicker();
            this.txt_SpPerson = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txt_ID = new System.Windows.Forms.TextBox();
            this.chk_False = new System.Windows.Forms.CheckBox();
            this.clientControl11 = new Client.Exp.ShareClass.ClientControl1();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Flase
            // 
            this.btn_Flase.Location = new System.Drawing.Point(455, 495);
            this.btn_Flase.Name = "btn_Flase";
            this.btn_Flase.Size = new System.Drawing.Size(106, 46);
            this.btn_Flase.TabIndex = 4;
            this.btn_Flase.Text = "作废";
            this.btn_Flase.UseVisualStyleBackColor = true;
            this.btn_Flase.Visible = false;
            this.btn_Flase.Click += new System.EventHandler(this.btn_Flase_Click);
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(598, 495);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(106, 46);
            this.btn_Save.TabIndex = 3;
            this.btn_Save.Text = "保存";
            this.btn_Save.UseVisualStyleBackColor = true;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(26, 33);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 86;
            this.label13.Text = "财务意见：";
            // 
            // txt_CwNote
            // 
            this.txt_CwNote.Location = new System.Drawing.Point(104, 20);
            this.txt_CwNote.Multiline = true;
            this.txt_CwNote.Name = "txt_CwNote";
            this.txt_CwNote.Size = new System.Drawing.Size(584, 66);
            this.txt_CwNote.TabIndex = 87;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.clientControl11);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.chk_SendTime);
            this.groupBox1.Controls.Add(this.chk_ApplyTime);
            this.groupBox1.Controls.Add(this.dateTimePicker2);
            this.groupBox1.Controls.Add(this.txt_ApplyPerson);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txt_GoodNum);
            this.groupBox1.Controls.Add(this.dateTimePicker1);
            this.groupBox1.Controls.Add(this.txt_DutyUnit);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txt_CostNote);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txt_WorkCode);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txt_Cost);
            this.groupBox1.Location = new System.Drawing.Point(16, 9);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(713, 214);
            this.groupBox1.TabIndex = 88;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基础信息";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(26, 31);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 103;
            this.label2.Text = "客户名称：";
            // 
            // chk_SendTime
            // 
            this.chk_SendTime.AutoSize = true;
            this.chk_SendTime.Location = new System.Drawing.Point(229, 56);
            this.chk_SendTime.Name = "chk_SendTime";
            this.chk_SendTime.Size = new System.Drawing.Size(72, 16);
            this.chk_SendTime.TabIndex = 99;
            this.chk_SendTime.Text = "发货日期";
            this.chk_SendTime.UseVisualStyleBackColor = true;
            // 
            // chk_ApplyTime
            // 
            this.chk_ApplyTime.AutoSize = true;
            this.chk_ApplyTime.Location = new System.Drawing.Point(229, 155);
            this.chk_ApplyTime.Name = "chk_ApplyTime";
            this.chk_ApplyTime.Size = new System.Drawing.Size(72, 16);
            this.chk_ApplyTime.TabIndex = 99;
            this.chk_ApplyTime.Text = "申请日期";
            this.chk_ApplyTime.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Location = new System.Drawing.Point(305, 152);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(125, 21);
            this.dateTimePicker2.TabIndex = 102;
            // 
            // txt_ApplyPerson
            // 
            this.txt_ApplyPerson.Location = new System.Drawing.Point(114, 152);
            this.txt_ApplyPerson.Name = "txt_ApplyPerson";
            this.txt_ApplyPerson.Size = new System.Drawing.Size(109, 21);
            this.txt_ApplyPerson.TabIndex = 101;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(446, 155);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 99;
            this.label8.Text = "责任单位：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(26, 155);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 100;
            this.label5.Text = "申请人：";
            // 
            // txt_GoodNum
            // 
            this.txt_GoodNum.AllowNegative = true;
            this.txt_GoodNum.DigitsInGroup = 0;
            this.txt_GoodNum.Flags = 0;
            this.txt_GoodNum.Location = new System.Drawing.Point(495, 57);
            this.txt_GoodNum.MaxDecimalPlaces = 0;
            this.txt_GoodNum.MaxWholeDigits = 9;
            this.txt_GoodNum.Name = "txt_GoodNum";
            this.txt_GoodNum.Prefix = "";
            this.txt_GoodNum.RangeMax = 2147483647D;
            this.txt_GoodNum.RangeMin = 0D;
            this.txt_GoodNum.Size = new System.Drawing.Size(62, 21);
            this.txt_GoodNum.TabIndex = 98;
            this.txt_GoodNum.Text = "0";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Location = new System.Drawing.Point(305, 54);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(125, 21);
            this.dateTimePicker1.TabIndex = 96;
            // 
            // txt_DutyUnit
            // 
            this.txt_DutyUnit.Location = new System.Drawing.Point(517, 152);
            this.txt_DutyUnit.Name = "txt_DutyUnit";
            this.txt_DutyUnit.Size = new System.Drawing.Size(171, 21);
            this.txt_DutyUnit.TabIndex = 95;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(446, 62);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 91;
            this.label3.Text = "件数：";
            // 
            // txt_CostNote
            // 
            this.txt_CostNote.Location = new System.Drawing.Point(114, 84);
            this.txt_CostNote.Multiline = true;
            this.txt_CostNote.Name = "txt_CostNote";
            this.txt_CostNote.Size = new System.Drawing.Size(574, 54);
            this.txt_CostNote.TabIndex = 94;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(26, 87);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 90;
            this.label4.Text = "费用说明：";
            // 
            // txt_WorkCode
            // 
            this.txt_WorkCode.Location = new System.Drawing.Point(114, 54);
            this.txt_WorkCode.Name = "txt_WorkCode";
            this.txt_WorkCode.Size = new System.Drawing.Size(108, 21);
            this.txt_WorkCode.TabIndex = 93;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(26, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 92;
            this.label1.Text = "单号：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(563, 60);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 89;
            this.label6.Text = "费用金额：";
            // 
            // txt_Cost
            // 
            this.txt_Cost.AllowNegative = true;
            this.txt_Cost.DigitsInGroup = 0;
            this.txt_Cost.Flags = 0;
            this.txt_Cost.Location = new System.Drawing.Point(634, 57);
            this.txt_Cost.MaxDecimalPlaces = 2;
            this.txt_Cost.MaxWholeDigits = 9;
            this.txt_Cost.Name = "txt_Cost";
            this.txt_Cost.Prefix = "";
            this.txt_Cost.RangeMax = 2147483647D;
            this.txt_Cost.RangeMin = 0D;
            this.txt_Cost.Size = new System.Drawing.Size(54, 21);
            this.txt_Cost.TabIndex = 88;
            this.txt_Cost.Text = "0.00";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chk_SpTime);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.txt_CostType);
            this.groupBox2.Controls.Add(this.txt_SpNote);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.dateTimePicker3);
            this.groupBox2.Controls.Add(this.txt_SpPerson);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Location = new System.Drawing.Point(16, 234);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(713, 138);
            this.groupBox2.TabIndex = 89;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "审批信息";
            // 
            // chk_SpTime
            // 
            this.chk_SpTime.AutoSize = true;
            this.chk_SpTime.Location = new System.Drawing.Point(229, 29);
            this.chk_SpTime.Name = "chk_SpTime";
            this.chk_SpTime.Size = new System.Drawing.Size(72, 16);
            this.chk_SpTime.TabIndex = 103;
            this.chk_SpTime.Text = "审批日期";
            this.chk_SpTime.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(446, 30);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 97;
            this.label10.Text = "费用类别：";
            // 
            // txt_CostType
            // 
            this.txt_CostType.Location = new System.Drawing.Point(517, 27);
            this.txt_CostType.Name = "txt_CostType";
            this.txt_CostType.Size = new System.Drawing.Size(171, 21);
            this.txt_CostType.TabIndex = 96;
            // 
            // txt_SpNote
            // 
            this.txt_SpNote.Location = new System.Drawing.Point(104, 54);
            this.txt_SpNote.Multiline = true;
            this.txt_SpNote.Name = "txt_SpNote";
            this.txt_SpNote.Size = new System.Drawing.Size(584, 66);
            this.txt_SpNote.TabIndex = 95;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(26, 69);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 94;
            this.label12.Text = "审批结果：";
            // 
            // dateTimePicker3
            // 
            this.dateTimePicker3.Location = new System.Drawing.Point(305, 27);
            this.dateTimePicker3.Name = "dateTimePicker3";
            this.dateTimePicker3.Size = new System.Drawing.Size(125, 21);
            this.dateTimePicker3.TabIndex = 92;
            // 
            // txt_SpPerson
            // 
            this.txt_SpPerson.Location = new System.Drawing.Point(103, 27);
            this.txt_SpPerson.Name = "txt_SpPerson";
            this.txt_SpPerson.Size = new System.Drawing.Size(120, 21);
            this.txt_SpPerson.TabIndex = 91;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(26, 30);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 90;
            this.label9.Text = "审批人：";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txt_CwNote);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Location = new System.Drawing.Point(16, 380);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(713, 98);
            this.groupBox3.TabIndex = 98;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "复核信息";
            // 
            // txt_ID
            // 
            this.txt_ID.Location = new System.Drawing.Point(769, 44);
            this.txt_ID.Name = "txt_ID";
            this.txt_ID.Size = new System.Drawing.Size(108, 21);
            this.txt_ID.TabIndex = 99;
            this.txt_ID.Visible = false;
            // 
            // chk_False
            // 
            this.chk_False.AutoSize = true;
            this.chk_False.Location = new System.Drawing.Point(347, 503);
            this.chk_False.Name = "chk_False";
            this.chk_False.Size = new System.Drawing.Size(48, 16);
            this.chk_False.TabIndex = 100;
            this.chk_False.Text = "作废";
            this.chk_False.UseVisualStyleBackColor = true;
            this.chk_False.Visible = false;
            // 
            // clientControl11
            // 
            this.clientControl11.BelongUnit = ((long)(-1));
            this.clientControl11.ClientName = "";
            this.clientControl11.ClientNum = ((long)(0));
            this.clientControl11.DefaultColumn = "";
            this.clientControl11.FormattingEnabled = true;
            this.clientControl11.Location = new System.Drawing.Point(114, 25);
            this.clientControl11.Name = "clientControl11";
            this.clientControl11.ShortName = "";
            this.clientControl11.Size = new System.Drawing.Size(316, 20);
            this.clientControl11.TabIndex = 104;
            // 
            // frm_AbnorCostInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(911, 553);
            this.Controls.Add(this.chk_False);
            this.Controls.Add(this.txt_ID);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btn_Flase);
            this.Controls.Add(this.btn_Save);
            this.Name = "frm_AbnorCostInput";
            this.Text = "异常费用登记";
            this.Load += new System.EventHandler(this.frm_AbnorCostInput_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// Hidden by the designer and shown only when Load runs in mode 3; clicking it calls
        /// btn_Flase_Click.
        /// </summary>
        public System.Windows.Forms.Button btn_Flase;
        private System.Windows.Forms.CheckBox chk_ApplyTime;
        private System.Windows.Forms.CheckBox chk_SendTime;
        /// <summary>
        /// A hidden box holding the record key. Modes 1–3 and the void button parse it with
        /// Convert.ToInt64, so it must hold digits when any of them saves.
        /// </summary>
        public System.Windows.Forms.TextBox txt_ID;
        private System.Windows.Forms.CheckBox chk_SpTime;
        /// <summary>
        /// Read only by a mode 3 save, where ticked writes State "1" and unticked writes "0".
        /// </summary>
        public System.Windows.Forms.CheckBox chk_False;
        public System.Windows.Forms.Button btn_Save;
        public System.Windows.Forms.Label label13;
        /// <summary>
        /// The finance review note. Mode 2 requires it, and once it holds text a mode 1 save is
        /// refused.
        /// </summary>
        public System.Windows.Forms.TextBox txt_CwNote;
        public System.Windows.Forms.TextBox txt_ApplyPerson;
        public System.Windows.Forms.Label label8;
        public System.Windows.Forms.Label label5;
        /// <summary>
        /// Integer-only input with a 0 minimum and at most 9 whole digits, so the largest value,
        /// 999,999,999, stays below Int32.MaxValue (2,147,483,647) and Convert.ToInt32 cannot
        /// overflow.
        /// </summary>
        public Client.Pub.WinFormsUI.Controls.XTextBox_Integer txt_GoodNum;
        public System.Windows.Forms.TextBox txt_DutyUnit;
        public System.Windows.Forms.Label label3;
        /// <summary>
        /// Multiline note, copied trimmed in modes 0 and 3; line breaks inside it are kept.
        /// </summary>
        public System.Windows.Forms.TextBox txt_CostNote;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox txt_WorkCode;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label label6;
        /// <summary>
        /// Same control type as the count box but allowing 2 decimal places, and parsed with
        /// Convert.ToDecimal; for example "12.50" becomes 12.50m.
        /// </summary>
        public Client.Pub.WinFormsUI.Controls.XTextBox_Integer txt_Cost;
        public System.Windows.Forms.Label label10;
        public System.Windows.Forms.TextBox txt_CostType;
        public System.Windows.Forms.TextBox txt_SpNote;
        public System.Windows.Forms.Label label12;
        /// <summary>
        /// The approval gate. An empty box allows editing and voiding, and a filled box allows
        /// review and blocks both.
        /// </summary>
        public System.Windows.Forms.TextBox txt_SpPerson;
        public System.Windows.Forms.Label label9;
        #endregion
        /// <summary>
        /// Holds every base field, and Load enables it only in modes 0 and 3.
        /// </summary>
        public System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Apply date, read only after chk_ApplyTime is ticked.
        /// </summary>
        public System.Windows.Forms.DateTimePicker dateTimePicker2;
        /// <summary>
        /// Send date, read only after chk_SendTime is ticked.
        /// </summary>
        public System.Windows.Forms.DateTimePicker dateTimePicker1;
        public System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.DateTimePicker dateTimePicker3;
        public System.Windows.Forms.GroupBox groupBox3;
        public System.Windows.Forms.Label label2;
        /// <summary>
        /// The customer picker, filled at load for the user's company; save reads only its
        /// ClientName.
        /// </summary>
        public Client.Exp.ShareClass.ClientControl1 clientControl11;

        #endregion
    }
}

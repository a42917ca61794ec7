/*
 * Shows a dialog that adds a car record, or edits one, through the remote "SET_CarINFO_SRV"
 * service. The public ID field picks the mode when the form loads: 0 means add, and any other
 * value loads that record into the fields and shows the void checkbox. Saving checks the plate and
 * mileage and builds a SET_CarInfoObject with an AddOrUpdate flag of "0" or "1". It then sends
 * that object to the service and turns the integer reply into a close, a duplicate-plate warning
 * or a failure message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Common.DataContract.Exp;
using Common.OperaContract.EXP;
using Client.Pub.ServiceProxyFactoryLib;

namespace Client.Exp.CarinfoMaintenance
{
    public class frm_CarInfoAddOrUpdate : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows cboCarName;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtMileage = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtRemark = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtCarType = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtCarID = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.cboCarName = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnAddOrUpd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.ckState = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtPassWord = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtPhone = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCarName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.txtMileage);
            this.groupBox1.Controls.Add(this.txtRemark);
            this.groupBox1.Controls.Add(this.txtCarType);
            this.groupBox1.Controls.Add(this.txtCarID);
            this.groupBox1.Controls.Add(this.cboCarName);
            this.groupBox1.Controls.Add(this.xLabel7);
            this.groupBox1.Controls.Add(this.btnAddOrUpd);
            this.groupBox1.Controls.Add(this.ckState);
            this.groupBox1.Controls.Add(this.xLabel8);
            this.groupBox1.Controls.Add(this.xLabel6);
            this.groupBox1.Controls.Add(this.xLabel5);
            this.groupBox1.Controls.Add(this.txtPassWord);
            this.groupBox1.Controls.Add(this.xLabel4);
            this.groupBox1.Controls.Add(this.txtPhone);
            this.groupBox1.Controls.Add(this.xLabel3);
            this.groupBox1.Controls.Add(this.xLabel2);
            this.groupBox1.Controls.Add(this.txtCarName);
            this.groupBox1.Controls.Add(this.xLabel1);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(477, 255);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "新增车辆信息";
            ((System.Windows.Forms.Control)this.txtMileage).Location = new System.Drawing.Point(320, 32);
            ((System.Windows.Forms.Control)this.txtMileage).Name = "txtMileage";
            ((System.Windows.Forms.Control)this.txtMileage).Size = new System.Drawing.Size(138, 21);
            ((System.Windows.Forms.Control)this.txtMileage).TabIndex = 1;
            ((System.Windows.Forms.Control)this.txtRemark).Location = new System.Drawing.Point(79, 104);
            ((System.Windows.Forms.TextBoxBase)this.txtRemark).Multiline = true;
            ((System.Windows.Forms.Control)this.txtRemark).Name = "txtRemark";
            ((System.Windows.Forms.Control)this.txtRemark).Size = new System.Drawing.Size(379, 84);
            ((System.Windows.Forms.Control)this.txtRemark).TabIndex = 3;
            ((System.Windows.Forms.Control)this.txtCarType).Location = new System.Drawing.Point(79, 32);
            ((System.Windows.Forms.Control)this.txtCarType).Name = "txtCarType";
            ((System.Windows.Forms.Control)this.txtCarType).Size = new System.Drawing.Size(138, 21);
            ((System.Windows.Forms.Control)this.txtCarType).TabIndex = 0;
            ((System.Windows.Forms.Control)this.txtCarID).Location = new System.Drawing.Point(79, 68);
            ((System.Windows.Forms.Control)this.txtCarID).Name = "txtCarID";
            ((System.Windows.Forms.Control)this.txtCarID).Size = new System.Drawing.Size(138, 21);
            ((System.Windows.Forms.Control)this.txtCarID).TabIndex = 2;
            ((System.Windows.Forms.ComboBox)this.cboCarName).DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ((System.Windows.Forms.ListControl)this.cboCarName).FormattingEnabled = true;
            ((System.Windows.Forms.ComboBox)this.cboCarName).Items.AddRange(new object[] {
            "司机",
            "承运商"});
            ((System.Windows.Forms.Control)this.cboCarName).Location = new System.Drawing.Point(311, 372);
            ((System.Windows.Forms.Control)this.cboCarName).Name = "cboCarName";
            ((System.Windows.Forms.Control)this.cboCarName).Size = new System.Drawing.Size(137, 20);
            ((System.Windows.Forms.Control)this.cboCarName).TabIndex = 33;
            ((System.Windows.Forms.Control)this.cboCarName).Visible = false;
            ((System.Windows.Forms.Control)this.xLabel7).AutoSize = true;
            ((System.Windows.Forms.Control)this.xLabel7).Location = new System.Drawing.Point(237, 376);
            ((System.Windows.Forms.Control)this.xLabel7).Name = "xLabel7";
            ((System.Windows.Forms.Control)this.xLabel7).Size = new System.Drawing.Size(77, 12);
            ((System.Windows.Forms.Control)this.xLabel7).TabIndex = 32;
            ((System.Windows.Forms.Control)this.xLabel7).Text = "车辆归属人：";
            ((System.Windows.Forms.Control)this.xLabel7).Visible = false;
            // 
            // btnAddOrUpd
            // 
            this.btnAddOrUpd.Location = new System.Drawing.Point(350, 203);
            this.btnAddOrUpd.Name = "btnAddOrUpd";
            this.btnAddOrUpd.Size = new System.Drawing.Size(108, 33);
            this.btnAddOrUpd.TabIndex = 5;
            this.btnAddOrUpd.Text = "保存(&S)";
            this.btnAddOrUpd.UseVisualStyleBackColor = true;
            this.btnAddOrUpd.Click += new System.EventHandler(this.btnAddOrUpd_Click);
            // 
            // ckState
            // 
            this.ckState.AutoSize = true;
            this.ckState.Location = new System.Drawing.Point(79, 203);
            this.ckState.Name = "ckState";
            this.ckState.Size = new System.Drawing.Size(48, 16);
            this.ckState.TabIndex = 4;
            this.ckState.Text = "作废";
            this.ckState.UseVisualStyleBackColor = true;
            this.ckState.Visible = false;
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(22, 140);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(41, 12);
            this.xLabel8.TabIndex = 28;
            this.xLabel8.Text = "备注：";
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(22, 36);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 28;
            this.xLabel6.Text = "车辆类型：";
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(275, 36);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(53, 12);
            this.xLabel5.TabIndex = 28;
            this.xLabel5.Text = "里程数：";
            // 
            // txtPassWord
            // 
            this.txtPassWord.Location = new System.Drawing.Point(279, 403);
            this.txtPassWord.Name = "txtPassWord";
            this.txtPassWord.PasswordChar = '*';
            this.txtPassWord.Size = new System.Drawing.Size(138, 21);
            this.txtPassWord.TabIndex = 29;
            this.txtPassWord.Visible = false;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(238, 407);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(41, 12);
            this.xLabel4.TabIndex = 28;
            this.xLabel4.Text = "密码：";
            this.xLabel4.Visible = false;
            // 
            // txtPhone
            // 
            this.txtPhone.Location = new System.Drawing.Point(79, 376);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(138, 21);
            this.txtPhone.TabIndex = 29;
            this.txtPhone.Visible = false;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(18, 380);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 28;
            this.xLabel3.Text = "手机号码：";
            this.xLabel3.Visible = false;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(22, 72);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(53, 12);
            this.xLabel2.TabIndex = 28;
            this.xLabel2.Text = "车牌号：";
            // 
            // txtCarName
            // 
            this.txtCarName.Location = new System.Drawing.Point(79, 403);
            this.txtCarName.Name = "txtCarName";
            this.txtCarName.Size = new System.Drawing.Size(138, 21);
            this.txtCarName.TabIndex = 29;
            this.txtCarName.Visible = false;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(18, 407);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 28;
            this.xLabel1.Text = "司机名称：";
            this.xLabel1.Visible = false;
            // 
            // frm_CarInfoAddOrUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(503, 280);
            this.Controls.Add(this.groupBox1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_CarInfoAddOrUpdate";
            this.Text = "新增或修改车辆信息";
            this.Load += new System.EventHandler(this.frm_CarInfoAddOrUpdate_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtCarID;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;

        /// <summary>
        /// Holds the Id of the record returned by SearchInfoByID; the save path sends ID, not this
        /// value.
        /// </summary>
        private System.Nullable<long> _CarAccountInfo_ID;
        public System.Nullable<long> CarAccountInfo_ID
        {
            get { return _CarAccountInfo_ID; }
            set { _CarAccountInfo_ID = value; }
        }

        private Client.Pub.WinFormsUI.Controls.XTextBox txtCarName;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtRemark;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtMileage;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtPassWord;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtPhone;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XCheckBox ckState;
        private Client.Pub.WinFormsUI.Controls.XButton btnAddOrUpd;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtCarType;

        private string _PassWordUpd;
        public string PassWordUpd
        {
            get { return _PassWordUpd; }
            set { _PassWordUpd = value; }
        }
        /// <summary>
        /// 必须的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Set this before the form loads, because Load reads it. A null value compares unequal to
        /// 0, so it takes the edit path just like a real Id.
        /// </summary>
        public Nullable<long> ID = 0;
        public frm_CarInfoAddOrUpdate()
        {
            InitializeComponent();
        }

        private void frm_CarInfoAddOrUpdate_Load(object sender, EventArgs e)
        {
            // Preselects the first of the two items added in InitializeComponent, since a
            // DropDownList combo starts with no selection.
            cboCarName.SelectedIndex = 0;
            if (ID == 0)
            {
                this.Text = string.Format("新增车辆信息");
                groupBox1.Text = "新增车辆信息";
            }
            else
            {
                this.Text = string.Format("修改车辆信息");
                groupBox1.Text = "修改车辆信息";
                ckState.Visible = true;//可作废
                SET_CarInfoObject _SET_CarInfoObject = new SET_CarInfoObject();
                _SET_CarInfoObject.Id = ID ;
                // The lookup object carries the requested Id and the current user's company ID as
                // a string.
                _SET_CarInfoObject.Writeunit = userinfo.CompanyID.ToString();
                SearchInfoByID(_SET_CarInfoObject);
            }
        }

        private void SearchInfoByID(SET_CarInfoObject searchobj)
        {
            // The proxy is created outside the try, so a failure here is not caught by the message
            // box below and leaves Load with an exception.
            ISET_CarInfo _ISET_CarINFO = SPF.Create<ISET_CarInfo>("SET_CarINFO_SRV");
            try
            {
                SET_CarInfoObject SetCarAccountInfoObject = _ISET_CarINFO.SearchInfoByID(searchobj);
                // A returned Id of 0 counts as not found, and the fields stay blank with no
                // message. A null reply throws inside the try and shows the load-error box
                // instead.
                if (SetCarAccountInfoObject.Id != 0)
                {
                    txtCarID.Text = SetCarAccountInfoObject.Carid;
                    txtMileage.Text = SetCarAccountInfoObject.Mileage.ToString();
                    txtCarType.Text = SetCarAccountInfoObject.Cartype;
                    txtRemark.Text = SetCarAccountInfoObject.Remark;
                    CarAccountInfo_ID = SetCarAccountInfoObject.Id;
                    // "0" leaves the void box unchecked, and any other state value checks it, so
                    // an unexpected code reads as voided.
                    if (SetCarAccountInfoObject.State == "0")
                    {
                        ckState.Checked = false;
                    }
                    else
                    {
                        ckState.Checked = true;
                    }
                }
            }
            catch (Exception)
            {
                MessageBox.Show(string.Format("窗体加载时，查询出错"), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnAddOrUpd_Click(object sender, EventArgs e)
        {
            #region 数据验证
            // Trimming first means a plate made only of spaces is rejected too.
            if (string.IsNullOrEmpty(txtCarID.Text.Trim()))
            {
                MessageBox.Show("车牌号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            #endregion

            #region 数据准备
            SET_CarInfoObject _SET_CarINFO = new SET_CarInfoObject();
            _SET_CarINFO.Carid = txtCarID.Text.Trim();
            if (!string.IsNullOrEmpty(txtMileage.Text.Trim()))
            {
                try
                {
                    // Convert.ToInt64 throws on text such as "12.5" or "abc" and on values beyond
                    // the long range, and both cases end here. " 1200 " is trimmed and stored as
                    // 1200.
                    _SET_CarINFO.Mileage = Convert.ToInt64(txtMileage.Text.Trim());
                }
                catch
                {
                    MessageBox.Show(string.Format("输入的里程数格式不对，请重新输入！"), string.Format("提示"),
                                  MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else
            {
                // Mileage is required as well, even though only the plate check sits in the
                // validation region.
                MessageBox.Show(string.Format("请输入里程数！"), string.Format("提示"),
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            _SET_CarINFO.Cartype = txtCarType.Text.Trim();
            _SET_CarINFO.Remark = txtRemark.Text.Trim();
            //需要添加的信息
            _SET_CarINFO.Writename = userinfo.EmployeeCode.ToString();
            _SET_CarINFO.Writeunit = userinfo.CompanyID.ToString();//创建公司

            // In add mode the state is always "0" and no Id is sent. In edit mode the Id and the
            // checkbox state ("1" when checked) are sent with flag "1".
            if (ID == 0)
            {
                _SET_CarINFO.State = "0";
                _SET_CarINFO.AddOrUpdate = "0";
            }
            else
            {
                _SET_CarINFO.AddOrUpdate = "1";
                _SET_CarINFO.State = ckState.Checked == true ? "1" : "0";
                _SET_CarINFO.Id = ID;
            }
            // This is also created outside the try below, so a proxy failure leaves the click
            // handler as an exception rather than showing the save-failed box.
            ISET_CarInfo _SET_CarInfo = SPF.Create<ISET_CarInfo>("SET_CarINFO_SRV");
            #endregion

            int Result;
            try
            {
                Result = _SET_CarInfo.AddOrUpdate(_SET_CarINFO);
            }
            catch (Exception)
            {
                MessageBox.Show(string.Format("保存失败"), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The service reply is read as 0 for saved, 2 for a plate that already exists, and any
            // other value for failure. On success the form is closed before the confirmation box
            // is shown.
            if (Result == 0)
            {
               
                this.Close();
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if(Result == 2)
            {
                // The form stays open here, so the user can change the plate and save again.
                MessageBox.Show(string.Format("车牌号已存在，请重新输入！"), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                MessageBox.Show(string.Format("保存失败"), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}

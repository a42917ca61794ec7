/*
 * A dialog for choosing a unit and one of its employees, returning the choice through the public
 * UserCode, UserName and DialogResult fields. On load, the unit selector is rooted at the
 * logged-in user's company and the employee list is filled from that company. Picking another unit
 * reloads the list. Each list entry is "code_name". Pressing Enter in the employee box turns a
 * typed code, name or full entry into the matching entry. Confirm splits the text on '_' into code
 * and name, sets OK and closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.WinFormsUI.Controls;
using Client.Exp.ShareClass.CacheTable;
using Client.Exp.ShareClass;

namespace Client.Exp.WayBillNumberSearch
{
    public class frm_UpdateUser : BaseForm
    {
        private System.ComponentModel.IContainer components = null;


        public string UserCode;
        public string UserName;
        /// <summary>
        /// Set to OK only by btnSave_Click, after both parts of the employee text were parsed;
        /// otherwise it keeps the enum's default value.
        /// </summary>
        public DialogResult DialogResult;

        PubEmployeeInfoXml pubEmployeeInfo;//职员类
        /// <summary>
        /// Employees of the unit last loaded, with EmployeeCode and EmployeeName columns; replaced
        /// on load and on every unit change.
        /// </summary>
        DataTable dtReceiver;

        private ComboBox cboGetMember;
        private XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comUnit;
        private XButton btnSave;
        private XLabel xLabel1;

        public frm_UpdateUser()
        {
            InitializeComponent();
        }
        #region 释放资源
        ///<summary>
        /// 清理所有正在使用的资源。
        ///</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        private void InitializeComponent()
        {
            this.cboGetMember = new System.Windows.Forms.ComboBox();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.comUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.SuspendLayout();
            // 
            // cboGetMember
            // 
            this.cboGetMember.FormattingEnabled = true;
            this.cboGetMember.Location = new System.Drawing.Point(110, 65);
            this.cboGetMember.Name = "cboGetMember";
            this.cboGetMember.Size = new System.Drawing.Size(160, 20);
            this.cboGetMember.TabIndex = 21;
            this.cboGetMember.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cboGetMember_KeyPress);
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(39, 68);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 20;
            this.xLabel6.Text = "所属人员：";
            // 
            // comUnit
            // 
            this.comUnit.ChangeCheckBoxState = false;
            this.comUnit.CheckBoxInitState = false;
            this.comUnit.Location = new System.Drawing.Point(108, 38);
            this.comUnit.Name = "comUnit";
            this.comUnit.Size = new System.Drawing.Size(162, 21);
            this.comUnit.TabIndex = 18;
            this.comUnit.AfterSelect += new System.EventHandler(this.comUnit_AfterSelect);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(276, 38);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 47);
            this.btnSave.TabIndex = 19;
            this.btnSave.Text = "确认(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(37, 42);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 17;
            this.xLabel1.Text = "所属单位：";
            // 
            // frm_UpdateUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(411, 110);
            this.Controls.Add(this.cboGetMember);
            this.Controls.Add(this.xLabel1);
            this.Controls.Add(this.xLabel6);
            this.Controls.Add(this.comUnit);
            this.Controls.Add(this.btnSave);
            this.Name = "frm_UpdateUser";
            this.Text = "修改所属人员";
            this.Load += new System.EventHandler(this.UpdateUser_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// 窗口加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UpdateUser_Load(object sender, EventArgs e)
        {
            comUnit.SetTopCompany = DockContent.userinfo.CompanyID;
            comUnit.Init();
            pubEmployeeInfo = new PubEmployeeInfoXml();
            dtReceiver = pubEmployeeInfo.GetEmployeeDataTableByUnit(DockContent.userinfo.CompanyID);
            cboGetMember.Items.Clear();
            for (int i = 0; i < dtReceiver.Rows.Count; i++)
            {
                // Code 1001 with name X gives the item "1001_X"; btnSave_Click and
                // cboGetMember_KeyPress both split on '_' to recover the parts.
                cboGetMember.Items.Add(dtReceiver.Rows[i]["EmployeeCode"].ToString() + "_" + dtReceiver.Rows[i]["EmployeeName"].ToString());
            }
        }
        /// <summary>
        /// 下拉单位，赋值人员列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comUnit_AfterSelect(object sender, EventArgs e)
        {
            try
            {
                pubEmployeeInfo = new PubEmployeeInfoXml();
                // A selected value that is not a number makes Convert throw, and the catch below
                // leaves an empty list.
                dtReceiver = pubEmployeeInfo.GetEmployeeDataTableByUnit(Convert.ToInt32(comUnit.GetSelectValue));
                cboGetMember.Items.Clear();
                // Clears any typed text so an employee of the previously chosen unit is not kept.
                cboGetMember.Text = "";
                for (int i = 0; i < dtReceiver.Rows.Count; i++)
                {
                    cboGetMember.Items.Add(dtReceiver.Rows[i]["EmployeeCode"].ToString() + "_" + dtReceiver.Rows[i]["EmployeeName"].ToString());
                }
                // With a single employee in the unit it is selected at once, so confirm works
                // without choosing.
                if (cboGetMember.Items.Count == 1)
                {
                    cboGetMember.SelectedIndex = 0;
                }
            }
            catch
            {
                cboGetMember.Items.Clear();
                cboGetMember.Text = "";
            }
        }
        /// <summary>
        /// 确认按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // "1001_X" gives code "1001" and name "X"; empty text or text without '_' has no
                // element [1], so the next line throws and the catch shows the message.
                UserCode = cboGetMember.Text.Trim().Split('_')[0];
                UserName = cboGetMember.Text.Trim().Split('_')[1];
            }
            catch
            {
                MessageBox.Show("人员信息错误，请确认", "系统提示!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                cboGetMember.Focus();
                cboGetMember.SelectAll();
                return;
            }
            // Reached only when both parts were read.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void cboGetMember_KeyPress(object sender, KeyPressEventArgs e)
        {
            //如果不是空且回车
            if (cboGetMember.Text != "")
            {
                // Character 13 is the Enter key.
                if (e.KeyChar == (char)13)
                {
                    bool checkUserFlag = false;
                    for (int i = 0; i < cboGetMember.Items.Count; i++)
                    {
                        // Matches the typed text against the code alone, the full entry, or the
                        // name alone; the first matching item wins.
                        if (cboGetMember.Text == cboGetMember.Items[i].ToString().Split('_')[0] ||
                            cboGetMember.Text == cboGetMember.Items[i].ToString() ||
                            cboGetMember.Text == cboGetMember.Items[i].ToString().Split('_')[1])
                        {
                            checkUserFlag = true;
                            // Replaces the input with the full "code_name" entry so btnSave_Click
                            // can split it.
                            cboGetMember.Text = cboGetMember.Items[i].ToString();//返回真实的下拉选项
                            break;
                        }
                    }
                    // With no match the typed text is kept and selected for correction.
                    if (checkUserFlag == false)
                    {
                        MessageBox.Show("没有找到相应数据，请确认", "系统提示!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                        cboGetMember.Focus();
                        cboGetMember.SelectAll();
                    }
                }
            }
        }
    }
}

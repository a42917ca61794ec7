/*
 * Opens an account for a branch site. On load, it asks the search service for accounts in state
 * "0" and drops those sites from the company list bound to the combo box. The browse button puts
 * one chosen file path into the read-only text box. On confirm, GetInfoNew turns the fields into a
 * NetAccountsiteObject, or shows a warning and returns null. SaveInfoNew then copies the file into
 * UpFile under the startup folder, sends it by SFTP, and only after that calls the save service.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Client.Pub;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.DataType.Pub;
using Common.OperaContract.EXP;
using Tamir.SharpSsh;
using Timer = System.Windows.Forms.Timer;
using System.IO;

namespace Client.Exp.AccountManagement
{
    /// <summary>
    /// Form for opening a funds account for a branch site. Only sites without an account can be
    /// chosen. One attachment of up to 3 MB is copied, uploaded by SFTP, and then the account is
    /// saved.
    /// </summary>
    public class frm_OpenAnAccount : BaseForm
    {
        /// <summary>
        /// Created in the Load handler and used there once, through GetCompanyBind, to fetch every
        /// company that can be offered.
        /// </summary>
        private CompanyXML _companyXml;

        /// <summary>
        /// Companies still open for an account after the Load filter; this list is the combo box's
        /// DataSource, so its IDs are what SelectedValue returns.
        /// </summary>
        private List<Company_DataContract_Object> listcompany;

        private XLabel xLabel1;
        private XLabel xLabel2;
        private XLabel xLabel3;
        private XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comCompanySearch;
        /// <summary>
        /// The four amount boxes accept up to 9 whole digits and 2 decimal places and start at "0".
        /// Only this one has RangeMin 0.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtRecharge;
        private Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtAnticipation;
        private Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtLockamount;
        private XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtRemark;
        private XLabel xLabel6;
        private SaveFileDialog saveFileDialog1;
        /// <summary>
        /// Holds the full local path from the browse dialog; an empty value means no attachment is
        /// uploaded.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.XTextBox txtInformation;
        private Client.Pub.WinFormsUI.Controls.XButton xButton1;
        private Client.Pub.WinFormsUI.Controls.XButton btnConfirm;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboCompanyId;
        private XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtCashdePosit;

        private string FileName = "";

        /// <summary>
        /// Container disposed in Dispose; InitializeComponent adds nothing to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frm_OpenAnAccount()
        {
            // Builds the controls and wires the Load, browse and confirm handlers; nothing else
            // runs until the form loads.
            InitializeComponent();
        }


        private void frm_OpenAnAccount_Load(object sender, EventArgs e)
        {
            // The site search control is hidden but still initialised with the user's top company.
            comCompanySearch.SetTopCompany = userinfo.CompanyID;
            // SetTopCompany must be assigned before Init so the control starts from the user's
            // company.
            comCompanySearch.Init();

            _companyXml = new CompanyXML();

            // On a failed search this is an empty list, so every company stays selectable.
            List<NetAccountsiteObject> list = SearchInfo();
            Company_DataContract_Object[] listCompany = _companyXml.GetCompanyBind();

            // A List copy is filtered, so the array from GetCompanyBind is left unchanged.
            listcompany = listCompany.ToList<Company_DataContract_Object>();
            // Removes every site that already has an open account (Dstate "0"), so it cannot be
            // opened twice. The inner loop breaks after one removal, so its index never runs past
            // the shrunken list.
            for (int i = 0; i < list.Count; i++)
            {
                for (int j = 0; j < listcompany.Count; j++)
                {
                    // An account's InterUnit matches a company ID; e.g. an account with InterUnit
                    // 12 removes the company with ID 12.
                    if (list[i].InterUnit == listcompany[j].ID)
                    {
                        listcompany.Remove(listcompany[j]);
                        break;
                    }
                }
            }
            ((ListControl)cboCompanyId).DisplayMember = "NAME";
            ((ListControl)cboCompanyId).ValueMember = "ID";
            this.cboCompanyId.DataSource = listcompany;
        }

        private void xLabel1_Click(object sender, EventArgs e)
        {

        }

        private void xButton2_Click(object sender, EventArgs e)
        {
            // Reads and validates every field first; no file is copied or uploaded unless this
            // returns an object.
            NetAccountsiteObject netAccountsite = GetInfoNew();
            // GetInfoNew has already shown the warning when it returns null, so this just stops
            // the save.
            if (netAccountsite == null || netAccountsite.WriteCode == null)
            {
                return;
            }
            SaveInfoNew(netAccountsite);
        }

        /// <summary>
        /// 获取信息
        /// </summary>
        /// <returns></returns>
        private NetAccountsiteObject GetInfoNew()
        {
            NetAccountsiteObject netAccountsite = new NetAccountsiteObject();
            // With no site left in the list, or none chosen, SelectedValue is null: nothing is saved.
            if (this.cboCompanyId.SelectedValue == null)
            {
                MessageBox.Show("请选择开户站点！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            // SelectedValue is the company ID taken from ValueMember, converted here to int.
            netAccountsite.InterUnit = Convert.ToInt32(this.cboCompanyId.SelectedValue);
            // The logged-in user's code and company are recorded as the writer.
            netAccountsite.WriteCode = userinfo.EmployeeCode;
            netAccountsite.WriteUnit = userinfo.CompanyID;
            try
            {
                // Empty or non-numeric text makes Convert.ToDecimal throw, which the catch turns
                // into a warning and a null result.
                netAccountsite.Balances = Convert.ToDecimal(this.txtRecharge.Text.Trim());
                // Only the opening top-up is refused when negative. The warning, locked and
                // deposit amounts may be negative, matching their negative RangeMin.
                if (netAccountsite.Balances < 0)
                {
                    MessageBox.Show("开户金额不能小于0！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return null;
                }
            }
            catch
            {
                MessageBox.Show("开户金额录入错误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            try
            {
                netAccountsite.Anticipation = Convert.ToDecimal(this.txtAnticipation.Text.Trim());
            }
            catch
            {
                MessageBox.Show("预警金额录入错误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            try
            {
                netAccountsite.LOCKAMOUNT = Convert.ToDecimal(this.txtLockamount.Text.Trim());
            }
            catch
            {
                MessageBox.Show("锁定金额录入错误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            try
            {
                netAccountsite.Cashdeposit = Convert.ToDecimal(this.txtCashdePosit.Text.Trim());
            }
            catch
            {
                MessageBox.Show("保证金额录入错误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            // Saving with this state means the Load filter in SearchInfo will hide this site the
            // next time the form opens.
            netAccountsite.Dstate = "0";
            netAccountsite.Remark = this.txtRemark.Text.Trim();
            // Starts as the full local path; SaveInfoNew replaces it with the bare uploaded file
            // name before saving.
            netAccountsite.Information = this.txtInformation.Text.Trim();
            try
            {
                // RechargeAmount is parsed from the same top-up box as Balances, so both hold the
                // same value.
                netAccountsite.RechargeAmount = Convert.ToDecimal(this.txtRecharge.Text.Trim());
            }
            catch
            {
                MessageBox.Show("充值金额录入错误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }

            return netAccountsite;
        }

        /// <summary>
        /// 保存信息
        /// </summary>
        /// <param name="netAccountsite"></param>
        private void SaveInfoNew(NetAccountsiteObject netAccountsite)
        {
            #region 保存文件

            // Stays empty when no attachment was chosen, and the upload block below is then
            // skipped.
            string temp_FilePath = "";
            if (this.txtInformation.Text.Trim() != "")
            {
                string str = this.txtInformation.Text.Trim();
                // strName keeps the leading backslash, e.g. "\plan.pdf", which the path building
                // below relies on.
                string strName = str.Substring(str.LastIndexOf("\\"));
                string comany = this.cboCompanyId.Text;
                // Builds the upload name from the text before the first dot, an underscore, the
                // site name and the last extension. For example, C:\docs\plan.pdf for site A gives
                // ...\UpFile\plan_A.pdf. For a.b.pdf only "a" is kept, giving a_A.pdf.
                string uploadpath = Application.StartupPath + "\\UpFile" + strName.Split('.')[0] + "_" + comany + "." + strName.Split('.')[strName.Split('.').Length - 1];

                // The local copy goes under UpFile with the same file name that is uploaded.
                temp_FilePath = Application.StartupPath + "\\UpFile" + "\\" + uploadpath.Substring(uploadpath.LastIndexOf("\\") + 1);

                // Overwrites any earlier copy with the same name, e.g. a second attachment named
                // plan.pdf chosen for site A.
                File.Copy(str, temp_FilePath, true);
                // Only the bare file name (plan_A.pdf) is stored on the account, not the local
                // path.
                netAccountsite.Information = uploadpath.Substring(uploadpath.LastIndexOf("\\") + 1);
            }

            #endregion

            #region 上传附件

            // Created on both paths so it can be closed at one point before the save call.
            StateBar sBar = new StateBar();
            if (this.txtInformation.Text.Trim() != "")
            {
                sBar.Show("正在上传附件，请稍候.", true);

                #region 远程服务器

                try
                {
                    // The local copy is deleted only after Put succeeds. On failure it stays in
                    // UpFile.
                    Ftp.Sftp.Put(temp_FilePath, "/");
                    // The connection is closed after each upload.
                    Ftp.Sftp.Close();
                    File.Delete(temp_FilePath);
                }
                catch
                {
                    sBar.Close();
                    Ftp.Sftp.Close();
                    MessageBox.Show("附件上传失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Returning here means no account is saved when its attachment failed to
                    // upload.
                    return;
                }

                #endregion


            }

            sBar.Close();

            #endregion

            // The save service is reached only when there was no attachment or its upload
            // succeeded.
            INetAccountsite NetAccountsite = SPF.Create<INetAccountsite>("NetAccountsiteSrvSave");

            int res = 0;
            try
            {
                // InsertNetAccountsite's return code decides the outcome below. An exception skips
                // that check and leaves the form open for another try.
                res = NetAccountsite.InsertNetAccountsite(netAccountsite);
            }
            catch (Exception ex)
            {
                MessageBox.Show(
                    string.Format("操作失败 \n{0}\n NetAccountsiteSrvSave", ex.Message), "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The service reports success with 0. Any other value is shown as a failure and the
            // form stays open.
            if (res == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Closing the form is the only success path; on any failure the entered values
                // stay for correction.
                this.Close();
            }
            else
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 查询列表
        /// </summary>
        /// <returns></returns>
        private List<NetAccountsiteObject> SearchInfo()
        {
            // The object serves only as a search filter; only Dstate is set on it.
            NetAccountsiteObject netAccountsite = new NetAccountsiteObject();
            // Searches with Dstate "0", the same state a new account is saved with in GetInfoNew.
            netAccountsite.Dstate = "0";
            INetAccountsite NetAccountsite = SPF.Create<INetAccountsite>("NetAccountsiteSrvSearch");

            List<NetAccountsiteObject> list = new List<NetAccountsiteObject>();
            StateBar sBar = new StateBar();
            // The status bar is shown for the duration of the remote call and closed on both the
            // success and failure paths.
            sBar.Show("");
            try
            {
                // The returned list drives the removal loop in the Load handler.
                list = NetAccountsite.SelectInFoList(netAccountsite);
                sBar.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(
                    string.Format("查询失败 \n{0}\n NetAccountsiteSrvSearch", ex.Message), "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                sBar.Close();
                // An empty list means no site is excluded when the search fails.
                return new List<NetAccountsiteObject>();
            }
            return list;
        }

        private void cboCompanyId_TextChanged(object sender, EventArgs e)
        {
        }

        private void cboCompanyId_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void xButton1_Click(object sender, EventArgs e)
        {
            // The dialog is built anew on each click, so earlier settings are not carried over.
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.InitialDirectory = "C:\\";
            //不能多选
            fileDialog.Multiselect = false;
            fileDialog.RestoreDirectory = true;
            fileDialog.Title = "选择附件";
            // One filter entry lists all allowed extensions, so only those files are shown.
            fileDialog.Filter = "文件类型(*.*)|*.xls;*.xlsx;*.doc;*.docx;*.pdf;*.ppt;*.pptx;*.rar;*.zip;*.7z;*.biz;*.txt;*.jpg;*.bmp;*.png;*.gif";
            fileDialog.FilterIndex = 1;
            fileDialog.RestoreDirectory = true;
            // Cancelling keeps any previously chosen attachment.
            if (fileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            //文件超3M，禁止上传
            FileInfo fileInfo = new FileInfo(fileDialog.FileName);

            // FileInfo.Length is the size in bytes, compared below against the byte limit.
            long fileSize = fileInfo.Length;

            // 3145728 bytes is 3 * 1024 * 1024. A file of exactly 3 MB is accepted; one byte more
            // is rejected.
            if (fileSize > 3145728)
            {
                MessageBox.Show("您上传的文件太大，禁止上传！ \n\n文件大小不通超过3M", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // txtInformation is read-only, so this dialog is the only way its path is set.
            this.txtInformation.Text = FileName = fileDialog.FileName;
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the container's components before the base form disposes its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the fixed-size form: MinimumSize and MaximumSize are equal. It also wires the
        /// Load, browse and confirm handlers used above.
        /// </summary>
        private void InitializeComponent()
        {
            this.xLabel1 = new XLabel();
            this.xLabel2 = new XLabel();
            this.xLabel3 = new XLabel();
            this.xLabel4 = new XLabel();
            this.comCompanySearch = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.txtRecharge = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.txtAnticipation = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.txtLockamount = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.xLabel5 = new XLabel();
            this.txtRemark = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel6 = new XLabel();
            this.saveFileDialog1 = new SaveFileDialog();
            this.txtInformation = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xButton1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnConfirm = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cboCompanyId = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel7 = new XLabel();
            this.txtCashdePosit = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.SuspendLayout();
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Font = new Font("宋体", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xLabel1.Location = new Point(14, 24);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new Size(130, 24);
            this.xLabel1.TabIndex = 1;
            this.xLabel1.Text = "开户站点：";
            this.xLabel1.Click += new EventHandler(this.xLabel1_Click);
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Font = new Font("宋体", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xLabel2.Location = new Point(14, 64);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new Size(130, 24);
            this.xLabel2.TabIndex = 3;
            this.xLabel2.Text = "开户充值：";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Font = new Font("宋体", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xLabel3.Location = new Point(14, 104);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new Size(130, 24);
            this.xLabel3.TabIndex = 5;
            this.xLabel3.Text = "预警金额：";
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Font = new Font("宋体", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xLabel4.Location = new Point(14, 144);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new Size(130, 24);
            this.xLabel4.TabIndex = 7;
            this.xLabel4.Text = "锁定金额：";
            // 
            // comCompanySearch
            // 
            this.comCompanySearch.ChangeCheckBoxState = false;
            this.comCompanySearch.CheckBoxInitState = false;
            this.comCompanySearch.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.highlighter1.SetHighlightOnFocus(this.comCompanySearch, true);
            this.comCompanySearch.Location = new Point(279, 1);
            this.comCompanySearch.Name = "comCompanySearch";
            this.comCompanySearch.Size = new Size(203, 21);
            this.comCompanySearch.TabIndex = 5;
            this.comCompanySearch.Visible = false;
            // 
            // txtRecharge
            // 
            this.txtRecharge.AllowNegative = true;
            this.txtRecharge.DigitsInGroup = 0;
            this.txtRecharge.Flags = 0;
            this.txtRecharge.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtRecharge.Location = new Point(134, 62);
            this.txtRecharge.MaxDecimalPlaces = 2;
            this.txtRecharge.MaxWholeDigits = 9;
            this.txtRecharge.Name = "txtRecharge";
            this.txtRecharge.Prefix = "";
            this.txtRecharge.RangeMax = 2147483647D;
            this.txtRecharge.RangeMin = 0D;
            this.txtRecharge.Size = new Size(203, 29);
            this.txtRecharge.TabIndex = 4;
            this.txtRecharge.Text = "0";
            // 
            // txtAnticipation
            // 
            this.txtAnticipation.AllowNegative = true;
            this.txtAnticipation.DigitsInGroup = 0;
            this.txtAnticipation.Flags = 0;
            this.txtAnticipation.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtAnticipation.Location = new Point(134, 102);
            this.txtAnticipation.MaxDecimalPlaces = 2;
            this.txtAnticipation.MaxWholeDigits = 9;
            this.txtAnticipation.Name = "txtAnticipation";
            this.txtAnticipation.Prefix = "";
            this.txtAnticipation.RangeMax = 2147483647D;
            this.txtAnticipation.RangeMin = -2147483647D;
            this.txtAnticipation.Size = new Size(203, 29);
            this.txtAnticipation.TabIndex = 5;
            this.txtAnticipation.Text = "0";
            // 
            // txtLockamount
            // 
            this.txtLockamount.AllowNegative = true;
            this.txtLockamount.DigitsInGroup = 0;
            this.txtLockamount.Flags = 0;
            this.txtLockamount.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLockamount.Location = new Point(134, 142);
            this.txtLockamount.MaxDecimalPlaces = 2;
            this.txtLockamount.MaxWholeDigits = 9;
            this.txtLockamount.Name = "txtLockamount";
            this.txtLockamount.Prefix = "";
            this.txtLockamount.RangeMax = 2147483647D;
            this.txtLockamount.RangeMin = -2147483647D;
            this.txtLockamount.Size = new Size(203, 29);
            this.txtLockamount.TabIndex = 8;
            this.txtLockamount.Text = "0";
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Font = new Font("宋体", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xLabel5.Location = new Point(14, 225);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new Size(130, 24);
            this.xLabel5.TabIndex = 11;
            this.xLabel5.Text = "开户备注：";
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new Point(134, 225);
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new Size(330, 63);
            this.txtRemark.TabIndex = 12;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Font = new Font("宋体", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xLabel6.Location = new Point(14, 292);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new Size(130, 24);
            this.xLabel6.TabIndex = 13;
            this.xLabel6.Text = "开户资料：";
            // 
            // txtInformation
            // 
            this.txtInformation.Location = new Point(134, 295);
            this.txtInformation.Name = "txtInformation";
            this.txtInformation.ReadOnly = true;
            this.txtInformation.Size = new Size(262, 21);
            this.txtInformation.TabIndex = 14;
            // 
            // xButton1
            // 
            this.xButton1.Location = new Point(401, 293);
            this.xButton1.Name = "xButton1";
            this.xButton1.Size = new Size(62, 25);
            this.xButton1.TabIndex = 15;
            this.xButton1.Text = "浏览";
            this.xButton1.UseVisualStyleBackColor = true;
            this.xButton1.Click += new EventHandler(this.xButton1_Click);
            // 
            // btnConfirm
            // 
            this.btnConfirm.Font = new Font("宋体", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnConfirm.Location = new Point(323, 335);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new Size(140, 36);
            this.btnConfirm.TabIndex = 16;
            this.btnConfirm.Text = "确认开户(&S)";
            this.btnConfirm.UseVisualStyleBackColor = true;
            this.btnConfirm.Click += new EventHandler(this.xButton2_Click);
            // 
            // cboCompanyId
            // 
            this.cboCompanyId.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.cboCompanyId.FormattingEnabled = true;
            this.cboCompanyId.Location = new Point(134, 28);
            this.cboCompanyId.Name = "cboCompanyId";
            this.cboCompanyId.Size = new Size(203, 24);
            this.cboCompanyId.TabIndex = 2;
            this.cboCompanyId.TextChanged += new EventHandler(this.cboCompanyId_TextChanged);
            this.cboCompanyId.KeyDown += new KeyEventHandler(this.cboCompanyId_KeyDown);
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Font = new Font("宋体", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xLabel7.Location = new Point(14, 184);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new Size(130, 24);
            this.xLabel7.TabIndex = 9;
            this.xLabel7.Text = "保证金额：";
            // 
            // txtCashdePosit
            // 
            this.txtCashdePosit.AllowNegative = true;
            this.txtCashdePosit.DigitsInGroup = 0;
            this.txtCashdePosit.Flags = 0;
            this.txtCashdePosit.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtCashdePosit.Location = new Point(134, 182);
            this.txtCashdePosit.MaxDecimalPlaces = 2;
            this.txtCashdePosit.MaxWholeDigits = 9;
            this.txtCashdePosit.Name = "txtCashdePosit";
            this.txtCashdePosit.Prefix = "";
            this.txtCashdePosit.RangeMax = 2147483647D;
            this.txtCashdePosit.RangeMin = -2147483647D;
            this.txtCashdePosit.Size = new Size(203, 29);
            this.txtCashdePosit.TabIndex = 10;
            this.txtCashdePosit.Text = "0";
            // 
            // frm_OpenAnAccount
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(483, 382);
            this.Controls.Add(this.txtCashdePosit);
            this.Controls.Add(this.xLabel7);
            this.Controls.Add(this.cboCompanyId);
            this.Controls.Add(this.btnConfirm);
            this.Controls.Add(this.xButton1);
            this.Controls.Add(this.txtInformation);
            this.Controls.Add(this.xLabel6);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.xLabel5);
            this.Controls.Add(this.txtLockamount);
            this.Controls.Add(this.txtAnticipation);
            this.Controls.Add(this.txtRecharge);
            this.Controls.Add(this.xLabel4);
            this.Controls.Add(this.comCompanySearch);
            this.Controls.Add(this.xLabel3);
            this.Controls.Add(this.xLabel2);
            this.Controls.Add(this.xLabel1);
            this.MaximumSize = new Size(499, 420);
            this.MinimumSize = new Size(499, 420);
            this.Name = "frm_OpenAnAccount";
            this.Text = "站点开户";
            this.Load += new EventHandler(this.frm_OpenAnAccount_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

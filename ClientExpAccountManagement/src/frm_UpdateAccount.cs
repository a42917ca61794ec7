/*
 * Edits one account record for the unit given by companyId. On Load, getInfo fetches the record
 * through the NetAccountsiteSrvSave proxy and fills the name, amount, remark and attachment boxes.
 * The confirm button makes GetInfoNew build a fresh object from those boxes. SaveInfoNew then,
 * when a new local file was picked, copies it into UpFile under a new name, uploads it over SFTP,
 * and calls the update service. netAccountsiteObj is the state shared between load and save, and
 * the save takes the record's AsId from it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using Client.Pub.WinFormsUI.Docking;
using Client.Exp.ShareClass;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Pub;
using Client.Pub.Tools;


namespace Client.Exp.AccountManagement
{
    /// <summary>
    /// Edit form for one bank account record, looked up by companyId. Loads the record on Load and
    /// sends the edited copy back through the NetAccountsiteSrvSave service.
    /// </summary>
    public class frm_UpdateAccount : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comCompanySearch;
        private Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtAnticipation;
        private Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtLockamount;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtRemark;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private SaveFileDialog saveFileDialog1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtInformation;
        private Client.Pub.WinFormsUI.Controls.XButton xButton1;
        private Client.Pub.WinFormsUI.Controls.XButton btnConfirm;
        /// <summary>
        /// On load this box shows the name looked up from the record's InterUnit. Its current text
        /// also becomes part of the renamed attachment file.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.XTextBox xTextBox1;//互往单位
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtCashdePosit;
        /// <summary>
        /// This is null until Load runs getInfo. GetInfoNew reads AsId from it, so a save assumes
        /// the form has loaded.
        /// </summary>
        private NetAccountsiteObject netAccountsiteObj = null;
        /// <summary>
        /// This is created in Load and only used to turn the InterUnit id into a display name.
        /// </summary>
        private CompanyXML _companyXml = null;
        private int _companyId = 0;
        /// <summary>
        /// This is the lookup key for getInfo and defaults to 0. It can be set any time after
        /// construction, as long as that is before the form loads.
        /// </summary>
        public int companyId
        {
            get { return _companyId; }
            set { _companyId = value;}
        }

        #region 系统
        /// <summary>
        /// The components container is disposed only on explicit disposal and only if it exists.
        /// Disposal then continues in the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed-size layout, since minimum and maximum size are equal. The three amount
        /// boxes accept negatives, up to 9 whole digits and 2 decimals, and start at "0".
        /// btnConfirm is wired to xButton2_Click, the browse button to xButton1_Click, and Load to
        /// frm_OpenAnAccount_Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.comCompanySearch = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.txtAnticipation = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.txtLockamount = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtRemark = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.saveFileDialog1 = new SaveFileDialog();
            this.txtInformation = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xButton1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnConfirm = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xTextBox1 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCashdePosit = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.SuspendLayout();
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel1.Location = new System.Drawing.Point(14, 24);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(130, 24);
            this.xLabel1.TabIndex = 1;
            this.xLabel1.Text = "账户名称：";
            this.xLabel1.Click += new System.EventHandler(this.xLabel1_Click);
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel3.Location = new System.Drawing.Point(14, 68);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(130, 24);
            this.xLabel3.TabIndex = 3;
            this.xLabel3.Text = "预警金额：";
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel4.Location = new System.Drawing.Point(14, 116);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(130, 24);
            this.xLabel4.TabIndex = 5;
            this.xLabel4.Text = "锁定金额：";
            // 
            // comCompanySearch
            // 
            this.comCompanySearch.ChangeCheckBoxState = false;
            this.comCompanySearch.CheckBoxInitState = false;
            this.comCompanySearch.Enabled = false;
            this.comCompanySearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.highlighter1.SetHighlightOnFocus(this.comCompanySearch, true);
            this.comCompanySearch.Location = new System.Drawing.Point(277, 2);
            this.comCompanySearch.Name = "comCompanySearch";
            this.comCompanySearch.Size = new System.Drawing.Size(203, 21);
            this.comCompanySearch.TabIndex = 5;
            this.comCompanySearch.Visible = false;
            // 
            // txtAnticipation
            // 
            this.txtAnticipation.AllowNegative = true;
            this.txtAnticipation.DigitsInGroup = 0;
            this.txtAnticipation.Flags = 0;
            this.txtAnticipation.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAnticipation.Location = new System.Drawing.Point(134, 66);
            this.txtAnticipation.MaxDecimalPlaces = 2;
            this.txtAnticipation.MaxWholeDigits = 9;
            this.txtAnticipation.Name = "txtAnticipation";
            this.txtAnticipation.Prefix = "";
            this.txtAnticipation.RangeMax = 2147483647D;
            this.txtAnticipation.RangeMin = -2147483647D;
            this.txtAnticipation.Size = new System.Drawing.Size(203, 29);
            this.txtAnticipation.TabIndex = 4;
            this.txtAnticipation.Text = "0";
            // 
            // txtLockamount
            // 
            this.txtLockamount.AllowNegative = true;
            this.txtLockamount.DigitsInGroup = 0;
            this.txtLockamount.Flags = 0;
            this.txtLockamount.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLockamount.Location = new System.Drawing.Point(134, 114);
            this.txtLockamount.MaxDecimalPlaces = 2;
            this.txtLockamount.MaxWholeDigits = 9;
            this.txtLockamount.Name = "txtLockamount";
            this.txtLockamount.Prefix = "";
            this.txtLockamount.RangeMax = 2147483647D;
            this.txtLockamount.RangeMin = -2147483647D;
            this.txtLockamount.Size = new System.Drawing.Size(203, 29);
            this.txtLockamount.TabIndex = 6;
            this.txtLockamount.Text = "0";
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel5.Location = new System.Drawing.Point(14, 205);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(130, 24);
            this.xLabel5.TabIndex = 9;
            this.xLabel5.Text = "开户备注：";
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(134, 205);
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(330, 63);
            this.txtRemark.TabIndex = 10;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel6.Location = new System.Drawing.Point(14, 284);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(130, 24);
            this.xLabel6.TabIndex = 11;
            this.xLabel6.Text = "开户资料：";
            // 
            // txtInformation
            // 
            this.txtInformation.Location = new System.Drawing.Point(134, 287);
            this.txtInformation.Name = "txtInformation";
            this.txtInformation.ReadOnly = true;
            this.txtInformation.Size = new System.Drawing.Size(262, 21);
            this.txtInformation.TabIndex = 12;
            // 
            // xButton1
            // 
            this.xButton1.Location = new System.Drawing.Point(401, 285);
            this.xButton1.Name = "xButton1";
            this.xButton1.Size = new System.Drawing.Size(62, 25);
            this.xButton1.TabIndex = 13;
            this.xButton1.Text = "浏览";
            this.xButton1.UseVisualStyleBackColor = true;
            this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
            // 
            // btnConfirm
            // 
            this.btnConfirm.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnConfirm.Location = new System.Drawing.Point(323, 332);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(140, 36);
            this.btnConfirm.TabIndex = 14;
            this.btnConfirm.Text = "确认修改(&S)";
            this.btnConfirm.UseVisualStyleBackColor = true;
            this.btnConfirm.Click += new System.EventHandler(this.xButton2_Click);
            // 
            // xTextBox1
            // 
            this.xTextBox1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xTextBox1.Location = new System.Drawing.Point(134, 26);
            this.xTextBox1.Name = "xTextBox1";
            this.xTextBox1.Size = new System.Drawing.Size(203, 26);
            this.xTextBox1.TabIndex = 2;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel2.Location = new System.Drawing.Point(14, 159);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(130, 24);
            this.xLabel2.TabIndex = 7;
            this.xLabel2.Text = "保证金额：";
            // 
            // txtCashdePosit
            // 
            this.txtCashdePosit.AllowNegative = true;
            this.txtCashdePosit.DigitsInGroup = 0;
            this.txtCashdePosit.Flags = 0;
            this.txtCashdePosit.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCashdePosit.Location = new System.Drawing.Point(134, 159);
            this.txtCashdePosit.MaxDecimalPlaces = 2;
            this.txtCashdePosit.MaxWholeDigits = 9;
            this.txtCashdePosit.Name = "txtCashdePosit";
            this.txtCashdePosit.Prefix = "";
            this.txtCashdePosit.RangeMax = 2147483647D;
            this.txtCashdePosit.RangeMin = -2147483647D;
            this.txtCashdePosit.Size = new System.Drawing.Size(203, 29);
            this.txtCashdePosit.TabIndex = 8;
            this.txtCashdePosit.Text = "0";
            // 
            // frm_UpdateAccount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(483, 382);
            this.Controls.Add(this.txtCashdePosit);
            this.Controls.Add(this.xLabel2);
            this.Controls.Add(this.xTextBox1);
            this.Controls.Add(this.btnConfirm);
            this.Controls.Add(this.comCompanySearch);
            this.Controls.Add(this.xButton1);
            this.Controls.Add(this.txtInformation);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.xLabel6);
            this.Controls.Add(this.xLabel5);
            this.Controls.Add(this.txtLockamount);
            this.Controls.Add(this.xLabel1);
            this.Controls.Add(this.txtAnticipation);
            this.Controls.Add(this.xLabel4);
            this.Controls.Add(this.xLabel3);
            this.MaximumSize = new System.Drawing.Size(499, 420);
            this.MinimumSize = new System.Drawing.Size(499, 420);
            this.Name = "frm_UpdateAccount";
            this.Text = "账户编辑";
            this.Load += new System.EventHandler(this.frm_OpenAnAccount_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// This stays null unless something assigns it, in which case Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region 初始化
        /// <summary>
        /// Only the controls are built here. No data is read until Load, which leaves room to set
        /// companyId in between.
        /// </summary>
        public frm_UpdateAccount()
        {
            InitializeComponent();
        }
        //加载事件
        private void frm_OpenAnAccount_Load(object sender, EventArgs e)
        {
            _companyXml = new CompanyXML();
            // Must run before the field reads below. If the lookup fails, netAccountsiteObj
            // becomes an empty object instead of staying unset.
            getInfo();     
            // The selector is hidden and disabled. It is seeded with the loaded InterUnit so that
            // the save can read the same unit back.
            comCompanySearch.SetTopCompany = Convert.ToInt32(netAccountsiteObj.InterUnit);          
            comCompanySearch.Init();
            // The displayed name comes from the unit id, not from any name field on the record.
            this.xTextBox1.Text = _companyXml.GetCompanyNameFromID(Convert.ToInt32(netAccountsiteObj.InterUnit));
            // Each value is copied in as text. GetInfoNew later parses the three amount boxes back
            // with Convert.ToDecimal.
            this.txtAnticipation.Text = netAccountsiteObj.Anticipation.ToString();//预警金额
            this.txtInformation.Text = netAccountsiteObj.Information.ToString();//附件
            this.txtLockamount.Text = netAccountsiteObj.LOCKAMOUNT.ToString();
            this.txtRemark.Text = netAccountsiteObj.Remark.ToString();
            this.txtCashdePosit.Text = netAccountsiteObj.Cashdeposit.ToString();
        }

        /// <summary>
        /// This is wired to the label's Click event but does nothing.
        /// </summary>
        private void xLabel1_Click(object sender, EventArgs e)
        {
        }

        #endregion

        #region function
        //确认修改操作
        private void xButton2_Click(object sender, EventArgs e)
        {
            // A null result means one of the amounts failed to parse and a warning has already
            // been shown.
            NetAccountsiteObject netAccountsite = GetInfoNew();
            if (netAccountsite == null)
            {
                return;
            }
            //保存
            SaveInfoNew(netAccountsite);
            

        }
        //获取控件值
        private NetAccountsiteObject GetInfoNew()
        {
            // A fresh object is filled instead of editing netAccountsiteObj, so only the fields
            // set in this method are sent. AsId ties it to the loaded record.
            NetAccountsiteObject info = new NetAccountsiteObject();
            info.AsId = netAccountsiteObj.AsId;           
            // InterUnit comes from the hidden selector, not from the name shown in xTextBox1.
            // Editing that text box does not change the unit.
            info.InterUnit = Convert.ToInt32(comCompanySearch.GetSelectValue);
            // Stamps the current user's employee code and company as the updater on every save.
            info.UpdateCode = userinfo.EmployeeCode;
            info.UpdateUnit = userinfo.CompanyID;
            try
            {
                // Convert.ToDecimal throws on empty or non-numeric text. Each amount gets its own
                // message, and the first failure stops the save.
                info.Anticipation = Convert.ToDecimal(txtAnticipation.Text.Trim());
            }
            catch
            {
                MessageBox.Show("预警金额录入错误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            try
            {
                info.LOCKAMOUNT = Convert.ToDecimal(txtLockamount.Text.Trim());
            }
            catch
            {
                MessageBox.Show("锁定金额录入错误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            try
            {
                info.Cashdeposit = Convert.ToDecimal(txtCashdePosit.Text.Trim());
            }
            catch
            {
                MessageBox.Show("保证金录入错误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            // Dstate is always sent as "0", whatever the loaded record held.
            info.Dstate = "0";
            info.Remark = txtRemark.Text.Trim();
            // This is either the file name loaded with the record or a full path picked in
            // xButton1_Click. SaveInfoNew swaps a path for the renamed file name.
            info.Information = txtInformation.Text.Trim();
            return info;
        }
        //保存帐户     
        private void SaveInfoNew(NetAccountsiteObject netAccountsite)
        {
            // This stays empty unless a new file is copied below. The upload block relies on that
            // path.
            string strfilepath = "";          
            if (txtInformation.Text.Trim() != "")
            {
                // Only a path with a backslash after the first character counts as a newly chosen
                // local file. A bare file name loaded from the record skips the copy and upload,
                // and is saved unchanged.
                if (txtInformation.Text.Trim().LastIndexOf("\\") > 0)
                {
                    string filepath = txtInformation.Text.Trim();//文件路径
                    // The leading backslash is kept, for example "\a.b.pdf". That is why the
                    // FJname build below needs no separator after "UpFile".
                    string filename = filepath.Substring(filepath.LastIndexOf("\\"));
                    string Account = xTextBox1.Text;
                    // Builds the stored name as the first dot-part of the file name, then "_", the
                    // account name, and the last extension. For example, C:\docs\a.b.pdf with
                    // account X gives StartupPath\UpFile\a_X.pdf.
                    string FJname = Application.StartupPath + "\\UpFile" + filename.Split('.')[0] + "_" + Account + "." + filename.Split('.')[filename.Split('.').Length - 1];
                    // The last segment of FJname is the renamed file, for example "a_X.pdf". So
                    // this is the same full path as FJname.
                    strfilepath = Application.StartupPath + "\\UpFile\\" + FJname.Substring(FJname.LastIndexOf("\\") + 1);
                    // Overwrite is on, so an earlier copy with the same name in UpFile is
                    // replaced.
                    File.Copy(filepath, strfilepath, true);
                    // The record keeps just the file name, not the local path.
                    netAccountsite.Information = FJname.Substring(FJname.LastIndexOf("\\") + 1);
                }
            }
            // The status bar is created on every save but shown only while an upload runs.
            StateBar myFrm = new StateBar();
            if (txtInformation.Text.Trim() != "")
            {
                // This repeats the test used for the copy, so an upload only happens after a file
                // was copied to strfilepath.
                if (txtInformation.Text.Trim().LastIndexOf("\\") > 0)
                {
                    myFrm.Show("正在上传附件，请稍候.", true);
                    try
                    {
                        // The upload goes to the SFTP root, so the remote name is the renamed copy
                        // in UpFile.
                        Tamir.SharpSsh.Ftp.Sftp.Put(strfilepath, "/");
                        #region 关闭文件
                        // The connection is closed before the local copy in UpFile is deleted.
                        Tamir.SharpSsh.Ftp.Sftp.Close();
                        File.Delete(strfilepath);
                        #endregion
                    }
                    catch
                    {
                        // On an upload failure the method returns before the service call, so the
                        // record is not updated.
                        myFrm.Close();
                        Tamir.SharpSsh.Ftp.Sftp.Close();
                        MessageBox.Show("附件上传失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
            }
            // The status bar is closed here as well, because the upload branch is skipped when no
            // new file was chosen.
            myFrm.Close();
            // The same service name is used for the lookup in getInfo.
            INetAccountsite operation = ServiceProxyFactoryLib.SPF.Create<INetAccountsite>("NetAccountsiteSrvSave");
            int intIsOk=0;           
            try
            {
                // If the call throws, the handler below reports the message with the service name
                // and the form stays open for another try.
                intIsOk = operation.UpdateNetAccountsiteOne(netAccountsite);

            }
            catch (Exception err3)
            {
                MessageBox.Show(String.Format("操作失败 \n{0}\n NetAccountsiteSrvSave", err3.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The service returns 0 for success. Any other value is treated as a failed save, and
            // the form stays open.
            if (intIsOk == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
            else
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        //查询控件的值
        private void getInfo()
        {
            // Resetting first means netAccountsiteObj is never null after getInfo, even before the
            // call returns.
            netAccountsiteObj = new NetAccountsiteObject();
            // The query object carries only InterUnit. Every other field is left at its default.
            NetAccountsiteObject strNetAccountsiteObj = new NetAccountsiteObject();
          
            // The lookup is keyed only by companyId, so the caller has to set it before the form
            // loads.
            strNetAccountsiteObj.InterUnit = companyId;//单位
            INetAccountsite accountopera = ServiceProxyFactoryLib.SPF.Create<INetAccountsite>("NetAccountsiteSrvSave");
            try
            {
                // Whatever the service returns replaces the placeholder. Load then reads its
                // fields directly.
                netAccountsiteObj = accountopera.SelectOneNetAccountsiteInfo(strNetAccountsiteObj);
            }
            catch (Exception err3)
            {
                MessageBox.Show(String.Format("操作失败 \n{0}\n NetAccountsiteSrvSave", err3.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // After a failure the form is filled from an empty object instead of a loaded
                // record.
                netAccountsiteObj = new NetAccountsiteObject();
            }
        }
        #endregion

        //选择附件
        private void xButton1_Click(object sender, EventArgs e)
        {
            OpenFileDialog FileDialog = new OpenFileDialog();
            // The dialog starts at C:\. RestoreDirectory puts the process's current directory back
            // after the dialog closes, which matters because later code uses relative-free
            // absolute paths only.
            FileDialog.InitialDirectory = "C:\\";					//应用程序启动时显示的目录
            FileDialog.Multiselect = false;						//是否允许多选 
            FileDialog.RestoreDirectory = true;					//获取或设置一个值，该值指示对话框是否在关闭前恢复当前目录。
            FileDialog.Title = "选择附件";				//指定Open对话框的标题
            // The filter has a single entry that lists every allowed extension, so FilterIndex 1
            // selects it.
            FileDialog.Filter = "文件类型(*.*)|*.xls;*.xlsx;*.doc;*.docx;*.pdf;*.ppt;*.pptx;*.rar;*.zip;*.7z;*.biz;*.txt;*.jpg;*.bmp;*.png;*.gif";	//设置文件打开时的筛选器
            FileDialog.FilterIndex = 1;							//设置文件打开时筛选器的索引
            FileDialog.RestoreDirectory = true;					//获取或设置一个值，该值指示对话框是否在关闭前恢复当前目录。
            // On cancel nothing changes and the previous attachment text stays.
            if (FileDialog.ShowDialog() == DialogResult.OK)
            {
                FileInfo fileInfo = new FileInfo(FileDialog.FileName);
                long fileLength = fileInfo.Length;
                // 3145728 bytes is 3 × 1024 × 1024, the 3 MB limit. A larger file leaves the
                // current attachment text unchanged.
                if (fileLength > 3145728)
                {
                    MessageBox.Show("您上传的文件太大，禁止上传！ \n\n文件大小不通超过3M", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                    txtInformation.Text = FileDialog.FileName;
            }
        }
    }
}

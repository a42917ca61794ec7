/*
 * Generates a range of waybill codes, assigns each one to a single employee, shows the rows in a
 * grid, and can export them or confirm and close. On load, the company picker and employee combo
 * are filled for the user's company, and picking another company reloads the employee list. Create
 * checks the begin and end codes, then fills Dt in one of two ways: by counting plain consecutive
 * numbers with zero padding, or, when the rule box is ticked, by stepping through codes whose last
 * digit is the rest of the code mod 7. Confirm sets dialogResult to OK and closes, leaving Dt and
 * ALLOCATIONUNIT in public fields.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.Tools;
using Client.Exp.ShareClass.CacheTable;
using Client.Exp.ShareClass;
using DevExpress.XtraEditors.Repository;

namespace Client.Exp.WayBillNumberImport
{
    public partial class frm_CreateWayCodeToUser : BaseForm
    {
        /// <summary>
        /// Holds the rows from the last Create click. It stays null until a range has been
        /// generated, and each click replaces it with a new table.
        /// </summary>
        public DataTable Dt;
        CompanyXML _companyXml;
        /// <summary>
        /// Keeps its default value unless Confirm is clicked, which sets it to OK.
        /// </summary>
        public DialogResult dialogResult;
        PubEmployeeInfoXml pubEmployeeInfo;
        /// <summary>
        /// The employee table for the company currently chosen, from which the combo items
        /// "Code_Name" are built.
        /// </summary>
        private DataTable dtReceiver = null;
        /// <summary>
        /// Set from the logged-in user's company on each Create click, not from the company picked
        /// in comUnit.
        /// </summary>
        public string ALLOCATIONUNIT;
        public frm_CreateWayCodeToUser()
        {
            InitializeComponent();
            // Hooks the shared row-indicator painter to the grid view.
            this.gvInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }
        private void frm_CreateWayCodeToUser_Load(object sender, EventArgs e)
        {
            this._companyXml = new CompanyXML();
            GridStyle.SetGridDefaultStyle(gcInfo, gvInfo);
            // Limits the picker's tree to the user's own company. It must be set before Init.
            this.comUnit.SetTopCompany = userinfo.CompanyID;
            this.comUnit.Init();
            // Binds the grid's lookup editor to the company list, so an ID is shown as its Name.
            lueALLOCATIONUNIT.DisplayMember = "Name";
            lueALLOCATIONUNIT.ValueMember = "ID";
            lueALLOCATIONUNIT.DataSource = this._companyXml.GetCompanyBind();
            this.pubEmployeeInfo = new PubEmployeeInfoXml();
            dtReceiver = this.pubEmployeeInfo.GetEmployeeDataTableByUnit(userinfo.CompanyID);
            cboGetMember.Items.Clear();
            for (int i = 0; i < dtReceiver.Rows.Count; i++)
            {
                // Each item has the form "EmployeeCode_EmployeeName". Create and the Enter lookup
                // split items on '_' and rely on this shape.
                cboGetMember.Items.Add(dtReceiver.Rows[i]["EmployeeCode"].ToString() + "_" + dtReceiver.Rows[i]["EmployeeName"].ToString());
            }
        }
        private void btnCreate_Click(object sender, EventArgs e)
        {
            ALLOCATIONUNIT = userinfo.CompanyID.ToString();
            long WorkCode;
            long codeDif;
            int lenth = 0;
            int lenth2 = 0;
            try
            {
                // Compares the trimmed text lengths. These are later used for zero padding, so
                // "0098" and "0102" keep four digits.
                lenth = txtBeginCode.Text.Trim().Length;
                lenth2 = txtEndCode.Text.Trim().Length;
                if (lenth != lenth2)
                {
                    MessageBox.Show("起始单号长度应等于结束单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                WorkCode = long.Parse(txtBeginCode.Text.Trim());
                long EndWorkCode = long.Parse(txtEndCode.Text.Trim());
                if (cb_roule.Checked)
                {
                    if (!IsMeetRule(txtBeginCode.Text.Trim(), txtEndCode.Text.Trim()))
                    {
                        MessageBox.Show("录入单号不符合运单规则，请重新录入！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // In rule mode, the step is between bodies, meaning each code without its
                    // check digit. For example, "1234" to "1256" gives 125 - 123 = 2, which is
                    // three codes.
                    codeDif = long.Parse(EndWorkCode.ToString().Substring(0, EndWorkCode.ToString().Length - 1)) - long.Parse(WorkCode.ToString().Substring(0, WorkCode.ToString().Length - 1));
                }
                else
                {
                    codeDif = EndWorkCode - WorkCode;
                }

                if (codeDif < 0)
                {
                    MessageBox.Show("起始单号应该小于结束单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Because the loops are inclusive, a difference of 100000 still passes and yields
                // 100001 rows.
                if (codeDif > 100000)
                {
                    MessageBox.Show("单号个数应小于100000个！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch (Exception)
            {
                MessageBox.Show("运单号格式错误，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtBeginCode.Focus();
                this.txtBeginCode.SelectAll();
                return;
            }
            Dt = new DataTable();
            Dt.Columns.Add("WORKCODE", Type.GetType("System.String"));
            Dt.Columns.Add("Check", Type.GetType("System.Boolean"));
            Dt.Columns.Add("UserCode", Type.GetType("System.Int32"));
            Dt.Columns.Add("UserName", Type.GetType("System.String"));

            if (this.cb_roule.Checked)
            {
                int i = 0;
                string workcodeBegin = txtBeginCode.Text.Trim();
                string workcodeEnd = txtEndCode.Text.Trim();
                // The first pass keeps the begin code as entered. Every later pass derives the
                // next valid code from the previous one, and the loop stops after the row equal to
                // the end code has been added. The comparison uses the bare code; prefix and
                // suffix go only into the cell.
                while (i == 0 || workcodeBegin != workcodeEnd)
                {
                    DataRow dr1 = Dt.NewRow();
                    dr1["Check"] = false;
                    if (i != 0)
                    {
                        if (this.cb_roule.Checked)
                        {
                            workcodeBegin = Build(workcodeBegin);
                        }
                    }
                    if (this.Check.Checked)
                    {
                        dr1["WORKCODE"] = this.txtPrefix.Text.Trim() + workcodeBegin + this.txtSuffix.Text.Trim();
                    }
                    else
                    {
                        dr1["WORKCODE"] = workcodeBegin;
                    }
                    i++;
                    try
                    {
                        // UserCode is an Int32 column, so a non-numeric code throws here. Text
                        // without '_' throws on index [1]. Both cases abort the whole generation,
                        // and the grid keeps its previous source.
                        dr1["UserCode"] = cboGetMember.Text.Split('_')[0];
                        dr1["UserName"] = cboGetMember.Text.Split('_')[1];
                    }
                    catch
                    {
                        MessageBox.Show("人员信息错误，请确认", "系统提示!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                        cboGetMember.Focus();
                        cboGetMember.SelectAll();
                        return;
                    }
                    Dt.Rows.Add(dr1);
                }
            }
            else
            {
                // Inclusive bound, so codeDif + 1 rows are made. Begin "0098" and end "0102" give
                // 98, 99, 100, 101, 102, each padded back to four digits.
                for (int i = 0; i <= codeDif; i++)
                {
                    DataRow dr1 = Dt.NewRow();
                    dr1["Check"] = false;
                    dr1["WORKCODE"] = CodeHandle(lenth, WorkCode + i);
                    try
                    {
                        dr1["UserCode"] = cboGetMember.Text.Split('_')[0];
                        dr1["UserName"] = cboGetMember.Text.Split('_')[1];
                    }
                    catch
                    {
                        MessageBox.Show("人员信息错误，请确认", "系统提示!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                        cboGetMember.Focus();
                        cboGetMember.SelectAll();
                        return;
                    }
                    Dt.Rows.Add(dr1);
                }
            }
            // Replaces the grid's source only after every row was built without error.
            this.gcInfo.DataSource = Dt;
        }

        /// <summary>
        /// Left-pads the number with zeros up to the typed length, then adds the prefix and suffix
        /// when Check is ticked. For example, (4, 99) gives "0099". A number longer than the length
        /// gets no padding.
        /// </summary>
        private string CodeHandle(int legth, long code)
        {
            string newCode = "";
            int addZeroLegth = legth - code.ToString().Length;
            for (int i = 0; i < addZeroLegth; i++)
            {
                newCode = newCode + "0";
            }
            newCode = newCode + code;
            if (this.Check.Checked)
            {
                newCode = this.txtPrefix.Text.Trim() + newCode + this.txtSuffix.Text.Trim();
            }
            return newCode;
        }

        /// <summary>
        /// Returns the next rule-valid code after original. It adds 1 to the body, appends the body
        /// mod 7, and left-pads with zeros to the original length. For example, "1234" gives body
        /// 124, and 124 % 7 = 5, so "1245". "0126" gives 13, and 13 % 7 = 6, so "0136".
        /// </summary>
        private string Build(string original)
        {
            string newValue = original.Trim();
            long newValueInt = 0;
            long module = 0;
            // The body without its last digit is parsed as Int64, so a body above
            // 9223372036854775807 throws here.
            newValueInt = Convert.ToInt64(newValue.Trim().Substring(0,original.Length-1));
            newValueInt = newValueInt + 1;

            // The check digit is always between 0 and 6, so it is one character and the result
            // stays the same length unless the body itself gains a digit.
            module = newValueInt % 7;
            string newflags = newValueInt.ToString().Trim() + module.ToString().Trim();
            while (newflags.Length < original.Length)
            {
                newflags = "0" + newflags;
            }

            return newflags;
        }

        /// <summary>
        /// A code meets the rule when its last digit equals the rest of the code mod 7; both ends
        /// must meet it. The body is parsed as Int64 and throws on non-digits or overflow, which
        /// the caller's catch reports as a format error.
        /// </summary>
        public bool IsMeetRule(string workcodeStart, string workcodeEnd)
        {
            // The last character is parsed as the check digit. For example, "1234" passes because
            // 123 % 7 = 4.
            bool flagStart=((Convert.ToInt64(workcodeStart.Substring(0, workcodeStart.Length - 1))) % 7 == Convert.ToInt32(workcodeStart.Substring(workcodeStart.Length - 1)));
            if (!flagStart)
            {
                return false;
            }
            bool flagEnd = ((Convert.ToInt64(workcodeEnd.Substring(0, workcodeEnd.Length - 1))) % 7 == Convert.ToInt32(workcodeEnd.Substring(workcodeEnd.Length - 1)));
            if (!flagEnd)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Prefix and suffix can be edited only while Check is ticked. Unticking clears them, so
        /// later codes carry no decoration.
        /// </summary>
        private void Check_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Check.Checked)
            {
                this.txtPrefix.ReadOnly = false;
                this.txtSuffix.ReadOnly = false;
            }
            else
            {
                this.txtPrefix.ReadOnly = true;
                this.txtSuffix.ReadOnly = true;
                this.txtPrefix.Text = "";
                this.txtSuffix.Text = "";
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Sets the public field rather than the form's DialogResult property, then closes.
            this.dialogResult = DialogResult.OK;
            this.Close();
        }

        private void btExport_Click(object sender, EventArgs e)
        {
            // The export name joins a fixed label, the user's name, and a second-resolution
            // timestamp, so two exports within the same second get the same name.
            string FliteName = "面单发放到个人_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            GridExport.GridExportExcel(this.gvInfo, this.gcInfo, FliteName, this);
        }

        private void comUnit_AfterSelect(object sender, EventArgs e)
        {
            try
            {
                this.pubEmployeeInfo = new PubEmployeeInfoXml();
                // Reloads employees for the picked company and clears the typed text, so a person
                // from the previous company cannot stay selected.
                dtReceiver = this.pubEmployeeInfo.GetEmployeeDataTableByUnit(Convert.ToInt32(this.comUnit.GetSelectValue));
                cboGetMember.Items.Clear();
                cboGetMember.Text = "";
                for (int i = 0; i < dtReceiver.Rows.Count; i++)
                {
                    cboGetMember.Items.Add(dtReceiver.Rows[i]["EmployeeCode"].ToString() + "_" + dtReceiver.Rows[i]["EmployeeName"].ToString());
                }
                // Selects the only employee automatically when the company has exactly one.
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
        /// On Enter, resolves typed text to the first item whose code, name, or full "Code_Name"
        /// text matches exactly, and writes that full item back so Create can split it. Other keys
        /// pass through untouched.
        /// </summary>
        private void cboGetMember_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (cboGetMember.Text == "")
            {
                return;
            }
           
            if (e.KeyChar==(char)Keys.Enter)
            {
                bool flag_find = false;
                for(int i=0;i<cboGetMember.Items.Count;i++)
                {
                    if ((cboGetMember.Text == cboGetMember.Items[i].ToString().Split('_')[0]) || (cboGetMember.Text == cboGetMember.Items[i].ToString()) || (cboGetMember.Text == cboGetMember.Items[i].ToString().Split('_')[1]))
                    {
                        flag_find = true;
                        cboGetMember.Text = cboGetMember.Items[i].ToString();
                        break;
                    }
                }
                if (!flag_find)
                {
                    MessageBox.Show("没有找到相应数据，请确认", "系统提示!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                    cboGetMember.Focus();
                    cboGetMember.SelectAll();
                }
            }
        }
    }
}

/*
 * Backs a form that searches cost records tied to send codes, with tabs whose filter controls the
 * load handler sets up in regions for pickup and delivery, trunk and transfer, arrival and
 * collection, and transit. The load handler sets each tab's company selector, client picker, date
 * range and combo defaults. Only the first tab's search is wired here: btnSearch1_Click turns its
 * filters into a MisNewopercostlistObject and sends it to the shared Proxy service. It then
 * rewrites status codes as text, binds the rows to dgvInfo1 and writes row, piece and weight
 * totals. THFlag records whether the last such search ended with bound, totalled data.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.DataType.Base;

namespace Client.Exp.ShareOperation
{
    public partial class frm_SendCodeRelation : BaseForm
    {
        /// <summary>
        /// Designer controls. The first tab's filters (comCompany, txtId, cboShareType, txtDriver,
        /// txtCarCode, txtSendCode1, clientControl11 and the dtpWriteTime pickers) feed
        /// btnSearch1_Click, and txt_SumCount1, txt_SumNum1 and txt_SumKg1 receive its totals.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private XPanel xPanel1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private XDataGridView dgvInfo1;
        private XLabel xLabel1;
        private XLabel xLabel3;
        private XDateTimePicker dtpWriteTimeEnd;
        private XLabel xLabel8;
        private XDateTimePicker dtpWriteTimeStart;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comCompany;
        private XLabel xLabel2;
        private XTextBox txtCarCode;
        private XLabel xLabel9;
        private XTextBox txtDriver;
        private XLabel xLabel7;
        private XTextBox txtId;
        private XLabel xLabel6;
        private XTextBox txtSendCode1;
        private XLabel xLabel5;
        private XComboBox cboShareType;
        private XLabel xLabel4;
        private ClientControl1 clientControl11;
        private XButton btnSearch1;
        private XPanel xPanel2;
        private XButton xButton1;
        private XTextBox txt_SendCode1;
        private XLabel xLabel13;
        private XTextBox txt_SumKg1;
        private XLabel xLabel12;
        private XTextBox txt_SumNum1;
        private XLabel xLabel11;
        private XTextBox txt_SumCount1;
        private XLabel xLabel10;
        private XPanel xPanel3;
        private XButton xButton2;
        private XTextBox xTextBox5;
        private XLabel xLabel14;
        private XTextBox xTextBox6;
        private XLabel xLabel15;
        private XTextBox xTextBox7;
        private XLabel xLabel16;
        private XTextBox xTextBox8;
        private XLabel xLabel17;
        private XDataGridView xDataGridView1;
        private XPanel xPanel4;
        private XButton xButton3;
        private XTextBox xTextBox11;
        private XLabel xLabel20;
        private XTextBox xTextBox12;
        private XLabel xLabel21;
        private XComboBox xComboBox1;
        private XLabel xLabel22;
        private XDateTimePicker xDateTimePicker1;
        private XLabel xLabel24;
        private XDateTimePicker xDateTimePicker2;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect companySelect1;
        private XLabel xLabel25;
        private XLabel xLabel26;
        private XPanel xPanel5;
        private XButton xButton4;
        private XTextBox xTextBox13;
        private XLabel xLabel27;
        private XTextBox xTextBox14;
        private XLabel xLabel28;
        private XTextBox xTextBox15;
        private XLabel xLabel29;
        private XTextBox xTextBox16;
        private XLabel xLabel30;
        private XDataGridView xDataGridView2;
        private XPanel xPanel6;
        private XButton xButton5;
        private XTextBox xTextBox19;
        private XLabel xLabel33;
        private XTextBox xTextBox20;
        private XLabel xLabel34;
        private XComboBox xComboBox2;
        private XLabel xLabel35;
        private XDateTimePicker xDateTimePicker3;
        private XLabel xLabel37;
        private XDateTimePicker xDateTimePicker4;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect companySelect2;
        private XLabel xLabel38;
        private XLabel xLabel39;
        private XDataGridView xDataGridView3;
        private XPanel xPanel8;
        private XButton xButton7;
        private XTextBox xTextBox27;
        private XLabel xLabel46;
        private XTextBox xTextBox28;
        private XLabel xLabel47;
        private XComboBox xComboBox3;
        private XLabel xLabel48;
        private ClientControl1 clientControl14;
        private XLabel xLabel49;
        private XDateTimePicker xDateTimePicker5;
        private XLabel xLabel50;
        private XDateTimePicker xDateTimePicker6;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect companySelect3;
        private XLabel xLabel51;
        private XLabel xLabel52;
        private XComboBox xComboBox4;
        private XLabel xLabel18;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect companySelect4;
        private XLabel xLabel23;
        private XComboBox xComboBox5;
        private XLabel xLabel19;
        private XComboBox xComboBox6;
        private XLabel xLabel31;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        /// <summary>
        /// Grid column fields. Each grid has AutoGenerateColumns turned off at load, so bound
        /// tables show data only through columns declared like these.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn Check;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CLIENTNAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn CLIENTPHONE;
        private System.Windows.Forms.DataGridViewTextBoxColumn CLIENTADDRESS;
        private System.Windows.Forms.DataGridViewTextBoxColumn THCARRIERSNAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn SENDCODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn ISSHARE;
        private System.Windows.Forms.DataGridViewTextBoxColumn WEIGHT;
        private System.Windows.Forms.DataGridViewTextBoxColumn GOODSNUM;
        private System.Windows.Forms.DataGridViewTextBoxColumn GOODSVOLUME;
        private System.Windows.Forms.DataGridViewTextBoxColumn DRIVERNAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn CARCODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn ISFINISH;
        private System.Windows.Forms.DataGridViewTextBoxColumn THCARRIERID;
        private System.Windows.Forms.DataGridViewTextBoxColumn THMAINBUSINESS;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxXColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn RECEIVE_UNIT_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZHCARRIERSNAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn WRITE_UNIT_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZZCARRIERID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZZMAINBUSINESS;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxXColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn PSCARRIERSNAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn PSWRITE_UNIT_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        private System.Windows.Forms.DataGridViewTextBoxColumn PSCARRIERID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PSMAINBUSINESS;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxXColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn26;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn25;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn32;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn27;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn31;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn28;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZSCARRIERSNAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn29;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn30;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn33;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZSWRITE_UNIT_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn35;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn34;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZSCARRIERID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZSMAINBUSINESS;
        private XPanel xPanel7;
        private XTextBox xTextBox21;
        private XLabel xLabel32;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private XButton xButton6;
        private XLabel xLabel40;
        private XTextBox xTextBox22;
        private XLabel xLabel41;
        private XTextBox xTextBox23;
        private XLabel xLabel42;
        private XTextBox xTextBox24;
        private XLabel xLabel43;
        private XLabel xLabel36;
        private XLabel xLabel44;
        private XLabel xLabel45;
        private CarrierUserControl carrierUserControl1;
        private CarrierUserControl carrierUserControl2;
        private CarrierUserControl carrierUserControl3;
        private CarrierUserControl carrierUserControl4;

        IDReplace idr = new IDReplace();
        CompanyXML companyXml = new CompanyXML();
        /// <summary>
        /// Built by the service factory under the name "MisNewopercostlistSrv" when the form is
        /// constructed, so the form reuses one proxy for all its queries; btnSearch1_Click calls
        /// GetPickInfo on it.
        /// </summary>
        Common.OperaContract.EXP.IMisNewopercostlist Proxy = ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMisNewopercostlist>("MisNewopercostlistSrv");
        /// <summary>
        /// THFlag is cleared at the start of each first-tab search and set only after a non-empty
        /// result has been bound and totalled, so an ID format error, a service exception or an
        /// empty result leaves it false.
        /// </summary>
        bool THFlag = false;
        bool ZZFlag = false;
        bool PSFlag = false;
        bool ZSFlag = false;
        bool ZZErrorFlag = false; // 中转自动登录默认为false,能自动登录时置为true

        private System.ComponentModel.IContainer components = null;

        public frm_SendCodeRelation()
        {
            // Creates the controls that the Load handler configures, so it has to run before Load
            // fires.
            InitializeComponent();
        }

        private void frm_SendCodeRelation_Load(object sender, EventArgs e)
        {
            #region 提、配
            // Each tab's company selector gets the same order: top company and department
            // inclusion are set first, then Init, then ChangeCheckBoxState.
            this.comCompany.SetTopCompany = userinfo.FirstCompanyID;
            this.comCompany.IncludeDepartment = true;
            this.comCompany.Init();
            this.comCompany.ChangeCheckBoxState = true;

            // A CompanyID of 0 skips the assignment, so BelongUnit keeps whatever value it already
            // has before InitComboBox loads the client list for the user's employee code.
            if (userinfo.CompanyID != 0)
            {
                this.clientControl11.BelongUnit = userinfo.CompanyID;
            }
            this.clientControl11.InitComboBox(userinfo.EmployeeCode, false);
            // Formatting today's date and parsing it back drops the time of day, so a load at
            // 14:37:12 gives a range from 00:00:00 to 23:59:00 of the same day, seconds excluded.
            this.dtpWriteTimeStart.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd 00:00"));
            this.dtpWriteTimeEnd.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd 23:59"));
            // btnSearch1_Click sends this index itself as ISSHARE, so the default filter sends 2.
            this.cboShareType.SelectedIndex = 2; // 未分摊
            this.dgvInfo1.AutoGenerateColumns = false;
            this.txt_SendCode1.Focus();
            #endregion 提、配

            #region 干、中

            this.companySelect1.SetTopCompany = userinfo.FirstCompanyID;
            this.companySelect1.IncludeDepartment = true;
            this.companySelect1.Init();
            this.companySelect1.ChangeCheckBoxState = true;

            // Unlike the other three selectors, this one is rooted at company 1 and not at the
            // user's first company.
            this.companySelect4.SetTopCompany = 1;
            this.companySelect4.IncludeDepartment = true;
            this.companySelect4.Init();
            this.companySelect4.ChangeCheckBoxState = true;
            // The numbering runs backwards here: xDateTimePicker2 holds the range start and
            // xDateTimePicker1 the end.
            this.xDateTimePicker2.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd 00:00"));
            this.xDateTimePicker1.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd 23:59"));
            this.xComboBox1.SelectedIndex = 2; // 未分摊
            this.xComboBox4.SelectedIndex = 2; // 全部（是否为中转）
            this.xDataGridView1.AutoGenerateColumns = false;
            this.xTextBox15.Focus();
            #endregion 干、中

            #region 到、取

            this.companySelect2.SetTopCompany = userinfo.FirstCompanyID;
            this.companySelect2.IncludeDepartment = true;
            this.companySelect2.Init();
            this.companySelect2.ChangeCheckBoxState = true;
            // xDateTimePicker4 is the start and xDateTimePicker3 the end of this tab's range.
            this.xDateTimePicker4.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd 00:00"));
            this.xDateTimePicker3.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd 23:59"));
            this.xComboBox2.SelectedIndex = 2; // 未分摊
            this.xComboBox5.SelectedIndex = 2; // 全部（是否为中转）
            this.xDataGridView2.AutoGenerateColumns = false;
            this.xTextBox13.Focus();
            #endregion 到、取

            #region 转

            this.companySelect3.SetTopCompany = userinfo.FirstCompanyID;
            this.companySelect3.IncludeDepartment = true;
            this.companySelect3.Init();
            this.companySelect3.ChangeCheckBoxState = true;

            // Same rule as the first tab: a zero CompanyID leaves clientControl14's BelongUnit
            // unchanged.
            if (userinfo.CompanyID != 0)
            {
                this.clientControl14.BelongUnit = userinfo.CompanyID;
            }
            this.clientControl14.InitComboBox(userinfo.EmployeeCode, false);
            // xDateTimePicker6 holds the start and xDateTimePicker5 the end.
            this.xDateTimePicker6.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd 00:00"));
            this.xDateTimePicker5.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd 23:59"));
            this.xComboBox3.SelectedIndex = 2; // 未分摊
            this.xComboBox6.SelectedIndex = 2; // 全部（是否为中转）
            this.xDataGridView3.AutoGenerateColumns = false;
            this.xTextBox21.Focus();
            #endregion 转
        }

        /// <summary>
        /// 查询 提
        /// </summary>
        private void btnSearch1_Click(object sender, EventArgs e)
        {
            // Cleared first so that every early return below leaves the flag false.
            THFlag = false;
            MisNewopercostlistObject mis = new MisNewopercostlistObject();
            // Asks for page 1 with pagecount 1000 and CountFlag set; no later pages are requested,
            // so whatever the service returns for this single call is all the grid shows.
            mis.page = 1;
            mis.pagecount = 1000;
            mis.CountFlag = true;
            // The picker values go out unchanged, including any time of day the user edited in.
            mis.StartTime = this.dtpWriteTimeStart.Value;
            mis.EndTime = this.dtpWriteTimeEnd.Value;

            // An empty selection leaves CompanyStr at its default, so no company restriction is
            // set.
            if (!string.IsNullOrEmpty(this.comCompany.GetSelectValue))
            {
                mis.CompanyStr = this.comCompany.GetSelectValue;
            }

            // A blank ID means no ID filter. A non-numeric ID, such as "12a", stops the search
            // with a warning before any service call, while " 42 " trims to 42.
            if (!string.IsNullOrEmpty(this.txtId.Text.Trim()))
            {
                int id;
                if (!int.TryParse(this.txtId.Text.Trim(), out id))
                {
                    MessageBox.Show("ID格式不正确！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                mis.Id = id;
            }

            // The match is on the displayed text. Any choice other than "全部" sends its position in
            // the list as ISSHARE, not a value read from the item.
            if (this.cboShareType.Text != "全部")
            {
                mis.ISSHARE = this.cboShareType.SelectedIndex;
            }

            // Driver, car code and send code are trimmed and set only when something remains, so
            // whitespace-only input adds no filter.
            if (this.txtDriver.Text.Trim() != "")
            {
                mis.DriverName = this.txtDriver.Text.Trim();
            }
            if (this.txtCarCode.Text.Trim() != "")
            {
                mis.CarCode = this.txtCarCode.Text.Trim();
            }
            if (this.txtSendCode1.Text.Trim() != "")
            {
                mis.Sendcode = this.txtSendCode1.Text.Trim();
            }
            // The text test skips both an empty picker and its "全部" entry, but the value sent as
            // ClientCode comes from ClientName, not from Text.
            if (this.clientControl11.Text.Trim() != "" && this.clientControl11.Text.Trim() != "全部")
            {
                mis.ClientCode = this.clientControl11.ClientName;
            }
            // The progress bar is closed on both the success and the exception path before any
            // message box opens.
            StateBar bar = new StateBar();
            bar.Show(""); 
            DataTable dt = new DataTable();
            try
            {
                // On any exception the method returns after a generic warning, leaving the grid,
                // the totals and THFlag as they were before the search.
                dt = Proxy.GetPickInfo(mis);
                bar.Close();
            }
            catch (Exception)
            {
                bar.Close();
                MessageBox.Show("查询失败,系统发生异常", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // A null or empty result zeroes the three totals but does not touch
            // dgvInfo1.DataSource, so rows from an earlier search stay visible next to zero
            // totals.
            if (dt == null || dt.Rows.Count == 0)
            {
                MessageBox.Show("未查询到任何数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.txt_SumCount1.Text = "0";
                this.txt_SumNum1.Text = "0";
                this.txt_SumKg1.Text = "0";
                return;
            }

            // Status codes are rewritten in place: "1" becomes the completed text and any other
            // value, including DBNull, becomes the pending text. A row whose assignment throws
            // keeps its raw value because the exception is swallowed.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                try
                {
                    dt.Rows[i]["ISSHARE"] = dt.Rows[i]["ISSHARE"].ToString() == "1" ? "已分摊" : "未分摊";
                    dt.Rows[i]["ISFINISH"] = dt.Rows[i]["ISFINISH"].ToString() == "1" ? "已完成" : "未完成";
                }
                catch (Exception)
                { }
            }

            // Bound after the text rewrite, so the grid shows labels and not codes.
            this.dgvInfo1.DataSource = dt;
            // Each row adds to the sums separately, and a value that cannot convert, such as
            // DBNull, is skipped. For example, GOODSNUM values 3, DBNull and 5 give 8, and WEIGHT
            // values 10.5 and "2" give 12.5.
            decimal sumNum = 0; // 总件数
            decimal sumWeight = 0; // 总重量

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                try
                {
                    sumNum = sumNum + Convert.ToDecimal(dt.Rows[i]["GOODSNUM"]); // 件数合计
                }
                catch { }

                try
                {
                    sumWeight = sumWeight + Convert.ToDecimal(dt.Rows[i]["WEIGHT"]); //获取重量合计
                }
                catch { }
            }
            // The count is every returned row, including rows whose pieces or weight were skipped
            // in the sums above.
            this.txt_SumCount1.Text = dt.Rows.Count.ToString();
            this.txt_SumNum1.Text = sumNum.ToString();
            this.txt_SumKg1.Text = sumWeight.ToString();
            // Reached only after the grid is bound and all three totals are written.
            THFlag = true;
        }
    }
}

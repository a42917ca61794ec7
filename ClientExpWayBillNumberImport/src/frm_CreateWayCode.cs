/*
 * Builds a list of waybill numbers from a typed start and end number and shows it in the grid.
 * With the rule box ticked, the last digit of each number must be the other digits mod 7, and each
 * next number is made by Build; without it, the numbers simply count up and keep their leading
 * zeros. Every row gets the same unit, public flag and electronic flag from the left-hand panel.
 * The list is rebuilt in the public Dt field on each Create click; Export writes the grid to
 * Excel, and Confirm sets the public dialogResult to OK and closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Client.Exp.ShareClass;

namespace Client.Exp.WayBillNumberImport
{
    public partial class frm_CreateWayCode : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        public frm_CreateWayCode()
        {
            // The row-number handler is hooked after InitializeComponent because gvInfo does not
            // exist before it.
            InitializeComponent();

            //注册自定义序号事件
            this.gvInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
        }
        /// <summary>
        /// DataTable 
        /// </summary>
        public DataTable Dt;
        /// <summary>
        /// 用于所属单位数据
        /// </summary>
        Pub.Tools.CompanyXML _companyXml = null;

        private void frm_CreateWayCode_Load(object sender, EventArgs e)
        {
            _companyXml = new Pub.Tools.CompanyXML();
            //表格初始化
            Client.Exp.ShareClass.GridStyle.SetGridDefaultStyle(this.gcInfo, this.gvInfo);
            // The company selector gets the current user's company as its top company before Init
            // is called.
            this.comUnit.SetTopCompany = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID;
            this.comUnit.Init();
            //所属单位绑定
            this.lueALLOCATIONUNIT.DisplayMember = "Name";
            this.lueALLOCATIONUNIT.ValueMember = "ID";
            // The lookup shows the company Name for the numeric ID stored in each row's
            // ALLOCATIONUNIT.
            this.lueALLOCATIONUNIT.DataSource = _companyXml.GetCompanyBind();
        }
        /// <summary>
        /// 生成按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCreate_Click(object sender, EventArgs e)
        {
            // iNum is the count of numbers minus one, because the loops below include both ends.
            long iBegin, iEnd, iNum;

            int beginLenth = 0;
            int endLenth = 0;

            try
            {
                // Lengths are compared after trimming, so "0001" and "999" are rejected even
                // though they parse.
                beginLenth = this.txtBeginCode.Text.Trim().Length;
                endLenth = this.txtEndCode.Text.Trim().Length;

                if (! (beginLenth == endLenth))
                {
                    MessageBox.Show("起始单号长度应等于结束单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Text that is not digits or too long for a long throws here and ends in the
                // format-error message below; any leading zeros are dropped from the parsed
                // values.
                iBegin = Convert.ToInt64(txtBeginCode.Text.Trim());
                iEnd = Convert.ToInt64(txtEndCode.Text.Trim());

                if (cb_roule.Checked)
                {
                    if (!IsMeetRule(this.txtBeginCode.Text.Trim(), this.txtEndCode.Text.Trim()))
                    {
                        MessageBox.Show("录入单号不符合运单规则，请重新录入！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // The check digit is dropped before subtracting. For example, begin "1234" and
                    // end "1304" give 130 - 123 = 7, so eight numbers.
                    iNum = (Convert.ToInt64(iEnd.ToString().Substring(0, iEnd.ToString().Length - 1))) - (Convert.ToInt64(iBegin.ToString().Substring(0, iBegin.ToString().Length - 1)));
                }
                else
                {
                    iNum = iEnd - iBegin;
                }

                if (iNum < 0)
                {
                    MessageBox.Show("起始单号应该小于结束单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // A span of exactly 100000 still passes, which gives 100001 rows.
                if (iNum > 100000)
                {
                    MessageBox.Show("单号个数应小于100000个！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch (Exception)
            {
                // This also catches codes of one character: removing the check digit leaves an
                // empty string, which Convert cannot parse.
                MessageBox.Show("运单号格式错误，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // A new table replaces any list built before, so a second click discards the first
            // result.
            Dt = new DataTable();
            Dt.Columns.Add("WORKCODE", Type.GetType("System.String"));
            Dt.Columns.Add("Check", Type.GetType("System.Boolean"));
            Dt.Columns.Add("ALLOCATIONUNIT", Type.GetType("System.Int32"));
            Dt.Columns.Add("ISPUBLIC", Type.GetType("System.String"));
            Dt.Columns.Add("ISELECTRONICS", Type.GetType("System.String"));
            DataRow dr;
            //检查规则情况下
            if (cb_roule.Checked) 
            {
                string begin = this.txtBeginCode.Text.Trim();
                string end = this.txtEndCode.Text.Trim();
                int j = 0;
                // The first row uses the start number as typed. Each later row moves on with Build
                // until the bare number equals the end text, which holds because both ends passed
                // the rule and have the same length.
                do
                {
                    dr = Dt.NewRow();
                    dr["Check"] = false;
                    if (j != 0)  //非第一行
                    {
                        if (cb_roule.Checked) //验证
                            begin = Build(begin);
                    }
                    if (Check.Checked)
                    {
                        // The prefix and suffix go only into WORKCODE; begin stays bare so that
                        // Build and the end comparison still work on it.
                        dr["WORKCODE"] = this.txtPrefix.Text.Trim() + begin + this.txtSuffix.Text.Trim();
                    }
                    else
                    {
                        dr["WORKCODE"] = begin;
                    }
                    
                    j++;

                    dr["ALLOCATIONUNIT"] = comUnit.GetSelectValue;
                    if (ckPublic.Checked)
                        dr["ISPUBLIC"] = "是";
                    else
                        dr["ISPUBLIC"] = "否";
                    if (ckISELECTRONICS.Checked)
                        dr["ISELECTRONICS"] = "是";
                    else
                        dr["ISELECTRONICS"] = "否";
                    Dt.Rows.Add(dr);
                } while (begin != end);
            }
            else    // 不检查规则
            {
                for (int i = 0; i <= iNum;i++ )
                {
                    dr = Dt.NewRow();
                    dr["Check"] = false;
                    // Padding to the typed length keeps leading zeros: begin "0098" with i = 1
                    // gives 99, which becomes "0099".
                    dr["WORKCODE"] = CodeHandle(txtBeginCode.Text.Trim().Length, (iBegin + i));
                    dr["ALLOCATIONUNIT"] = comUnit.GetSelectValue;
                    if (ckPublic.Checked)
                        dr["ISPUBLIC"] = "是";
                    else
                        dr["ISPUBLIC"] = "否";
                    if (ckISELECTRONICS.Checked)
                        dr["ISELECTRONICS"] = "是";
                    else
                        dr["ISELECTRONICS"] = "否";
                    Dt.Rows.Add(dr);
                }
            }
            gcInfo.DataSource = Dt;
        }
        /// <summary>
        /// 运单号处理
        /// </summary>
        /// <param name="legth">单号长度</param>
        /// <param name="code">去掉前后</param>
        /// <returns></returns>
        private string CodeHandle(int legth, long code)
        {
            string num = "";

            // If the number is longer than legth, zeroLength is negative, the loop adds nothing,
            // and nothing is cut off.
            int zeroLength = legth - code.ToString().Length;
            for (int j = 0; j < zeroLength; j++)
            {
                num = num + "0";
            }
            num = num + code.ToString();

            if (Check.Checked)
            {
                num = this.txtPrefix.Text.Trim() + num + this.txtSuffix.Text.Trim();
            }
            return num;
        }
        /// <summary>
        /// 获取下一个单号
        /// </summary>
        /// <param name="original">当前单号</param>
        /// <returns>下一个单号</returns>
        private string Build(string original)
        {
            string current = original.Trim();
            long num1 = 0;
            long num2 = 0;
            // Drops the check digit, adds one to the rest, and appends the new remainder mod 7.
            // For example, "00216" gives body 21, then 22 with 22 % 7 = 1, so "221", which is
            // padded back to "00221".
            num1 = Convert.ToInt64(current.Trim().Substring(0, original.Length - 1));
            num1 ++;
            num2 = num1 % 7;
            string next = num1.ToString().Trim() + num2.ToString().Trim();
            while (next.Length < original.Length)
            {
                next = "0" + next;
            }
            return next;
        }
        /// <summary>
        /// 运单号验证功能
        /// </summary>
        /// <param name="workcodeStart"></param>
        /// <param name="workcodeEnd"></param>
        /// <returns></returns>
        public bool IsMeetRule(string workcodeStart, string workcodeEnd)
        {
            // A code passes only if its last digit equals the other digits mod 7; "1234" passes
            // because 123 % 7 = 4. Both codes must pass.
            if ((Convert.ToInt64(workcodeStart.Substring(0, workcodeStart.Length - 1))) % 7 != (Convert.ToInt32(workcodeStart.Substring(workcodeStart.Length - 1))))
            {
                return false;
            }

            if ((Convert.ToInt64(workcodeEnd.Substring(0, workcodeEnd.Length - 1))) % 7 != (Convert.ToInt32(workcodeEnd.Substring(workcodeEnd.Length - 1))))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// 增加前后缀
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Check_CheckedChanged(object sender, EventArgs e)
        {
            // Unticking only locks the boxes; their text stays but is no longer added to the
            // numbers.
            if (Check.Checked)
            {
                this.txtPrefix.ReadOnly = false;
                this.txtSuffix.ReadOnly = false;
            }
            else
            {
                this.txtPrefix.ReadOnly = true;
                this.txtSuffix.ReadOnly = true;
            }
        }
        public DialogResult dialogResult;
        /// <summary>
        /// 确认按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The public dialogResult field is set before Close because closing the form does not
            // set it.
            dialogResult = DialogResult.OK;
            this.Close();
        }
        /// <summary>
        ///  导出按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btExport_Click(object sender, EventArgs e)
        {
            // A timestamp to the second and the employee name make each export file name distinct;
            // the export takes the rows as shown in gvInfo.
            string exportFileName = "运单号明细信息_" + Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            GridExport.GridExportExcel(this.gvInfo, this.gcInfo, exportFileName, this);
        }
    }
}

/*
 * Lets the user search phone book entries through a remote service, shows them in a grid with a
 * check column, and hands the checked phone numbers back to the caller. The search handler builds
 * a filter object from the name, phone and type fields, queries the service, then replaces the
 * returned codes with display names before binding the table. The confirm handler reads the
 * CHECKED column that the search added and joins the nonempty phones into Phones. It then closes
 * with DialogResult.OK, so Phones holds something only after a search followed by a confirm.
 */
using System;
using System.Windows.Forms;
using Client.Exp.ShareClass;

namespace Client.Exp.SendSMS
{
    public partial class frm_PhoneBook : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        public frm_PhoneBook()
        {
            InitializeComponent();
            // Hooked after InitializeComponent because gvPhonebook exists only once the designer
            // code has run.
            gvPhonebook.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);

        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            Client.Pub.Tools.CompanyXML xc = new Client.Pub.Tools.CompanyXML();
            Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml pc = new Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml();
            System.Data.DataTable dt = new System.Data.DataTable();

            Common.DataContract.EXP.MisPhonebookObject model = new Common.DataContract.EXP.MisPhonebookObject();
            Client.Pub.WinFormsUI.Docking.StateBar frm = new Client.Pub.WinFormsUI.Docking.StateBar(); ;
            // The status bar stays open during the service call; both the success and the failure
            // path close it.
            frm.Show("");

            if (txtName.Text != "")
            {
                model.Name = txtName.Text;
            }

            if (txtPhone.Text != "")
            {
                model.Phone = txtPhone.Text;
            }

            // These strings must match the designer's combo items exactly. Choosing the
            // placeholder leaves Type unset, so the search has no type filter; for example, "收件人"
            // sends Type "1".
            if (cboType.Text != "--请选择--" && cboType.Text != "")
            {
                if (cboType.Text == "职员")
                {
                    model.Type = "0";
                }
                if (cboType.Text == "收件人")
                {
                    model.Type = "1";
                }
                if (cboType.Text == "发件人")
                {
                    model.Type = "2";
                }
            }
            model.Dstate = "0";

            try
            {
                Common.OperaContract.EXP.IMisPhonebook sql = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMisPhonebook>("MisPhonebookSrv");
                dt = sql.SelectInFoPage(model).DataSetData.MisPhoneBook;
                frm.Close();
            }
            catch (Exception ex)
            {
                frm.Close();
                MessageBox.Show(string.Format("查询出错！{0} MisPhonebookSrv", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // The returned table has no CHECKED column, so it is added here for the grid's check
            // column to bind to. Each row starts at false, so btnConfirm's bool.Parse reads
            // "False" rather than an empty value.
            dt.Columns.Add("CHECKED", typeof(bool));

            foreach (System.Data.DataRow dr in dt.Rows)
            {
                dr["CHECKED"] = false;
                if (dr["WRITE_CODE"].ToString() != "")
                {
                    dr["WRITE_CODE"] = pc.GetEmployeeNameByCode(dr["WRITE_CODE"].ToString());
                }
                if (dr["UPDATE_CODE"].ToString() != "")
                {
                    dr["UPDATE_CODE"] = pc.GetEmployeeNameByCode(dr["UPDATE_CODE"].ToString());
                }
                // Unit values are passed through int.Parse, so nonempty units must hold numeric
                // company IDs.
                if (dr["WRITE_UNIT"].ToString() != "")
                {
                    dr["WRITE_UNIT"] = xc.GetCompanyNameFromID(int.Parse(dr["WRITE_UNIT"].ToString()));
                }
                if (dr["UPDATE_UNIT"].ToString() != "")
                {
                    dr["UPDATE_UNIT"] = xc.GetCompanyNameFromID(int.Parse(dr["UPDATE_UNIT"].ToString()));
                }
                if (dr["TYPE"].ToString() != "")
                {
                    // This reverses the mapping used by the search filter. Any code other than 0,
                    // 1 or 2 is shown unchanged.
                    if (dr["TYPE"].ToString() == "0")
                    {
                        dr["TYPE"] = "职员";
                    }
                    if (dr["TYPE"].ToString() == "1")
                    {
                        dr["TYPE"] = "收件人";
                    }
                    if (dr["TYPE"].ToString() == "2")
                    {
                        dr["TYPE"] = "发件人";
                    }

                }
            }


            gcPhonebook.DataSource = dt;

        }

        /// <summary>
        /// 载入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frm_PhoneBook_Load(object sender, EventArgs e)
        {
            // Starting on the placeholder means a search sends no type filter until the user picks
            // one.
            cboType.SelectedIndex = 0; 
            GridStyle.SetGridDefaultStyle(gcPhonebook, gvPhonebook);
        }

        /// <summary>
        /// Holds the comma-separated numbers chosen on confirm, with no trailing comma, for example
        /// "138,139".
        /// </summary>
        public string Phones;

        /// <summary>
        /// 确认
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnConfirm_Click(object sender, EventArgs e)
        {
            int num = 0;
            Phones = "";
            for (int i = 0; i < gvPhonebook.RowCount; i++)
            {
                if (bool.Parse(gvPhonebook.GetRowCellValue(i, "CHECKED").ToString()))
                {
                    string phonenum = (gvPhonebook.GetRowCellValue(i, "PHONE")).ToString();

                    if (phonenum != "")
                    {
                        num++;
                        Phones = Phones + phonenum + ",";
                    }
                }
            }

            // When nothing is selected, Yes closes the form without DialogResult.OK and No keeps
            // it open; in both cases Phones stays "".
            if (num == 0)
            {
                DialogResult dr = MessageBox.Show("未选择任何联系人,是否关闭当前页面？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    this.Close();
                    return;
                }
                else if (dr == DialogResult.No)
                {
                    return;
                }
            }
            // Reached only when num is at least 1, so Phones ends with a comma: "a,b," becomes
            // "a,b".
            Phones = Phones.Substring(0, Phones.Length - 1);
            this.DialogResult = DialogResult.OK;
            this.Close();

        }
    }
}

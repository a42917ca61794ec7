/*
 * Looks up cost-sharing records, either by one waybill number or by date range, share type,
 * company, ticket number and row limit. Each button fills a MisNewopercostlistObject and passes it
 * to selectInfo. selectInfo calls the remote service and rewrites coded columns of the first
 * returned table as display text. It then sums four columns into the read-only footer boxes and
 * binds that table to the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Client.Pub.ServiceProxyFactoryLib;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;

namespace Client.Exp.ShareOperation
{
    public partial class frm_ShareSearch : BaseForm
    {

        /// <summary>
        /// Replaced again in Load; selectInfo uses it to turn OPERUNIT ids into company names.
        /// </summary>
        CompanyXML _companyXml = new Pub.Tools.CompanyXML();
        public frm_ShareSearch()
        {
            InitializeComponent();
        }

        private void frm_ShareSearch_Load(object sender, EventArgs e)
        {
            _companyXml = new CompanyXML();

            // Formatting today's date and parsing it back gives a range of 00:00:00 to 23:59:00 of
            // the current day, whatever time the form opens.
            dateTimePicker1.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd 00:00"));
            dateTimePicker2.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd 23:59"));

            // Index 4 is the fifth designer item, "全部", so by default no share-type filter is
            // sent.
            xComboBox1.SelectedIndex = 4;

            // The top company comes from the logged-in user and departments are included; both are
            // set before Init is called.
            companySelect1.SetTopCompany = DockContent.userinfo.CompanyID;
            companySelect1.IncludeDepartment = true;
            companySelect1.Init();
            companySelect1.ChangeCheckBoxState = true;

            // The only row-count choice is "65000"; btnSearch parses this combo's Text with
            // Convert.ToInt32 as the row limit.
            xComboBox_ShowRows1.Clear();
            xComboBox_ShowRows1.Items.Add("65000");
        }

        private void btnOneSearch_Click(object sender, EventArgs e)
        {
            MisNewopercostlistObject SearchObj = new MisNewopercostlistObject();

            // A blank or whitespace-only waybill gives a warning and no query; otherwise only
            // Workcode is set and every other filter keeps its default.
            if (txtWorkcode.Text.Trim() == "")
            {
                MessageBox.Show("运单号不能为空!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                SearchObj.Workcode = txtWorkcode.Text.Trim();
                selectInfo(SearchObj);
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            MisNewopercostlistObject SearchObj = new MisNewopercostlistObject();

            SearchObj.Time1 = Convert.ToDateTime(dateTimePicker1.Value);
            SearchObj.Time2 = Convert.ToDateTime(dateTimePicker2.Value);
            // The combo index is sent as the type code. Items 0–3 line up with the OPERTYPE codes
            // that selectInfo decodes; for example, "提货分摊" at index 2 is sent as "2".
            if (xComboBox1.Text != "全部")
            {
                SearchObj.Opertype = xComboBox1.SelectedIndex.ToString();
            }

            SearchObj.OperunitStr = companySelect1.GetSelectValue;
            // A blank ticket number leaves Sendcode unset, so it does not filter.
            if (txtSendCode.Text.Trim() != "")
            {
                SearchObj.Sendcode = txtSendCode.Text.Trim();
            }

            SearchObj.rowcount = Convert.ToInt32(xComboBox_ShowRows1.Text);

            selectInfo(SearchObj);
        }

        private void selectInfo(MisNewopercostlistObject MisNewopercostlistObj)
        {
            IMisNewopercostlist MisNewopercostList = SPF.Create<IMisNewopercostlist>("MisNewopercostlistSrv");
            DataSet ds = new DataSet();
            // A status window is shown during the call and is closed on both the success and the
            // error path before any message box.
            StateBar FrmStateBar = new StateBar();
            FrmStateBar.Show();
            try
            {

                ds = MisNewopercostList.SelectMisNewopercostlistInfo(MisNewopercostlistObj);
                FrmStateBar.Close();
            }
            catch (Exception ex)
            {
                FrmStateBar.Close();
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // On failure the grid and totals keep the previous results.
                return;
            }


            // A null DataSet and an empty first table both give the same "no data" warning and
            // leave the earlier results on screen.
            if (ds == null)
            {
                MessageBox.Show("没有查询到数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (ds.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show("没有查询到数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                int SumGoodsNum = 0;
                decimal SumGoodsWeight = 0;
                decimal SumOperCost = 0;
                decimal SumOperVolume = 0;

                // Rows are rewritten in place before binding, so the grid shows text instead of
                // codes. An ISDIRECT of "0" becomes 否; any other value, DBNull included, becomes
                // 是.
                foreach (DataRow ndr in ds.Tables[0].Rows)
                {
                    if (ndr["ISDIRECT"].ToString() == "0")
                    {
                        ndr["ISDIRECT"] = "否";
                    }
                    else
                    {
                        ndr["ISDIRECT"] = "是";
                    }

                    if (ndr["OPERUNIT"] != System.DBNull.Value)
                    {
                        // The id is read through its string form as an int and the name is stored
                        // in OPERUNITSTR, the visible column, while OPERUNIT stays hidden.
                        ndr["OPERUNITSTR"] = _companyXml.GetCompanyNameFromID(Convert.ToInt32(ndr["OPERUNIT"].ToString()));
                    }

                    // Codes other than 0–3 are left unchanged.
                    if (ndr["OPERTYPE"].ToString() == "0")
                    {
                        ndr["OPERTYPE"] = "中转分摊";
                    }
                    else if (ndr["OPERTYPE"].ToString() == "1")
                    {
                        ndr["OPERTYPE"] = "直发分摊";
                    }
                    else if (ndr["OPERTYPE"].ToString() == "2")
                    {
                        ndr["OPERTYPE"] = "提货分摊";
                    }
                    else if (ndr["OPERTYPE"].ToString() == "3")
                    {
                        ndr["OPERTYPE"] = "派送分摊";
                    }


                    // REPNUM codes 0, 1 and 2 map to fee descriptions in REPNUMSTR; any other code
                    // leaves REPNUMSTR untouched.
                    if (ndr["REPNUM"] != System.DBNull.Value)
                    {
                        if (ndr["REPNUM"] != System.DBNull.Value)
                        {
                            if (ndr["REPNUM"].ToString() == "0")
                            {
                                ndr["REPNUMSTR"] = "运费";
                            }
                            else if (ndr["REPNUM"].ToString() == "1")
                            {
                                ndr["REPNUMSTR"] = "运费+送货费";
                            }
                            else if (ndr["REPNUM"].ToString() == "2")
                            {
                                ndr["REPNUMSTR"] = "运费+送货费+装卸费";
                            }
                        }
                    }

                    // The sums skip DBNull cells. GOODS_NUM is added as an int and the other three
                    // as decimals; for example, weights of 1.5, DBNull and 2.25 total 3.75.
                    if (ndr["GOODS_NUM"] != System.DBNull.Value)
                    {
                        if (ndr["GOODS_NUM"] != System.DBNull.Value)
                        {
                            SumGoodsNum += Convert.ToInt32(ndr["GOODS_NUM"]);
                        }
                    }

                    if (ndr["OPERCOST"] != System.DBNull.Value)
                    {
                        if (ndr["OPERCOST"] != System.DBNull.Value)
                        {
                            SumOperCost += Convert.ToDecimal(ndr["OPERCOST"]);
                        }
                    }

                    if (ndr["GOODS_WEIGHT"] != System.DBNull.Value)
                    {
                        if (ndr["GOODS_WEIGHT"] != System.DBNull.Value)
                        {
                            SumGoodsWeight += Convert.ToDecimal(ndr["GOODS_WEIGHT"]);
                        }
                    }

                    if (ndr["OPERVOLUME"] != System.DBNull.Value)
                    {
                        if (ndr["OPERVOLUME"] != System.DBNull.Value)
                        {
                            SumOperVolume += Convert.ToDecimal(ndr["OPERVOLUME"]);
                        }
                    }
                }

                // The totals are written with plain ToString, and the grid is bound only after all
                // rows are decoded.
                txtOperVolume.Text = SumOperVolume.ToString();
                txtSumHav.Text = SumGoodsWeight.ToString();
                txtSumNum.Text = SumGoodsNum.ToString();
                txtSumOperCost.Text = SumOperCost.ToString();
                xDataGridView1.DataSource = ds.Tables[0];
            }
        }
    }
}

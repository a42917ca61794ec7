/*
 * Looks up the cost-share rows for one freight ticket number through the MisNewopercostlistSrv
 * service, turns their unit, type and fee codes into display text, and binds them to the grid. The
 * cancel button sends one cancellation back to the same service. The query writes Chinese labels
 * over the OPERTYPE codes in the bound table, and the cancel path reads those labels from the grid
 * to recover the codes, so the two mappings must match.
 */
#region

using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;

#endregion

using System;
using System.Data;
using System.Windows.Forms;
using Client.Pub;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Client.Exp.ShareOperation
{
    public partial class frm_CancelShare : BaseForm
    {
        /// <summary>
        /// Maps each OPERUNIT company ID to its name while rows are loaded.
        /// </summary>
        private readonly CompanyXML _companyXml = new CompanyXML();
        public frm_CancelShare()
        {
            InitializeComponent();
        }

        private void frm_CancelShare_Load(object sender, EventArgs e)
        {

        }

        private void xButton1_Click(object sender, EventArgs e)
        {
            var sendcode = new MisNewopercostlistObject();
            // An empty or all-space ticket number stops here with a warning, so selectInfo is only
            // reached with Sendcode set to the trimmed text.
            if (txtSendCode.Text.Trim() != "")
            {
                sendcode.Sendcode = txtSendCode.Text.Trim();
            }
            else
            {
                MessageBox.Show("货票号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            selectInfo(sendcode);
        }

        /// <summary>
        /// 查询方法
        /// </summary>
        private void selectInfo(MisNewopercostlistObject MisNewopercostlistObj)
        {
            IMisNewopercostlist obj = ServiceProxyFactoryLib.SPF.Create<IMisNewopercostlist>("MisNewopercostlistSrv");
            DataSet worktimeDs = new DataSet();
            StateBar bar = new StateBar();
            bar.Show();
            // The progress bar is closed on both success and exception. An exception is swallowed
            // and leaves worktimeDs as the empty DataSet made above, which has no tables and so
            // falls into the no-data branch.
            try
            {
                worktimeDs = obj.SelectMisNewopercostlistInfo(MisNewopercostlistObj);
                bar.Close();
            }
            catch
            {
                bar.Close();
            }
            if (worktimeDs == null)
            {
                MessageBox.Show("没有查询到数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else if (worktimeDs.Tables.Count == 0 || worktimeDs.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show("没有查询到数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                int NumGoods = 0;
                decimal WeightGoods = 0.0M;
                decimal CostGoods = 0.0M;
                decimal VolumGoods = 0.0M;


                // Each row is rewritten in place before binding, with OPERUNIT turned into a
                // company name in OPERUNITSTR and REPNUM into fee text in REPNUMSTR.
                foreach (DataRow dr in worktimeDs.Tables[0].Rows)
                {
                    if (dr["OPERUNIT"] != DBNull.Value && dr["OPERUNIT"] != null)
                    {
                        dr["OPERUNITSTR"] = _companyXml.GetCompanyNameFromID(Convert.ToInt32(dr["OPERUNIT"].ToString()));
                    }

                    // OPERTYPE codes 0 to 3 are replaced by their labels in the same column; for
                    // example, "1" becomes 直发分摊. Any other value is left as it was.
                    if (dr["OPERTYPE"].ToString() == "0")
                    {
                        dr["OPERTYPE"] = "中转分摊";
                    }
                    else if (dr["OPERTYPE"].ToString() == "1")
                    {
                        dr["OPERTYPE"] = "直发分摊";
                    }
                    else if (dr["OPERTYPE"].ToString() == "2")
                    {
                        dr["OPERTYPE"] = "提货分摊";
                    }
                    else if (dr["OPERTYPE"].ToString() == "3")
                    {
                        dr["OPERTYPE"] = "派送分摊";
                    }

                    // REPNUM codes 0, 1 and 2 give fee descriptions that each add one charge to
                    // the one before; other values leave REPNUMSTR unset.
                    if (dr["REPNUM"] != DBNull.Value && dr["REPNUM"] != null)
                    {
                        if (dr["REPNUM"].ToString() == "0")
                        {
                            dr["REPNUMSTR"] = "运费";
                        }
                        else if (dr["REPNUM"].ToString() == "1")
                        {
                            dr["REPNUMSTR"] = "运费+送货费";
                        }
                        else if (dr["REPNUM"].ToString() == "2")
                        {
                            dr["REPNUMSTR"] = "运费+送货费+装卸费";
                        }
                    }

                    if ((dr["GOODS_NUM"] != DBNull.Value && dr["GOODS_NUM"] != null))
                        NumGoods += Convert.ToInt32(dr["GOODS_NUM"]);

                    if ((dr["OPERCOST"] != DBNull.Value && dr["OPERCOST"] != null))
                        CostGoods += Convert.ToDecimal(dr["OPERCOST"]);

                    if ((dr["GOODS_WEIGHT"] != DBNull.Value && dr["GOODS_WEIGHT"] != null))
                        WeightGoods += Convert.ToDecimal(dr["GOODS_WEIGHT"]);

                    if ((dr["OPERVOLUME"] != DBNull.Value && dr["OPERVOLUME"] != null))
                        VolumGoods += Convert.ToDecimal(dr["OPERVOLUME"]);


                }

                this.xDataGridView1.DataSource = worktimeDs.Tables[0];

            }
        }

        private void xButton2_Click(object sender, EventArgs e)
        {
            // AllowUserToAddRows is off, so the grid has rows only after a query has returned
            // data.
            if (xDataGridView1.Rows.Count == 0)
            {
                MessageBox.Show("没有要取消的分摊信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            var sendcode = new MisNewopercostlistObject();
            // Only the first grid row is read, because of the break at the end of the loop. Its
            // OPERTYPE label is mapped back to the code 0 to 3 that selectInfo replaced, and an
            // unmatched label leaves Opertype unset.
            foreach (DataGridViewRow dr2 in xDataGridView1.Rows)
            {
                sendcode = new MisNewopercostlistObject();
                sendcode.Sendcode = dr2.Cells["SENDCODE"].Value.ToString();
                if (dr2.Cells["OPERTYPE"].Value.ToString() == "中转分摊")
                {
                    sendcode.Opertype = "0";
                }
                else if (dr2.Cells["OPERTYPE"].Value.ToString() == "直发分摊")
                {
                    sendcode.Opertype = "1";
                }
                else if (dr2.Cells["OPERTYPE"].Value.ToString() == "提货分摊")
                {
                    sendcode.Opertype = "2";
                }
                else if (dr2.Cells["OPERTYPE"].Value.ToString() == "派送分摊")
                {
                    sendcode.Opertype = "3";
                }

                break;
            }

            IMisNewopercostlist obj = ServiceProxyFactoryLib.SPF.Create<IMisNewopercostlist>("MisNewopercostlistSrv");
            StateBar bar = new StateBar();
            bar.Show();
            // Starts at -1 so that a swallowed exception from the service call is reported as
            // failure.
            int intReturn = -1;
            try
            {
                intReturn = obj.UpdateCancelMisNewopercostlist(sendcode);
                bar.Close();
            }
            catch
            {
                bar.Close();
            }

            // A return of 0 counts as success. The bound table is then cleared and rebound, so a
            // further cancel meets the empty-grid check above.
            if (intReturn == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                DataTable table = (DataTable)this.xDataGridView1.DataSource;
                table.Clear();
                this.xDataGridView1.DataSource = table;
            }
            else
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
    }
}

/*
 * Searches payment-cost detail records and opens one in a detail form for editing. On load the
 * form fills in default filters. The search button copies the filter controls into a
 * D_MIS_PayCostSearch object, passes it to the IMIS_PayCost service, and binds the returned list
 * to the grid. Double-clicking a row copies its cells into a new frm_PayCostSearchDetails form and
 * shows that form modally. After the dialog closes, the search runs again with the same filters.
 * The companyxml field is used only to turn the selected company ID into a company name for the
 * receiving-unit filter.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Client.Pub.WinFormsUI;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.Exp;

namespace Client.QP.QuickRecorded
{
    public partial class frm_PayCostConfirm : BaseForm
    {
        //CompanyXML类定义
        Pub.Tools.CompanyXML companyxml = new Pub.Tools.CompanyXML();

        public frm_PayCostConfirm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Formatting today's date with a fixed time and parsing it back drops the current time of
        /// day. Whenever it runs, the range becomes that day from 00:00:00 to 23:59:59. Index 1
        /// picks the second entry in the designer's year list, and index 0 picks "全部" (all) in both
        /// the state and month boxes.
        /// </summary>
        private void frm_PayCostConfirm_Load(object sender, EventArgs e)
        {
            xDTPStartTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd 00:00:00"));
            xDTPEndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd 23:59:59"));
            cbo_PayState.SelectedIndex = 0;
            cbo_Year.SelectedIndex = 1;
            cbo_Month.SelectedIndex = 0;
            //公司代码
            companySelect1.SetTopCompany = DockContent.userinfo.CompanyID;
            companySelect1.Init();
        }

        /// <summary>
        /// The dialog-close path in the double-click handler calls this with null arguments, so it
        /// must not read sender or e.
        /// </summary>
        private void button_Search1_Click(object sender, EventArgs e)
        {
            D_MIS_PayCostSearch model = new D_MIS_PayCostSearch();
            if (cbo_Year.Text != "")
            {
                model.YearIndex = cbo_Year.Text;
            }

            // "全部" leaves MonthIndex unset. Any other choice is sent as its display text, such as
            // "三月份", not as a month number.
            if (cbo_Month.Text != "全部")
            {
                model.MonthIndex = cbo_Month.Text;
            }

            // The receiving-unit filter applies only when the box is ticked. The selector's value
            // is converted to an int and mapped to a company name, so the service receives the
            // name, not the ID. This conversion is outside the try block below.
            if (checkBox1.Checked == true)
            {
                model.ReceivingUnit = companyxml.GetCompanyNameFromID(Convert.ToInt32(companySelect1.GetSelectValue));

            }
            // The application time range is always sent, whatever the other filters are.
            model.ApplyBTime = xDTPStartTime.Value;
            model.ApplyEndTime = xDTPEndTime.Value;

            // The confirmation state ("未确认" or "已确认") is carried in the PayPerson field of the
            // search object. "全部" leaves that field unset.
            if (cbo_PayState.Text != "全部")
            {
                model.PayPerson = cbo_PayState.Text;
            }

            List<D_MIS_PayCostSearch> modelList = new List<D_MIS_PayCostSearch>();

            // A new service proxy is created by name on every search. Any failure while creating
            // it or calling it shows the full exception text and returns, leaving the grid as it
            // was.
            try
            {
                Common.OperaContract.EXP.IMIS_PayCost payCost = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMIS_PayCost>("MIS_PayCost_SRV");
                modelList = payCost.SearchPayCostDetails(model);
            }
            catch (Exception ex)
            {
                MessageBox.Show("查询付款信息失败，请您重试！" + ex.ToString(), "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // On a null or empty result, the grid is still bound to that result, so the rows from
            // the previous search are cleared. After the first search, the grid's DataSource is
            // the returned list rather than the designer's BindingSource.
            if (modelList == null || modelList.Count == 0)
            {
                MessageBox.Show("没有查询到数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.xDataGridView1.DataSource = modelList;
                return;
            }
            else
            {
                this.xDataGridView1.DataSource = modelList;
            }
        }

        private void xDataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Index -1 means the header row or the row-header column, so double-clicking a header
            // does nothing.
            if (e.RowIndex != -1 && e.ColumnIndex != -1)
            {
                // Each field is copied in its own try block, so a missing column or null cell
                // value only affects that field. Text fields fall back to "" and amounts fall back
                // to "0". An empty amount also becomes "0".
                frm_PayCostSearchDetails f = new frm_PayCostSearchDetails();
                try
                {
                    f.txt_ID.Text = xDataGridView1.Rows[e.RowIndex].Cells["ID"].Value.ToString();
                }
                catch
                {
                    f.txt_ID.Text = "";
                }

                try
                {
                    f.txt_PayCostID.Text = xDataGridView1.Rows[e.RowIndex].Cells["PayCostID"].Value.ToString();
                }
                catch
                {
                    f.txt_PayCostID.Text = "";
                }

                try
                {
                    f.txt_ReceivingUnit.Text = xDataGridView1.Rows[e.RowIndex].Cells["ReceivingUnit"].Value.ToString();
                }
                catch
                {
                    f.txt_ReceivingUnit.Text = "";
                }

                try
                {
                    f.txt_MonthIndex.Text = xDataGridView1.Rows[e.RowIndex].Cells["MonthIndex"].Value.ToString();
                }
                catch
                {
                    f.txt_MonthIndex.Text = "";
                }

                try
                {
                    // The year comes from the search filter, not from the clicked row.
                    f.txt_YearIndex.Text = cbo_Year.Text;
                }
                catch
                {
                    f.txt_YearIndex.Text = "";
                }

                try
                {
                    f.txt_YfCost.Text = xDataGridView1.Rows[e.RowIndex].Cells["YfCost"].Value.ToString();
                    if (f.txt_YfCost.Text == "")
                    {
                        f.txt_YfCost.Text = "0";
                    }
                }
                catch
                {
                    f.txt_YfCost.Text = "0";
                }

                try
                {
                    f.txt_CutCost.Text = xDataGridView1.Rows[e.RowIndex].Cells["CutCost"].Value.ToString();
                    if (f.txt_CutCost.Text == "")
                    {
                        f.txt_CutCost.Text = "0";
                    }
                }
                catch
                {
                    f.txt_CutCost.Text = "0";
                }

                try
                {
                    f.txt_SjYfCost.Text = xDataGridView1.Rows[e.RowIndex].Cells["SjYfCost"].Value.ToString();
                    if (f.txt_SjYfCost.Text == "")
                    {
                        f.txt_SjYfCost.Text = "0";
                    }
                }
                catch
                {
                    f.txt_SjYfCost.Text = "0";
                }

                try
                {
                    // txt_PaidCost is filled from the MainPaidCost column (付款总额), while
                    // txt_PayCost below is filled from the PaidCost column.
                    f.txt_PaidCost.Text = xDataGridView1.Rows[e.RowIndex].Cells["MainPaidCost"].Value.ToString();
                    if (f.txt_PaidCost.Text == "")
                    {
                        f.txt_PaidCost.Text = "0";
                    }
                }
                catch
                {
                    f.txt_PaidCost.Text = "0";
                }

                try
                {
                    f.txt_BalanceCost.Text = xDataGridView1.Rows[e.RowIndex].Cells["BalanceCost"].Value.ToString();
                    if (f.txt_BalanceCost.Text == "")
                    {
                        f.txt_BalanceCost.Text = "0";
                    }
                }
                catch
                {
                    f.txt_BalanceCost.Text = "0";
                }

                try
                {
                    // The applicant shown is the logged-in user, not the row's ApplyPerson value.
                    f.txt_ApplyPerson.Text = DockContent.userinfo.EmployeeName;
                }
                catch
                {
                    f.txt_ApplyPerson.Text = "";
                }

                try
                {
                    // A blank payer falls back to the logged-in user. A null cell throws inside
                    // the try block instead and leaves the field "".
                    f.txt_PayPerson.Text = xDataGridView1.Rows[e.RowIndex].Cells["PayPerson"].Value.ToString();
                    if (f.txt_PayPerson.Text == "")
                    {
                        f.txt_PayPerson.Text = DockContent.userinfo.EmployeeName;
                    }
                }
                catch
                {
                    f.txt_PayPerson.Text = "";
                }

                try
                {
                    // txt_PayCost is made editable here, while the application amount, pay type
                    // and card number are set read-only.
                    f.txt_PayCost.ReadOnly = false;
                    f.txt_PayCost.Text = xDataGridView1.Rows[e.RowIndex].Cells["PaidCost"].Value.ToString();
                    if (f.txt_PayCost.Text == "")
                    {
                        f.txt_PayCost.Text = "0";
                    }
                }
                catch
                {
                    f.txt_PayCost.Text = "0";
                }

                try
                {
                    f.txt_ApplyTime.Text = xDataGridView1.Rows[e.RowIndex].Cells["ApplyTime"].Value.ToString();
                }
                catch
                {
                    // If the row has no application time, the current time is shown.
                    f.txt_ApplyTime.Text = DateTime.Now.ToString();
                }

                try
                {
                    f.txt_ApplyCost.ReadOnly = true;
                    f.txt_ApplyCost.Text = xDataGridView1.Rows[e.RowIndex].Cells["ApplyCost"].Value.ToString();
                    if (f.txt_ApplyCost.Text == "")
                    {
                        f.txt_ApplyCost.Text = "0";
                    }
                }
                catch
                {
                    f.txt_ApplyCost.Text = "0";
                }

                try
                {
                    f.txt_PayType.Text = xDataGridView1.Rows[e.RowIndex].Cells["PayType"].Value.ToString();
                    f.txt_PayType.ReadOnly = true;
                }
                catch
                {
                    f.txt_PayType.Text = "";
                }

                try
                {
                    f.txt_OilCard.Text = xDataGridView1.Rows[e.RowIndex].Cells["OilCard"].Value.ToString();
                    f.txt_OilCard.ReadOnly = true;
                }
                catch
                {
                    f.txt_OilCard.Text = "";
                }
                // These two settings are applied to the detail form before it is shown; what they
                // change is decided inside that form.
                f.common = 2;
                f.label17.ForeColor = System.Drawing.Color.Red;
                f.ShowDialog();
                // The search reruns with the current filter values once the modal dialog returns,
                // so the grid is reloaded after any edit.
                button_Search1_Click(null, null);
            }
        }
    }
}

/*
 * Lets the user query payment applications and open one for editing. On load the form sets today's
 * time range, default combo choices and the company selector. Each search builds a
 * D_MIS_PayCostSearch filter from the panel controls, sends it to the MIS_PayCost_SRV service and
 * binds the returned list to the grid. Double-clicking an unconfirmed row copies its cells into a
 * frm_PayCostSearchDetails dialog. After that dialog closes, the same search runs again so the
 * grid shows the current data.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;

namespace Client.QP.QuickRecorded
{
    public partial class frm_PayCostSearch : BaseForm
    {
        private System.Windows.Forms.ComboBox cbo_Month;
        private System.Windows.Forms.ComboBox cbo_PayState;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbo_Year;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private Client.Pub.WinFormsUI.Controls.CommonButtons.Button_Search button_Search1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox checkBox1;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect companySelect1;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewComboBoxColumn2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XDataGridView xDataGridView1;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewComboBoxColumn1;
        private System.Windows.Forms.BindingSource dMISPayCostSearchBindingSource;

        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker xDTPStartTime;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker xDTPEndTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private DataGridViewTextBoxColumn ID;
        private DataGridViewTextBoxColumn PayCostID;
        private DataGridViewTextBoxColumn PayType;
        private DataGridViewTextBoxColumn OilCard;
        private DataGridViewTextBoxColumn ApplyPerson;
        private DataGridViewTextBoxColumn ApplyTime;
        private DataGridViewTextBoxColumn ApplyBTime;
        private DataGridViewTextBoxColumn ApplyEndTime;
        private DataGridViewTextBoxColumn ApplyCost;
        private DataGridViewTextBoxColumn PaidCost;
        private DataGridViewTextBoxColumn PayPerson;
        private DataGridViewTextBoxColumn PayTime;
        private DataGridViewTextBoxColumn PayBTime;
        private DataGridViewTextBoxColumn PayEndTime;
        private DataGridViewTextBoxColumn ReceivingUnit;
        private DataGridViewTextBoxColumn YearIndex;
        private DataGridViewTextBoxColumn MonthIndex;
        private DataGridViewTextBoxColumn YfCost;
        private DataGridViewTextBoxColumn CutCost;
        private DataGridViewTextBoxColumn SjYfCost;
        private DataGridViewTextBoxColumn MainPaidCost;
        private DataGridViewTextBoxColumn BalanceCost;






        /// <summary>
        /// Used by the search to turn the company ID chosen in companySelect1 into the company name
        /// sent as ReceivingUnit.
        /// </summary>
        Client.Pub.Tools.CompanyXML companyxml = new Client.Pub.Tools.CompanyXML();

        public frm_PayCostSearch()
        {
            InitializeComponent();
        }

        private void frm_PayCostSearch_Load(object sender, EventArgs e)
        {
            // Formatting today's date with a fixed time and parsing it back gives the day's
            // bounds, for example 00:00:00 to 23:59:59 of the current date.
            xDTPStartTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd 00:00:00"));
            xDTPEndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd 23:59:59"));
            cbo_PayState.SelectedIndex = 0;
            // Index 1 picks the second entry of the year list filled in InitializeComponent, which
            // is "2014"; it does not follow the current year.
            cbo_Year.SelectedIndex = 1;
            cbo_Month.SelectedIndex = 0;

            //权限接入
            companySelect1.SetTopCompany = DockContent.userinfo.CompanyID;
            // Runs after SetTopCompany has been given the logged-in user's CompanyID, so Init
            // already sees that value.
            companySelect1.Init();
        }

        private void button_Search1_Click(object sender, EventArgs e)
        {
            // A filter field is set only when its control narrows the search; picking "全部" (all)
            // or leaving the checkbox clear leaves that field at its default.
            Common.DataContract.Exp.D_MIS_PayCostSearch D_MIS_PayCostSearch = new Common.DataContract.Exp.D_MIS_PayCostSearch();
            // cbo_Year is a DropDownList and Load selects an item, so after load this text is
            // normally a year string.
            if (cbo_Year.Text != "")
            {
                D_MIS_PayCostSearch.YearIndex = cbo_Year.Text;
            }
            // The month goes out as the list's display text, such as "三月份", not as a number.
            if (cbo_Month.Text != "全部")
            {
                D_MIS_PayCostSearch.MonthIndex = cbo_Month.Text;
            }
            if (checkBox1.Checked)
            {
                // The ID-to-name conversion runs before the try block below, so a failure here
                // does not reach the error dialog.
                D_MIS_PayCostSearch.ReceivingUnit = companyxml.GetCompanyNameFromID(Convert.ToInt32(companySelect1.GetSelectValue));
            }
            // The apply-time range is always sent, whatever the other selections are.
            D_MIS_PayCostSearch.ApplyBTime = xDTPStartTime.Value;
            D_MIS_PayCostSearch.ApplyEndTime = xDTPEndTime.Value;
            if (cbo_PayState.Text != "全部")
            {
                // The confirmation-state text (未确认 or 已确认) travels in the filter's PayPerson
                // field.
                D_MIS_PayCostSearch.PayPerson = cbo_PayState.Text;
            }

            List<Common.DataContract.Exp.D_MIS_PayCostSearch> list = new List<Common.DataContract.Exp.D_MIS_PayCostSearch>();
            try
            {
                // A new service proxy is created on every search, looked up by the name
                // "MIS_PayCost_SRV".
                Common.OperaContract.EXP.IMIS_PayCost payCost = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMIS_PayCost>("MIS_PayCost_SRV");
                list = payCost.SearchPayCostDetails(D_MIS_PayCostSearch);
            }
            catch (Exception ex)
            {
                // The whole exception text is appended to the message, and the grid keeps its
                // earlier rows because the method returns here.
                MessageBox.Show("查询付款信息失败，请您重试！" + ex.ToString(), "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // A null or empty result is still bound after the notice, so rows from an earlier
            // search are removed from the grid.
            if (list == null || list.Count == 0)
            {
                MessageBox.Show("没有查询到数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                xDataGridView1.DataSource = list;
            }
            else
            {
                xDataGridView1.DataSource = list;
            }

        }

        /// <summary>
        /// Clicks on a header give a row or column index of -1 and are ignored.
        /// </summary>
        private void xDataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1 && e.ColumnIndex != -1)
            {
                // A non-empty PayPerson cell marks the row as confirmed and blocks editing.
                // Convert.ToString turns a null cell into "", so such rows stay editable.
                if (Convert.ToString(xDataGridView1.Rows[e.RowIndex].Cells["PayPerson"].Value) != "")
                {
                    MessageBox.Show("该申请已经确认，无法进行修改操作！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // Each field is copied in its own try block. Calling ToString on a null cell
                // throws, so one missing value falls back to its default without stopping the rest
                // of the copy.
                frm_PayCostSearchDetails frm = new frm_PayCostSearchDetails();
                try
                {
                    frm.txt_ID.Text = xDataGridView1.Rows[e.RowIndex].Cells["ID"].Value.ToString();
                }
                catch
                {
                    frm.txt_ID.Text = "";
                }
                try
                {
                    frm.txt_ReceivingUnit.Text = xDataGridView1.Rows[e.RowIndex].Cells["ReceivingUnit"].Value.ToString();
                }
                catch
                {
                    frm.txt_ReceivingUnit.Text = "";
                }
                try
                {
                    frm.txt_MonthIndex.Text = xDataGridView1.Rows[e.RowIndex].Cells["MonthIndex"].Value.ToString();
                }
                catch
                {
                    frm.txt_MonthIndex.Text = "";
                }
                try
                {
                    // The year comes from the search combo, not from the row's YearIndex cell.
                    frm.txt_YearIndex.Text = cbo_Year.Text;
                }
                catch
                {
                    frm.txt_YearIndex.Text = "";
                }
                try
                {
                    // Amount fields fall back to "0" both when the cell is null, through the
                    // catch, and when it is empty, through the check below.
                    frm.txt_YfCost.Text = xDataGridView1.Rows[e.RowIndex].Cells["YfCost"].Value.ToString();
                    if (frm.txt_YfCost.Text == "")
                    {
                        frm.txt_YfCost.Text = "0";
                    }
                }
                catch
                {
                    frm.txt_YfCost.Text = "0";
                }
                try
                {
                    frm.txt_CutCost.Text = xDataGridView1.Rows[e.RowIndex].Cells["CutCost"].Value.ToString();
                    if (frm.txt_CutCost.Text == "")
                    {
                        frm.txt_CutCost.Text = "0";
                    }
                }
                catch
                {
                    frm.txt_CutCost.Text = "0";
                }
                try
                {
                    frm.txt_SjYfCost.Text = xDataGridView1.Rows[e.RowIndex].Cells["SjYfCost"].Value.ToString();
                    if (frm.txt_SjYfCost.Text == "")
                    {
                        frm.txt_SjYfCost.Text = "0";
                    }
                }
                catch
                {
                    frm.txt_SjYfCost.Text = "0";
                }
                try
                {
                    // The dialog's txt_PaidCost is filled from the MainPaidCost column, while
                    // txt_PayCost below takes the PaidCost column.
                    frm.txt_PaidCost.Text = xDataGridView1.Rows[e.RowIndex].Cells["MainPaidCost"].Value.ToString();
                    if (frm.txt_PaidCost.Text == "")
                    {
                        frm.txt_PaidCost.Text = "0";
                    }
                }
                catch
                {
                    frm.txt_PaidCost.Text = "0";
                }
                try
                {
                    frm.txt_BalanceCost.Text = xDataGridView1.Rows[e.RowIndex].Cells["BalanceCost"].Value.ToString();
                    if (frm.txt_BalanceCost.Text == "")
                    {
                        frm.txt_BalanceCost.Text = "0";
                    }
                }
                catch
                {
                    frm.txt_BalanceCost.Text = "0";
                }
                try
                {
                    // The applicant shown is the current logged-in employee, not the ApplyPerson
                    // stored in the row.
                    frm.txt_ApplyPerson.Text = DockContent.userinfo.EmployeeName;
                }
                catch
                {
                    frm.txt_ApplyPerson.Text = "";
                }
                try
                {
                    // For an editable row this is empty or null, since the check above has already
                    // turned away rows with a PayPerson value.
                    frm.txt_PayPerson.Text = xDataGridView1.Rows[e.RowIndex].Cells["PayPerson"].Value.ToString();
                }
                catch
                {
                    frm.txt_PayPerson.Text = "";
                }
                try
                {
                    frm.txt_PayCost.Text = xDataGridView1.Rows[e.RowIndex].Cells["PaidCost"].Value.ToString();
                    if (frm.txt_PayCost.Text == "")
                    {
                        frm.txt_PayCost.Text = "0";
                    }
                }
                catch
                {
                    frm.txt_PayCost.Text = "0";
                }
                try
                {
                    frm.txt_ApplyTime.Text = xDataGridView1.Rows[e.RowIndex].Cells["ApplyTime"].Value.ToString();
                }
                catch
                {
                    // A missing apply time is replaced by the current local time in the default
                    // string format.
                    frm.txt_ApplyTime.Text = DateTime.Now.ToString();
                }

                try
                {
                    frm.txt_ApplyCost.Text = xDataGridView1.Rows[e.RowIndex].Cells["ApplyCost"].Value.ToString();
                    if (frm.txt_ApplyCost.Text == "")
                    {
                        frm.txt_ApplyCost.Text = "0";
                    }
                }
                catch
                {
                    frm.txt_ApplyCost.Text = "0";
                }
                try
                {
                    frm.txt_PayType.Text = xDataGridView1.Rows[e.RowIndex].Cells["PayType"].Value.ToString();
                }
                catch
                {
                    frm.txt_PayType.Text = "";
                }
                try
                {
                    frm.txt_OilCard.Text = xDataGridView1.Rows[e.RowIndex].Cells["OilCard"].Value.ToString();
                }
                catch
                {
                    frm.txt_OilCard.Text = "";
                }

                // Blocks until the detail dialog closes.
                frm.ShowDialog();
                // Reruns the search with whatever the filter controls hold now, so the grid
                // refreshes after an edit. The handler reads neither argument, so passing null is
                // harmless.
                button_Search1_Click(null, null);


            }
        }


    }
}

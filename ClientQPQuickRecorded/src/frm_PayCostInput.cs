/*
 * Loads monthly payment records and stored deduction records from the MIS_PayCost service and
 * folds them into one summary row per unit, year and month. The user then edits deductions in the
 * grid and saves the checked rows back. The search handler builds a filter from the year, month,
 * customer and optional unit controls. It turns month numbers into month names and unit IDs into
 * unit names in place on the returned records. It then sums amounts into new summary rows and
 * copies stored deduction values onto them before binding the grid. Double-clicking a row copies
 * its cells into a details dialog, and the search reruns after that dialog closes. Save reads the
 * checked grid rows, works out actual payable and balance again from the cells, splits the rows
 * into inserts and updates by ID, and reruns the search when the service reports success.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.Exp;
using Common.DataType.Pub;

using Client.Pub.Tools;

namespace Client.QP.QuickRecorded
{
    /// <summary>
    /// Form for registering payment applications: one row per settlement unit with its payable,
    /// deduction, actual payable, paid and balance amounts. Search builds the rows; save sends the
    /// checked rows as inserts or updates.
    /// </summary>
    public class frm_PayCostInput : BaseForm
    {
        List<D_MIS_PayCost> DataList = new List<D_MIS_PayCost>();
        /// <summary>
        /// Maps company IDs to names. The search uses it to turn ReceivingUnit IDs into the names
        /// shown and compared.
        /// </summary>
        CompanyXML companyxml = new CompanyXML();
        /// <summary>
        /// InitializeComponent builds the controls and wires the Load, click and double-click
        /// handlers. The combo boxes get their starting selections only later, in the Load handler.
        /// </summary>
        public frm_PayCostInput()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The year list starts on its second entry, and month and pay state start on "全部". The
        /// company list is rooted at the logged-in user's company.
        /// </summary>
        private void frm_PayCostInput_Load(object sender, EventArgs e)
        {
            companySelect1.SetTopCompany = DockContent.userinfo.CompanyID;
            companySelect1.Init();
            // SelectedIndex 1 needs at least two items in cbo_Year, or ArgumentOutOfRangeException
            // is thrown. InitializeComponent adds eight years before this runs.
            cbo_Year.SelectedIndex = 1;
            cbo_Month.SelectedIndex = 0;
            cbo_PayState.SelectedIndex = 0;
            clientControl11.InitComboBox(DockContent.userinfo.CompanyID, false);
        }

        /// <summary>
        /// Builds the filter from the controls, queries, converts month numbers to names, builds
        /// one summary row per unit, then fills in totals and stored deductions before binding to
        /// the grid.
        /// </summary>
        private void button_Search1_Click(object sender, EventArgs e)
        {
            // The filter starts as a new object, and only the fields whose control holds a value
            // are set. Every other field keeps its default when the object is sent to the service.
            D_MIS_PayCost WhereModel = new D_MIS_PayCost();
            // cbo_Year is a DropDownList, so its Text is one of its items once Load has selected
            // one. The empty test only matters when nothing is selected.
            if (cbo_Year.Text != "")
            {
                WhereModel.YearIndex = cbo_Year.Text;
            }
            // "全部" is the first month entry and means no month filter. Any other month is passed
            // on as its display name.
            if (cbo_Month.Text != "全部")
            {
                WhereModel.MonthIndex = cbo_Month.Text;
            }
            // txt_ClientID is hidden and read-only, so the user cannot type into it. Empty text
            // leaves ClientID unset on the filter.
            if (txt_ClientID.Text != "")
            {
                WhereModel.ClientID = txt_ClientID.Text;
            }
            if (checkBox1.Checked)
            {
                // The filter carries both forms of the unit as "ID_name". For example, ID 12 gives
                // "12_" followed by that company's name. GetSelectValue must be numeric, or
                // Convert.ToInt32 throws.
                WhereModel.ReceivingUnit = companySelect1.GetSelectValue + "_" + companyxml.GetCompanyNameFromID(Convert.ToInt32(companySelect1.GetSelectValue));//recieveunit有2种格式，分别为公司和实际公司
            }
            // MonthPay receives the per-record payable amounts and CutCost the stored deduction
            // rows. Both empty lists are replaced by the service results below.
            List<D_MIS_PayCost> MonthPay = new List<D_MIS_PayCost>();
            List<D_MIS_PayCost> CutCost = new List<D_MIS_PayCost>();
            List<D_MIS_PayCost> DataCenterCost = new List<D_MIS_PayCost>();//2013年数据中心数库

            
            try
            {
                // A proxy is created by service name on each search. An exception from creating it
                // or from either search call is caught below. The message then includes the
                // exception text, and the handler returns before the grid's DataSource is touched,
                // so the grid keeps its previous rows.
                Common.OperaContract.EXP.IMIS_PayCost payCost = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMIS_PayCost>("MIS_PayCost_SRV");
                MonthPay = payCost.SearchMonthPay(WhereModel);
                // Both searches receive the same filter object, before WhereModel is reused as a
                // loop variable below.
                CutCost = payCost.SearchPayCost(WhereModel);
            }
            catch (Exception ex)
            {
                MessageBox.Show("查询付款信息失败，请您重试！" + ex.ToString(), "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The empty list is still bound, so rows from an earlier search disappear.
            if (MonthPay == null || MonthPay.Count == 0)
            {
                MessageBox.Show("没有查询到数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                xDataGridView1.DataSource = MonthPay;

                return;
            }

            // tmp collects the unit names that already have a summary row, so each unit gets one
            // row. That row's year and month come from the first record that names the unit.
            string tmp = "";
            // Summary rows start with OperCost, SettlePCost and YfCost at zero. The amounts are
            // added in the totals pass further down.
            List<D_MIS_PayCost> list = new List<D_MIS_PayCost>();
            // Every record's month is converted before the unit filter can skip it, so skipped
            // records still carry month names. Only records that reach a conversion of
            // ReceivingUnit get a unit name. The others keep their ID text.
            foreach (D_MIS_PayCost model in MonthPay)
            {
                // WhereModel is the same object as the MonthPay entry, so every change below also
                // changes MonthPay. The totals pass at 264 depends on this, because it compares
                // converted month names and unit names against MonthPay itself.
                WhereModel = model;
                // Month numbers become the Chinese month names used by cbo_Month and shown in the
                // grid. Values outside "1" to "12", including names already converted, are left as
                // they are.
                switch (WhereModel.MonthIndex)
                {
                    case "1":
                        WhereModel.MonthIndex = "一月份";
                        break;
                    case "2":
                        WhereModel.MonthIndex = "二月份";
                        break;
                    case "3":
                        WhereModel.MonthIndex = "三月份";
                        break;
                    case "4":
                        WhereModel.MonthIndex = "四月份";
                        break;
                    case "5":
                        WhereModel.MonthIndex = "五月份";
                        break;
                    case "6":
                        WhereModel.MonthIndex = "六月份";
                        break;
                    case "7":
                        WhereModel.MonthIndex = "七月份";
                        break;
                    case "8":
                        WhereModel.MonthIndex = "八月份";
                        break;
                    case "9":
                        WhereModel.MonthIndex = "九月份";
                        break;
                    case "10":
                        WhereModel.MonthIndex = "十月份";
                        break;
                    case "11":
                        WhereModel.MonthIndex = "十一月份";
                        break;
                    case "12":
                        WhereModel.MonthIndex = "十二月份";
                        break;
                }
                // With the unit filter on, a record is kept only if the selected company is its
                // settlement unit (matched by ID) or its actual company (matched by name).
                if (checkBox1.Checked)
                {
                    if (WhereModel.ReceivingUnit != companySelect1.GetSelectValue && WhereModel.ActforCompany != companyxml.GetCompanyNameFromID(Convert.ToInt32(companySelect1.GetSelectValue)))//公司去掉已删除公司
                    {
                        continue;
                    }
                    // Here ReceivingUnit still holds the company ID. It is replaced by the company
                    // name, and the later matching uses that name.
                    if (WhereModel.ReceivingUnit == companySelect1.GetSelectValue)
                    {
                        WhereModel.ReceivingUnit = companyxml.GetCompanyNameFromID(Convert.ToInt32(WhereModel.ReceivingUnit));
                        if (!tmp.Contains(WhereModel.ReceivingUnit))
                        {
                            tmp += WhereModel.ReceivingUnit;
                            D_MIS_PayCost model1 = new D_MIS_PayCost();
                            model1.ReceivingUnit = WhereModel.ReceivingUnit;
                            model1.OperCost = 0;
                            model1.SettlePCost = 0;
                            model1.YfCost = 0;
                            model1.YearIndex = WhereModel.YearIndex;//统计应付金额
                            model1.MonthIndex = WhereModel.MonthIndex;
                            list.Add(model1);
                        }
                    }
                    // ActforCompany already holds a name, so no ID lookup is needed.
                    if (WhereModel.ActforCompany == companyxml.GetCompanyNameFromID(Convert.ToInt32(companySelect1.GetSelectValue)))
                    {
                        if (!tmp.Contains(WhereModel.ActforCompany))
                        {
                            tmp += WhereModel.ActforCompany;
                            D_MIS_PayCost model1 = new D_MIS_PayCost();
                            model1.ReceivingUnit = WhereModel.ActforCompany;
                            model1.OperCost = 0;
                            model1.SettlePCost = 0;
                            model1.YfCost = 0;
                            model1.YearIndex = WhereModel.YearIndex;//统计应付金额
                            model1.MonthIndex = WhereModel.MonthIndex;
                            list.Add(model1);
                        }
                    }
                }
                else
                {
                    // Without the filter, ReceivingUnit must be a numeric company ID string.
                    // Otherwise Convert.ToInt32 throws and the search stops.
                    WhereModel.ReceivingUnit = companyxml.GetCompanyNameFromID(Convert.ToInt32(WhereModel.ReceivingUnit));
                    if (!tmp.Contains(WhereModel.ReceivingUnit))
                    {
                        tmp += WhereModel.ReceivingUnit;
                        D_MIS_PayCost model1 = new D_MIS_PayCost();
                        model1.ReceivingUnit = WhereModel.ReceivingUnit;
                        model1.OperCost = 0;
                        model1.SettlePCost = 0;
                        model1.YfCost = 0;
                        model1.YearIndex = WhereModel.YearIndex;//统计应付金额
                        model1.MonthIndex = WhereModel.MonthIndex;
                        list.Add(model1);
                    }
                    // The actual company also gets its own summary row, even when it never appears
                    // as a settlement unit.
                    if (!tmp.Contains(WhereModel.ActforCompany))
                    {
                        tmp += WhereModel.ActforCompany;
                        D_MIS_PayCost model1 = new D_MIS_PayCost();
                        model1.ReceivingUnit = WhereModel.ActforCompany;
                        model1.OperCost = 0;
                        model1.SettlePCost = 0;
                        model1.YfCost = 0;
                        model1.YearIndex = WhereModel.YearIndex;//统计应付金额
                        model1.MonthIndex = WhereModel.MonthIndex;
                        list.Add(model1);
                    }
                }
            }
            // Units that appear in DataCenterCost but never as an ActforCompany in MonthPay get an
            // extra zeroed row. tmp1 keeps these free of duplicates, and "无" never gets a row.
            string tmp1 = "";
            bool isExits = false;
            foreach (D_MIS_PayCost model in DataCenterCost)
            {
                // The conversion runs in place, so the repeat of this switch at 284 finds names
                // already converted and leaves them unchanged.
                switch (model.MonthIndex)
                {
                    case "1":
                        model.MonthIndex = "一月份";
                        break;
                    case "2":
                        model.MonthIndex = "二月份";
                        break;
                    case "3":
                        model.MonthIndex = "三月份";
                        break;
                    case "4":
                        model.MonthIndex = "四月份";
                        break;
                    case "5":
                        model.MonthIndex = "五月份";
                        break;
                    case "6":
                        model.MonthIndex = "六月份";
                        break;
                    case "7":
                        model.MonthIndex = "七月份";
                        break;
                    case "8":
                        model.MonthIndex = "八月份";
                        break;
                    case "9":
                        model.MonthIndex = "九月份";
                        break;
                    case "10":
                        model.MonthIndex = "十月份";
                        break;
                    case "11":
                        model.MonthIndex = "十一月份";
                        break;
                    case "12":
                        model.MonthIndex = "十二月份";
                        break;
                }
                isExits = false;
                foreach (D_MIS_PayCost model1 in MonthPay)
                {

                    if (model.ReceivingUnit == model1.ActforCompany)
                    {
                        isExits = true;
                    }
                }
                if (!isExits && model.ReceivingUnit != "无")
                {
                    if (!tmp1.Contains(model.ReceivingUnit))
                    {
                        tmp1 += model.ReceivingUnit;
                        D_MIS_PayCost model1 = new D_MIS_PayCost();
                        model1.ReceivingUnit = model.ReceivingUnit;
                        model1.OperCost = 0;
                        model1.SettlePCost = 0;
                        model1.YfCost = 0;
                        model1.YearIndex = model.YearIndex;//统计应付金额
                        model1.MonthIndex = model.MonthIndex;
                        list.Add(model1);
                    }
                }
            }
            // SettlePCost adds up the records where the unit is the settlement unit. OperCost adds
            // up the records where it is the actual company, and YfCost gets both. For example, a
            // settlement amount of 100 plus an actual-company amount of 40 in the same year and
            // month give SettlePCost 100, OperCost 40 and YfCost 140.
            foreach (D_MIS_PayCost model1 in list)
            {
                // WhereModel is reused here as a second name for model1. The sums below therefore
                // write straight into the summary rows held in list.
                WhereModel = model1;
                // Each summary row scans all of MonthPay, and one record can add to two rows: once
                // through ReceivingUnit and once through ActforCompany. With the unit filter on,
                // records that were skipped or matched only through ActforCompany still hold ID
                // text in ReceivingUnit. They are compared against the summary rows' names in that
                // form.
                foreach (D_MIS_PayCost model2 in MonthPay)
                {
                    // Year and month must match too, so amounts from other months of the same unit
                    // are never added to this row.
                    if (WhereModel.MonthIndex == model2.MonthIndex && WhereModel.ReceivingUnit == model2.ReceivingUnit && WhereModel.YearIndex == model2.YearIndex)
                    {
                        model1.SettlePCost = model1.SettlePCost + model2.SettlePCost;
                        model1.YfCost = model1.YfCost + model2.SettlePCost;//根据结算单位填充应付金额 ,结算单位字段
                    }
                    if (WhereModel.MonthIndex == model2.MonthIndex && WhereModel.ReceivingUnit == model2.ActforCompany && WhereModel.YearIndex == model2.YearIndex)
                    {
                        model1.OperCost = model1.OperCost + model2.OperCost;
                        model1.YfCost = model1.YfCost + model2.OperCost;//根据实际单位填充应付金额，实际公司字段
                    }
                }

            }
            // The old binding is dropped here. The new list is bound only after every row has its
            // payable total and stored values.
            xDataGridView1.DataSource = null;
            foreach (D_MIS_PayCost model in list)//附上应付金额，记录ID
            {
                WhereModel = model;
                // Every row starts unchecked, so a save after a search acts only on the rows the
                // user ticks.
                WhereModel.Check = false;
                foreach (D_MIS_PayCost model1 in DataCenterCost)
                {
                    switch (model1.MonthIndex)
                    {
                        case "1":
                            model1.MonthIndex = "一月份";
                            break;
                        case "2":
                            model1.MonthIndex = "二月份";
                            break;
                        case "3":
                            model1.MonthIndex = "三月份";
                            break;
                        case "4":
                            model1.MonthIndex = "四月份";
                            break;
                        case "5":
                            model1.MonthIndex = "五月份";
                            break;
                        case "6":
                            model1.MonthIndex = "六月份";
                            break;
                        case "7":
                            model1.MonthIndex = "七月份";
                            break;
                        case "8":
                            model1.MonthIndex = "八月份";
                            break;
                        case "9":
                            model1.MonthIndex = "九月份";
                            break;
                        case "10":
                            model1.MonthIndex = "十月份";
                            break;
                        case "11":
                            model1.MonthIndex = "十一月份";
                            break;
                        case "12":
                            model1.MonthIndex = "十二月份";
                            break;
                    }
                    // DataCenterCost amounts for the same unit, year and month are added to the
                    // payable amount. Both sides are trimmed, so padded strings still match.
                    if (WhereModel.ReceivingUnit.Trim() == model1.ReceivingUnit.Trim() && WhereModel.YearIndex.Trim() == model1.YearIndex.Trim() && WhereModel.MonthIndex.Trim() == model1.MonthIndex.Trim())
                    {
                        WhereModel.YfCost = WhereModel.YfCost + model1.YfCost;
                    }
                }
                // The stored deduction record supplies CutCost, SjYfCost, PaidCost, BalanceCost
                // and the ID used on save. If several records match, the last one wins. Rows with
                // no match keep no stored values from here.
                foreach (D_MIS_PayCost model1 in CutCost)
                {
                    // ReceivingUnit, YearIndex and MonthIndex must be non-null on both sides,
                    // because Trim is called on each of them. A null throws
                    // NullReferenceException, which nothing here catches, and the handler ends
                    // before the grid is bound.
                    if (WhereModel.ReceivingUnit.Trim() == model1.ReceivingUnit.Trim() && WhereModel.YearIndex.Trim() == model1.YearIndex.Trim() && WhereModel.MonthIndex.Trim() == model1.MonthIndex.Trim())
                    {
                        WhereModel.CutCost = model1.CutCost;
                        WhereModel.SjYfCost = model1.SjYfCost;
                        WhereModel.PaidCost = model1.PaidCost;
                        WhereModel.BalanceCost = model1.BalanceCost;
                        // The ID comes only from the stored deduction record. A row without a
                        // match keeps the ID that a new D_MIS_PayCost starts with, and save
                        // decides between insert and update from that cell.
                        WhereModel.ID = model1.ID;
                    }
                }
            }
            // The grid now binds directly to list, in place of the BindingSource set in
            // InitializeComponent. Save and double-click read values back through the grid cells
            // by column name.
            xDataGridView1.DataSource = list;
        }

        /// <summary>
        /// Row index -1 is the column header and column index -1 is the row header. Neither opens
        /// the details form.
        /// </summary>
        private void xDataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1 && e.ColumnIndex != -1)
            {
                frm_PayCostDetails cbfcd = new frm_PayCostDetails();
                // Each field is copied in its own try block. A null cell, whose ToString throws,
                // then falls back to "" or "0" without stopping the other fields.
                try
                {
                    cbfcd.txt_ID.Text = this.xDataGridView1.Rows[e.RowIndex].Cells["ID"].Value.ToString();
                }
                catch { cbfcd.txt_ID.Text = ""; }
                try
                {
                    cbfcd.txt_ReceivingUnit.Text = this.xDataGridView1.Rows[e.RowIndex].Cells["ReceivingUnit"].Value.ToString();
                }
                catch { cbfcd.txt_ReceivingUnit.Text = ""; }
                try
                {
                    cbfcd.txt_MonthIndex.Text = this.xDataGridView1.Rows[e.RowIndex].Cells["MonthIndex"].Value.ToString();
                }
                catch { cbfcd.txt_MonthIndex.Text = ""; }
                try
                {
                    // The year comes from cbo_Year, not from the row. All rows from a search share
                    // the year chosen there.
                    cbfcd.txt_YearIndex.Text = cbo_Year.Text;
                }
                catch { cbfcd.txt_YearIndex.Text = ""; }
                try
                {
                    cbfcd.txt_YfCost.Text = this.xDataGridView1.Rows[e.RowIndex].Cells["YfCost"].Value.ToString();
                    // An empty cell text also becomes "0", so every amount box in the details form
                    // starts with a number.
                    if (cbfcd.txt_YfCost.Text == "")
                    {
                        cbfcd.txt_YfCost.Text = "0";
                    }
                }
                catch { cbfcd.txt_YfCost.Text = "0"; }
                try
                {
                    cbfcd.txt_CutCost.Text = this.xDataGridView1.Rows[e.RowIndex].Cells["CutCost"].Value.ToString();
                    if (cbfcd.txt_CutCost.Text == "")
                    {
                        cbfcd.txt_CutCost.Text = "0";
                    }
                }
                catch { cbfcd.txt_CutCost.Text = "0"; }
                try
                {
                    cbfcd.txt_SjYfCost.Text = this.xDataGridView1.Rows[e.RowIndex].Cells["SjYfCost"].Value.ToString();
                    if (cbfcd.txt_SjYfCost.Text == "")
                    {
                        cbfcd.txt_SjYfCost.Text = "0";
                    }
                }
                catch { cbfcd.txt_SjYfCost.Text = "0"; }
                try
                {
                    cbfcd.txt_PaidCost.Text = this.xDataGridView1.Rows[e.RowIndex].Cells["PaidCost"].Value.ToString();
                    if (cbfcd.txt_PaidCost.Text == "")
                    {
                        cbfcd.txt_PaidCost.Text = "0";
                    }
                }
                catch { cbfcd.txt_PaidCost.Text = "0"; }
                try
                {
                    cbfcd.txt_BalanceCost.Text = this.xDataGridView1.Rows[e.RowIndex].Cells["BalanceCost"].Value.ToString();
                    if (cbfcd.txt_BalanceCost.Text == "")
                    {
                        cbfcd.txt_BalanceCost.Text = "0";
                    }
                }
                catch { cbfcd.txt_BalanceCost.Text = "0"; }
                try
                {
                    // The applicant is the logged-in user's name, not a value taken from the row.
                    cbfcd.txt_ApplyPerson.Text = DockContent.userinfo.EmployeeName;
                }
                catch { cbfcd.txt_ApplyPerson.Text = ""; }
                // ShowDialog returns only after the dialog closes, and its result is not checked.
                // The search therefore reruns whether the user saved or cancelled.
                cbfcd.ShowDialog();
                // The search runs again after the dialog closes, so changes made there show up in
                // the list.
                button_Search1_Click(null, null);
            }

        }

        /// <summary>
        /// Checked rows are sent as an insert when their ID is null or empty, and as an update
        /// otherwise.
        /// </summary>
        private void btn_Update_Click(object sender, EventArgs e)
        {
            // AddList gathers checked rows that have no stored ID and UpdateList gathers those
            // that have one. Both lists go to the service in a single call.
            List<D_MIS_PayCost> AddList = new List<D_MIS_PayCost>();
            List<D_MIS_PayCost> UpdateList = new List<D_MIS_PayCost>();
            D_MIS_PayCost WhereModel;
            bool flag = false;
            foreach (DataGridViewRow row in xDataGridView1.Rows)
            {
                // Convert.ToBoolean returns false for a null cell value, so rows whose Check cell
                // was never set count as unchecked.
                if (Convert.ToBoolean(row.Cells["Check"].Value))
                {
                    flag = true;
                    // A new model is built for each checked row instead of sending the bound
                    // object. Only the fields set below reach the service.
                    WhereModel = new D_MIS_PayCost();


                    // The null-cell branch and the empty-text branch fill the same fields and both
                    // add to AddList. Only the non-empty branch also sets ID.
                    if (row.Cells["ID"].Value != null)
                    {
                        if (row.Cells["ID"].Value.ToString() == "")//根据ID是否为空判断insert、update
                        {
                            // The ReceivingUnit and MonthIndex cells must be non-null, because
                            // ToString is called on them outside any try. The values saved are the
                            // unit name and month name as the grid shows them, not IDs or month
                            // numbers.
                            WhereModel.ReceivingUnit = row.Cells["ReceivingUnit"].Value.ToString();
                            // The year again comes from cbo_Year, not from the row's YearIndex.
                            WhereModel.YearIndex = cbo_Year.Text;
                            WhereModel.MonthIndex = row.Cells["MonthIndex"].Value.ToString();
                            // A cell that cannot be converted counts as 0 and does not stop the
                            // save.
                            try
                            {
                                WhereModel.YfCost = Convert.ToDecimal(row.Cells["YfCost"].Value);
                            }
                            catch
                            {
                                WhereModel.YfCost = 0;
                            }
                            try
                            {
                                // CutCost is the only visible amount column not set ReadOnly in
                                // InitializeComponent. The user's edits therefore come from this
                                // cell.
                                WhereModel.CutCost = Convert.ToDecimal(row.Cells["CutCost"].Value);
                            }
                            catch
                            {
                                WhereModel.CutCost = 0;
                            }
                            // SjYfCost and BalanceCost are worked out again from the cells, not
                            // read from their columns. For example, YfCost 1000, CutCost 150 and
                            // PaidCost 300 give SjYfCost 850 and BalanceCost 550.
                            WhereModel.SjYfCost = WhereModel.YfCost - WhereModel.CutCost;
                            try
                            {
                                WhereModel.PaidCost = Convert.ToDecimal(row.Cells["PaidCost"].Value);
                            }
                            catch
                            {
                                WhereModel.PaidCost = 0;
                            }
                            WhereModel.BalanceCost = WhereModel.SjYfCost - WhereModel.PaidCost;
                            AddList.Add(WhereModel);
                        }
                        else
                        {
                            // A non-empty ID must be numeric, or Convert.ToInt64 throws and
                            // nothing is saved.
                            WhereModel.ID = Convert.ToInt64(row.Cells["ID"].Value);
                            WhereModel.ReceivingUnit = row.Cells["ReceivingUnit"].Value.ToString();
                            WhereModel.YearIndex = cbo_Year.Text;
                            WhereModel.MonthIndex = row.Cells["MonthIndex"].Value.ToString();
                            try
                            {
                                WhereModel.YfCost = Convert.ToDecimal(row.Cells["YfCost"].Value);
                            }
                            catch
                            {
                                WhereModel.YfCost = 0;
                            }
                            try
                            {
                                WhereModel.CutCost = Convert.ToDecimal(row.Cells["CutCost"].Value);
                            }
                            catch
                            {
                                WhereModel.CutCost = 0;
                            }
                            WhereModel.SjYfCost = WhereModel.YfCost - WhereModel.CutCost;
                            try
                            {
                                WhereModel.PaidCost = Convert.ToDecimal(row.Cells["PaidCost"].Value);
                            }
                            catch
                            {
                                WhereModel.PaidCost = 0;
                            }
                            WhereModel.BalanceCost = WhereModel.SjYfCost - WhereModel.PaidCost;
                            UpdateList.Add(WhereModel);
                        }
                    }
                    else
                    {
                        // A null ID cell takes the same insert path as empty ID text, and ID is
                        // left unset.
                        WhereModel.ReceivingUnit = row.Cells["ReceivingUnit"].Value.ToString();
                        WhereModel.YearIndex = cbo_Year.Text;
                        WhereModel.MonthIndex = row.Cells["MonthIndex"].Value.ToString();
                        try
                        {
                            WhereModel.YfCost = Convert.ToDecimal(row.Cells["YfCost"].Value);
                        }
                        catch
                        {
                            WhereModel.YfCost = 0;
                        }
                        try
                        {
                            WhereModel.CutCost = Convert.ToDecimal(row.Cells["CutCost"].Value);
                        }
                        catch
                        {
                            WhereModel.CutCost = 0;
                        }
                        WhereModel.SjYfCost = WhereModel.YfCost - WhereModel.CutCost;
                        try
                        {
                            WhereModel.PaidCost = Convert.ToDecimal(row.Cells["PaidCost"].Value);
                        }
                        catch
                        {
                            WhereModel.PaidCost = 0;
                        }
                        WhereModel.BalanceCost = WhereModel.SjYfCost - WhereModel.PaidCost;
                        AddList.Add(WhereModel);
                    }
                }
            }
            // flag shows whether any row was checked. With none checked, nothing is sent.
            if (!flag)
            {
                MessageBox.Show("没有可操作的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Result codes: 0 means success and reloads the list, 1 means the insert failed, and 2
            // means the update failed. Any other value, including the starting -1, shows no
            // message.
            int result = -1;
            try
            {
                Common.OperaContract.EXP.IMIS_PayCost payCost = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMIS_PayCost>("MIS_PayCost_SRV");
                // Both lists are sent even when one is empty. For example, checking only new rows
                // sends an empty UpdateList.
                result = payCost.SavePayCost(AddList, UpdateList);
            }
            catch (Exception ex)
            {
                MessageBox.Show("数据传输失败，请您重试！" + ex.ToString(), "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (result == 0)
            {
                MessageBox.Show("操作成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // The search runs again on success. It rebuilds the rows from the service and
                // clears every Check cell.
                button_Search1_Click(null, null);

            }
            if (result == 1)
            {
                MessageBox.Show("插入付款主表信息失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            if (result == 2)
            {
                MessageBox.Show("修改付款主表信息失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Only the grid's Check cells change here. Nothing is sent until save walks the checked
        /// rows.
        /// </summary>
        private void 全选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in xDataGridView1.Rows)
            {
                // Checks every row in the grid, including rows the user has scrolled past.
                row.Cells["Check"].Value = true;
            }
        }

        private void 反选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            txt_ClientID.Focus();
            foreach (DataGridViewRow row in xDataGridView1.Rows)
            {
                // Flips each row's Check value. A null value counts as unchecked and becomes
                // checked.
                if (Convert.ToBoolean(row.Cells["Check"].Value))
                {
                    row.Cells["Check"].Value = false;
                }
                else
                {
                    row.Cells["Check"].Value = true;
                }
            }
        }
        #region 自动生成代码
        /// <summary>
        /// The context menu and the binding source are created with this container, so disposing it
        /// releases them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The container is released only on an explicit dispose, and then the base form disposes
        /// its controls.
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
        /// Builds the controls and wires the handlers. The grid has AutoGenerateColumns off and two
        /// column sets bound to the same properties. The first set is named after the properties,
        /// and the handlers read cells by those names. The second set is entirely hidden. Of the
        /// visible columns, only Check and CutCost are editable. The grid first binds to a
        /// BindingSource typed as D_MIS_PayCost, which the search replaces.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_PayCostInput));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btn_Update = new System.Windows.Forms.Button();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xDataGridView1 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.Check = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceivingUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MonthIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YfCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CutCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SjYfCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PaidCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BalanceCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WorkCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YearIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OperCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlePCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClientID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.receivingUnitDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.workCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.yearIndexDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.monthIndexDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.yfCostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cutCostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sjYfCostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.paidCostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.balanceCostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.operCostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.settlePCostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clientIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.全选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.反选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dMISPayCostBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt_ClientID = new System.Windows.Forms.TextBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.companySelect1 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.cbo_Month = new System.Windows.Forms.ComboBox();
            this.cbo_PayState = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbo_Year = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.button_Search1 = new Client.Pub.WinFormsUI.Controls.CommonButtons.Button_Search();
            this.dataGridViewComboBoxColumn2 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridViewComboBoxColumn1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.clientControl11 = new Client.Exp.ShareClass.ClientControl1();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dMISPayCostBindingSource)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Update
            // 
            this.btn_Update.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Update.Location = new System.Drawing.Point(797, 459);
            this.btn_Update.Name = "btn_Update";
            this.btn_Update.Size = new System.Drawing.Size(107, 57);
            this.btn_Update.TabIndex = 413;
            this.btn_Update.Text = "保存";
            this.btn_Update.UseVisualStyleBackColor = true;
            this.btn_Update.Click += new System.EventHandler(this.btn_Update_Click);
            // 
            // xLabel7
            // 
            this.xLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel7.AutoSize = true;
            this.xLabel7.ForeColor = System.Drawing.Color.Red;
            this.xLabel7.Location = new System.Drawing.Point(27, 481);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(455, 12);
            this.xLabel7.TabIndex = 414;
            this.xLabel7.Text = "提示：双击上方列修改信息;列表中扣款金额可编辑，勾选后可批量修改登记扣款金额";
            // 
            // xDataGridView1
            // 
            this.xDataGridView1.AllowUserToAddRows = false;
            this.xDataGridView1.AllowUserToDeleteRows = false;
            this.xDataGridView1.AllowUserToOrderColumns = true;
            this.xDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LemonChiffon;
            this.xDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.xDataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xDataGridView1.AutoGenerateColumns = false;
            this.xDataGridView1.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.xDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.xDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.xDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Check,
            this.ID,
            this.ReceivingUnit,
            this.MonthIndex,
            this.YfCost,
            this.CutCost,
            this.SjYfCost,
            this.PaidCost,
            this.BalanceCost,
            this.WorkCode,
            this.YearIndex,
            this.OperCost,
            this.SettlePCost,
            this.ClientID,
            this.iDDataGridViewTextBoxColumn,
            this.receivingUnitDataGridViewTextBoxColumn,
            this.workCodeDataGridViewTextBoxColumn,
            this.yearIndexDataGridViewTextBoxColumn,
            this.monthIndexDataGridViewTextBoxColumn,
            this.yfCostDataGridViewTextBoxColumn,
            this.cutCostDataGridViewTextBoxColumn,
            this.sjYfCostDataGridViewTextBoxColumn,
            this.paidCostDataGridViewTextBoxColumn,
            this.balanceCostDataGridViewTextBoxColumn,
            this.operCostDataGridViewTextBoxColumn,
            this.settlePCostDataGridViewTextBoxColumn,
            this.clientIDDataGridViewTextBoxColumn});
            this.xDataGridView1.ContextMenuStrip = this.contextMenuStrip1;
            this.xDataGridView1.DataSource = this.dMISPayCostBindingSource;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.xDataGridView1.DefaultCellStyle = dataGridViewCellStyle9;
            this.xDataGridView1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.xDataGridView1.Location = new System.Drawing.Point(2, 91);
            this.xDataGridView1.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.xDataGridView1.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("xDataGridView1.MergeColumnNames")));
            this.xDataGridView1.Name = "xDataGridView1";
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.xDataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.xDataGridView1.RowTemplate.Height = 23;
            this.xDataGridView1.Size = new System.Drawing.Size(911, 357);
            this.xDataGridView1.TabIndex = 409;
            this.xDataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.xDataGridView1_CellDoubleClick);
            // 
            // Check
            // 
            this.Check.DataPropertyName = "Check";
            this.Check.HeaderText = "选择";
            this.Check.Name = "Check";
            this.Check.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Check.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Check.Width = 50;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.Visible = false;
            // 
            // ReceivingUnit
            // 
            this.ReceivingUnit.DataPropertyName = "ReceivingUnit";
            this.ReceivingUnit.HeaderText = "结算单位";
            this.ReceivingUnit.Name = "ReceivingUnit";
            this.ReceivingUnit.ReadOnly = true;
            // 
            // MonthIndex
            // 
            this.MonthIndex.DataPropertyName = "MonthIndex";
            this.MonthIndex.HeaderText = "月份";
            this.MonthIndex.Name = "MonthIndex";
            this.MonthIndex.ReadOnly = true;
            // 
            // YfCost
            // 
            this.YfCost.DataPropertyName = "YfCost";
            this.YfCost.HeaderText = "应付金额";
            this.YfCost.Name = "YfCost";
            this.YfCost.ReadOnly = true;
            // 
            // CutCost
            // 
            this.CutCost.DataPropertyName = "CutCost";
            this.CutCost.HeaderText = "扣款金额";
            this.CutCost.Name = "CutCost";
            // 
            // SjYfCost
            // 
            this.SjYfCost.DataPropertyName = "SjYfCost";
            this.SjYfCost.HeaderText = "实际应付金额";
            this.SjYfCost.Name = "SjYfCost";
            this.SjYfCost.ReadOnly = true;
            // 
            // PaidCost
            // 
            this.PaidCost.DataPropertyName = "PaidCost";
            this.PaidCost.HeaderText = "已付金额";
            this.PaidCost.Name = "PaidCost";
            this.PaidCost.ReadOnly = true;
            // 
            // BalanceCost
            // 
            this.BalanceCost.DataPropertyName = "BalanceCost";
            this.BalanceCost.HeaderText = "本期金额";
            this.BalanceCost.Name = "BalanceCost";
            this.BalanceCost.ReadOnly = true;
            // 
            // WorkCode
            // 
            this.WorkCode.DataPropertyName = "WorkCode";
            this.WorkCode.HeaderText = "WorkCode";
            this.WorkCode.Name = "WorkCode";
            this.WorkCode.Visible = false;
            // 
            // YearIndex
            // 
            this.YearIndex.DataPropertyName = "YearIndex";
            this.YearIndex.HeaderText = "年份";
            this.YearIndex.Name = "YearIndex";
            this.YearIndex.Visible = false;
            // 
            // OperCost
            // 
            this.OperCost.DataPropertyName = "OperCost";
            this.OperCost.HeaderText = "OperCost";
            this.OperCost.Name = "OperCost";
            this.OperCost.Visible = false;
            // 
            // SettlePCost
            // 
            this.SettlePCost.DataPropertyName = "SettlePCost";
            this.SettlePCost.HeaderText = "SettlePCost";
            this.SettlePCost.Name = "SettlePCost";
            this.SettlePCost.Visible = false;
            // 
            // ClientID
            // 
            this.ClientID.DataPropertyName = "ClientID";
            this.ClientID.HeaderText = "ClientID";
            this.ClientID.Name = "ClientID";
            this.ClientID.Visible = false;
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.Visible = false;
            // 
            // receivingUnitDataGridViewTextBoxColumn
            // 
            this.receivingUnitDataGridViewTextBoxColumn.DataPropertyName = "ReceivingUnit";
            this.receivingUnitDataGridViewTextBoxColumn.HeaderText = "ReceivingUnit";
            this.receivingUnitDataGridViewTextBoxColumn.Name = "receivingUnitDataGridViewTextBoxColumn";
            this.receivingUnitDataGridViewTextBoxColumn.Visible = false;
            // 
            // workCodeDataGridViewTextBoxColumn
            // 
            this.workCodeDataGridViewTextBoxColumn.DataPropertyName = "WorkCode";
            this.workCodeDataGridViewTextBoxColumn.HeaderText = "WorkCode";
            this.workCodeDataGridViewTextBoxColumn.Name = "workCodeDataGridViewTextBoxColumn";
            this.workCodeDataGridViewTextBoxColumn.Visible = false;
            // 
            // yearIndexDataGridViewTextBoxColumn
            // 
            this.yearIndexDataGridViewTextBoxColumn.DataPropertyName = "YearIndex";
            this.yearIndexDataGridViewTextBoxColumn.HeaderText = "YearIndex";
            this.yearIndexDataGridViewTextBoxColumn.Name = "yearIndexDataGridViewTextBoxColumn";
            this.yearIndexDataGridViewTextBoxColumn.Visible = false;
            // 
            // monthIndexDataGridViewTextBoxColumn
            // 
            this.monthIndexDataGridViewTextBoxColumn.DataPropertyName = "MonthIndex";
            this.monthIndexDataGridViewTextBoxColumn.HeaderText = "MonthIndex";
            this.monthIndexDataGridViewTextBoxColumn.Name = "monthIndexDataGridViewTextBoxColumn";
            this.monthIndexDataGridViewTextBoxColumn.Visible = false;
            // 
            // yfCostDataGridViewTextBoxColumn
            // 
            this.yfCostDataGridViewTextBoxColumn.DataPropertyName = "YfCost";
            this.yfCostDataGridViewTextBoxColumn.HeaderText = "YfCost";
            this.yfCostDataGridViewTextBoxColumn.Name = "yfCostDataGridViewTextBoxColumn";
            this.yfCostDataGridViewTextBoxColumn.Visible = false;
            // 
            // cutCostDataGridViewTextBoxColumn
            // 
            this.cutCostDataGridViewTextBoxColumn.DataPropertyName = "CutCost";
            this.cutCostDataGridViewTextBoxColumn.HeaderText = "CutCost";
            this.cutCostDataGridViewTextBoxColumn.Name = "cutCostDataGridViewTextBoxColumn";
            this.cutCostDataGridViewTextBoxColumn.Visible = false;
            // 
            // sjYfCostDataGridViewTextBoxColumn
            // 
            this.sjYfCostDataGridViewTextBoxColumn.DataPropertyName = "SjYfCost";
            this.sjYfCostDataGridViewTextBoxColumn.HeaderText = "SjYfCost";
            this.sjYfCostDataGridViewTextBoxColumn.Name = "sjYfCostDataGridViewTextBoxColumn";
            this.sjYfCostDataGridViewTextBoxColumn.Visible = false;
            // 
            // paidCostDataGridViewTextBoxColumn
            // 
            this.paidCostDataGridViewTextBoxColumn.DataPropertyName = "PaidCost";
            this.paidCostDataGridViewTextBoxColumn.HeaderText = "PaidCost";
            this.paidCostDataGridViewTextBoxColumn.Name = "paidCostDataGridViewTextBoxColumn";
            this.paidCostDataGridViewTextBoxColumn.Visible = false;
            // 
            // balanceCostDataGridViewTextBoxColumn
            // 
            this.balanceCostDataGridViewTextBoxColumn.DataPropertyName = "BalanceCost";
            this.balanceCostDataGridViewTextBoxColumn.HeaderText = "BalanceCost";
            this.balanceCostDataGridViewTextBoxColumn.Name = "balanceCostDataGridViewTextBoxColumn";
            this.balanceCostDataGridViewTextBoxColumn.Visible = false;
            // 
            // operCostDataGridViewTextBoxColumn
            // 
            this.operCostDataGridViewTextBoxColumn.DataPropertyName = "OperCost";
            this.operCostDataGridViewTextBoxColumn.HeaderText = "OperCost";
            this.operCostDataGridViewTextBoxColumn.Name = "operCostDataGridViewTextBoxColumn";
            this.operCostDataGridViewTextBoxColumn.Visible = false;
            // 
            // settlePCostDataGridViewTextBoxColumn
            // 
            this.settlePCostDataGridViewTextBoxColumn.DataPropertyName = "SettlePCost";
            this.settlePCostDataGridViewTextBoxColumn.HeaderText = "SettlePCost";
            this.settlePCostDataGridViewTextBoxColumn.Name = "settlePCostDataGridViewTextBoxColumn";
            this.settlePCostDataGridViewTextBoxColumn.Visible = false;
            // 
            // clientIDDataGridViewTextBoxColumn
            // 
            this.clientIDDataGridViewTextBoxColumn.DataPropertyName = "ClientID";
            this.clientIDDataGridViewTextBoxColumn.HeaderText = "ClientID";
            this.clientIDDataGridViewTextBoxColumn.Name = "clientIDDataGridViewTextBoxColumn";
            this.clientIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.全选ToolStripMenuItem,
            this.反选ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(101, 48);
            // 
            // 全选ToolStripMenuItem
            // 
            this.全选ToolStripMenuItem.Name = "全选ToolStripMenuItem";
            this.全选ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.全选ToolStripMenuItem.Text = "全选";
            this.全选ToolStripMenuItem.Click += new System.EventHandler(this.全选ToolStripMenuItem_Click);
            // 
            // 反选ToolStripMenuItem
            // 
            this.反选ToolStripMenuItem.Name = "反选ToolStripMenuItem";
            this.反选ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.反选ToolStripMenuItem.Text = "反选";
            this.反选ToolStripMenuItem.Click += new System.EventHandler(this.反选ToolStripMenuItem_Click);
            // 
            // dMISPayCostBindingSource
            // 
            this.dMISPayCostBindingSource.DataSource = typeof(Common.DataContract.Exp.D_MIS_PayCost);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.clientControl11);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.txt_ClientID);
            this.panel1.Controls.Add(this.checkBox1);
            this.panel1.Controls.Add(this.companySelect1);
            this.panel1.Controls.Add(this.cbo_Month);
            this.panel1.Controls.Add(this.cbo_PayState);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.cbo_Year);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.button_Search1);
            this.panel1.Location = new System.Drawing.Point(2, 5);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(911, 80);
            this.panel1.TabIndex = 411;
            // 
            // txt_ClientID
            // 
            this.txt_ClientID.Location = new System.Drawing.Point(701, 50);
            this.txt_ClientID.Name = "txt_ClientID";
            this.txt_ClientID.ReadOnly = true;
            this.txt_ClientID.Size = new System.Drawing.Size(46, 21);
            this.txt_ClientID.TabIndex = 410;
            this.txt_ClientID.Visible = false;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(9, 14);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(72, 16);
            this.checkBox1.TabIndex = 409;
            this.checkBox1.Text = "结算单位";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // companySelect1
            // 
            this.companySelect1.BackColor = System.Drawing.Color.Transparent;
            this.companySelect1.ChangeCheckBoxState = false;
            this.companySelect1.CheckBoxInitState = false;
            this.companySelect1.Location = new System.Drawing.Point(103, 14);
            this.companySelect1.Name = "companySelect1";
            this.companySelect1.Size = new System.Drawing.Size(262, 21);
            this.companySelect1.TabIndex = 408;
            // 
            // cbo_Month
            // 
            this.cbo_Month.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Month.FormattingEnabled = true;
            this.cbo_Month.Items.AddRange(new object[] {
            "全部",
            "一月份",
            "二月份",
            "三月份",
            "四月份",
            "五月份",
            "六月份",
            "七月份",
            "八月份",
            "九月份",
            "十月份",
            "十一月份",
            "十二月份"});
            this.cbo_Month.Location = new System.Drawing.Point(440, 46);
            this.cbo_Month.Name = "cbo_Month";
            this.cbo_Month.Size = new System.Drawing.Size(96, 20);
            this.cbo_Month.TabIndex = 240;
            // 
            // cbo_PayState
            // 
            this.cbo_PayState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_PayState.FormattingEnabled = true;
            this.cbo_PayState.Items.AddRange(new object[] {
            "全部",
            "未付款",
            "部分付款",
            "已付款"});
            this.cbo_PayState.Location = new System.Drawing.Point(812, 50);
            this.cbo_PayState.Name = "cbo_PayState";
            this.cbo_PayState.Size = new System.Drawing.Size(66, 20);
            this.cbo_PayState.TabIndex = 240;
            this.cbo_PayState.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(813, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 239;
            this.label1.Text = "付款状态：";
            this.label1.Visible = false;
            // 
            // cbo_Year
            // 
            this.cbo_Year.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Year.FormattingEnabled = true;
            this.cbo_Year.Items.AddRange(new object[] {
            "2013",
            "2014",
            "2015",
            "2016",
            "2017",
            "2018",
            "2019",
            "2020"});
            this.cbo_Year.Location = new System.Drawing.Point(440, 14);
            this.cbo_Year.Name = "cbo_Year";
            this.cbo_Year.Size = new System.Drawing.Size(96, 20);
            this.cbo_Year.TabIndex = 240;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(383, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 239;
            this.label2.Text = "月份：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(383, 18);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 239;
            this.label6.Text = "年份：";
            // 
            // button_Search1
            // 
            this.button_Search1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Search1.ImageIndex = 0;
            this.button_Search1.Location = new System.Drawing.Point(553, 9);
            this.button_Search1.MaximumSize = new System.Drawing.Size(107, 57);
            this.button_Search1.MinimumSize = new System.Drawing.Size(107, 57);
            this.button_Search1.Name = "button_Search1";
            this.button_Search1.Size = new System.Drawing.Size(107, 57);
            this.button_Search1.TabIndex = 227;
            this.button_Search1.Text = "查询(&F)";
            this.button_Search1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Search1.UseVisualStyleBackColor = true;
            this.button_Search1.Click += new System.EventHandler(this.button_Search1_Click);
            // 
            // dataGridViewComboBoxColumn2
            // 
            this.dataGridViewComboBoxColumn2.DataPropertyName = "StmtForm";
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.dataGridViewComboBoxColumn2.DefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridViewComboBoxColumn2.HeaderText = "结算方式";
            this.dataGridViewComboBoxColumn2.Name = "dataGridViewComboBoxColumn2";
            this.dataGridViewComboBoxColumn2.ReadOnly = true;
            this.dataGridViewComboBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewComboBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // dataGridViewComboBoxColumn1
            // 
            this.dataGridViewComboBoxColumn1.HeaderText = "运单类型";
            this.dataGridViewComboBoxColumn1.Items.AddRange(new object[] {
            "原单",
            "返单"});
            this.dataGridViewComboBoxColumn1.Name = "dataGridViewComboBoxColumn1";
            // 
            // clientControl11
            // 
            this.clientControl11.BelongUnit = ((long?)(-1));
            this.clientControl11.ClientName = "";
            this.clientControl11.ClientNum = ((long?)(0));
            this.clientControl11.DefaultColumn = "";
            this.clientControl11.FormattingEnabled = true;
            this.clientControl11.Location = new System.Drawing.Point(103, 46);
            this.clientControl11.Name = "clientControl11";
            this.clientControl11.ShortName = "";
            this.clientControl11.Size = new System.Drawing.Size(262, 20);
            this.clientControl11.TabIndex = 414;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(33, 50);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 413;
            this.label3.Text = "客户名称：";
            // 
            // frm_PayCostInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(915, 520);
            this.Controls.Add(this.btn_Update);
            this.Controls.Add(this.xLabel7);
            this.Controls.Add(this.xDataGridView1);
            this.Controls.Add(this.panel1);
            this.Name = "frm_PayCostInput";
            this.Text = "付款申请登记";
            this.Load += new System.EventHandler(this.frm_PayCostInput_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dMISPayCostBindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// Cells are looked up by column Name, such as "CutCost" or "ID". Renaming a column breaks
        /// the save and double-click lookups.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.XDataGridView xDataGridView1;
        private System.Windows.Forms.Panel panel1;
        private Client.Pub.WinFormsUI.Controls.CommonButtons.Button_Search button_Search1;
        /// <summary>
        /// Its Text is sent as the year filter and written as YearIndex on every saved row and on
        /// the details form.
        /// </summary>
        private System.Windows.Forms.ComboBox cbo_Year;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewComboBoxColumn2;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewComboBoxColumn1;
        /// <summary>
        /// Its items use the same month names the search writes into MonthIndex, so a selected
        /// month and a grid row show the same text.
        /// </summary>
        private System.Windows.Forms.ComboBox cbo_Month;
        private System.Windows.Forms.ComboBox cbo_PayState;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// GetSelectValue is used as a company ID string and converted with Convert.ToInt32
        /// whenever checkBox1 is ticked.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect companySelect1;
        /// <summary>
        /// When ticked, the search filters by the company chosen in companySelect1 and builds
        /// summary rows only for that company.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox1;
        public System.Windows.Forms.Label label3;
        /// <summary>
        /// Hidden and read-only. When its text is not empty, that text becomes the ClientID filter.
        /// </summary>
        private System.Windows.Forms.TextBox txt_ClientID;
        private System.Windows.Forms.BindingSource dMISPayCostBindingSource;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 全选ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 反选ToolStripMenuItem;
        /// <summary>
        /// Bound to the Check property. The search clears it on every row, select-all and invert
        /// write it, and save reads it to pick rows.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn Check;
        /// <summary>
        /// Hidden, but its value decides between insert and update on save and is copied into the
        /// details form.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceivingUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn MonthIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn YfCost;
        private System.Windows.Forms.DataGridViewTextBoxColumn CutCost;
        private System.Windows.Forms.DataGridViewTextBoxColumn SjYfCost;
        private System.Windows.Forms.DataGridViewTextBoxColumn PaidCost;
        private System.Windows.Forms.DataGridViewTextBoxColumn BalanceCost;
        private System.Windows.Forms.DataGridViewTextBoxColumn WorkCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn YearIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn OperCost;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlePCost;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClientID;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn receivingUnitDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn workCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn yearIndexDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn monthIndexDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn yfCostDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cutCostDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sjYfCostDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn paidCostDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn balanceCostDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn operCostDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn settlePCostDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn clientIDDataGridViewTextBoxColumn;
        private Client.Exp.ShareClass.ClientControl1 clientControl11;
        private System.Windows.Forms.Button btn_Update;
        #endregion


    }
}

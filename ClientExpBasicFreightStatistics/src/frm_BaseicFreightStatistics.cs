/*
 * Screen that queries customer freight figures for a date range, an optional customer and the
 * selected delivery sites, and shows them on two tabs: a summary grid with per-customer subtotal
 * rows and a read-only detail grid. Search looks at which tab is showing: the summary path fetches
 * rows, replaces waybill-type and site IDs with display names, inserts subtotal rows through
 * freightStatistics, then Statistics adds up those subtotal rows into the two total boxes. The
 * detail path fetches from a second service endpoint and only swaps in names. Load must run before
 * any search because it creates the site cache both paths use for name lookup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Exp.ShareClass;
using DevExpress.XtraGrid.Views.Base;

namespace Client.Exp.BasicFreightStatistics
{
    public partial class frm_BaseicFreightStatistics : BaseForm
    {
        /// <summary>
        /// Set when a summary search starts, so the empty-grid notice is drawn only after a search
        /// and not when the form first opens.
        /// </summary>
        bool _flag;
        /// <summary>
        /// Same role as _flag, for the detail grid.
        /// </summary>
        bool _flaglist;
        /// <summary>
        /// Site cache built in Load; it maps CURRENT_UNIT IDs to site names in both search paths.
        /// </summary>
        CompanyXML companyXml;
        /// <summary>
        /// Summary rows plus inserted subtotal rows; Statistics reads this list after each summary
        /// search.
        /// </summary>
        List<BasicFreightStatisticsObject> list;
        List<BasicFreightStatisticsObject> ListSearch;
        /// <summary>
        /// Shared field reused as the query object and as each new subtotal row built in
        /// freightStatistics.
        /// </summary>
        BasicFreightStatisticsObject basicFreightStatisticsObject;

        public frm_BaseicFreightStatistics()
        {
            InitializeComponent();
        }
        private void SetBaseicDate()
        {
            _flag = true;
            gc_BaseicFreight.DataSource = null;
            var obj = new StateBar();
            obj.Show("");
            var obj1 = new IDReplace();
            basicFreightStatisticsObject = new BasicFreightStatisticsObject();
            // An empty customer box leaves ClientName at its default, so the query is not narrowed
            // by customer.
            if (ucClient.ClientName != "")
            {
                basicFreightStatisticsObject.ClientName = ucClient.ClientName;
            }

            basicFreightStatisticsObject.Time1 = dtp_StartTime.Value;
            basicFreightStatisticsObject.Time2 = dtp_EndTime.Value;
            basicFreightStatisticsObject.CompanyIdStr = companySelect1.GetSelectValue;
            IBasicFreightStatistics newfreightstatisticsmanage;
            try
            {
                newfreightstatisticsmanage = ServiceProxyFactoryLib.SPF.Create<IBasicFreightStatistics>("BasicFreightStatisticsSrv");
                list = newfreightstatisticsmanage.BasicFreightStatistics(basicFreightStatisticsObject);
                // The status bar is closed on both success and failure so it never stays on
                // screen.
                obj.Close();
            }
            catch (Exception ex)
            {
                obj.Close();
                MessageBox.Show(String.Format("查询出错！{0} BasicFreightStatisticsSrv", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // With no rows the grid keeps its null source, and because _flag is set the empty-grid
            // notice is drawn.
            if (list.Count == 0)
                return;
            {
                foreach (var t in list)
                {
                    // WorkCodeType arrives as a numeric ID string and is overwritten with the
                    // waybill-type display name; a non-numeric value makes Convert.ToInt32 throw.
                    t.WorkCodeType = obj1.GetObjectFromID("运单类型", "", Convert.ToInt32(t.WorkCodeType)).ItemName;
                    t.CURRENT_UNITSTR = companyXml.GetCompanyNameFromID(Convert.ToInt32(t.CURRENT_UNIT));
                }
            }
            // Subtotals are inserted after names are replaced, so each subtotal row copies the
            // customer's display values.
            list = freightStatistics(list);
            gc_BaseicFreight.DataSource = list;
        }
        /// <summary>
        /// Inserts a "合计：" subtotal row after the last row of each customer, where the next row's
        /// ClientName differs or the list ends. Each subtotal sums RUN_COST and WorkCodeCount over
        /// every row in the list with that ClientName, so rows are expected to arrive grouped by
        /// customer. Example: A(2, 10), A(3, 5), B(1, 4) becomes A, A, A-total(5, 15), B,
        /// B-total(1, 4). The extra i++ skips the inserted row, and the loop bound is re-read as
        /// the list grows.
        /// </summary>
        private List<BasicFreightStatisticsObject> freightStatistics(List<BasicFreightStatisticsObject> list)
        {
            for (int i = 0; i < list.Count; i++)
            {
                if (i != list.Count - 1)
                {
                    if (list[i].ClientName != list[i + 1].ClientName)
                    {

                        basicFreightStatisticsObject = new BasicFreightStatisticsObject();
                        basicFreightStatisticsObject.ClientName = list[i].ClientName;
                        basicFreightStatisticsObject.CURRENT_UNIT = list[i].CURRENT_UNIT;
                        basicFreightStatisticsObject.CURRENT_UNITSTR = list[i].CURRENT_UNITSTR;
                        basicFreightStatisticsObject.StatisticsDate = list[i].StatisticsDate;
                        // Statistics matches this exact text to find subtotal rows, so the two
                        // strings must stay identical.
                        basicFreightStatisticsObject.WorkCodeType = "合计：";
                        basicFreightStatisticsObject.WorkCodeCount = 0;
                        basicFreightStatisticsObject.RUN_COST = 0;
                        foreach (BasicFreightStatisticsObject t in list)
                        {
                            if (t.ClientName == list[i].ClientName)
                            {
                                basicFreightStatisticsObject.RUN_COST = basicFreightStatisticsObject.RUN_COST + t.RUN_COST;
                                basicFreightStatisticsObject.WorkCodeCount = basicFreightStatisticsObject.WorkCodeCount + t.WorkCodeCount;

                            }
                        }
                        list.Insert(i + 1, basicFreightStatisticsObject);
                        i++;

                    }
                }
                else
                {
                    basicFreightStatisticsObject = new BasicFreightStatisticsObject();
                    basicFreightStatisticsObject.ClientName = list[i].ClientName;
                    basicFreightStatisticsObject.StatisticsDate = list[i].StatisticsDate;
                    basicFreightStatisticsObject.WorkCodeType = "合计：";
                    basicFreightStatisticsObject.WorkCodeCount = 0;
                    basicFreightStatisticsObject.RUN_COST = 0;
                    foreach (BasicFreightStatisticsObject t in list)
                    {
                        if (t.ClientName == list[i].ClientName)
                        {
                            basicFreightStatisticsObject.RUN_COST = basicFreightStatisticsObject.RUN_COST + t.RUN_COST;
                            basicFreightStatisticsObject.WorkCodeCount = basicFreightStatisticsObject.WorkCodeCount + t.WorkCodeCount;

                        }
                    }
                    // On the last row, the insert plus the two increments move i past the end and
                    // the loop ends.
                    list.Insert(i + 1, basicFreightStatisticsObject);
                    i++;
                }
            }
            return list;
        }
        private void frm_BaseicFreightStatistics_Load(object sender, EventArgs e)
        {

            // Fills the customer picker for the logged-in employee.
            ucClient.InitComboBox(userinfo.EmployeeID, false);
            // Formats today with a fixed time and parses it back, so the default range covers the
            // whole current day, 00:00:00 to 23:59:59.
            dtp_StartTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtp_EndTime.Value =
                Convert.ToDateTime(
                    DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            GridStyle.SetGridDefaultStyle(gc_BaseicFreight, gv_BaseicFreight, true);
            gv_BaseicFreight.OptionsBehavior.ReadOnly = true;

            GridStyle.SetGridDefaultStyle(gc_BaseicFreightList, gv_BaseicFreightList, true);
            gv_BaseicFreightList.OptionsBehavior.ReadOnly = true;
            //绑定站点
            companySelect1.SetTopCompany = userinfo.CompanyID;

            companySelect1.Init();
            companyXml = new CompanyXML();//站点缓存
            // The lookup editor shows site Name for each stored ID; the summary grid's
            // CURRENT_UNIT column uses it but is not visible.
            repositoryItemLookUpEdit1.DisplayMember = "Name";
            repositoryItemLookUpEdit1.ValueMember = "ID";
            repositoryItemLookUpEdit1.DataSource = companyXml.GetCompanyBind();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // CanFocus is true only while the summary page is the one showing, so it works as a
            // test for which tab is selected.
            if (tbl_BaseicFreight.CanFocus)
            {
                SetBaseicDate();
                // Must follow SetBaseicDate, since it totals the subtotal rows that step inserts.
                Statistics();
                gv_BaseicFreight.RefreshData();
            }
            else
            {
                BaseiFreightListSearch();
                gv_BaseicFreightList.RefreshData();
            }
        }
        /// <summary>
        /// Adds up only the subtotal rows, so detail rows are not counted twice; a null RUN_COST
        /// counts as 0. Example: subtotals (5, 15) and (1, 4) give 6 and "19.00".
        /// </summary>
        private void Statistics()
        {
            if (list == null)
                return;

            int Count = 0;
            decimal RUNCOST = 0;
            foreach (BasicFreightStatisticsObject t in list)
            {
                if (t.WorkCodeType == "合计：")
                {
                    Count += int.Parse(t.WorkCodeCount.ToString());
                    RUNCOST += decimal.Parse(t.RUN_COST == null ? "0" : t.RUN_COST.ToString());
                }
            }
            txt_SumCount.Text = Count.ToString();
            txt_SumFee.Text = RUNCOST.ToString("f2");

        }
        /// <summary>
        /// Mirrors SetBaseicDate but calls BasicFreightList on a separate endpoint and adds no
        /// subtotal rows or totals.
        /// </summary>
        private void BaseiFreightListSearch()
        {
            _flaglist = true;
            gc_BaseicFreightList.DataSource = null;
            var obj = new StateBar();
            obj.Show("");
            basicFreightStatisticsObject = new BasicFreightStatisticsObject();
            if (ucClient.ClientName != "")
            {
                basicFreightStatisticsObject.ClientName = ucClient.ClientName;
            }
            basicFreightStatisticsObject.Time1 = dtp_StartTime.Value;
            basicFreightStatisticsObject.Time2 = dtp_EndTime.Value;
            basicFreightStatisticsObject.CompanyIdStr = companySelect1.GetSelectValue;
            IBasicFreightStatistics newfreightstatisticsmanage;
            try
            {
                newfreightstatisticsmanage = ServiceProxyFactoryLib.SPF.Create<IBasicFreightStatistics>("BasicFreightStatisticsSrv1");
                ListSearch = newfreightstatisticsmanage.BasicFreightList(basicFreightStatisticsObject);
                obj.Close();
            }
            catch (Exception ex)
            {
                obj.Close();
                MessageBox.Show(String.Format("查询出错！{0} BasicFreightStatisticsSrv1", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (ListSearch.Count == 0)
                return;
            var obj1 = new IDReplace();
            foreach (var t in ListSearch)
            {
                t.WorkCodeType = obj1.GetObjectFromID("运单类型", "", Convert.ToInt32(t.WorkCodeType)).ItemName;
                t.CURRENT_UNITSTR = companyXml.GetCompanyNameFromID(Convert.ToInt32(t.CURRENT_UNIT));
            }
            gc_BaseicFreightList.DataSource = ListSearch;
        }

        /// <summary>
        /// The Export button starts hidden and is shown only when the summary tab is selected,
        /// because export reads only the summary grid.
        /// </summary>
        private void tabControl1_Selected(object sender, TabControlEventArgs e)
        {
            if (tbl_BaseicFreight.CanFocus)
            {
                btn_Export.Visible = true;
            }
            else
            {
                btn_Export.Visible = false;
            }
        }

        private void btn_Export_Click(object sender, EventArgs e)
        {
            // The file name joins the employee name with the current time so repeated exports get
            // different names.
            string dlgFileName = "客户运费收入_" +
                userinfo.EmployeeName +
                "_" + DateTime.Now.ToString("yyyyMMddhhmmss");
            GridExport.GridExportExcel(gv_BaseicFreight, gc_BaseicFreight, dlgFileName, this);
        }

        /// <summary>
        /// Draws the shared no-data notice over an empty summary grid only once a search has set
        /// _flag.
        /// </summary>
        private void gv_BaseicFreight_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            if (_flag)
            {
                var grp = e.Graphics;
                GridStyle.LoadNullSource(sender, e, grp);
            }
        }
        /// <summary>
        /// Same as the summary handler, gated by _flaglist for the detail grid.
        /// </summary>
        private void gv_BaseicFreightList_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            if (_flaglist)
            {
                var grp = e.Graphics;
                GridStyle.LoadNullSource(sender, e, grp);
            }
        }
    }
}

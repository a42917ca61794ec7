/*
 * Shows a read-only grid of fee detail rows for one unit, fetched from a remote service chosen by
 * SearchType: 0 loads receivables through one endpoint, 1 loads arrears through another, and any
 * other value leaves the grid empty. Both loaders show a status bar during the call, then fill in
 * display names for the cost type and the receiving and payable units before binding the list to
 * the grid. Clicking or double-clicking a waybill cell opens its detail dialog, and the export
 * button writes the grid to Excel. UnitId and SearchType must hold their values before Load runs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.ServiceModel;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Client.Exp.ShareClass;
using Common.DataType.Pub;
namespace Client.Exp.UnitInfoSearch
{
    public partial class frm_UnitFeeSearch : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        /// <summary>
        /// Leaves UnitId and SearchType at 0, so unless they are assigned before Load, receivables
        /// are queried for unit 0.
        /// </summary>
        public frm_UnitFeeSearch()
        {
            InitializeComponent();
            // Hooked after InitializeComponent because the grid view only exists once the designer
            // code has run.
            this.gv_UnitFeeSearch.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }
         public frm_UnitFeeSearch(Int64 Unitid, int Searchtype)
        {
            this.UnitId = Unitid;
            this.SearchType = Searchtype;
            InitializeComponent();
            this.gv_UnitFeeSearch.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }
         /// <summary>
         /// SearchType 0 selects receivables and 1 selects arrears; it is read only in Load.
         /// </summary>
         public Int64 UnitId;
         public int SearchType;
         /// <summary>
         /// Name lookup helpers shared by both loaders to turn stored IDs into display text.
         /// </summary>
         CompanyXML company = new CompanyXML();
         IDReplace idReplace = new IDReplace();
        private void frm_UnitFeeSearch_Load(object sender, EventArgs e)
        {
            // Styling is applied before either loader binds data.
            GridStyle.SetGridDefaultStyle(gc_UnitFeeSearch, gv_UnitFeeSearch, true);
            if (this.SearchType == 0)
            {
                this.UnitReceivablesList();
            }
            if (this.SearchType == 1)
            {
                this.UnitArrearsList();
            }
        }

        /// <summary>
        /// On any service exception the status bar is closed, the full exception text is shown, and
        /// the method returns without setting a data source.
        /// </summary>
        private void UnitArrearsList()
        {
            Client.Pub.WinFormsUI.Docking.StateBar sta = new Client.Pub.WinFormsUI.Docking.StateBar();
            sta.Show("");
            List<NetOperatecostObject> detailCost = new List<NetOperatecostObject>();
            IMis_UnitInfoSearch UnitInfoproxy;
            try
            {
                UnitInfoproxy = ServiceProxyFactoryLib.SPF.Create<IMis_UnitInfoSearch>("MisUnitInfoSearchSrv2");
                detailCost = UnitInfoproxy.UnitArrearsList(this.UnitId); 
                sta.Close();
            }
            catch (Exception ex)
            {
                sta.Close();
                MessageBox.Show(string.Format("查询出错！{0} MisUnitInfoSearchSrv2 ", ex.ToString()),
                    "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Names are written onto the returned objects because the grid columns bind to
            // CostTypeName, ReceiveUnitName and PayableUnitName rather than to the IDs. Each ID is
            // turned to text and parsed as int, outside the try, so a value beyond int range
            // throws here.
            foreach (var unit in detailCost)
            {
                if (unit.CostType != null)
                {
                    // Looks the ID up in the list named by the first argument and keeps only its
                    // ItemName.
                    unit.CostTypeName = idReplace.GetObjectFromID("费用所属类别", "", int.Parse(unit.CostType.ToString())).ItemName;
                }
                if (unit.ReceiveUnit != null)
                {
                    unit.ReceiveUnitName = company.GetCompanyNameFromID(int.Parse(unit.ReceiveUnit.ToString()));
                }
                if (unit.PayableUnit != null)
                {
                    unit.PayableUnitName = company.GetCompanyNameFromID(int.Parse(unit.PayableUnit.ToString()));
                }
            }
            this.gc_UnitFeeSearch.DataSource = detailCost;

        }
        /// <summary>
        /// Same steps as UnitArrearsList but against the receivables endpoint and operation; name
        /// filling must be kept in step in both methods.
        /// </summary>
        private void UnitReceivablesList()
        {
            Client.Pub.WinFormsUI.Docking.StateBar sta = new Client.Pub.WinFormsUI.Docking.StateBar();
            sta.Show("");
            List<NetOperatecostObject> detailCost = new List<NetOperatecostObject>();
            IMis_UnitInfoSearch UnitInfoproxy;
            try
            {
                UnitInfoproxy = ServiceProxyFactoryLib.SPF.Create<IMis_UnitInfoSearch>("MisUnitInfoSearchSrv1");
                detailCost = UnitInfoproxy.UnitReceivablesList(this.UnitId); 
                sta.Close();
            }
            catch (Exception ex)
            {
                sta.Close();
                MessageBox.Show(string.Format("查询出错！{0} MisUnitInfoSearchSrv1 ", ex.ToString()),
                    "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            foreach (var unit in detailCost)
            {
                if (unit.CostType != null)
                {
                    unit.CostTypeName = idReplace.GetObjectFromID("费用所属类别", "", int.Parse(unit.CostType.ToString())).ItemName;
                }
                if (unit.ReceiveUnit != null)
                {
                    unit.ReceiveUnitName = company.GetCompanyNameFromID(int.Parse(unit.ReceiveUnit.ToString()));
                }
                if (unit.PayableUnit != null)
                {
                    unit.PayableUnitName = company.GetCompanyNameFromID(int.Parse(unit.PayableUnit.ToString()));
                }
            }
            this.gc_UnitFeeSearch.DataSource = detailCost;

        }

        /// <summary>
        /// Wired to both Click and DoubleClick. Reads WorkCode from the focused row; a null or
        /// empty value opens nothing, otherwise the detail form is shown modally.
        /// </summary>
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            if (this.gv_UnitFeeSearch.GetRowCellValue(this.gv_UnitFeeSearch.FocusedRowHandle, "WorkCode") != null
                && this.gv_UnitFeeSearch.GetRowCellValue(this.gv_UnitFeeSearch.FocusedRowHandle, "WorkCode").ToString() != "")
            {
                frm_WorkCodeDetail frm = new frm_WorkCodeDetail(this.gv_UnitFeeSearch.GetRowCellValue(this.gv_UnitFeeSearch.FocusedRowHandle, "WorkCode").ToString());
                frm.ShowDialog();
            }
        }
        /// <summary>
        /// Copies the focused row's WorkCode to the clipboard; passing true keeps the data there
        /// after the application exits.
        /// </summary>
        private void repositoryItemHyperLinkEdit1_ClickCopy(object sender, EventArgs e)
        {
            if (this.gv_UnitFeeSearch.GetRowCellValue(this.gv_UnitFeeSearch.FocusedRowHandle, "WorkCode") != null
                && this.gv_UnitFeeSearch.GetRowCellValue(this.gv_UnitFeeSearch.FocusedRowHandle, "WorkCode").ToString() != "")
            {

                Clipboard.SetDataObject(this.gv_UnitFeeSearch.GetRowCellValue(this.gv_UnitFeeSearch.FocusedRowHandle, "WorkCode").ToString(), true);

            }
        }

        /// <summary>
        /// The file name ends with a 14-digit timestamp whose hour uses the 12-hour clock.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            //导出Excel
             string filename = "站点费用明细信息_" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddhhmmss");
             GridExport.GridExportExcel(gv_UnitFeeSearch, gc_UnitFeeSearch, filename, this);
        }

        /// <summary>
        /// Runs when the view paints its empty area; drawing is delegated to
        /// GridStyle.LoadNullSource.
        /// </summary>
        private void gv_UnitFeeSearch_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            Graphics g = e.Graphics;
            GridStyle.LoadNullSource(sender, e, g);
        }

    }
}

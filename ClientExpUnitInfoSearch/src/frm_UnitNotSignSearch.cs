/*
 * Fetches the list a remote search service returns for one unit and shows it in a read-only grid,
 * with waybill detail, copy and Excel export. On Load the grid is styled, then GetUnitNotSign
 * reads UnitId, calls the service, swaps each numeric settlement code for its dictionary name and
 * binds the list. UnitId must be set before the form loads, since Load is the only point where it
 * is read. The waybill column's hyperlink editor copies the number on a click and opens a detail
 * dialog on a double-click.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Client.Exp.UnitInfoSearch
{
    public partial class frm_UnitNotSignSearch : BaseForm
    {
        /// <summary>
        /// Dictionary lookup that GetUnitNotSign uses to turn settlement codes into display names.
        /// </summary>
        private IDReplace idReplace = new IDReplace();

        /// <summary>
        /// With the parameterless constructor this stays 0 unless a caller assigns it before Load.
        /// </summary>
        public long UnitId;

        public frm_UnitNotSignSearch()
        {
            InitializeComponent();
            // The grid view only exists after InitializeComponent, so the row-indicator handler
            // must be attached after that call.
            this.gv_UnitNotSignSearch.CustomDrawRowIndicator += Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator;
        }

        public frm_UnitNotSignSearch(long unitId)
        {
            this.UnitId = unitId;
            InitializeComponent();
            this.gv_UnitNotSignSearch.CustomDrawRowIndicator += Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator;
        }

        private void frm_UnitNotSignSearch_Load(object sender, EventArgs e)
        {
            GridStyle.SetGridDefaultStyle(gc_UnitNotSignSearch, gv_UnitNotSignSearch, true);

            GetUnitNotSign();
        }

        private void GetUnitNotSign()
        {
            // The status bar is closed in both the success path and the catch path, so a failed
            // call does not leave it open.
            StateBar StaBar = new StateBar();
            StaBar.Show("");
            List<MisWorkcodeinfoObject> ArrNoUploadByWeb = new List<MisWorkcodeinfoObject>();
            IMis_UnitInfoSearch ASW;
            try
            {
                ASW = ServiceProxyFactoryLib.SPF.Create<IMis_UnitInfoSearch>("MisUnitInfoSearchSrv");
                ArrNoUploadByWeb = ASW.UnitNotSignList(this.UnitId);
                StaBar.Close();
            }
            catch (Exception exp)
            {
                StaBar.Close();
                MessageBox.Show("查询出错！" + exp + " MisUnitInfoSearchSrv ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Returning here skips the binding at the end, so the grid keeps its earlier data
                // source.
                return;
            }

            foreach (var info in ArrNoUploadByWeb)
            {
                // Settlementway arrives as a numeric code and is overwritten in place with its
                // display name from the "结算方式" dictionary. A null, non-numeric or unnamed code
                // is left as it is.
                int settlementId;
                // A named code is looked up twice, once for the null test and once for ItemName;
                // for example "2" parses to 2 and is replaced only if the dictionary has an entry
                // for 2.
                if (int.TryParse(info.Settlementway, out settlementId) && idReplace.GetObjectFromID("结算方式", "", settlementId) != null)
                {
                    info.Settlementway = idReplace.GetObjectFromID("结算方式", "", settlementId).ItemName;
                }
            }

            // Binding after the loop makes the grid show the replaced names, and the Freight and
            // ReplCost footer sums are taken over this list.
            this.gc_UnitNotSignSearch.DataSource = ArrNoUploadByWeb;
        }

        /// <summary>
        /// 运单详情查询
        /// </summary>
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {

            // Runs on a double-click; a null or empty number on the focused row opens no dialog.
            if (this.gv_UnitNotSignSearch.GetRowCellValue(this.gv_UnitNotSignSearch.FocusedRowHandle, "Workcode") != null && this.gv_UnitNotSignSearch.GetRowCellValue(this.gv_UnitNotSignSearch.FocusedRowHandle, "Workcode").ToString() != "")
            {
                Client.Exp.ShareClass.frm_WorkCodeDetail wsd = new Client.Exp.ShareClass.frm_WorkCodeDetail(this.gv_UnitNotSignSearch.GetRowCellValue(this.gv_UnitNotSignSearch.FocusedRowHandle, "Workcode").ToString());
                wsd.ShowDialog();
            }
        }

        /// <summary>
        /// 复制运单号
        /// </summary>
        private void repositoryItemHyperLinkEdit1_ClickCopy(object sender, EventArgs e)
        {

            if (this.gv_UnitNotSignSearch.GetRowCellValue(this.gv_UnitNotSignSearch.FocusedRowHandle, "WorkCode") != null && this.gv_UnitNotSignSearch.GetRowCellValue(this.gv_UnitNotSignSearch.FocusedRowHandle, "WorkCode").ToString() != "")
            {
                // Passing true keeps the text on the clipboard after the application exits.
                Clipboard.SetDataObject(this.gv_UnitNotSignSearch.GetRowCellValue(this.gv_UnitNotSignSearch.FocusedRowHandle, "WorkCode").ToString(), true);
            }
        }

        /// <summary>
        /// 数据导出
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            // "hh" is the 12-hour clock, so 14:05:09 gives 020509 in the file name.
            string strFileName = "未签收明细信息_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddhhmmss");

            Client.Exp.ShareClass.GridExport.GridExportExcel(gv_UnitNotSignSearch, gc_UnitNotSignSearch, strFileName, this);
        }

        private void gv_UnitNotSignSearch_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // The Graphics comes from the grid's paint arguments, not from the form.
            System.Drawing.Graphics gs = e.Graphics;
            // The grid raises this event when it has no rows to paint.
            Client.Exp.ShareClass.GridStyle.LoadNullSource(sender, e, gs);
        }
    }
}

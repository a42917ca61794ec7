/*
 * Shows a read-only grid of the master rows returned for one barcode. On load it restores the
 * column layout saved under a fixed key, styles the grid, calls the remote search service, swaps
 * unit IDs and employee codes for display names, and binds the resulting table. Clicking the
 * grid's column button opens a settings dialog that uses the same layout key.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Common.DataType.Pub;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Client.Exp.ShareClass.CacheTable;

namespace Client.Exp.CarOutSearch {
    public partial class frm_CarOutList: BaseForm {
        #region 声明变量
        private CompanyXML _company;
        private PubEmployeeInfoXml _pubemployee;
        /// <summary>
        /// Stays null when the parameterless constructor is used and is then sent to the search as
        /// is.
        /// </summary>
        private string _barCode;
        #endregion

        public frm_CarOutList() {
            InitializeComponent();
        }

        public frm_CarOutList(string barCode) {
            _barCode = barCode;
            InitializeComponent();
        }

        #region 事件
        private void frm_CarOutList_Load(object sender, EventArgs e) {
            // This key must match the one passed to the settings dialog in the click handler, or
            // saved and edited layouts would not meet.
            GridControlTools.data_search(gvScanOutList, "CarOutSearch_frm_CarOutList", pub_GridControlXML1);
            GridStyle.SetGridDefaultStyle(gcScanOutList, gvScanOutList, true);
            gvScanOutList.OptionsBehavior.ReadOnly = true;
            LoadScanOutList();
        }
        #endregion

        #region 方法
        /// <summary>
        /// 查询配载数据
        /// </summary>
        private void LoadScanOutList() {
            CarOutSearchObject searchObj = new CarOutSearchObject();
            searchObj.BarCode = _barCode;
            ResultPageMisScanoutmaster result = new ResultPageMisScanoutmaster();
            StateBar loadBar = new StateBar();
            // The progress bar is closed on both the success and the failure path, so it never
            // stays open after the call.
            loadBar.Show("");
            try {
                ICarOutSearch _Service = ServiceProxyFactoryLib.SPF.Create<ICarOutSearch>("CarOutSearchSrv");
                result = _Service.SearchCarOutList(searchObj);
                loadBar.Close();
            } catch (Exception ex) {
                loadBar.Close();
                MessageBox.Show("查询出错！" + ex + "\u00A0CarOutSearchSrv", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // On a failed call the grid keeps whatever it was showing before.
                return;
            }
            if (result == null || result.DataSetData.Tables["MisScanoutmaster"].Rows.Count == 0) {
                MessageBox.Show("没有查询到数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Clearing the source removes rows left over from any earlier result.
                gcScanOutList.DataSource = null;
                return;
            }
            else {
                EditSearchData(result);
                
            }
        }

        /// <summary>
        /// 更新输出数据源
        /// </summary>
        /// <param name="result"></param>
        private void EditSearchData(ResultPageMisScanoutmaster result) {
            _company = new CompanyXML();
            _pubemployee = new PubEmployeeInfoXml();
            foreach (DataRow dr in result.DataSetData.Tables["MisScanoutmaster"].Rows) {
                // WRITE_UNIT must hold integer text: "12" becomes the company name looked up for
                // ID 12.
                if (dr["WRITE_UNIT"] != null && dr["WRITE_UNIT"].ToString() != "")
                    dr["WRITE_UNIT"] = _company.GetCompanyNameFromID(Convert.ToInt32(dr["WRITE_UNIT"].ToString()));
                if (dr["WRITE_CODE"] != null && dr["WRITE_CODE"].ToString() != "") {
                    dr["WRITE_CODE"] = _pubemployee.GetEmployeeNameByCode(dr["WRITE_CODE"].ToString());
                }
            }
            // The rows were rewritten in place above, so the bound table shows names rather than
            // codes.
            gcScanOutList.DataSource = result.DataSetData.Tables["MisScanoutmaster"];
        }
        #endregion

        //配置GridView
        private void gvScanOutList_Click(object sender, EventArgs e) {
            // MousePosition is in screen coordinates, and hit testing needs the grid's client
            // coordinates.
            Point p = gcScanOutList.PointToClient(Control.MousePosition);
            GridHitInfo hi = gvScanOutList.CalcHitInfo(p);
            if (hi.HitTest == GridHitTest.ColumnButton) {
                frm_GridControlSetting f = new frm_GridControlSetting(gvScanOutList, "CarOutSearch_frm_CarOutList");
                f.ShowDialog();
            }
        }
    }
}

/*
 * Shows network operating cost records for the current user's company, either as the paying unit
 * (type 0) or the receiving unit (type 1). On Load, the grid layout saved under a fixed key is
 * restored and styled, then one fetch method calls the cost service and turns unit IDs and bill
 * codes into display text. The resulting list is bound to gcArrearsList. The export button writes
 * the visible grid to Excel, and clicking a column header opens the layout settings dialog under
 * the same key.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Client.Exp.ShareClass;

namespace Client.Exp.NetWorkCostSelect
{
    /// <summary>
    /// 站点费用查询
    /// </summary>
    public partial class frm_GetNetWorkCost : BaseForm
    {
        /// <summary>
        /// Only 0 and 1 trigger a query in Load; any other value leaves the grid unbound and empty.
        /// </summary>
        int StatisticsType;//查询类型，0站点应付统计，1站点应收统计
        /// <summary>
        /// Shared by both fetch methods to turn the numeric unit IDs on each record into unit
        /// names.
        /// </summary>
        Client.Pub.Tools.CompanyXML company = new Client.Pub.Tools.CompanyXML();//站点XML
        public frm_GetNetWorkCost(int _StatisticsType)
        {
            InitializeComponent();
            // Attached after InitializeComponent, because gvArrearsList does not exist before that
            // call.
            this.gvArrearsList.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
            StatisticsType = _StatisticsType;
        }
        /// <summary>
        /// 查询单位应付费用统计
        /// </summary>
        private void GetUnitArrearsList()
        {
            List<Common.DataContract.EXP.NetOperatecostObject> listNetOperatecost = new List<Common.DataContract.EXP.NetOperatecostObject>();
            Common.DataContract.EXP.NetOperatecostObject objNetOperatecost = new Common.DataContract.EXP.NetOperatecostObject();
            // Only PayableUnit is set on the filter object, so the query is narrowed to costs the
            // current company pays.
            objNetOperatecost.PayableUnit = userinfo.CompanyID;
            Common.OperaContract.EXP.INetOperatecost _INetOperatecost;
            try
            {
                _INetOperatecost = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.INetOperatecost>("NetOperatecostSrv4");
                // If creating the proxy or calling it throws, the error is shown and the loop
                // below runs over the empty list created above, so the grid is bound to no rows.
                listNetOperatecost = _INetOperatecost.GetUnitArrearsList(objNetOperatecost);
            }
            catch (Exception exc)
            {
                MessageBox.Show(string.Format("查询出错！{0}\u00A0NetOperatecostSrv4", exc), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            foreach (Common.DataContract.EXP.NetOperatecostObject item in listNetOperatecost)
            {
                // The unit value is converted with ToString and int.Parse; a non-numeric value
                // throws here, outside the try block.
                if (item.ReceiveUnit != null)
                    item.ReceiveUnitName = company.GetCompanyNameFromID(int.Parse(item.ReceiveUnit.ToString()));
                if (item.PayableUnit != null)
                    item.PayableUnitName = company.GetCompanyNameFromID(int.Parse(item.PayableUnit.ToString()));
                // Codes other than "0", "1" and "2" are left unchanged; for example "1" is shown
                // as 已生成-未确认打款.
                if (item.IsBill == "0")
                    item.IsBill = "未生成账单";
                else if (item.IsBill == "1")
                    item.IsBill = "已生成-未确认打款";
                else if (item.IsBill == "2")
                    item.IsBill = "已生成-已打款";
            }
            this.gcArrearsList.DataSource = listNetOperatecost;
        }
        /// <summary>
        /// 查询单位应收费用统计
        /// </summary>
        private void GetUnitReceivablesList()
        {
            List<Common.DataContract.EXP.NetOperatecostObject> listNetOperatecost = new List<Common.DataContract.EXP.NetOperatecostObject>();
            Common.DataContract.EXP.NetOperatecostObject objNetOperatecost = new Common.DataContract.EXP.NetOperatecostObject();
            // The receivable query sets ReceiveUnit instead of PayableUnit and uses endpoint
            // NetOperatecostSrv5. It calls the same GetUnitArrearsList operation, and the mapping
            // steps below are identical.
            objNetOperatecost.ReceiveUnit = userinfo.CompanyID;
            Common.OperaContract.EXP.INetOperatecost _INetOperatecost;
            try
            {
                _INetOperatecost = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.INetOperatecost>("NetOperatecostSrv5");
                listNetOperatecost = _INetOperatecost.GetUnitArrearsList(objNetOperatecost);
            }
            catch (Exception exc)
            {
                MessageBox.Show(string.Format("查询出错！{0}\u00A0NetOperatecostSrv5", exc), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            foreach (Common.DataContract.EXP.NetOperatecostObject item in listNetOperatecost)
            {
                if (item.ReceiveUnit != null)
                    item.ReceiveUnitName = company.GetCompanyNameFromID(int.Parse(item.ReceiveUnit.ToString()));
                if (item.PayableUnit != null)
                    item.PayableUnitName = company.GetCompanyNameFromID(int.Parse(item.PayableUnit.ToString()));
                if (item.IsBill == "0")
                    item.IsBill = "未生成账单";
                else if (item.IsBill == "1")
                    item.IsBill = "已生成-未确认打款";
                else if (item.IsBill == "2")
                    item.IsBill = "已生成-已打款";
            }
            this.gcArrearsList.DataSource = listNetOperatecost;
        }
        private void frm_GetNetWorkCost_Load(object sender, EventArgs e)
        {
            // This key must match the one passed to frm_GridControlSetting in the header click
            // handler so both use the same saved layout. Layout and style are applied before any
            // data is bound.
            GridControlTools.data_search(gvArrearsList, "NetWorkCostSelect_frm_GetNetWorkCost", this.pub_GridControlXML1);
            GridStyle.SetGridDefaultStyle(this.gcArrearsList, this.gvArrearsList, true);
            if (StatisticsType == 0)
            {
                GetUnitArrearsList();
            }
            else if (StatisticsType == 1)
            {
                GetUnitReceivablesList();
            }
        }
        /// <summary>
        /// 费用信息导出
        /// </summary>
        private void ExportInfo()
        {
            // The timestamp is 14 digits down to the second, so two exports within the same second
            // produce the same name.
            string strName = "站点应付费用信息_" + userinfo.EmployeeName + "_" + System.DateTime.Now.ToString("yyyyMMddHHmmss");
            GridExport.GridExportExcel(gvArrearsList, gcArrearsList, strName, this);
        }
        private void btnExport_Click(object sender, EventArgs e)
        {
            // An empty grid shows a warning instead of producing an empty export.
            if (gvArrearsList.RowCount > 0)
            {
                ExportInfo();
            }
            else
            {
                MessageBox.Show("没有要导出的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void gvArrearsList_Click(object sender, EventArgs e)
        {
            // Click supplies no coordinates, so the current mouse position is converted to grid
            // coordinates and hit-tested. Only a hit on a column header opens the modal settings
            // dialog; clicks on cells are ignored.
            Point pt = gcArrearsList.PointToClient(Control.MousePosition);
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = gvArrearsList.CalcHitInfo(pt);//获取坐标下单元格。
            if (info.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.ColumnButton)
            { 
                //点击Gridview列头
                frm_GridControlSetting f = new frm_GridControlSetting(this.gvArrearsList,"NetWorkCostSelect_frm_GetNetWorkCost");
                f.ShowDialog();
            }
        }
    }
}

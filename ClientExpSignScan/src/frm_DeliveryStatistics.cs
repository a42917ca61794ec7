/*
 * Lists one deliverer's scan records for the logged-in user's company in a read-only grid, with a
 * ticket count above it. The constructor keeps the deliverer code, shows the name and hooks the
 * grid's row-number drawing. On Load the form styles the grid, queries the MisSignScanSrvSeach
 * service filtered by company and deliverer, binds the "SignScanInfo" table and counts its rows.
 * Any failure is shown in a message box, and the count label keeps its designer text.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Client.Exp.SignScan
{
    /// <summary>
    /// 派件统计：列出一个派件员在本站名下的派件，并给出票数
    /// </summary>
    public partial class frm_DeliveryStatistics : BaseForm
    {
        /// <summary>
        /// Read only on Load, where it becomes the DeliverCode filter of the query.
        /// </summary>
        private readonly int _deliverCode;

        /// <param name="deliverCode">派件员工号</param>
        /// <param name="deliverName">派件员姓名</param>
        public frm_DeliveryStatistics(int deliverCode, string deliverName)
        {
            InitializeComponent();
            _deliverCode = deliverCode;
            lblDeliver.Text = "派件员：" + deliverName;
            // Hooked here so the indicator column is drawn from the first paint after binding on
            // Load.
            gvInfo.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
        }

        private void frm_DeliveryStatistics_Load(object sender, EventArgs e)
        {
            GridStyle.SetGridDefaultStyle(gcInfo, gvInfo);
            try
            {
                IMisSignScan service = SPF.Create<IMisSignScan>("MisSignScanSrvSeach");
                ResultPageMisSignScan result = service.SelectInFoPage(new MisSignScanObject() { DeliverUnit = userinfo.CompanyID, DeliverCode = _deliverCode });
                // If the result has no table by this name, the indexer yields null, so the row
                // count below throws and the catch reports it.
                DataTable dt = result.DataSetData.Tables["SignScanInfo"];
                gcInfo.DataSource = dt;
                // The count is the number of rows returned, e.g. 12 rows give "派件票数：12".
                lblCount.Text = "派件票数：" + dt.Rows.Count;
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("查询失败！\n{0}\n MisSignScanSrvSeach", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}

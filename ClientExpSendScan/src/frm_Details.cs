using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.SqliteHelper;
using Client.Pub.WinFormsUI.Docking;

namespace Client.Exp.SendScan
{
    /// <summary>
    /// 快件统计明细：the waybills waiting to be sent (local table WaitScanData) behind one of the send
    /// scan's counts: 0 all of them, 1 those this site delivers itself, 2 the others.
    /// </summary>
    public partial class frm_Details : BaseForm
    {
        private readonly int _type;

        public frm_Details(int type)
        {
            _type = type;
            InitializeComponent();
            gvDetails.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
        }

        private void frm_Details_Load(object sender, EventArgs e)
        {
            GridStyle.SetGridDefaultStyle(gcDetails, gvDetails, true);
            DbHelperSQLite.connectionString = "Data Source=" + Application.StartupPath + @"\LocalDb\SendScan.db";
            DataTable all = DbHelperSQLite.Query("select * from WaitScanData").Tables[0];
            string company = userinfo.CompanyName;
            DataTable rows = all.Clone();
            foreach (DataRow row in all.Rows.Cast<DataRow>().Where(r => _type == 0
                || (_type == 1) == (r["配送站点"].ToString() == company)))
            {
                rows.ImportRow(row);
            }
            gcDetails.DataSource = rows;
            Text = _type == 0 ? "待发件明细" : _type == 1 ? "本站派送明细" : "待装车明细";
        }
    }
}

/*
 * Queries loading and unloading records and shows them in a grid that can be exported. On load,
 * the form restores the grid layout, sets today's full-day time range, and prepares the unit
 * pickers. A search builds a filter object, calls the record service, and passes the returned
 * table through GetDataToColumns, which swaps unit IDs, type codes and operator codes for readable
 * names. _flag keeps the empty-grid message hidden until a search has run. Clicking a column
 * header opens a layout dialog, using the same layout key that the Load handler reads.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.ServiceProxyFactoryLib;
using Common.OperaContract.EXP;
using Common.DataContract.EXP;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Helpers;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Client.Exp.ShareClass;
using Client.Pub.Tools;
using Client.Exp.ShareClass.CacheTable;

namespace Client.Exp.LoadingandUnloadingSearch
{
    public partial class frm_LoadingandUnloadingSearch : BaseForm
    {
        /// <summary>
        /// False until a search passes the time check; gvSearch_CustomDrawEmptyForeground draws
        /// nothing until then.
        /// </summary>
        private bool _flag;
        public frm_LoadingandUnloadingSearch()
        {
            InitializeComponent();
            gvSearch.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
            _flag = false;
        }

        private void frm_LoadingandUnloadingSearch_Load(object sender, EventArgs e)
        {
            GridControlTools.data_search(gvSearch, "LoadingandUnloadingSearch_frm_LoadingandUnloadingSearch", pub_GridControlXML1);
            GridStyle.SetGridDefaultStyle(gcSearch, gvSearch, true);
            // Formatting the date with a fixed time and parsing it back sets the range to 00:00:00
            // through 23:59:59 of the current day.
            dtpTimeStart.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpTimeEnd.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            comWriteUnit.SetTopCompany = 1;
            comWriteUnit.Init();
            comHandOverUnit.SetTopCompany = 1;
            comHandOverUnit.Init();
            // Index 2 is the "全部" (all) entry, which btnSearch_Click treats as no type filter.
            cbxType.SelectedIndex = 2;
            cbxRows.Clear();
            cbxRows.AddRows("65000");
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // If CheckTime rejects the range, the method returns before _flag is set or the
            // service is called.
            if (!Tools.CheckTime(Convert.ToDateTime(dtpTimeStart.Text), Convert.ToDateTime(dtpTimeEnd.Text), DockContent.userinfo.CompanyID)) return;
            _flag = true;
            MisLoadingandunloadrecordObject o = new MisLoadingandunloadrecordObject();
            // A null selection leaves Writeunit unset, so no filter is applied on that unit; the
            // same holds for Handoverunit below.
            if (comWriteUnit.GetSelectValue != null)
            {
                o.Writeunit = comWriteUnit.GetSelectValue;
            }
            if (comHandOverUnit.GetSelectValue != null)
            {
                o.Handoverunit = comHandOverUnit.GetSelectValue;
            }
            if (cbxType.SelectedIndex != 2)
            {
                // The list index becomes the type code: "装车" at index 0 sends "0", and "卸车" at
                // index 1 sends "1".
                o.Type = cbxType.SelectedIndex.ToString();
            }
            o.dtpTimestart = dtpTimeStart.Value;
            o.dtpTimeend = dtpTimeEnd.Value;
            // The combo box text must parse as an integer, or Convert.ToInt32 throws.
            o.rowcount = Convert.ToInt32(cbxRows.Text);

            ResultPageMisLoadingandunloadrecord ret = new ResultPageMisLoadingandunloadrecord();
            StateBar sb = new StateBar();
            sb.Show("");
            // The status bar is closed on both the success path and the error path, so it never
            // stays open after the call.
            try
            {
                IMisLoadingandunloadrecord misLoadingandunloadrecord = SPF.Create<IMisLoadingandunloadrecord>("MisLoadingandunloadrecordSrv");
                ret = misLoadingandunloadrecord.SelectInFoPage(o);
                sb.Close();
            }
            catch (Exception ex)
            {
                sb.Close();
                MessageBox.Show(string.Format("查询出错！{0}\u00A0MisLoadingandunloadrecordSrv", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // With zero rows the data source is cleared, and because _flag is now true the
            // empty-grid message is drawn.
            if (ret.DataSetData.Tables["MisLoadingandunloadrecord"].Rows.Count > 0)
            {
                gcSearch.DataSource = GetDataToColumns(ret.DataSetData.Tables["MisLoadingandunloadrecord"]);
            }
            else
            {
                gcSearch.DataSource = null;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The export name combines a fixed prefix, the employee's name, and a timestamp to the
            // second.
            string sname = "装车卸车明细_" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            GridExport.GridExportExcel(gvSearch, gcSearch, sname, this);
        }

        /// <summary>
        /// Rewrites the table in place and returns the same instance; empty cells are left as they
        /// are. Unit columns must hold integer IDs, or Convert.ToInt32 throws.
        /// </summary>
        public DataTable GetDataToColumns(DataTable dt)
        {
            CompanyXML companyXML = new CompanyXML();
            PubEmployeeInfoXml peixml = new PubEmployeeInfoXml();
            foreach (DataRow dr in dt.Rows)
            {
                if (dr["HANDOVERUNIT"] != null && dr["HANDOVERUNIT"].ToString() != "")
                {
                    dr["HANDOVERUNIT"] = companyXML.GetCompanyNameFromID(Convert.ToInt32(dr["HANDOVERUNIT"].ToString()));
                }
                if (dr["WRITEUNIT"] != null && dr["WRITEUNIT"].ToString() != "")
                {
                    dr["WRITEUNIT"] = companyXML.GetCompanyNameFromID(Convert.ToInt32(dr["WRITEUNIT"].ToString()));
                }
                if (dr["TYPE"] != null && dr["TYPE"].ToString() != "")
                {
                    // Code "0" becomes "装车" before the "1" check runs. That check then fails, so
                    // the value is not converted twice. Any code other than "0" or "1" stays
                    // unchanged.
                    if (dr["TYPE"].ToString() == "0")
                    {
                        dr["TYPE"] = "装车";
                    }
                    if (dr["TYPE"].ToString() == "1")
                    {
                        dr["TYPE"] = "卸车";
                    }
                }
                if (dr["WRITECODE"] != null && dr["WRITECODE"].ToString() != "")
                {
                    dr["WRITECODE"] = peixml.GetEmployeeNameByCode(dr["WRITECODE"].ToString());
                }
            }
            return dt;
        }

        private void gvSearch_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            if (_flag)
            {
                Graphics g = e.Graphics;
                ShareClass.GridStyle.LoadNullSource(sender, e, g);
            }
        }

        private void gvSearch_Click(object sender, EventArgs e)
        {
            // The mouse position is converted to grid-control coordinates, because CalcHitInfo
            // needs a point in that space.
            Point click = gcSearch.PointToClient(Control.MousePosition);
            GridHitInfo hInfo = gvSearch.CalcHitInfo(click);
            if (hInfo.HitTest == GridHitTest.Column)
            {
                // Uses the same key as data_search in the Load handler, so settings saved here
                // apply the next time the form loads.
                frm_GridControlSetting frm = new frm_GridControlSetting(gvSearch, "LoadingandUnloadingSearch_frm_LoadingandUnloadingSearch");
                frm.ShowDialog();
            }
        }
    }
}

/*
 * Looks up scan trace records in a grid through the MisOperatingTracesSrv service. Two searches
 * feed it: one takes a pasted list of waybill numbers, the other takes a time range, scanning
 * unit, row limit and optional link. Both build a MisOperatingTracesObject and hand it to
 * SearchInfo. SearchInfo calls the service, replaces codes and unit IDs with names, and binds the
 * first table. Load must run first, because it creates the name caches that SearchInfo reads, and
 * _flag stays false until a search has been started.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.Tools;

namespace Client.Exp.WorkCodeScanSearch
{
    public partial class frm_WorkCodeScanSearch : BaseForm
    {
        /// <summary>
        /// Created in Load; SearchInfo uses them to turn WRITEUNIT IDs and WRITECODE codes into
        /// display names.
        /// </summary>
        CompanyXML _companyXml;
        PubEmployeeInfoXml _pubEmployeeInfoXml;
        /// <summary>
        /// Keeps gvInfo_CustomDrawEmptyForeground from painting its empty-grid placeholder on a
        /// form where no search has been run.
        /// </summary>
        bool _flag;

        public frm_WorkCodeScanSearch()
        {
            InitializeComponent();
            gvInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
            GridStyle.SetGridDefaultStyle(this.gcInfo, this.gvInfo);
        }

        private void frm_WorkCodeScanSearch_Load(object sender, EventArgs e)
        {
            _flag = false;
            csRowCount.Clear();
            // GetSearchInfo converts the selected text with Convert.ToInt32, so any entry added
            // here must be numeric.
            csRowCount.AddRows("20000");
            csRowCount.AddRows("65000");
            comWRITEUNIT.SetTopCompany = 1;
            comWRITEUNIT.Init();
            _companyXml = new CompanyXML();
            _pubEmployeeInfoXml = new PubEmployeeInfoXml();
            // Formatting today's date with a fixed time and parsing it back sets the pickers to
            // 00:00:00 and 23:59:59, so the default range is the whole current day.
            dtpStartTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpEndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));

            // The layout key must match the one in gvInfo_Click, or saved column settings will not
            // be found.
            GridControlTools.data_search(this.gvInfo, "WorkCodeScanSearch_frm_WorkCodeScanSearch", pub_GridControlXML1);
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            this.txtWorkCode.Text = "";
        }

        private void btnOneSearch_Click(object sender, EventArgs e)
        {
            _flag = true;
            MisOperatingTracesObject obj = GetWorkCodes();
            if (null == obj)
            {
                return;
            }

            // Waybill searches use this fixed row cap and ignore the row-count combo.
            obj.rowcount = 56000;

            SearchInfo(obj);
        }

        private MisOperatingTracesObject GetSearchInfo()
        {
            var obj = new MisOperatingTracesObject();
           
            // The pickers' displayed Text is parsed, so it must stay in the custom format set in
            // the designer.
            obj.Time1 = Convert.ToDateTime(this.dtpStartTime.Text);
            obj.Time2 = Convert.ToDateTime(this.dtpEndTime.Text);
            obj.WriteunitStr = comWRITEUNIT.GetSelectValue;
            obj.rowcount = Convert.ToInt32(csRowCount.Text);
            // When the box is blank, OPLINK keeps the object's default value.
            if (txtOplink.Text.Trim() != "")
            {
                obj.OPLINK = txtOplink.Text.Trim();
            }
            return obj;
        }

        private MisOperatingTracesObject GetWorkCodes()
        {
            var obj = new MisOperatingTracesObject();
            string str = "";
            string workCodes = txtWorkCode.Text;
            if (txtWorkCode.Text.Trim() != "")
            {
                workCodes = workCodes.Replace("\r", "");
                // Example: the text "A1\r\nB2,C'3" loses its \r and splits into A1, B2 and C'3,
                // which gives 'A1','B2','C''3'; a trailing newline or comma adds an empty ''
                // entry.
                string[] strs = workCodes.Split(new char[] { ',', '\n' });

                foreach (string s in strs)
                {
                    str = str + "'" + s.Trim().Replace("'", "''") + "',";
                }

                // Drops the trailing comma left by the loop.
                if (str.Length > 1)
                {
                    str = str.Substring(0, str.Length - 1);
                }

                obj.Opcode = str;
            }
            else
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            return obj;
        }

        private void SearchInfo(MisOperatingTracesObject obj)
        {
            // The status bar is closed on both the success path and the failure path.
            var statebar = new Client.Pub.WinFormsUI.Docking.StateBar();
            statebar.Show("");
            var service = SPF.Create<IMisOperatingTraces>("MisOperatingTracesSrv");
            ResultPageMisOperatingTraces result = new ResultPageMisOperatingTraces();
            try
            {
                result = service.SelectInFoPage(obj);
                statebar.Close();
            }
            catch (Exception ex)
            {
                statebar.Close();
                MessageBox.Show(string.Format("执行失败，请重试！\n{0}\n MisOperatingTracesSrv", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            //获取姓名
            if (result.DataSetData != null)
            {
                // Every WRITEUNIT cell must hold numeric text; the loop overwrites it with the
                // unit name, so the ID is gone after this point.
                foreach (DataRow dr in result.DataSetData.Tables[0].Rows)
                {
                    dr["WRITENAME"] = _pubEmployeeInfoXml.GetEmployeeNameByCode(dr["WRITECODE"].ToString());
                    dr["WRITEUNIT"] = _companyXml.GetCompanyNameFromID(Convert.ToInt32(dr["WRITEUNIT"].ToString()));
                }
            }

            if (result.DataSetData != null)
            {
                // When no DataSet comes back, the grid keeps its previous data source.
                this.gcInfo.DataSource = result.DataSetData.Tables[0];
            }
            this.gvInfo.RefreshData();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Returns early when Tools.CheckTime rejects the range for the user's company; only
            // after it passes is _flag set.
            if (!Tools.CheckTime(Convert.ToDateTime(this.dtpStartTime.Text), Convert.ToDateTime(this.dtpEndTime.Text), DockContent.userinfo.CompanyID))
            {
                return;
            }
            _flag = true;
            MisOperatingTracesObject obj = GetSearchInfo();

            SearchInfo(obj);
        }

        //空行绘制
        private void gvInfo_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            if (_flag)
            {
                System.Drawing.Graphics g = e.Graphics;
                GridStyle.LoadNullSource(sender, e, g);
            }           
        }

        //导出Excel
        private void xButton1_Click(object sender, EventArgs e)
        {
            // The export file name adds the user's employee name and a timestamp, so repeated
            // exports get different names.
            string _strfileName = "面单发放查询_" + DockContent.userinfo.EmployeeName + "_" + System.DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            GridExport.GridExportExcel(this.gvInfo, this.gcInfo, _strfileName,this);
        }

        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            // A single click opens the detail dialog for the focused row's OPCODE; empty or null
            // values are ignored.
            if (gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "OPCODE") != null && gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "OPCODE").ToString() != "")
            {
                frm_WorkCodeDetail frm = new frm_WorkCodeDetail(gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "OPCODE").ToString());
                frm.ShowDialog();
            }
        }

        private void repositoryItemHyperLinkEdit1_DoubleClick(object sender, EventArgs e)
        {
            if (gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "OPCODE") != null && gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "OPCODE").ToString() != "")
            {
                // The second argument keeps the copied waybill number on the clipboard after the
                // application exits.
                Clipboard.SetDataObject(gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "OPCODE").ToString(), true); 
            }
        }

        private void gvInfo_Click(object sender, EventArgs e)
        {
            Point pt = gcInfo.PointToClient(Control.MousePosition);
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = gvInfo.CalcHitInfo(pt);
            // Only a hit on the column button opens the layout dialog, which saves under the same
            // key that Load reads.
            if (info.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.ColumnButton)
            {
                frm_GridControlSetting frm = new frm_GridControlSetting(gvInfo, "WorkCodeScanSearch_frm_WorkCodeScanSearch");
                frm.ShowDialog();
            }
        }
    }
}

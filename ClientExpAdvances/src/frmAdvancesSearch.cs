/*
 * Searches allocation records from a remote service and shows them in the grid, either by a filter
 * (date range, load number, company, allocation type, row count) or by a pasted list of waybill
 * codes. Both search buttons build a MisOpercostlistObject and hand it to SearchInfo. SearchInfo
 * calls the service, turns IDs into display names using the lookup objects created in Load, and
 * binds the list to the grid. Because those lookups are only created in Load, searching before
 * Load would dereference null. The cancel button opens a separate dialog and then reruns the
 * filter search.
 */
using System;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Common.OperaContract.EXP;
using System.Collections.Generic;
using Client.Pub;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Exp.ShareClass;
using Client.Pub.Tools;
using Common.DataContract.EXP;

namespace Client.Exp.Advances
{
    public partial class frmAdvancesSearch : BaseForm
    {

        public frmAdvancesSearch()
        {
            InitializeComponent();
            // Hooked here rather than in the designer file; gridView1 only exists once
            // InitializeComponent has run.
            gridView1.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
        }
        /// <summary>
        /// These stay null until frmAdvancesSearch_Load runs, and SearchInfo uses all three for
        /// every returned row.
        /// </summary>
        private IDReplace _idr = null;
        private CompanyXML _company = null;
        private ShareClass.CacheTable.PubEmployeeInfoXml _employeeXml = null;

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="e"></param>
        private void frmAdvancesSearch_Load(object sender, EventArgs e)
        {
            _employeeXml = new ShareClass.CacheTable.PubEmployeeInfoXml();
            #region 字段翻译
            _idr = new IDReplace();
            _company = new CompanyXML();
            #endregion
            cbo_Rowcount.Clear();
            cbo_Rowcount.Items.Add("65000");
          // Formats today's date with a fixed time and parses it back, so the default range runs
          // from 00:00:00 to 23:59:59 of the current day.
          dtpWriteTimeStart.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy年MM月dd日" + " 00:00:00"));
            dtpWriteTimeEnd.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy年MM月dd日" + " 23:59:59"));
            comCompany.SetTopCompany = DockContent.userinfo.CompanyID;
            comCompany.Init();
            comCompany.SetCurCompanyID(DockContent.userinfo.CompanyID);
            GridStyle.SetGridDefaultStyle(gridControl1, gridView1);
            // Index 2 is the "全部" entry, which makes btnSearch_Click send an empty OperType by
            // default.
            cboFenDanType.SelectedIndex = 2;
        }
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // If Tools.CheckTime rejects the two dates, nothing is searched and the grid keeps its
            // current rows.
            if (!Tools.CheckTime(Convert.ToDateTime(dtpWriteTimeStart.Text), Convert.ToDateTime(dtpWriteTimeEnd.Text), DockContent.userinfo.CompanyID)) return;
            MisOpercostlistObject infoObj = new MisOpercostlistObject();
            // Any conversion failure below lands in the generic catch. Examples are a non-numeric
            // load number or an empty row-count text with nothing selected. Exceptions raised
            // inside SearchInfo's translation loop also end up there.
            try
            {
                infoObj.Time1 = Convert.ToDateTime(dtpWriteTimeStart.Text);
                infoObj.Time2 = Convert.ToDateTime(dtpWriteTimeEnd.Text);
                if (txtPeizai.Text.Trim() != "")
                {
                    infoObj.SomId = Convert.ToInt32(txtPeizai.Text.Trim());
                }
                infoObj.rowcount = Convert.ToInt32(cbo_Rowcount.Text);
                infoObj.OperunitStr = comCompany.GetSelectValue;
                infoObj.Dstate = "0";
                //重量分摊 0 体积分摊 1 全部
                if (cboFenDanType.Text == "重量分摊")
                {
                    infoObj.OperType = "0";
                }
                else if (cboFenDanType.Text =="体积分摊")
                {
                    infoObj.OperType = "1";
                }

                else
                {
                    // Any text other than the two named types, "全部" included, sends an empty
                    // OperType.
                    infoObj.OperType = "";
                }
                SearchInfo(infoObj);
            }
            catch
            {
                MessageBox.Show("查询条件错误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

        }
        /// <summary>
        /// Takes the service call's exception in its own catch. After closing the status bar it
        /// returns, so a failed call leaves the previous grid contents in place.
        /// </summary>
        private void SearchInfo(MisOpercostlistObject searchObj)
        {
            List<MisOpercostlistObject> arrList = new List<MisOpercostlistObject>();
            StateBar state = new StateBar();
            state.Show("");
            IMisOpercostlist Obj;
            try
            {
                Obj = SPF.Create<IMisOpercostlist>("MisOpercostlistSrv");
                arrList = Obj.SelectInFoList(searchObj);
                state.Close();
            }
            catch (Exception ex)
            {
                state.Close();
                MessageBox.Show("查询出错！" + ex.ToString() + "\u00A0MisOpercostlistSrv", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // Overwrites the *Str and Opername fields with lookup names. OperType "0" or "1" is
            // replaced by its caption, and any other value is left as returned.
            foreach (MisOpercostlistObject info in arrList)
            {
                info.TransporttypeStr = _idr.GetObjectFromID("运输类型", "", Convert.ToInt32(info.Transporttype)).ItemName;
                info.ReceiveUnitStr = _company.GetCompanyNameFromID(Convert.ToInt32(info.ReceiveUnit));
                info.OperunitStr = _company.GetCompanyNameFromID(Convert.ToInt32(info.Operunit));
                info.Opername = _employeeXml.GetEmployeeNameByCode(info.Opermanname.ToString());
                if (info.OperType == "0")
                {
                    info.OperType = "重量分摊";
                }
                else if (info.OperType == "1")
                {
                    info.OperType = "体积分摊";
                }

            }
            // Cleared first so the grid rebinds even when it already holds a list.
            gridControl1.DataSource = null;
            gridControl1.DataSource = arrList;
        }
        private void btnOneSearch_Click(object sender, EventArgs e)
        {
            if (txtWorkCode.Text.Trim() == "")
            {
                MessageBox.Show(string.Format("运单号不能为空！"), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtWorkCode.Focus();
                return;
            }
            // The code list is sent as a single string in WorkCode; no other filter fields are
            // set.
            string WorkCode = GetWorkCodes(txtWorkCode.Text.Trim());
            MisOpercostlistObject infoObj = new MisOpercostlistObject();
            infoObj.WorkCode = WorkCode;
            SearchInfo(infoObj);

        }
        /// <summary>
        /// TextBoxt字段转换
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public string GetWorkCodes(string code)
        {
            // Strips "\r", splits on commas and newlines, trims each piece, doubles single quotes
            // and wraps each piece in quotes. For example, "A1\r\nB'2" becomes 'A1','B''2'. Blank
            // pieces become '' entries.
            string columnName = "";
            if (code != "")
            {
                code = code.Replace("\r", "");
                string[] b = code.Split(new char[] { ',', '\n' });
                foreach (string m in b)
                {
                    columnName = columnName + "'" + m.Trim().Replace("'", "''") + "',";
                }
            }
            // Only the empty result skips this; anything else drops the trailing comma.
            if (columnName.Length > 1)
			{
                columnName = columnName.Substring(0, columnName.Length - 1);
			}
            return columnName;
        }
        private void gridView1_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            System.Drawing.Graphics g = e.Graphics;
            GridStyle.LoadNullSource(sender, e, g);
        }

        private void xButton1_Click(object sender, EventArgs e)
        {
            frmCancelAdvances form = new frmCancelAdvances();
            form.ShowDialog();
            // Reruns the filter search with the current criteria, not the waybill-code search,
            // once the dialog closes.
            btnSearch_Click(null, null);
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // The file name combines the logged-in employee's name with a timestamp down to the
            // second.
            string fileName = "垫付款分摊_"+DockContent.userinfo.EmployeeName+"_"+System.DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            GridExport.GridExportExcel(gridView1, gridControl1, fileName, this);
        }
    }
}

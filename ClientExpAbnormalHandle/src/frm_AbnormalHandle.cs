/*
 * Loads abnormal shipment records from a remote service into a grid, lets the user enter handling
 * details, and sends handled records back in one batch. Two search paths fill the shared `list`
 * field: the filter-panel search builds criteria in collectSearch, and the waybill lookup builds a
 * quoted code list from the text box; both go through AbnormalSearch. Editing a cell marks the
 * matching record in `list` as handled by the current user, and saving sends those records to the
 * service. After a successful save, the filter search reruns if it was the last search used.
 * `_flag` stays false until a search runs, so the empty-grid message appears only after the user
 * has searched.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Client.Pub.WinFormsUI.Docking;
using Client.Exp.ShareClass;

using Common.DataContract.EXP;
using Common.DataType.Base;
using Common.DataType.Pub;

using Common.OperaContract.EXP;
using Client.Pub.WinFormsUI.Docking;
using Client.Exp.ShareClass.CacheTable;

using Client.Pub.Tools;

namespace Client.Exp.AbnormalHandle
{
    public partial class frm_AbnormalHandle : BaseForm
    {
                 /// <summary>
        /// 自动查询
        /// </summary>
        /// 
        bool _flag = false;
        /// <summary>
        /// Records bound to the grid. Each search replaces this list, and the edit and save
        /// handlers read and change these objects, so unsaved edits are lost on the next search.
        /// </summary>
        List<MisAbnormalObject> list;
        /// <summary>
        /// 预约回单
        /// </summary>
        MisAbnormalObject[] ReserveArray;
        /// <summary>
        /// Rebuilt on every save from the handled records in `list`, then copied into ReserveArray
        /// for the service call.
        /// </summary>
        List<MisAbnormalObject> ReserveList;
        /// <summary>
        /// 0：预约回单检索，1：综合检索
        /// </summary>
        int SearchType;


        public frm_AbnormalHandle()
        {
            InitializeComponent();
            // The row-indicator handler is attached after InitializeComponent because the grid
            // view is created there.
            gv_AbnormalHandle.CustomDrawRowIndicator +=
                    new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }

        private void frm_AbnormalHandle_Load(object sender, EventArgs e)
        {
            _flag= false;
            GridStyle.SetGridDefaultStyle(gc_AbnirmalHandle, gv_AbnormalHandle);
            // Formatting now with a fixed time of day and parsing it back sets the range to the
            // whole current day, for example 00:00:00 to 23:59:59 of today.
            dtpStartTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpEndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            xcb_AbnormalStatus.Text = "未处理";

            clientControl11.InitComboBox(-1, false);

            // Index 2 is "全部" in the designer items, so the default search leaves SignState unset
            // and does not filter on sign state.
            cboSignType.SelectedIndex = 2;
        }
        private void InsertAccess(DataTable resultPageSetAbnormal)
        {
            DbHelperOleDb.ExecuteSql("delete * from Abnormal", "AbnormalScan.mdb");
            if (resultPageSetAbnormal != null)
            {
                SetAbnormalObject setAOjbect;
                List<string> SqlString;
                SqlString = new List<string>();
                foreach (DataRow dr in resultPageSetAbnormal.Rows)
                {
                    setAOjbect = new SetAbnormalObject();
                    setAOjbect.SaId = Convert.ToInt64(dr["Sa_Id"]);
                    SqlString.Add(AbnormalHandleDA.InsertAbnormalInfo(setAOjbect));
                }
                DbHelperOleDb.ExecuteListSqlTran(SqlString, "AbnormalScan.mdb");
                resultPageSetAbnormal.Dispose();
            }
        }
        private DataTable GetSET_ABNORMALInfo()
        {
            var proxy = Client.Pub.ServiceProxyFactoryLib.SPF.Create<ISetAbnormal>("SetAbnormalHandleSrv");
            
            ResultPageSetAbnormal res = proxy.SelectInFoPage(new SetAbnormalObject());
            if (res == null)
            {
                return null;
            }
            return res.DataSetData.Tables["SetAbnormal"];
        }
        private DataTable GetCrBasic()
        {
            ICrmBasic crmbbasicCall = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.ICrmBasic>("CrmBasicSrv_ZSY");
            ResultPageCrmBasic rt = crmbbasicCall.SelectInFoPage(new CrmBasicObject() { rowcount = 10 });
            if (rt == null)
            {
                return null;
            }
            return rt.DataSetData.Tables["CrmBasic"];
        }

        private void btn_Select_Click(object sender, EventArgs e)
        {
            CompanyXML com = new CompanyXML();
            PubEmployeeInfoXml pubemployee = new PubEmployeeInfoXml();
            // Setting the flag lets the empty grid draw its no-data message from now on.
            _flag = true;
            StateBar bar = new StateBar();
            // SearchType 1 marks a filter search, so a successful save reruns this handler to
            // reload the grid.
            SearchType = 1;
            bar.Show("载入中......");
            MisAbnormalObject misAbnormalObject = collectSearch();
            list=AbnormalSearch(misAbnormalObject);
            // A null result means the service call threw, and AbnormalSearch has already shown the
            // error.
            if (list == null)
            {
                bar.Close();
                gc_AbnirmalHandle.DataSource = null;
                gv_AbnormalHandle.RefreshData();
                return;
            }
           
            // Fills the display-only name fields shown in the unit, handler and courier columns
            // from local lookups; records with null ids keep empty names.
            foreach (MisAbnormalObject ms in list)
            {
                if (ms.FeedUnit != null)
                {
                    ms.FeedUnitName = com.GetCompanyNameFromID(int.Parse(ms.FeedUnit.ToString()));
                }
                if (ms.FeedName != null)
                {

                    ms.FeedNameStr = pubemployee.GetEmployeeNameByCode(ms.FeedName.ToString());
                }
                if (ms.QupaiyuanId != null)
                {
                    ms.QupaiyuanName = pubemployee.GetEmployeeNameByCode(ms.QupaiyuanId.ToString());
                }
            }


            // An empty result unbinds the grid, so the empty-foreground handler draws its message.
            if (list.Count == 0)
            {
                bar.Close();
                gc_AbnirmalHandle.DataSource = null;
                gv_AbnormalHandle.RefreshData();
            }
            else
            {
                bar.Close();
                gc_AbnirmalHandle.DataSource = list;
                gv_AbnormalHandle.RefreshData();
            }

        }

        //查询所要进行的参数
        private MisAbnormalObject collectSearch()
        {
            MisAbnormalObject misAbnormalObject = new MisAbnormalObject();
            // The range is read from the pickers' text, which uses the custom format set in the
            // designer.
            misAbnormalObject.Start_Time = Convert.ToDateTime(dtpStartTime.Text);

            if (Convert.ToDateTime(dtpEndTime.Text) == (System.DateTime.Now.Date))
            {
                misAbnormalObject.End_Time = DateTime.Parse(dtpEndTime.Text);
            }
            else
            {
                misAbnormalObject.End_Time = Convert.ToDateTime(dtpEndTime.Text);
            }
            // Any status text other than "未处理" maps to "1", which covers "已经处理".
            if (xcb_AbnormalStatus.Text == "未处理")
            {
                misAbnormalObject.IsFeed = "0";
            }
            else
            {
                misAbnormalObject.IsFeed = "1";
            }
            if (cboSignType.Text != "全部")
            {
                // The filter value is the dropdown position, so 0 means "未签收" and 1 means "已签收".
                misAbnormalObject.SignState = cboSignType.SelectedIndex;
            }
            if (!String.IsNullOrEmpty(clientControl11.Text))
            {
                misAbnormalObject.CilienName = clientControl11.Text;
            }
            // Users whose company ID is not 1 only see records written by their own unit, while
            // company 1 sees every unit.
            if (DockContent.userinfo.CompanyID != 1)
            {
                misAbnormalObject.WriteUnit = DockContent.userinfo.CompanyID;
            }
            // An empty content box leaves AbnorContent unset, so it does not narrow the search.
            if (txtAbnorContent.Text != "")
            {
                misAbnormalObject.AbnorContent = txtAbnorContent.Text;
            }
            return misAbnormalObject;
        }

        private List<MisAbnormalObject> AbnormalSearch(MisAbnormalObject misAbnormalObject)
        {
            StateBar bar = new StateBar();
            bar.Show("载入中......");

            list = new List<MisAbnormalObject>();
            try
            {
                // A new service proxy is created for each search.
                var proxy = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMisAbnormal>("MisAbnormalSrv1");

                list = proxy.SelectAbnormalHandleList(misAbnormalObject);

                bar.Close();
            }
            catch (Exception exp)
            {
                bar.Close();
                // The exception text is shown in full, and the null return tells the caller to
                // clear the grid.
                MessageBox.Show(string.Format("查询出错！ {0} MisAbnormalSrv1 ", exp), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            return list;
        }

        //处理结果进行编辑
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Commits the editor value to the row before its cells are read below.
            gv_AbnormalHandle.UpdateCurrentRow();
            foreach (MisAbnormalObject ms in list)
            {
                // Matches on AbId, so each record in `list` with the edited row's id is updated. A
                // change in any editable column (carrier, cost or result) marks the record handled
                // and stamps the current company, employee code and time.
                if (ms.AbId == Convert.ToInt64(gv_AbnormalHandle.GetRowCellValue(e.RowHandle, "AbId")))
                {
                    ms.FeedResult = gv_AbnormalHandle.GetRowCellDisplayText(e.RowHandle, "FeedResult");
                    ms.FeedUnit = DockContent.userinfo.CompanyID;
                    ms.FeedName = DockContent.userinfo.EmployeeCode;
                    // Formatting and parsing back drops fractions of a second from the handling
                    // time.
                    ms.FeedTime = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                    ms.IsFeed = "1";
                }

            }
            // Setting the source to null and then back to `list` makes the grid redraw the changed
            // objects.
            gc_AbnirmalHandle.DataSource = null;
            gc_AbnirmalHandle.DataSource = list;
        }
        

        private void btn_reserve_Click(object sender, EventArgs e)
        {
            StateBar bar = new StateBar();
            bar.Show("保存中......");  
            // With no rows bound there is nothing to save, and no service call is made.
            if (gv_AbnormalHandle.RowCount == 0)
            {
                bar.Close();
                MessageBox.Show("没有可以保存的信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                ReserveList = new List<MisAbnormalObject>();
                foreach (MisAbnormalObject mis in list)
                {
                    // The first result longer than 400 characters stops the whole save before the
                    // service call and names that record's waybill.
                    if (mis.FeedResult != null && mis.FeedResult.Length > 400)
                    {
                        bar.Close();
                        MessageBox.Show(string.Format("单号{0}的处理结果过长，请重新输入！",mis.Workcode),
                    "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // Only records marked handled with a non-empty result go into the batch.
                    // Unchanged records from the search are not sent.
                    if (mis.IsFeed == "1" && mis.FeedResult != "")
                        ReserveList.Add(mis);
                }
                ReserveArray = new MisAbnormalObject[ReserveList.Count];
                for (int i = 0; i < ReserveList.Count; i++)
                {
                    ReserveArray[i] = ReserveList[i];
                }
                int x;
                try
                {
                    var proxy = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMisAbnormal>("MisAbnormalSrv2");

                    x = proxy.UpdateMisAbnormalArray(ReserveArray);
                }
                catch (Exception exp)
                {
                    bar.Close();
                    MessageBox.Show(string.Format("保存出错！ {0} MisAbnormalSrv2 ", exp), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // A return value of 0 counts as success. Any other value is shown as a failure and
                // the grid is left as it is.
                if (x == 0)
                {
                    bar.Close();
                    MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // After a waybill lookup (SearchType 0), the grid keeps the current list
                    // instead of reloading it.
                    if (SearchType == 1)
                    {
                        btn_Select_Click(null, null);
                    }
                }
                else
                {
                    bar.Close();
                    MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

            }
        }
        //复制工单号到剪贴板
        private void repositoryItemHyperLinkEdit1_ClickCopy(object sender, EventArgs e)
        {
            // A single click on the waybill cell copies the focused row's code to the clipboard,
            // and the copy stays available after the form closes.
            if (gv_AbnormalHandle.GetRowCellValue(gv_AbnormalHandle.FocusedRowHandle, "WORKCODE") != null
                && gv_AbnormalHandle.GetRowCellValue(gv_AbnormalHandle.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                Clipboard.SetDataObject(gv_AbnormalHandle.GetRowCellValue(gv_AbnormalHandle.FocusedRowHandle, "WORKCODE").ToString(), true);

            }
        }
        //弹出异常处理的路由消息
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            // A double click opens the detail window for the focused row's waybill as a modal
            // dialog.
            if (gv_AbnormalHandle.GetRowCellValue(gv_AbnormalHandle.FocusedRowHandle, "Workcode") != null
                && gv_AbnormalHandle.GetRowCellValue(gv_AbnormalHandle.FocusedRowHandle, "Workcode").ToString() != "")
            {

                frm_WorkCodeDetail workcode =
                    new frm_WorkCodeDetail(gv_AbnormalHandle.GetRowCellValue(gv_AbnormalHandle.FocusedRowHandle, "Workcode").ToString());
                workcode.ShowDialog();
            }
        }

        private void gv_AbnormalHandle_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // Before the first search, `_flag` is false, so an empty grid shows nothing extra.
            if (_flag)
            {
                Graphics g = e.Graphics;
                GridStyle.LoadNullSource(sender, e, g);
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            txtWorkCode.Text = "";
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (txtWorkCode.Text == "")
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            _flag = true;
            SearchType = 0;
           
            string workCode = "";
            // Carriage returns are removed, then the text is split on commas and newlines, and
            // each code is trimmed, has its single quotes doubled, and is wrapped in quotes. For
            // example, "A1\r\nB'2" becomes 'A1','B''2' once the trailing comma is cut. A trailing
            // newline adds an empty '' entry.
            string[] delMS = txtWorkCode.Text.Replace("\r", "").Split(',', '\n');
            foreach (var barCode in delMS)
            {
                workCode += "'" + barCode.Trim().Replace("'", "''") + "',";
            }
            if (workCode.Length > 1)
            {
                workCode = workCode.Substring(0, workCode.Length - 1);
            }
            MisAbnormalObject misAbnormalObject = new MisAbnormalObject();
            if (DockContent.userinfo.CompanyID != 1)
            {
                misAbnormalObject.WriteUnit = DockContent.userinfo.CompanyID;
            }
            // Dstate is set to "1" for every waybill lookup.
            misAbnormalObject.Dstate = "1";
            // If chkOne is checked and Tools.CheckWorkCodeCount returns false for the trimmed
            // text, the whole text is sent as one quoted code. Otherwise the comma-joined list
            // built above is sent.
            if (chkOne.Checked && !Tools.CheckWorkCodeCount(txtWorkCode.Text.Trim()))
            {
                misAbnormalObject.Workcode = "'" + txtWorkCode.Text.Trim().Replace("'", "''") + "'";
            }
            else
            {
                misAbnormalObject.Workcode = workCode;
            }
            // The lookup result replaces `list`; a null or empty result clears the grid.
            list = AbnormalSearch(misAbnormalObject);
            if (list == null || list.Count == 0)
            {
                gc_AbnirmalHandle.DataSource = null;
                gv_AbnormalHandle.RefreshData();
            }
            else
            {
                gc_AbnirmalHandle.DataSource = list;
                gv_AbnormalHandle.RefreshData();
            }
        }

        private void txtWorkCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter runs the lookup only while chkOne is checked.
                if (chkOne.Checked)
                {
                    btnAdd_Click(null, null);
                }
            }
        }

        private void gv_AbnormalHandle_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Paints the cell text red when the row's SignState is "0", the value that the
            // sign-state filter uses for "未签收".
            if (gv_AbnormalHandle.GetRowCellValue(e.RowHandle, "SignState").ToString() == "0")
            {
                e.Appearance.ForeColor = Color.Red;
            }
        }

        private void gc_AbnirmalHandle_Click(object sender, EventArgs e)
        {

        }

        private void clientControl11_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void xPanel1_Click(object sender, EventArgs e)
        {

        }






    }
}
